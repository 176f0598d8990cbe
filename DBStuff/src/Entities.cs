using System;
using System.Data.EntityClient;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace DBStuff
{
    #region Contexts

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    public partial class Data2006 : ObjectContext
    {
        #region Constructors

        /// <summary>
        /// Initializes a new Data2006 object using the connection string found in the 'Data2006' section of the application configuration file.
        /// </summary>
        public Data2006() : base("name=Data2006", "Data2006")
        {
            // Every constructor turns on lazy loading before OnContextCreated, so a partial
            // implementation of that hook sees the final option and can still override it.
            this.ContextOptions.LazyLoadingEnabled = true;
            // Called last so that any partial implementation runs on a fully built context.
            OnContextCreated();
        }

        /// <summary>
        /// Initialize a new Data2006 object.
        /// </summary>
        public Data2006(string connectionString) : base(connectionString, "Data2006")
        {
            // Same setup as the parameterless constructor; the connection string is used as given
            // rather than looked up in the configuration file.
            this.ContextOptions.LazyLoadingEnabled = true;
            OnContextCreated();
        }

        /// <summary>
        /// Initialize a new Data2006 object.
        /// </summary>
        public Data2006(EntityConnection connection) : base(connection, "Data2006")
        {
            // The context uses the supplied EntityConnection but does not take ownership of it.
            this.ContextOptions.LazyLoadingEnabled = true;
            OnContextCreated();
        }

        #endregion

        #region Partial Methods

        /// <summary>
        /// With no implementation anywhere, the compiler removes this method and the calls to it.
        /// </summary>
        partial void OnContextCreated();

        #endregion

        #region ObjectSet Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<Barcode> Barcode
        {
            get
            {
                // Each set is created on first use and then cached for the life of the context, so
                // every access returns the same ObjectSet instance. The check is not thread-safe,
                // in line with ObjectContext itself.
                if ((_Barcode == null))
                {
                    // The string has to match the entity set name in the model exactly; a mismatch
                    // only fails at run time.
                    _Barcode = base.CreateObjectSet<Barcode>("Barcode");
                }
                return _Barcode;
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<dtproperties> dtproperties
        {
            get
            {
                if ((_dtproperties == null))
                {
                    _dtproperties = base.CreateObjectSet<dtproperties>("dtproperties");
                }
                return _dtproperties;
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<Eventi> Eventi
        {
            get
            {
                if ((_Eventi == null))
                {
                    _Eventi = base.CreateObjectSet<Eventi>("Eventi");
                }
                return _Eventi;
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<Fotografie> Fotografie
        {
            get
            {
                if ((_Fotografie == null))
                {
                    _Fotografie = base.CreateObjectSet<Fotografie>("Fotografie");
                }
                return _Fotografie;
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<Layout> Layout
        {
            get
            {
                if ((_Layout == null))
                {
                    _Layout = base.CreateObjectSet<Layout>("Layout");
                }
                return _Layout;
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<Spooler> Spooler
        {
            get
            {
                if ((_Spooler == null))
                {
                    _Spooler = base.CreateObjectSet<Spooler>("Spooler");
                }
                return _Spooler;
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<Statistiche> Statistiche
        {
            get
            {
                if ((_Statistiche == null))
                {
                    _Statistiche = base.CreateObjectSet<Statistiche>("Statistiche");
                }
                return _Statistiche;
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<Story> Story
        {
            get
            {
                if ((_Story == null))
                {
                    _Story = base.CreateObjectSet<Story>("Story");
                }
                return _Story;
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<Rooms> Rooms
        {
            get
            {
                if ((_Rooms == null))
                {
                    _Rooms = base.CreateObjectSet<Rooms>("Rooms");
                }
                return _Rooms;
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<FotografieChanged> FotografieChanged
        {
            get
            {
                if ((_FotografieChanged == null))
                {
                    // Same lazy pattern as the other sets; the name must match the
                    // FotografieChanged entity set.
                    _FotografieChanged = base.CreateObjectSet<FotografieChanged>("FotografieChanged");
                }
                return _FotografieChanged;
            }
        }

        #endregion

        #region AddTo Methods

        /// <summary>
        /// Deprecated Method for adding a new object to the Barcode EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToBarcode(Barcode barcode)
        {
            // Adds the object in the Added state; it is inserted on the next SaveChanges. Adding
            // an object that is already tracked by another context throws.
            base.AddObject("Barcode", barcode);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the dtproperties EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTodtproperties(dtproperties dtproperties)
        {
            base.AddObject("dtproperties", dtproperties);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the Eventi EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToEventi(Eventi eventi)
        {
            base.AddObject("Eventi", eventi);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the Fotografie EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToFotografie(Fotografie fotografie)
        {
            base.AddObject("Fotografie", fotografie);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the Layout EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToLayout(Layout layout)
        {
            base.AddObject("Layout", layout);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the Spooler EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToSpooler(Spooler spooler)
        {
            base.AddObject("Spooler", spooler);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the Statistiche EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToStatistiche(Statistiche statistiche)
        {
            base.AddObject("Statistiche", statistiche);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the Story EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToStory(Story story)
        {
            base.AddObject("Story", story);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the Rooms EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToRooms(Rooms rooms)
        {
            base.AddObject("Rooms", rooms);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the FotografieChanged EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToFotografieChanged(FotografieChanged fotografieChanged)
        {
            // The set name string must match the property and the model, as for the other AddTo
            // methods.
            base.AddObject("FotografieChanged", fotografieChanged);
        }

        #endregion

        #region Private Fields

        /// <summary>
        /// Filled lazily by the matching property; stays null until that property is first read.
        /// </summary>
        private ObjectSet<Barcode> _Barcode;
        private ObjectSet<dtproperties> _dtproperties;
        private ObjectSet<Eventi> _Eventi;
        private ObjectSet<Fotografie> _Fotografie;
        private ObjectSet<Layout> _Layout;
        private ObjectSet<Spooler> _Spooler;
        private ObjectSet<Statistiche> _Statistiche;
        private ObjectSet<Story> _Story;
        private ObjectSet<Rooms> _Rooms;
        private ObjectSet<FotografieChanged> _FotografieChanged;

        #endregion
    }

    #endregion

    #region Entities

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="Data", Name="Barcode")]
    public partial class Barcode : EntityObject
    {
        #region Factory Method

        /// <summary>
        /// Create a new Barcode object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        public static Barcode CreateBarcode(int id)
        {
            // Only the non-nullable key is required; every other Barcode column is nullable and
            // starts as null.
            return new Barcode { ID = id };
        }

        #endregion

        #region Primitive Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string BARCODE
        {
            get
            {
                return _BARCODE;
            }
            set
            {
                OnBARCODEChanging(value);
                // Changing and Changed always wrap the assignment in this order. A
                // ReportPropertyChanging without a matching ReportPropertyChanged leaves the state
                // manager expecting a completed change.
                ReportPropertyChanging("BARCODE");
                // true allows null, matching IsNullable=true; the partial hook before it sees the
                // incoming value while the old one is still stored.
                _BARCODE = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("BARCODE");
                OnBARCODEChanged();
            }
        }
        private string _BARCODE;
        partial void OnBARCODEChanging(string value);
        partial void OnBARCODEChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string OPERATORE
        {
            get
            {
                return _OPERATORE;
            }
            set
            {
                OnOPERATOREChanging(value);
                ReportPropertyChanging("OPERATORE");
                _OPERATORE = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("OPERATORE");
                OnOPERATOREChanged();
            }
        }
        private string _OPERATORE;
        partial void OnOPERATOREChanging(string value);
        partial void OnOPERATOREChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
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
                // Nullable value types need no null flag; null is stored as a database NULL.
                _DATA = StructuralObject.SetValidValue(value);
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> RULLINO
        {
            get
            {
                return _RULLINO;
            }
            set
            {
                OnRULLINOChanging(value);
                ReportPropertyChanging("RULLINO");
                _RULLINO = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("RULLINO");
                OnRULLINOChanged();
            }
        }
        private Nullable<int> _RULLINO;
        partial void OnRULLINOChanging(Nullable<int> value);
        partial void OnRULLINOChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> CONTATORE
        {
            get
            {
                return _CONTATORE;
            }
            set
            {
                OnCONTATOREChanging(value);
                ReportPropertyChanging("CONTATORE");
                _CONTATORE = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CONTATORE");
                OnCONTATOREChanged();
            }
        }
        private Nullable<int> _CONTATORE;
        partial void OnCONTATOREChanging(Nullable<int> value);
        partial void OnCONTATOREChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int ID
        {
            get
            {
                return _ID;
            }
            set
            {
                // ID is the entity key. The check means re-setting the same ID on a tracked
                // Barcode is harmless, while a different value on a tracked object is refused by
                // change tracking.
                if (_ID != value)
                {
                    OnIDChanging(value);
                    ReportPropertyChanging("ID");
                    _ID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ID");
                    OnIDChanged();
                }
            }
        }
        private int _ID;
        partial void OnIDChanging(int value);
        partial void OnIDChanged();

        #endregion
    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="Data", Name="dtproperties")]
    public partial class dtproperties : EntityObject
    {
        #region Factory Method

        /// <summary>
        /// Create a new dtproperties object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="property">Initial value of the property property.</param>
        /// <param name="version">Initial value of the version property.</param>
        public static dtproperties Createdtproperties(global::System.Int32 id, global::System.String property, global::System.Int32 version)
        {
            // id and property together form the key and version is non-nullable, so all three are
            // required; objectid, value and lvalue stay null until set.
            return new dtproperties
            {
                id = id,
                property = property,
                version = version
            };
        }

        #endregion

        #region Primitive Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int id
        {
            get
            {
                return _id;
            }
            set
            {
                // A key property; changing it on an entity that is already attached to a context
                // is not allowed, so the equality check keeps a same-value assignment (for example
                // from deserialization or a factory) from raising change events on the key.
                if (_id != value)
                {
                    OnidChanging(value);
                    ReportPropertyChanging("id");
                    _id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("id");
                    OnidChanged();
                }
            }
        }
        private int _id;
        partial void OnidChanging(int value);
        partial void OnidChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> objectid
        {
            get
            {
                return _objectid;
            }
            set
            {
                OnobjectidChanging(value);
                ReportPropertyChanging("objectid");
                _objectid = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("objectid");
                OnobjectidChanged();
            }
        }
        private Nullable<int> _objectid;
        partial void OnobjectidChanging(Nullable<int> value);
        partial void OnobjectidChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string property
        {
            get
            {
                return _property;
            }
            set
            {
                // Part of a composite key with id. The reference comparison is on strings, so an
                // equal value skips the change events, just as for the integer key.
                if (_property != value)
                {
                    OnpropertyChanging(value);
                    ReportPropertyChanging("property");
                    // The false argument rejects null, matching IsNullable=false on the key
                    // column, so a dtproperties row always needs a property name.
                    _property = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("property");
                    OnpropertyChanged();
                }
            }
        }
        private string _property;
        partial void OnpropertyChanging(string value);
        partial void OnpropertyChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string value
        {
            get
            {
                return _value;
            }
            set
            {
                OnvalueChanging(value);
                ReportPropertyChanging("value");
                _value = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("value");
                OnvalueChanged();
            }
        }
        private string _value;
        partial void OnvalueChanging(string value);
        partial void OnvalueChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public byte[] lvalue
        {
            get
            {
                // GetValidValue is used instead of returning the field, so callers never hold the
                // array the context tracks; editing the returned bytes in place would otherwise
                // escape change tracking.
                return StructuralObject.GetValidValue(_lvalue);
            }
            set
            {
                OnlvalueChanging(value);
                ReportPropertyChanging("lvalue");
                // Null is accepted here because the column is nullable. A new array has to be
                // assigned for the change to be reported, since edits to the old array are not
                // seen.
                _lvalue = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("lvalue");
                OnlvalueChanged();
            }
        }
        private byte[] _lvalue;
        partial void OnlvalueChanging(global::System.Byte[] value);
        partial void OnlvalueChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int version
        {
            // Not part of the key and not nullable, so the default of 0 is stored when a caller
            // builds the object without the factory and never sets it.
            get
            {
                return _version;
            }
            set
            {
                // No equality guard, unlike the key properties, so assigning the same value still
                // marks the property as modified.
                OnversionChanging(value);
                ReportPropertyChanging("version");
                _version = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("version");
                OnversionChanged();
            }
        }
        private int _version;
        partial void OnversionChanging(int value);
        partial void OnversionChanged();

        #endregion
    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="Data", Name="Eventi")]
    public partial class Eventi : EntityObject
    {
        #region Factory Method

        /// <summary>
        /// Create a new Eventi object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        public static Eventi CreateEventi(int id)
        {
            // ID is the only required column; EVENTO starts as null.
            return new Eventi { ID = id };
        }

        #endregion

        #region Primitive Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int ID
        {
            get
            {
                return _ID;
            }
            set
            {
                // Same key guard as on Barcode.ID: only a real change to the key raises events.
                if (_ID != value)
                {
                    OnIDChanging(value);
                    ReportPropertyChanging("ID");
                    _ID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ID");
                    OnIDChanged();
                }
            }
        }
        private int _ID;
        partial void OnIDChanging(int value);
        partial void OnIDChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string EVENTO
        {
            get
            {
                return _EVENTO;
            }
            set
            {
                OnEVENTOChanging(value);
                ReportPropertyChanging("EVENTO");
                _EVENTO = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("EVENTO");
                OnEVENTOChanged();
            }
        }
        private string _EVENTO;
        partial void OnEVENTOChanging(string value);
        partial void OnEVENTOChanged();

        #endregion
    }

    #endregion
}
