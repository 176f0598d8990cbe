#pragma warning disable 1591

namespace DBStuff
{
	/// <summary>
	/// No Metadata Documentation available.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
	[global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="Data", Name="Spooler")]
	[global::System.Serializable()]
	public class Spooler : global::System.Data.Objects.DataClasses.EntityObject
	{
		#region Factory Method
	
		/// <summary>
		/// Create a new Spooler object.
		/// </summary>
		/// <param name="id">Initial value of the ID property.</param>
		/// <param name="mIRROR">Initial value of the MIRROR property.</param>
		public static Spooler CreateSpooler(int id, bool mIRROR)
		{
			Spooler spooler = new Spooler();
			spooler.ID = id;
			spooler.MIRROR = mIRROR;
			return spooler;
		}

		#endregion
		#region Primitive Properties
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public int ID
		{
			get
			{
				return this._ID;
			}
			set
			{
				if (this._ID != value)
				{
					this.ReportPropertyChanging("ID");
					this._ID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
					this.ReportPropertyChanged("ID");
				}
			}
		}
		private int _ID;
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Nullable<int> STATO
		{
			get
			{
				return this._STATO;
			}
			set
			{
				this.ReportPropertyChanging("STATO");
				this._STATO = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("STATO");
			}
		}
		private global::System.Nullable<int> _STATO;
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Nullable<int> CONTATORE
		{
			get
			{
				return this._CONTATORE;
			}
			set
			{
				this.ReportPropertyChanging("CONTATORE");
				this._CONTATORE = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("CONTATORE");
			}
		}
		private global::System.Nullable<int> _CONTATORE;
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string OPERATORE
		{
			get
			{
				return this._OPERATORE;
			}
			set
			{
				this.ReportPropertyChanging("OPERATORE");
				this._OPERATORE = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
				this.ReportPropertyChanged("OPERATORE");
			}
		}
		private string _OPERATORE;
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Nullable<int> RULLINO
		{
			get
			{
				return this._RULLINO;
			}
			set
			{
				this.ReportPropertyChanging("RULLINO");
				this._RULLINO = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("RULLINO");
			}
		}
		private global::System.Nullable<int> _RULLINO;
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Nullable<global::System.DateTime> DATA
		{
			get
			{
				return this._DATA;
			}
			set
			{
				this.ReportPropertyChanging("DATA");
				this._DATA = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("DATA");
			}
		}
		private global::System.Nullable<global::System.DateTime> _DATA;
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Nullable<int> PRIORITA
		{
			get
			{
				return this._PRIORITA;
			}
			set
			{
				this.ReportPropertyChanging("PRIORITA");
				this._PRIORITA = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("PRIORITA");
			}
		}
		private global::System.Nullable<int> _PRIORITA;
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Nullable<int> PRINT_LAYOUT
		{
			get
			{
				return this._PRINT_LAYOUT;
			}
			set
			{
				this.ReportPropertyChanging("PRINT_LAYOUT");
				this._PRINT_LAYOUT = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("PRINT_LAYOUT");
			}
		}
		private global::System.Nullable<int> _PRINT_LAYOUT;
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public bool MIRROR
		{
			get
			{
				return this._MIRROR;
			}
			set
			{
				this.ReportPropertyChanging("MIRROR");
				this._MIRROR = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("MIRROR");
			}
		}
		private bool _MIRROR;
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Nullable<int> FORMATO_CARTA
		{
			get
			{
				return this._FORMATO_CARTA;
			}
			set
			{
				this.ReportPropertyChanging("FORMATO_CARTA");
				this._FORMATO_CARTA = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("FORMATO_CARTA");
			}
		}
		private global::System.Nullable<int> _FORMATO_CARTA;
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Nullable<int> NUMERO_COPIE
		{
			get
			{
				return this._NUMERO_COPIE;
			}
			set
			{
				this.ReportPropertyChanging("NUMERO_COPIE");
				this._NUMERO_COPIE = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("NUMERO_COPIE");
			}
		}
		private global::System.Nullable<int> _NUMERO_COPIE;
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string NOME_FILE
		{
			get
			{
				return this._NOME_FILE;
			}
			set
			{
				this.ReportPropertyChanging("NOME_FILE");
				this._NOME_FILE = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
				this.ReportPropertyChanged("NOME_FILE");
			}
		}
		private string _NOME_FILE;
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string FG_IMAGE_NAME
		{
			get
			{
				return this._FG_IMAGE_NAME;
			}
			set
			{
				this.ReportPropertyChanging("FG_IMAGE_NAME");
				this._FG_IMAGE_NAME = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
				this.ReportPropertyChanged("FG_IMAGE_NAME");
			}
		}
		private string _FG_IMAGE_NAME;
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string BG_IMAGE_NAME
		{
			get
			{
				return this._BG_IMAGE_NAME;
			}
			set
			{
				this.ReportPropertyChanging("BG_IMAGE_NAME");
				this._BG_IMAGE_NAME = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
				this.ReportPropertyChanged("BG_IMAGE_NAME");
			}
		}
		private string _BG_IMAGE_NAME;
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string ICON_IMAGE_NAME
		{
			get
			{
				return this._ICON_IMAGE_NAME;
			}
			set
			{
				this.ReportPropertyChanging("ICON_IMAGE_NAME");
				this._ICON_IMAGE_NAME = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
				this.ReportPropertyChanged("ICON_IMAGE_NAME");
			}
		}
		private string _ICON_IMAGE_NAME;
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Nullable<float> ASPECT_RATIO
		{
			get
			{
				return this._ASPECT_RATIO;
			}
			set
			{
				this.ReportPropertyChanging("ASPECT_RATIO");
				this._ASPECT_RATIO = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("ASPECT_RATIO");
			}
		}
		private global::System.Nullable<float> _ASPECT_RATIO;
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Nullable<int> IMAGEX
		{
			get
			{
				return this._IMAGEX;
			}
			set
			{
				this.ReportPropertyChanging("IMAGEX");
				this._IMAGEX = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("IMAGEX");
			}
		}
		private global::System.Nullable<int> _IMAGEX;
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Nullable<int> IMAGEY
		{
			get
			{
				return this._IMAGEY;
			}
			set
			{
				this.ReportPropertyChanging("IMAGEY");
				this._IMAGEY = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("IMAGEY");
			}
		}
		private global::System.Nullable<int> _IMAGEY;
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Nullable<int> CROPLEFT
		{
			get
			{
				return this._CROPLEFT;
			}
			set
			{
				this.ReportPropertyChanging("CROPLEFT");
				this._CROPLEFT = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("CROPLEFT");
			}
		}
		private global::System.Nullable<int> _CROPLEFT;
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Nullable<int> CROPTOP
		{
			get
			{
				return this._CROPTOP;
			}
			set
			{
				this.ReportPropertyChanging("CROPTOP");
				this._CROPTOP = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("CROPTOP");
			}
		}
		private global::System.Nullable<int> _CROPTOP;
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Nullable<int> CROPRIGHT
		{
			get
			{
				return this._CROPRIGHT;
			}
			set
			{
				this.ReportPropertyChanging("CROPRIGHT");
				this._CROPRIGHT = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("CROPRIGHT");
			}
		}
		private global::System.Nullable<int> _CROPRIGHT;
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Nullable<int> CROPBOTTOM
		{
			get
			{
				return this._CROPBOTTOM;
			}
			set
			{
				this.ReportPropertyChanging("CROPBOTTOM");
				this._CROPBOTTOM = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("CROPBOTTOM");
			}
		}
		private global::System.Nullable<int> _CROPBOTTOM;
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Nullable<short> ZOOM
		{
			get
			{
				return this._ZOOM;
			}
			set
			{
				this.ReportPropertyChanging("ZOOM");
				this._ZOOM = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("ZOOM");
			}
		}
		private global::System.Nullable<short> _ZOOM;
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Nullable<short> ROTATION
		{
			get
			{
				return this._ROTATION;
			}
			set
			{
				this.ReportPropertyChanging("ROTATION");
				this._ROTATION = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("ROTATION");
			}
		}
		private global::System.Nullable<short> _ROTATION;
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Nullable<short> RED
		{
			get
			{
				return this._RED;
			}
			set
			{
				this.ReportPropertyChanging("RED");
				this._RED = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("RED");
			}
		}
		private global::System.Nullable<short> _RED;
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Nullable<short> GREEN
		{
			get
			{
				return this._GREEN;
			}
			set
			{
				this.ReportPropertyChanging("GREEN");
				this._GREEN = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("GREEN");
			}
		}
		private global::System.Nullable<short> _GREEN;
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Nullable<short> BLUE
		{
			get
			{
				return this._BLUE;
			}
			set
			{
				this.ReportPropertyChanging("BLUE");
				this._BLUE = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("BLUE");
			}
		}
		private global::System.Nullable<short> _BLUE;
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Nullable<short> CONTRAST
		{
			get
			{
				return this._CONTRAST;
			}
			set
			{
				this.ReportPropertyChanging("CONTRAST");
				this._CONTRAST = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("CONTRAST");
			}
		}
		private global::System.Nullable<short> _CONTRAST;
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Nullable<short> BRIGHTNESS
		{
			get
			{
				return this._BRIGHTNESS;
			}
			set
			{
				this.ReportPropertyChanging("BRIGHTNESS");
				this._BRIGHTNESS = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("BRIGHTNESS");
			}
		}
		private global::System.Nullable<short> _BRIGHTNESS;
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Nullable<short> SATURATION
		{
			get
			{
				return this._SATURATION;
			}
			set
			{
				this.ReportPropertyChanging("SATURATION");
				this._SATURATION = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("SATURATION");
			}
		}
		private global::System.Nullable<short> _SATURATION;
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Nullable<int> ICONX
		{
			get
			{
				return this._ICONX;
			}
			set
			{
				this.ReportPropertyChanging("ICONX");
				this._ICONX = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("ICONX");
			}
		}
		private global::System.Nullable<int> _ICONX;
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Nullable<int> ICONY
		{
			get
			{
				return this._ICONY;
			}
			set
			{
				this.ReportPropertyChanging("ICONY");
				this._ICONY = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("ICONY");
			}
		}
		private global::System.Nullable<int> _ICONY;
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Nullable<short> ICONZOOM
		{
			get
			{
				return this._ICONZOOM;
			}
			set
			{
				this.ReportPropertyChanging("ICONZOOM");
				this._ICONZOOM = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("ICONZOOM");
			}
		}
		private global::System.Nullable<short> _ICONZOOM;
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Nullable<short> ICONROTATION
		{
			get
			{
				return this._ICONROTATION;
			}
			set
			{
				this.ReportPropertyChanging("ICONROTATION");
				this._ICONROTATION = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("ICONROTATION");
			}
		}
		private global::System.Nullable<short> _ICONROTATION;
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string TEXT
		{
			get
			{
				return this._TEXT;
			}
			set
			{
				this.ReportPropertyChanging("TEXT");
				this._TEXT = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
				this.ReportPropertyChanged("TEXT");
			}
		}
		private string _TEXT;
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Nullable<int> TEXTX
		{
			get
			{
				return this._TEXTX;
			}
			set
			{
				this.ReportPropertyChanging("TEXTX");
				this._TEXTX = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("TEXTX");
			}
		}
		private global::System.Nullable<int> _TEXTX;
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Nullable<int> TEXTY
		{
			get
			{
				return this._TEXTY;
			}
			set
			{
				this.ReportPropertyChanging("TEXTY");
				this._TEXTY = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("TEXTY");
			}
		}
		private global::System.Nullable<int> _TEXTY;
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Nullable<short> TEXTZOOM
		{
			get
			{
				return this._TEXTZOOM;
			}
			set
			{
				this.ReportPropertyChanging("TEXTZOOM");
				this._TEXTZOOM = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("TEXTZOOM");
			}
		}
		private global::System.Nullable<short> _TEXTZOOM;
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Nullable<int> TEXTROTATION
		{
			get
			{
				return this._TEXTROTATION;
			}
			set
			{
				this.ReportPropertyChanging("TEXTROTATION");
				this._TEXTROTATION = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("TEXTROTATION");
			}
		}
		private global::System.Nullable<int> _TEXTROTATION;
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Nullable<short> TEXTALIGN
		{
			get
			{
				return this._TEXTALIGN;
			}
			set
			{
				this.ReportPropertyChanging("TEXTALIGN");
				this._TEXTALIGN = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("TEXTALIGN");
			}
		}
		private global::System.Nullable<short> _TEXTALIGN;
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Nullable<int> TEXTCOLOR
		{
			get
			{
				return this._TEXTCOLOR;
			}
			set
			{
				this.ReportPropertyChanging("TEXTCOLOR");
				this._TEXTCOLOR = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("TEXTCOLOR");
			}
		}
		private global::System.Nullable<int> _TEXTCOLOR;
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Nullable<short> FONTSTYLE
		{
			get
			{
				return this._FONTSTYLE;
			}
			set
			{
				this.ReportPropertyChanging("FONTSTYLE");
				this._FONTSTYLE = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("FONTSTYLE");
			}
		}
		private global::System.Nullable<short> _FONTSTYLE;
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string FONTNAME
		{
			get
			{
				return this._FONTNAME;
			}
			set
			{
				this.ReportPropertyChanging("FONTNAME");
				this._FONTNAME = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
				this.ReportPropertyChanged("FONTNAME");
			}
		}
		private string _FONTNAME;
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Nullable<int> SPOOLERID
		{
			get
			{
				return this._SPOOLERID;
			}
			set
			{
				this.ReportPropertyChanging("SPOOLERID");
				this._SPOOLERID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("SPOOLERID");
			}
		}
		private global::System.Nullable<int> _SPOOLERID;
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string PAGE
		{
			get
			{
				return this._PAGE;
			}
			set
			{
				this.ReportPropertyChanging("PAGE");
				this._PAGE = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
				this.ReportPropertyChanged("PAGE");
			}
		}
		private string _PAGE;
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string PRODOTTO
		{
			get
			{
				return this._PRODOTTO;
			}
			set
			{
				this.ReportPropertyChanging("PRODOTTO");
				this._PRODOTTO = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
				this.ReportPropertyChanged("PRODOTTO");
			}
		}
		private string _PRODOTTO;
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string EVENTO
		{
			get
			{
				return this._EVENTO;
			}
			set
			{
				this.ReportPropertyChanging("EVENTO");
				this._EVENTO = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
				this.ReportPropertyChanged("EVENTO");
			}
		}
		private string _EVENTO;

		#endregion

	
	}

}

#pragma warning restore 1591
