/*
 * Defines an Entity Framework entity, mapped to the model type Statistiche in namespace Data, that
 * holds one record of scalar values. These cover an integer key, dates, counters, image, icon and
 * text placement settings, colour adjustments, and file, font and page strings. A static factory
 * builds an instance with the two non-nullable values set, and every other property starts as
 * null. Each setter wraps its field write between ReportPropertyChanging and ReportPropertyChanged
 * so the owning ObjectContext can record the change and the property-change events fire; only the
 * key setter skips this when the value is unchanged. The class also carries attributes for both
 * binary and data-contract serialization.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;


namespace DBStuff
{
    /// <summary>
    /// EdmEntityTypeAttribute binds this CLR class to the model type Data.Statistiche, so the
    /// namespace and name must match the model metadata for the context to map rows onto it.
    /// IsReference=true makes DataContractSerializer write object references, so an instance that
    /// appears twice in one serialized graph is written once and comes back as a single object.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="Data", Name="Statistiche")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class Statistiche : EntityObject
    {
        /// <summary>
        /// Builds a detached instance with the two properties mapped as non-nullable already filled
        /// in, each set through its own setter; everything else keeps its default of null. The new
        /// object belongs to no context, so the caller still has to add or attach it before a save
        /// can write it. Example: CreateStatistiche(5, false) gives ID 5, MIRROR false and DATA
        /// null.
        /// </summary>
        public static Statistiche CreateStatistiche(global::System.Int32 id, global::System.Boolean mIRROR)
        {
            // The context also needs a parameterless constructor to materialize rows, and the
            // class has one implicitly because it declares no constructor.
            Statistiche statistiche = new Statistiche();
            // Goes through the guarded ID setter, so an id of 0 equals the field's default and
            // raises no change notification at all.
            statistiche.ID = id;
            statistiche.MIRROR = mIRROR;
            return statistiche;
        }

        /// <summary>
        /// Backing field for the entity key. EntityKeyProperty=true on the property makes this
        /// value the identity the context uses to tell instances apart, so one context cannot track
        /// two instances with the same value.
        /// </summary>
        private Int32 _ID;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public Int32 ID
        {
            get
            {
                return _ID;
            }
            set
            {
                // The equality test lets code assign the current key without reaching the change
                // tracker, which refuses to change the key of an entity it is tracking. Example:
                // with an attached entity whose ID is 7, assigning 7 does nothing, while assigning
                // 8 goes on to ReportPropertyChanging.
                if (_ID != value)
                {
                    // ReportPropertyChanging has to run before the field is overwritten so the
                    // tracker can capture the original value. ReportPropertyChanged then records
                    // the new value and raises PropertyChanged; swapping the order would lose the
                    // old value.
                    ReportPropertyChanging("ID");
                    // For a non-nullable Int32, SetValidValue returns the value as given; it only
                    // enforces rules for types such as strings.
                    _ID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ID");
                }
            }
        }

        /// <summary>
        /// The mapping marks this date as nullable, so null is a valid stored value and
        /// SetValidValue passes it through unchanged.
        /// </summary>
        private Nullable<DateTime> _EXTRA_DATA;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<DateTime> EXTRA_DATA
        {
            get
            {
                return _EXTRA_DATA;
            }
            set
            {
                // Unlike the key setter, there is no equality test. Assigning the value the
                // property already holds still raises both notifications, so the tracker is told
                // of a change on every assignment.
                ReportPropertyChanging("EXTRA_DATA");
                _EXTRA_DATA = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("EXTRA_DATA");
            }
        }

        /// <summary>
        /// Any Int32 or null is accepted; the setter checks the value against no fixed set.
        /// </summary>
        private Nullable<Int32> _STATO;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<Int32> STATO
        {
            get
            {
                return _STATO;
            }
            set
            {
                ReportPropertyChanging("STATO");
                _STATO = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("STATO");
            }
        }
    
        /// <summary>
        /// Read and written only as a whole value. Nothing here increments it or guards against
        /// overflow, so callers that count with it do the arithmetic themselves.
        /// </summary>
        private Nullable<Int32> _CONTATORE;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<Int32> CONTATORE
        {
            get
            {
                return _CONTATORE;
            }
            set
            {
                ReportPropertyChanging("CONTATORE");
                _CONTATORE = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CONTATORE");
            }
        }

        private String _OPERATORE;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public String OPERATORE
        {
            get
            {
                return _OPERATORE;
            }
            set
            {
                ReportPropertyChanging("OPERATORE");
                // The true argument tells SetValidValue that the column allows null, so null is
                // stored as is; with false, a null would throw a ConstraintException. String
                // length is not checked here.
                _OPERATORE = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("OPERATORE");
            }
        }
   
        private Nullable<Int32> _RULLINO;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<Int32> RULLINO
        {
            get
            {
                return _RULLINO;
            }
            set
            {
                ReportPropertyChanging("RULLINO");
                _RULLINO = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("RULLINO");
            }
        }

        /// <summary>
        /// DATA and EXTRA_DATA are independent nullable dates; neither setter reads or adjusts the
        /// other.
        /// </summary>
        private Nullable<DateTime> _DATA;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<DateTime> DATA
        {
            get
            {
                return _DATA;
            }
            set
            {
                ReportPropertyChanging("DATA");
                _DATA = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DATA");
            }
        }

        /// <summary>
        /// The setter imposes no range. Code that sorts on this value has to decide how null ranks
        /// against numbers.
        /// </summary>
        private Nullable<Int32> _PRIORITA;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<Int32> PRIORITA
        {
            get
            {
                return _PRIORITA;
            }
            set
            {
                ReportPropertyChanging("PRIORITA");
                _PRIORITA = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PRIORITA");
            }
        }

        private Nullable<Int32> _PRINT_LAYOUT;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<Int32> PRINT_LAYOUT
        {
            get
            {
                return _PRINT_LAYOUT;
            }
            set
            {
                ReportPropertyChanging("PRINT_LAYOUT");
                _PRINT_LAYOUT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PRINT_LAYOUT");
            }
        }

        /// <summary>
        /// MIRROR is mapped as non-nullable Boolean, which is why the factory takes it as an
        /// argument. A fresh instance holds false until it is set.
        /// </summary>
        private Boolean _MIRROR;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public Boolean MIRROR
        {
            get
            {
                return _MIRROR;
            }
            set
            {
                // With no equality guard, the factory's assignment of false raises both
                // notifications even though the field already held false.
                ReportPropertyChanging("MIRROR");
                _MIRROR = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MIRROR");
            }
        }

        private Nullable<Int32> _FORMATO_CARTA;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<Int32> FORMATO_CARTA
        {
            get
            {
                return _FORMATO_CARTA;
            }
            set
            {
                ReportPropertyChanging("FORMATO_CARTA");
                _FORMATO_CARTA = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("FORMATO_CARTA");
            }
        }

        /// <summary>
        /// Zero, negative numbers and null all pass through this setter unchecked.
        /// </summary>
        private Nullable<Int32> _NUMERO_COPIE;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<Int32> NUMERO_COPIE
        {
            get
            {
                return _NUMERO_COPIE;
            }
            set
            {
                ReportPropertyChanging("NUMERO_COPIE");
                _NUMERO_COPIE = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NUMERO_COPIE");
            }
        }

        /// <summary>
        /// Holds a name string only; nothing here opens, checks or resolves a file.
        /// </summary>
        private String _NOME_FILE;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public String NOME_FILE
        {
            get
            {
                return _NOME_FILE;
            }
            set
            {
                ReportPropertyChanging("NOME_FILE");
                _NOME_FILE = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("NOME_FILE");
            }
        }

        private String _FG_IMAGE_NAME;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public String FG_IMAGE_NAME
        {
            get
            {
                return _FG_IMAGE_NAME;
            }
            set
            {
                // The change tracker looks up the member by this string, so it must equal the
                // mapped property name exactly. Copying a setter and leaving the old name in place
                // would report a change on the wrong property.
                ReportPropertyChanging("FG_IMAGE_NAME");
                _FG_IMAGE_NAME = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("FG_IMAGE_NAME");
            }
        }

        private String _BG_IMAGE_NAME;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public String BG_IMAGE_NAME
        {
            get
            {
                return _BG_IMAGE_NAME;
            }
            set
            {
                ReportPropertyChanging("BG_IMAGE_NAME");
                _BG_IMAGE_NAME = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("BG_IMAGE_NAME");
            }
        }

        private String _ICON_IMAGE_NAME;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public String ICON_IMAGE_NAME
        {
            get
            {
                return _ICON_IMAGE_NAME;
            }
            set
            {
                ReportPropertyChanging("ICON_IMAGE_NAME");
                _ICON_IMAGE_NAME = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ICON_IMAGE_NAME");
            }
        }

        /// <summary>
        /// Stored as a nullable single-precision float. The setter does not reject zero, negative
        /// values, NaN or infinity, so a reader that divides by it must check first.
        /// </summary>
        private Nullable<Single> _ASPECT_RATIO;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<Single> ASPECT_RATIO
        {
            get
            {
                return _ASPECT_RATIO;
            }
            set
            {
                ReportPropertyChanging("ASPECT_RATIO");
                _ASPECT_RATIO = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ASPECT_RATIO");
            }
        }

        /// <summary>
        /// IMAGEX and IMAGEY are separate nullable columns. Setting one leaves the other untouched,
        /// so a reader may find one null and the other set.
        /// </summary>
        private Nullable<Int32> _IMAGEX;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<Int32> IMAGEX
        {
            get
            {
                return _IMAGEX;
            }
            set
            {
                ReportPropertyChanging("IMAGEX");
                _IMAGEX = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IMAGEX");
            }
        }

        private Nullable<Int32> _IMAGEY;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<Int32> IMAGEY
        {
            get
            {
                return _IMAGEY;
            }
            set
            {
                ReportPropertyChanging("IMAGEY");
                _IMAGEY = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IMAGEY");
            }
        }

        /// <summary>
        /// The four crop values are independent columns. No setter checks that left stays below
        /// right or top below bottom, and each may be null on its own.
        /// </summary>
        private Nullable<Int32> _CROPLEFT;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<Int32> CROPLEFT
        {
            get
            {
                return _CROPLEFT;
            }
            set
            {
                ReportPropertyChanging("CROPLEFT");
                _CROPLEFT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CROPLEFT");
            }
        }

        private Nullable<Int32> _CROPTOP;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<Int32> CROPTOP
        {
            get
            {
                return _CROPTOP;
            }
            set
            {
                ReportPropertyChanging("CROPTOP");
                _CROPTOP = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CROPTOP");
            }
        }

        private Nullable<Int32> _CROPRIGHT;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<Int32> CROPRIGHT
        {
            get
            {
                return _CROPRIGHT;
            }
            set
            {
                ReportPropertyChanging("CROPRIGHT");
                _CROPRIGHT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CROPRIGHT");
            }
        }

        private Nullable<Int32> _CROPBOTTOM;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<Int32> CROPBOTTOM
        {
            get
            {
                return _CROPBOTTOM;
            }
            set
            {
                ReportPropertyChanging("CROPBOTTOM");
                _CROPBOTTOM = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CROPBOTTOM");
            }
        }

        /// <summary>
        /// Int16 limits this to the range -32768 to 32767. A caller holding an int value must cast
        /// it explicitly, and an unchecked cast wraps anything outside that range.
        /// </summary>
        private Nullable<Int16> _ZOOM;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<Int16> ZOOM
        {
            get
            {
                return _ZOOM;
            }
            set
            {
                ReportPropertyChanging("ZOOM");
                _ZOOM = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ZOOM");
            }
        }

        /// <summary>
        /// ROTATION and ICONROTATION are Int16, while TEXTROTATION further down is Int32, so a
        /// value copied from the text rotation into either of these needs an explicit cast.
        /// </summary>
        private Nullable<Int16> _ROTATION;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<Int16> ROTATION
        {
            get
            {
                return _ROTATION;
            }
            set
            {
                ReportPropertyChanging("ROTATION");
                _ROTATION = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ROTATION");
            }
        }

        /// <summary>
        /// RED, GREEN and BLUE are kept exactly as given. The setters apply no clamping, so any
        /// Int16 or null is stored.
        /// </summary>
        private Nullable<Int16> _RED;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<Int16> RED
        {
            get
            {
                return _RED;
            }
            set
            {
                ReportPropertyChanging("RED");
                _RED = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("RED");
            }
        }

        private Nullable<Int16> _GREEN;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<Int16> GREEN
        {
            get
            {
                return _GREEN;
            }
            set
            {
                ReportPropertyChanging("GREEN");
                _GREEN = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("GREEN");
            }
        }

        private Nullable<Int16> _BLUE;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<Int16> BLUE
        {
            get
            {
                return _BLUE;
            }
            set
            {
                ReportPropertyChanging("BLUE");
                _BLUE = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("BLUE");
            }
        }

        /// <summary>
        /// CONTRAST, BRIGHTNESS and SATURATION follow the same unchecked Int16 pattern as the
        /// colour channels above.
        /// </summary>
        private Nullable<Int16> _CONTRAST;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<Int16> CONTRAST
        {
            get
            {
                return _CONTRAST;
            }
            set
            {
                ReportPropertyChanging("CONTRAST");
                _CONTRAST = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CONTRAST");
            }
        }

        private Nullable<Int16> _BRIGHTNESS;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<Int16> BRIGHTNESS
        {
            get
            {
                return _BRIGHTNESS;
            }
            set
            {
                ReportPropertyChanging("BRIGHTNESS");
                _BRIGHTNESS = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("BRIGHTNESS");
            }
        }

        private Nullable<Int16> _SATURATION;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<Int16> SATURATION
        {
            get
            {
                return _SATURATION;
            }
            set
            {
                ReportPropertyChanging("SATURATION");
                _SATURATION = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SATURATION");
            }
        }

        /// <summary>
        /// ICONX and ICONY, like the image and text coordinates, are nullable one at a time; the
        /// type holds no rule that they be set together.
        /// </summary>
        private Nullable<Int32> _ICONX;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<Int32> ICONX
        {
            get
            {
                return _ICONX;
            }
            set
            {
                ReportPropertyChanging("ICONX");
                _ICONX = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ICONX");
            }
        }

        private Nullable<Int32> _ICONY;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<Int32> ICONY
        {
            get
            {
                return _ICONY;
            }
            set
            {
                ReportPropertyChanging("ICONY");
                _ICONY = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ICONY");
            }
        }

        private Nullable<Int16> _ICONZOOM;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<Int16> ICONZOOM
        {
            get
            {
                return _ICONZOOM;
            }
            set
            {
                ReportPropertyChanging("ICONZOOM");
                _ICONZOOM = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ICONZOOM");
            }
        }

        private Nullable<Int16> _ICONROTATION;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<Int16> ICONROTATION
        {
            get
            {
                return _ICONROTATION;
            }
            set
            {
                ReportPropertyChanging("ICONROTATION");
                _ICONROTATION = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ICONROTATION");
            }
        }

        /// <summary>
        /// TEXT accepts null and any length through SetValidValue(value, true). An empty string and
        /// null remain distinct stored values.
        /// </summary>
        private String _TEXT;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public String TEXT
        {
            get
            {
                return _TEXT;
            }
            set
            {
                ReportPropertyChanging("TEXT");
                _TEXT = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("TEXT");
            }
        }

        private Nullable<Int32> _TEXTX;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<Int32> TEXTX
        {
            get
            {
                return _TEXTX;
            }
            set
            {
                ReportPropertyChanging("TEXTX");
                _TEXTX = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TEXTX");
            }
        }

        private Nullable<Int32> _TEXTY;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<Int32> TEXTY
        {
            get
            {
                return _TEXTY;
            }
            set
            {
                ReportPropertyChanging("TEXTY");
                _TEXTY = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TEXTY");
            }
        }

        private Nullable<Int16> _TEXTZOOM;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<Int16> TEXTZOOM
        {
            get
            {
                return _TEXTZOOM;
            }
            set
            {
                ReportPropertyChanging("TEXTZOOM");
                _TEXTZOOM = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TEXTZOOM");
            }
        }

        /// <summary>
        /// This rotation is Int32, unlike the Int16 ROTATION and ICONROTATION. Assigning it from
        /// them widens implicitly, but the reverse needs a cast.
        /// </summary>
        private Nullable<Int32> _TEXTROTATION;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<Int32> TEXTROTATION
        {
            get
            {
                return _TEXTROTATION;
            }
            set
            {
                ReportPropertyChanging("TEXTROTATION");
                _TEXTROTATION = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TEXTROTATION");
            }
        }

        private Nullable<Int16> _TEXTALIGN;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<Int16> TEXTALIGN
        {
            get
            {
                return _TEXTALIGN;
            }
            set
            {
                ReportPropertyChanging("TEXTALIGN");
                _TEXTALIGN = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TEXTALIGN");
            }
        }

        /// <summary>
        /// Stored as a plain nullable Int32; the setter does not interpret or convert it.
        /// </summary>
        private Nullable<Int32> _TEXTCOLOR;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<Int32> TEXTCOLOR
        {
            get
            {
                return _TEXTCOLOR;
            }
            set
            {
                ReportPropertyChanging("TEXTCOLOR");
                _TEXTCOLOR = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TEXTCOLOR");
            }
        }

        private Nullable<Int16> _FONTSTYLE;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<Int16> FONTSTYLE
        {
            get
            {
                return _FONTSTYLE;
            }
            set
            {
                ReportPropertyChanging("FONTSTYLE");
                _FONTSTYLE = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("FONTSTYLE");
            }
        }

        /// <summary>
        /// FONTNAME is kept as the given string; nothing here checks that a font of that name
        /// exists.
        /// </summary>
        private String _FONTNAME;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public String FONTNAME
        {
            get
            {
                return _FONTNAME;
            }
            set
            {
                ReportPropertyChanging("FONTNAME");
                _FONTNAME = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("FONTNAME");
            }
        }

        /// <summary>
        /// A plain scalar column. The class declares no navigation property, so any link from this
        /// value to another record is not enforced by this type.
        /// </summary>
        private Nullable<Int32> _SPOOLERID;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<Int32> SPOOLERID
        {
            get
            {
                return _SPOOLERID;
            }
            set
            {
                ReportPropertyChanging("SPOOLERID");
                _SPOOLERID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SPOOLERID");
            }
        }

        /// <summary>
        /// PAGE is a string rather than a number, so ordering on it compares text. For example,
        /// "10" sorts before "9".
        /// </summary>
        private String _PAGE;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public String PAGE
        {
            get
            {
                return _PAGE;
            }
            set
            {
                ReportPropertyChanging("PAGE");
                _PAGE = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("PAGE");
            }
        }

        private String _EVENTO;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public String EVENTO
        {
            get
            {
                return _EVENTO;
            }
            set
            {
                ReportPropertyChanging("EVENTO");
                _EVENTO = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("EVENTO");
            }
        }

        /// <summary>
        /// Last mapped property. A new property needs a model member with the same name, type and
        /// nullability, plus the same notification pattern, for the context to track it.
        /// </summary>
        private String _PRODOTTO;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public String PRODOTTO
        {
            get
            {
                return _PRODOTTO;
            }
            set
            {
                ReportPropertyChanging("PRODOTTO");
                _PRODOTTO = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("PRODOTTO");
            }
        }
    }
}
