using System;

namespace DBStuff
{
    #region Entities

    #region Fotografie
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="Data", Name="Fotografie")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class Fotografie : global::System.Data.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Create a new Fotografie object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        public static Fotografie CreateFotografie(global::System.Int32 id)
        {
            return new Fotografie
            {
                ID = id
            };
        }
    
        #region Primitive Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 ID
        {
            get
            {
                return _ID;
            }
            set
            {
                if (_ID != value)
                {
                    OnIDChanging(value);
                    ReportPropertyChanging("ID");
                    _ID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ID");
                    OnIDChanged();
                }
            }
        }
        private global::System.Int32 _ID;
        partial void OnIDChanging(global::System.Int32 value);
        partial void OnIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String OPERATORE
        {
            get
            {
                return _OPERATORE;
            }
            set
            {
                OnOPERATOREChanging(value);
                ReportPropertyChanging("OPERATORE");
                _OPERATORE = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("OPERATORE");
                OnOPERATOREChanged();
            }
        }
        private global::System.String _OPERATORE;
        partial void OnOPERATOREChanging(global::System.String value);
        partial void OnOPERATOREChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> DATA
        {
            get
            {
                return _DATA;
            }
            set
            {
                OnDATAChanging(value);
                ReportPropertyChanging("DATA");
                _DATA = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DATA");
                OnDATAChanged();
            }
        }
        private Nullable<global::System.DateTime> _DATA;
        partial void OnDATAChanging(Nullable<global::System.DateTime> value);
        partial void OnDATAChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> RULLINO
        {
            get
            {
                return _RULLINO;
            }
            set
            {
                OnRULLINOChanging(value);
                ReportPropertyChanging("RULLINO");
                _RULLINO = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("RULLINO");
                OnRULLINOChanged();
            }
        }
        private Nullable<global::System.Int32> _RULLINO;
        partial void OnRULLINOChanging(Nullable<global::System.Int32> value);
        partial void OnRULLINOChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> CONTATORE
        {
            get
            {
                return _CONTATORE;
            }
            set
            {
                OnCONTATOREChanging(value);
                ReportPropertyChanging("CONTATORE");
                _CONTATORE = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CONTATORE");
                OnCONTATOREChanged();
            }
        }
        private Nullable<global::System.Int32> _CONTATORE;
        partial void OnCONTATOREChanging(Nullable<global::System.Int32> value);
        partial void OnCONTATOREChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String NOME_FILE
        {
            get
            {
                return _NOME_FILE;
            }
            set
            {
                OnNOME_FILEChanging(value);
                ReportPropertyChanging("NOME_FILE");
                _NOME_FILE = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("NOME_FILE");
                OnNOME_FILEChanged();
            }
        }
        private global::System.String _NOME_FILE;
        partial void OnNOME_FILEChanging(global::System.String value);
        partial void OnNOME_FILEChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> POSIZIONE
        {
            get
            {
                return _POSIZIONE;
            }
            set
            {
                OnPOSIZIONEChanging(value);
                ReportPropertyChanging("POSIZIONE");
                _POSIZIONE = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("POSIZIONE");
                OnPOSIZIONEChanged();
            }
        }
        private Nullable<global::System.Int32> _POSIZIONE;
        partial void OnPOSIZIONEChanging(Nullable<global::System.Int32> value);
        partial void OnPOSIZIONEChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String FG_IMAGE_NAME
        {
            get
            {
                return _FG_IMAGE_NAME;
            }
            set
            {
                OnFG_IMAGE_NAMEChanging(value);
                ReportPropertyChanging("FG_IMAGE_NAME");
                _FG_IMAGE_NAME = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("FG_IMAGE_NAME");
                OnFG_IMAGE_NAMEChanged();
            }
        }
        private global::System.String _FG_IMAGE_NAME;
        partial void OnFG_IMAGE_NAMEChanging(global::System.String value);
        partial void OnFG_IMAGE_NAMEChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String BG_IMAGE_NAME
        {
            get
            {
                return _BG_IMAGE_NAME;
            }
            set
            {
                OnBG_IMAGE_NAMEChanging(value);
                ReportPropertyChanging("BG_IMAGE_NAME");
                _BG_IMAGE_NAME = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("BG_IMAGE_NAME");
                OnBG_IMAGE_NAMEChanged();
            }
        }
        private global::System.String _BG_IMAGE_NAME;
        partial void OnBG_IMAGE_NAMEChanging(global::System.String value);
        partial void OnBG_IMAGE_NAMEChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ICON_IMAGE_NAME
        {
            get
            {
                return _ICON_IMAGE_NAME;
            }
            set
            {
                OnICON_IMAGE_NAMEChanging(value);
                ReportPropertyChanging("ICON_IMAGE_NAME");
                _ICON_IMAGE_NAME = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ICON_IMAGE_NAME");
                OnICON_IMAGE_NAMEChanged();
            }
        }
        private global::System.String _ICON_IMAGE_NAME;
        partial void OnICON_IMAGE_NAMEChanging(global::System.String value);
        partial void OnICON_IMAGE_NAMEChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Single> ASPECT_RATIO
        {
            get
            {
                return _ASPECT_RATIO;
            }
            set
            {
                OnASPECT_RATIOChanging(value);
                ReportPropertyChanging("ASPECT_RATIO");
                _ASPECT_RATIO = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ASPECT_RATIO");
                OnASPECT_RATIOChanged();
            }
        }
        private Nullable<global::System.Single> _ASPECT_RATIO;
        partial void OnASPECT_RATIOChanging(Nullable<global::System.Single> value);
        partial void OnASPECT_RATIOChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> IMAGEX
        {
            get
            {
                return _IMAGEX;
            }
            set
            {
                OnIMAGEXChanging(value);
                ReportPropertyChanging("IMAGEX");
                _IMAGEX = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IMAGEX");
                OnIMAGEXChanged();
            }
        }
        private Nullable<global::System.Int32> _IMAGEX;
        partial void OnIMAGEXChanging(Nullable<global::System.Int32> value);
        partial void OnIMAGEXChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> IMAGEY
        {
            get
            {
                return _IMAGEY;
            }
            set
            {
                OnIMAGEYChanging(value);
                ReportPropertyChanging("IMAGEY");
                _IMAGEY = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IMAGEY");
                OnIMAGEYChanged();
            }
        }
        private Nullable<global::System.Int32> _IMAGEY;
        partial void OnIMAGEYChanging(Nullable<global::System.Int32> value);
        partial void OnIMAGEYChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> CROPLEFT
        {
            get
            {
                return _CROPLEFT;
            }
            set
            {
                OnCROPLEFTChanging(value);
                ReportPropertyChanging("CROPLEFT");
                _CROPLEFT = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CROPLEFT");
                OnCROPLEFTChanged();
            }
        }
        private Nullable<global::System.Int32> _CROPLEFT;
        partial void OnCROPLEFTChanging(Nullable<global::System.Int32> value);
        partial void OnCROPLEFTChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> CROPTOP
        {
            get
            {
                return _CROPTOP;
            }
            set
            {
                OnCROPTOPChanging(value);
                ReportPropertyChanging("CROPTOP");
                _CROPTOP = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CROPTOP");
                OnCROPTOPChanged();
            }
        }
        private Nullable<global::System.Int32> _CROPTOP;
        partial void OnCROPTOPChanging(Nullable<global::System.Int32> value);
        partial void OnCROPTOPChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> CROPRIGHT
        {
            get
            {
                return _CROPRIGHT;
            }
            set
            {
                OnCROPRIGHTChanging(value);
                ReportPropertyChanging("CROPRIGHT");
                _CROPRIGHT = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CROPRIGHT");
                OnCROPRIGHTChanged();
            }
        }
        private Nullable<global::System.Int32> _CROPRIGHT;
        partial void OnCROPRIGHTChanging(Nullable<global::System.Int32> value);
        partial void OnCROPRIGHTChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> CROPBOTTOM
        {
            get
            {
                return _CROPBOTTOM;
            }
            set
            {
                OnCROPBOTTOMChanging(value);
                ReportPropertyChanging("CROPBOTTOM");
                _CROPBOTTOM = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CROPBOTTOM");
                OnCROPBOTTOMChanged();
            }
        }
        private Nullable<global::System.Int32> _CROPBOTTOM;
        partial void OnCROPBOTTOMChanging(Nullable<global::System.Int32> value);
        partial void OnCROPBOTTOMChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int16> ZOOM
        {
            get
            {
                return _ZOOM;
            }
            set
            {
                OnZOOMChanging(value);
                ReportPropertyChanging("ZOOM");
                _ZOOM = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ZOOM");
                OnZOOMChanged();
            }
        }
        private Nullable<global::System.Int16> _ZOOM;
        partial void OnZOOMChanging(Nullable<global::System.Int16> value);
        partial void OnZOOMChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int16> ROTATION
        {
            get
            {
                return _ROTATION;
            }
            set
            {
                OnROTATIONChanging(value);
                ReportPropertyChanging("ROTATION");
                _ROTATION = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ROTATION");
                OnROTATIONChanged();
            }
        }
        private Nullable<global::System.Int16> _ROTATION;
        partial void OnROTATIONChanging(Nullable<global::System.Int16> value);
        partial void OnROTATIONChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int16> RED
        {
            get
            {
                return _RED;
            }
            set
            {
                OnREDChanging(value);
                ReportPropertyChanging("RED");
                _RED = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("RED");
                OnREDChanged();
            }
        }
        private Nullable<global::System.Int16> _RED;
        partial void OnREDChanging(Nullable<global::System.Int16> value);
        partial void OnREDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int16> GREEN
        {
            get
            {
                return _GREEN;
            }
            set
            {
                OnGREENChanging(value);
                ReportPropertyChanging("GREEN");
                _GREEN = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("GREEN");
                OnGREENChanged();
            }
        }
        private Nullable<global::System.Int16> _GREEN;
        partial void OnGREENChanging(Nullable<global::System.Int16> value);
        partial void OnGREENChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int16> BLUE
        {
            get
            {
                return _BLUE;
            }
            set
            {
                OnBLUEChanging(value);
                ReportPropertyChanging("BLUE");
                _BLUE = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("BLUE");
                OnBLUEChanged();
            }
        }
        private Nullable<global::System.Int16> _BLUE;
        partial void OnBLUEChanging(Nullable<global::System.Int16> value);
        partial void OnBLUEChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int16> CONTRAST
        {
            get
            {
                return _CONTRAST;
            }
            set
            {
                OnCONTRASTChanging(value);
                ReportPropertyChanging("CONTRAST");
                _CONTRAST = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CONTRAST");
                OnCONTRASTChanged();
            }
        }
        private Nullable<global::System.Int16> _CONTRAST;
        partial void OnCONTRASTChanging(Nullable<global::System.Int16> value);
        partial void OnCONTRASTChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int16> BRIGHTNESS
        {
            get
            {
                return _BRIGHTNESS;
            }
            set
            {
                OnBRIGHTNESSChanging(value);
                ReportPropertyChanging("BRIGHTNESS");
                _BRIGHTNESS = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("BRIGHTNESS");
                OnBRIGHTNESSChanged();
            }
        }
        private Nullable<global::System.Int16> _BRIGHTNESS;
        partial void OnBRIGHTNESSChanging(Nullable<global::System.Int16> value);
        partial void OnBRIGHTNESSChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int16> SATURATION
        {
            get
            {
                return _SATURATION;
            }
            set
            {
                OnSATURATIONChanging(value);
                ReportPropertyChanging("SATURATION");
                _SATURATION = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SATURATION");
                OnSATURATIONChanged();
            }
        }
        private Nullable<global::System.Int16> _SATURATION;
        partial void OnSATURATIONChanging(Nullable<global::System.Int16> value);
        partial void OnSATURATIONChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> ICONX
        {
            get
            {
                return _ICONX;
            }
            set
            {
                OnICONXChanging(value);
                ReportPropertyChanging("ICONX");
                _ICONX = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ICONX");
                OnICONXChanged();
            }
        }
        private Nullable<global::System.Int32> _ICONX;
        partial void OnICONXChanging(Nullable<global::System.Int32> value);
        partial void OnICONXChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> ICONY
        {
            get
            {
                return _ICONY;
            }
            set
            {
                OnICONYChanging(value);
                ReportPropertyChanging("ICONY");
                _ICONY = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ICONY");
                OnICONYChanged();
            }
        }
        private Nullable<global::System.Int32> _ICONY;
        partial void OnICONYChanging(Nullable<global::System.Int32> value);
        partial void OnICONYChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int16> ICONZOOM
        {
            get
            {
                return _ICONZOOM;
            }
            set
            {
                OnICONZOOMChanging(value);
                ReportPropertyChanging("ICONZOOM");
                _ICONZOOM = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ICONZOOM");
                OnICONZOOMChanged();
            }
        }
        private Nullable<global::System.Int16> _ICONZOOM;
        partial void OnICONZOOMChanging(Nullable<global::System.Int16> value);
        partial void OnICONZOOMChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int16> ICONROTATION
        {
            get
            {
                return _ICONROTATION;
            }
            set
            {
                OnICONROTATIONChanging(value);
                ReportPropertyChanging("ICONROTATION");
                _ICONROTATION = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ICONROTATION");
                OnICONROTATIONChanged();
            }
        }
        private Nullable<global::System.Int16> _ICONROTATION;
        partial void OnICONROTATIONChanging(Nullable<global::System.Int16> value);
        partial void OnICONROTATIONChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String TEXT
        {
            get
            {
                return _TEXT;
            }
            set
            {
                OnTEXTChanging(value);
                ReportPropertyChanging("TEXT");
                _TEXT = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("TEXT");
                OnTEXTChanged();
            }
        }
        private global::System.String _TEXT;
        partial void OnTEXTChanging(global::System.String value);
        partial void OnTEXTChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> TEXTX
        {
            get
            {
                return _TEXTX;
            }
            set
            {
                OnTEXTXChanging(value);
                ReportPropertyChanging("TEXTX");
                _TEXTX = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TEXTX");
                OnTEXTXChanged();
            }
        }
        private Nullable<global::System.Int32> _TEXTX;
        partial void OnTEXTXChanging(Nullable<global::System.Int32> value);
        partial void OnTEXTXChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> TEXTY
        {
            get
            {
                return _TEXTY;
            }
            set
            {
                OnTEXTYChanging(value);
                ReportPropertyChanging("TEXTY");
                _TEXTY = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TEXTY");
                OnTEXTYChanged();
            }
        }
        private Nullable<global::System.Int32> _TEXTY;
        partial void OnTEXTYChanging(Nullable<global::System.Int32> value);
        partial void OnTEXTYChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int16> TEXTZOOM
        {
            get
            {
                return _TEXTZOOM;
            }
            set
            {
                OnTEXTZOOMChanging(value);
                ReportPropertyChanging("TEXTZOOM");
                _TEXTZOOM = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TEXTZOOM");
                OnTEXTZOOMChanged();
            }
        }
        private Nullable<global::System.Int16> _TEXTZOOM;
        partial void OnTEXTZOOMChanging(Nullable<global::System.Int16> value);
        partial void OnTEXTZOOMChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> TEXTROTATION
        {
            get
            {
                return _TEXTROTATION;
            }
            set
            {
                OnTEXTROTATIONChanging(value);
                ReportPropertyChanging("TEXTROTATION");
                _TEXTROTATION = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TEXTROTATION");
                OnTEXTROTATIONChanged();
            }
        }
        private Nullable<global::System.Int32> _TEXTROTATION;
        partial void OnTEXTROTATIONChanging(Nullable<global::System.Int32> value);
        partial void OnTEXTROTATIONChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int16> TEXTALIGN
        {
            get
            {
                return _TEXTALIGN;
            }
            set
            {
                OnTEXTALIGNChanging(value);
                ReportPropertyChanging("TEXTALIGN");
                _TEXTALIGN = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TEXTALIGN");
                OnTEXTALIGNChanged();
            }
        }
        private Nullable<global::System.Int16> _TEXTALIGN;
        partial void OnTEXTALIGNChanging(Nullable<global::System.Int16> value);
        partial void OnTEXTALIGNChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> TEXTCOLOR
        {
            get
            {
                return _TEXTCOLOR;
            }
            set
            {
                OnTEXTCOLORChanging(value);
                ReportPropertyChanging("TEXTCOLOR");
                _TEXTCOLOR = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TEXTCOLOR");
                OnTEXTCOLORChanged();
            }
        }
        private Nullable<global::System.Int32> _TEXTCOLOR;
        partial void OnTEXTCOLORChanging(Nullable<global::System.Int32> value);
        partial void OnTEXTCOLORChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int16> FONTSTYLE
        {
            get
            {
                return _FONTSTYLE;
            }
            set
            {
                OnFONTSTYLEChanging(value);
                ReportPropertyChanging("FONTSTYLE");
                _FONTSTYLE = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("FONTSTYLE");
                OnFONTSTYLEChanged();
            }
        }
        private Nullable<global::System.Int16> _FONTSTYLE;
        partial void OnFONTSTYLEChanging(Nullable<global::System.Int16> value);
        partial void OnFONTSTYLEChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String FONTNAME
        {
            get
            {
                return _FONTNAME;
            }
            set
            {
                OnFONTNAMEChanging(value);
                ReportPropertyChanging("FONTNAME");
                _FONTNAME = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("FONTNAME");
                OnFONTNAMEChanged();
            }
        }
        private global::System.String _FONTNAME;
        partial void OnFONTNAMEChanging(global::System.String value);
        partial void OnFONTNAMEChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String EVENTO
        {
            get
            {
                return _EVENTO;
            }
            set
            {
                OnEVENTOChanging(value);
                ReportPropertyChanging("EVENTO");
                _EVENTO = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("EVENTO");
                OnEVENTOChanged();
            }
        }
        private global::System.String _EVENTO;
        partial void OnEVENTOChanging(global::System.String value);
        partial void OnEVENTOChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String PAGE
        {
            get
            {
                return _PAGE;
            }
            set
            {
                OnPAGEChanging(value);
                ReportPropertyChanging("PAGE");
                _PAGE = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("PAGE");
                OnPAGEChanged();
            }
        }
        private global::System.String _PAGE;
        partial void OnPAGEChanging(global::System.String value);
        partial void OnPAGEChanged();
        #endregion
    
    
    }
    
    #endregion
    
    #region FotografieChanged
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="Data", Name="FotografieChanged")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class FotografieChanged : global::System.Data.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Create a new FotografieChanged object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        /// <param name="tIMESTAMP">Initial value of the TIMESTAMP property.</param>
        public static FotografieChanged CreateFotografieChanged(global::System.Int32 id, global::System.DateTime tIMESTAMP)
        {
            return new FotografieChanged
            {
                ID = id,
                TIMESTAMP = tIMESTAMP
            };
        }
    
        #region Primitive Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 ID
        {
            get
            {
                return _ID;
            }
            set
            {
                if (_ID != value)
                {
                    OnIDChanging(value);
                    ReportPropertyChanging("ID");
                    _ID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ID");
                    OnIDChanged();
                }
            }
        }
        private global::System.Int32 _ID;
        partial void OnIDChanging(global::System.Int32 value);
        partial void OnIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime TIMESTAMP
        {
            get
            {
                return _TIMESTAMP;
            }
            set
            {
                OnTIMESTAMPChanging(value);
                ReportPropertyChanging("TIMESTAMP");
                _TIMESTAMP = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TIMESTAMP");
                OnTIMESTAMPChanged();
            }
        }
        private global::System.DateTime _TIMESTAMP;
        partial void OnTIMESTAMPChanging(global::System.DateTime value);
        partial void OnTIMESTAMPChanged();
        #endregion
    
    
    }
    
    #endregion
    
    #endregion
}
