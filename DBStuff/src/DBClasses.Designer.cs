namespace DBStuff {
    using System;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Data.EntityClient;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="Data", Name="Layout")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class Layout : EntityObject {
        /// <summary>
        /// Create a new Layout object.
        /// </summary>
        /// <param name="id">Initial value of Id.</param>
        public static Layout CreateLayout(int id) {
            return new Layout() { ID = id };
        }
        private int _ID;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int ID {
            get {
                return _ID;
            }
            set {
                if ((_ID != value)) {
                    this.ReportPropertyChanging("ID");
                    _ID = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("ID");
                }
            }
        }
        private string _FG_IMAGE_NAME;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string FG_IMAGE_NAME {
            get {
                return _FG_IMAGE_NAME;
            }
            set {
                this.ReportPropertyChanging("FG_IMAGE_NAME");
                _FG_IMAGE_NAME = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("FG_IMAGE_NAME");
            }
        }
        private string _BG_IMAGE_NAME;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string BG_IMAGE_NAME {
            get {
                return _BG_IMAGE_NAME;
            }
            set {
                this.ReportPropertyChanging("BG_IMAGE_NAME");
                _BG_IMAGE_NAME = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("BG_IMAGE_NAME");
            }
        }
        private string _ICON_IMAGE_NAME;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string ICON_IMAGE_NAME {
            get {
                return _ICON_IMAGE_NAME;
            }
            set {
                this.ReportPropertyChanging("ICON_IMAGE_NAME");
                _ICON_IMAGE_NAME = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ICON_IMAGE_NAME");
            }
        }
        private Nullable<float> _ASPECT_RATIO;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<float> ASPECT_RATIO {
            get {
                return _ASPECT_RATIO;
            }
            set {
                this.ReportPropertyChanging("ASPECT_RATIO");
                _ASPECT_RATIO = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ASPECT_RATIO");
            }
        }
        private Nullable<int> _IMAGEX;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> IMAGEX {
            get {
                return _IMAGEX;
            }
            set {
                this.ReportPropertyChanging("IMAGEX");
                _IMAGEX = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("IMAGEX");
            }
        }
        private Nullable<int> _IMAGEY;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> IMAGEY {
            get {
                return _IMAGEY;
            }
            set {
                this.ReportPropertyChanging("IMAGEY");
                _IMAGEY = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("IMAGEY");
            }
        }
        private Nullable<int> _CROPLEFT;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> CROPLEFT {
            get {
                return _CROPLEFT;
            }
            set {
                this.ReportPropertyChanging("CROPLEFT");
                _CROPLEFT = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CROPLEFT");
            }
        }
        private Nullable<int> _CROPTOP;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> CROPTOP {
            get {
                return _CROPTOP;
            }
            set {
                this.ReportPropertyChanging("CROPTOP");
                _CROPTOP = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CROPTOP");
            }
        }
        private Nullable<int> _CROPRIGHT;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> CROPRIGHT {
            get {
                return _CROPRIGHT;
            }
            set {
                this.ReportPropertyChanging("CROPRIGHT");
                _CROPRIGHT = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CROPRIGHT");
            }
        }
        private Nullable<int> _CROPBOTTOM;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> CROPBOTTOM {
            get {
                return _CROPBOTTOM;
            }
            set {
                this.ReportPropertyChanging("CROPBOTTOM");
                _CROPBOTTOM = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CROPBOTTOM");
            }
        }
        private Nullable<short> _ZOOM;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<short> ZOOM {
            get {
                return _ZOOM;
            }
            set {
                this.ReportPropertyChanging("ZOOM");
                _ZOOM = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ZOOM");
            }
        }
        private Nullable<short> _ROTATION;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<short> ROTATION {
            get {
                return _ROTATION;
            }
            set {
                this.ReportPropertyChanging("ROTATION");
                _ROTATION = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ROTATION");
            }
        }
        private Nullable<short> _RED;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<short> RED {
            get {
                return _RED;
            }
            set {
                this.ReportPropertyChanging("RED");
                _RED = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("RED");
            }
        }
        private Nullable<short> _GREEN;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<short> GREEN {
            get {
                return _GREEN;
            }
            set {
                this.ReportPropertyChanging("GREEN");
                _GREEN = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("GREEN");
            }
        }
        private Nullable<short> _BLUE;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<short> BLUE {
            get {
                return _BLUE;
            }
            set {
                this.ReportPropertyChanging("BLUE");
                _BLUE = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("BLUE");
            }
        }
        private Nullable<short> _CONTRAST;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<short> CONTRAST {
            get {
                return _CONTRAST;
            }
            set {
                this.ReportPropertyChanging("CONTRAST");
                _CONTRAST = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CONTRAST");
            }
        }
        private Nullable<short> _BRIGHTNESS;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<short> BRIGHTNESS {
            get {
                return _BRIGHTNESS;
            }
            set {
                this.ReportPropertyChanging("BRIGHTNESS");
                _BRIGHTNESS = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("BRIGHTNESS");
            }
        }
        private Nullable<short> _SATURATION;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<short> SATURATION {
            get {
                return _SATURATION;
            }
            set {
                this.ReportPropertyChanging("SATURATION");
                _SATURATION = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("SATURATION");
            }
        }
        private Nullable<int> _ICONX;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> ICONX {
            get {
                return _ICONX;
            }
            set {
                this.ReportPropertyChanging("ICONX");
                _ICONX = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ICONX");
            }
        }
        private Nullable<int> _ICONY;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> ICONY {
            get {
                return _ICONY;
            }
            set {
                this.ReportPropertyChanging("ICONY");
                _ICONY = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ICONY");
            }
        }
        private Nullable<short> _ICONZOOM;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<short> ICONZOOM {
            get {
                return _ICONZOOM;
            }
            set {
                this.ReportPropertyChanging("ICONZOOM");
                _ICONZOOM = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ICONZOOM");
            }
        }
        private Nullable<short> _ICONROTATION;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<short> ICONROTATION {
            get {
                return _ICONROTATION;
            }
            set {
                this.ReportPropertyChanging("ICONROTATION");
                _ICONROTATION = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ICONROTATION");
            }
        }
        private string _TEXT;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string TEXT {
            get {
                return _TEXT;
            }
            set {
                this.ReportPropertyChanging("TEXT");
                _TEXT = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("TEXT");
            }
        }
        private Nullable<int> _TEXTX;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> TEXTX {
            get {
                return _TEXTX;
            }
            set {
                this.ReportPropertyChanging("TEXTX");
                _TEXTX = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("TEXTX");
            }
        }
        private Nullable<int> _TEXTY;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> TEXTY {
            get {
                return _TEXTY;
            }
            set {
                this.ReportPropertyChanging("TEXTY");
                _TEXTY = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("TEXTY");
            }
        }
        private Nullable<short> _TEXTZOOM;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<short> TEXTZOOM {
            get {
                return _TEXTZOOM;
            }
            set {
                this.ReportPropertyChanging("TEXTZOOM");
                _TEXTZOOM = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("TEXTZOOM");
            }
        }
        private Nullable<int> _TEXTROTATION;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> TEXTROTATION {
            get {
                return _TEXTROTATION;
            }
            set {
                this.ReportPropertyChanging("TEXTROTATION");
                _TEXTROTATION = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("TEXTROTATION");
            }
        }
        private Nullable<short> _TEXTALIGN;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<short> TEXTALIGN {
            get {
                return _TEXTALIGN;
            }
            set {
                this.ReportPropertyChanging("TEXTALIGN");
                _TEXTALIGN = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("TEXTALIGN");
            }
        }
        private Nullable<int> _TEXTCOLOR;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> TEXTCOLOR {
            get {
                return _TEXTCOLOR;
            }
            set {
                this.ReportPropertyChanging("TEXTCOLOR");
                _TEXTCOLOR = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("TEXTCOLOR");
            }
        }
        private Nullable<short> _FONTSTYLE;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<short> FONTSTYLE {
            get {
                return _FONTSTYLE;
            }
            set {
                this.ReportPropertyChanging("FONTSTYLE");
                _FONTSTYLE = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("FONTSTYLE");
            }
        }
        private string _FONTNAME;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string FONTNAME {
            get {
                return _FONTNAME;
            }
            set {
                this.ReportPropertyChanging("FONTNAME");
                _FONTNAME = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("FONTNAME");
            }
        }
        private string _PAGE;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string PAGE {
            get {
                return _PAGE;
            }
            set {
                this.ReportPropertyChanging("PAGE");
                _PAGE = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("PAGE");
            }
        }
        private string _GRUPPO;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string GRUPPO {
            get {
                return _GRUPPO;
            }
            set {
                this.ReportPropertyChanging("GRUPPO");
                _GRUPPO = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("GRUPPO");
            }
        }
        private string _CATEGORIA;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string CATEGORIA {
            get {
                return _CATEGORIA;
            }
            set {
                this.ReportPropertyChanging("CATEGORIA");
                _CATEGORIA = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("CATEGORIA");
            }
        }
        private string _NAME;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string NAME {
            get {
                return _NAME;
            }
            set {
                this.ReportPropertyChanging("NAME");
                _NAME = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("NAME");
            }
        }
    }
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="Data", Name="Rooms")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class Rooms : EntityObject {
        /// <summary>
        /// Create a new Rooms object.
        /// </summary>
        /// <param name="nAME">Initial value of NAME.</param>
        /// <param name="id">Initial value of Id.</param>
        public static Rooms CreateRooms(global::System.String nAME, global::System.Int32 id) {
            return new Rooms() { NAME = nAME, ID = id };
        }
        private string _NAME;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string NAME {
            get {
                return _NAME;
            }
            set {
                this.ReportPropertyChanging("NAME");
                _NAME = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("NAME");
            }
        }
        private Nullable<global::System.DateTime> _START_DATE;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> START_DATE {
            get {
                return _START_DATE;
            }
            set {
                this.ReportPropertyChanging("START_DATE");
                _START_DATE = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("START_DATE");
            }
        }
        private Nullable<global::System.DateTime> _END_DATE;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> END_DATE {
            get {
                return _END_DATE;
            }
            set {
                this.ReportPropertyChanging("END_DATE");
                _END_DATE = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("END_DATE");
            }
        }
        private string _PWD;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string PWD {
            get {
                return _PWD;
            }
            set {
                this.ReportPropertyChanging("PWD");
                _PWD = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("PWD");
            }
        }
        private int _ID;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int ID {
            get {
                return _ID;
            }
            set {
                if ((_ID != value)) {
                    this.ReportPropertyChanging("ID");
                    _ID = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("ID");
                }
            }
        }
    }
}
