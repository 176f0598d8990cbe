/*
 * Wraps a Fotografie database record as a Thumbnail that data binding can observe. The constructor
 * builds the image path from DBPath, operator, roll and file name, and passes a translated event
 * label and the record ID to the base. LoadBitmap decodes the picture at a requested width, going
 * through CacheManager when the inherited cacheId is not -1, and stores a frozen BitmapImage.
 * BitmapChanged drops the cached copy and notifies "Bitmap" so bindings fetch it again. CanAdd and
 * CanRemove raise PropertyChanged on every set, while Printed and SortString are computed from the
 * record.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Input;
using Microsoft.Expression.Drawing;
using System.ComponentModel;
using System.Windows.Media.Imaging;
using System.Windows.Controls;
using DBStuff;

namespace Touch
{
    public class Foto : Thumbnail, INotifyPropertyChanged
    {
        /// <summary>
        /// Static so GetFirstEvent can use it inside the base constructor call; the login screen's
        /// language buttons change its Language for every photo at once.
        /// </summary>
        public static LanguageTranslator Translator = new LanguageTranslator("languages.xml");

        public event PropertyChangedEventHandler PropertyChanged;

        bool canAdd = true;
        bool canRemove = false;
        public Foto(Fotografie f, bool canAdd, bool canRemove, object parent)
            : base(Properties.Settings.Default.DBPath + f.OPERATORE + "\\" + f.RULLINO + "\\" + f.NOME_FILE, GetFirstEvent(f.EVENTO), f.ID)
        {
            this.Dati                 = f;
            this.canAdd              = canAdd;
            this.canRemove           = canRemove;
            this.Parent              = parent;
        }

        private void OnPropertyChanged(object sender, string propertyName)
        {
            if (this.PropertyChanged != null)
            {
                PropertyChanged(sender, new PropertyChangedEventArgs(propertyName));
            }
        }

        /// <summary>
        /// Takes the part after the first '|' when there is one, otherwise the whole value,
        /// lowercases it and looks it up: "x|Wedding" becomes Translator["wedding"]; null gives an
        /// empty label.
        /// </summary>
        static string GetFirstEvent(string evento)
        {
            if (evento != null)
            {
                string[] events = evento.Split(new char[] { '|' });
                if (events != null && events.Length > 1)
                    return Translator[events[1].ToLower()];
                else
                    return Translator[evento.ToLower()];
            }
            else
                return "";
        }

        /// <summary>
        /// Removing the cache entry for this ID and nulling the bitmap before raising "Bitmap" lets
        /// bindings read the property again, so the picture can be reloaded after its file changed.
        /// </summary>
        public void BitmapChanged()
        {
            if (cache.ContainsKey(Dati.ID))
                cache.Remove(Dati.ID);
            
            bitmap = null;
            OnPropertyChanged(this, "Bitmap");
        }

        public Fotografie Dati { get; set; }

        public bool CanAdd
        {
            get { return canAdd; }
            set
            {
                canAdd = value;
                OnPropertyChanged(this, "CanAdd");
            }
        }

        public bool CanRemove
        {
            get { return canRemove; }
            set
            {
                canRemove = value;
                OnPropertyChanged(this, "CanRemove");
            }
        }

        public bool Printed
        {
            // True when the high 16 bits of POSIZIONE are zero and the low 16 bits are not:
            // 0x00000003 counts as printed, while 0x00010003 and 0 do not.
            get { return (Dati.POSIZIONE & 0xffff0000) == 0 && (Dati.POSIZIONE & 0x0000ffff) != 0; }
        }

        public override void LoadBitmap(int decodeSize)
        {
            BitmapImage newBitmap = new BitmapImage();

            try
            {
                newBitmap.BeginInit();
                newBitmap.DecodePixelWidth = decodeSize;
                newBitmap.CreateOptions = BitmapCreateOptions.None;
                // OnLoad reads the whole image during EndInit, so the file is not held open
                // afterwards.
                newBitmap.CacheOption = BitmapCacheOption.OnLoad;
                string file = fileName;
                // With a cache slot, the picture comes from CacheManager's file for this ID when
                // AddToCache succeeds, and from the placeholder icon when it does not.
                if (cacheId != -1)
                {
                    if (CacheManager.AddToCache(Dati))
                        file = CacheManager.FileName(Dati.ID);
                    else
                        file = "c:\\Touch\\Resources\\iconPreview.png";
                }
                newBitmap.UriSource = new Uri(file, UriKind.Absolute);
            }
            catch
            {
                // Any failure while setting up the source, such as a malformed path, falls back to
                // the placeholder icon.
                newBitmap.UriSource = new Uri(@"c:\Touch\Resources\iconPreview.png");
            }
            finally
            {
                newBitmap.EndInit();
                if (newBitmap.StreamSource != null)
                    newBitmap.StreamSource.Close();

                // A frozen bitmap is read-only and can be used from other threads; lastDecodeSize
                // records the width it was decoded at.
                bitmap = (BitmapImage)newBitmap.GetAsFrozen();
                lastDecodeSize = decodeSize;
            }

        }

        public object Parent { get; set; }

        public string SortString
        {
            // Four-digit fields keep roll-then-counter order when compared as text; for example,
            // roll 12 and counter 7 give "00120007" if both are numbers.
            get { return String.Format("{0:0000}{1:0000}", Dati.RULLINO, Dati.CONTATORE); }
        }
    }
}
