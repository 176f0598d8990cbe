namespace DBStuff
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="Data", Name="Story")]
    public partial class Story : EntityObject
    {
        /// <summary>
        /// Create a new Story object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        public static Story CreateStory(global::System.Int32 id)
        {
            // Only the key is set here. Every other property keeps its default of null until it is
            // assigned.
            Story story = new Story();
            story.ID = id;
            return story;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int32 ID
        {
            get
            {
                return _ID;
            }
            set
            {
                // Only the key setter skips a write when the value is unchanged; the other setters
                // always report a change, so assigning the same value still raises both events and
                // both hooks.
                if (_ID != value)
                {
                    OnIDChanging(value);
                    // The order is fixed: the Changing hook runs first, then the Changing report,
                    // then the field write, then the Changed report, then the Changed hook. Change
                    // tracking reads the old value between the Changing and Changed reports, so
                    // the write must stay between them.
                    ReportPropertyChanging("ID");
                    // ID is the entity key (EntityKeyProperty=true). Changing it on an object the
                    // context already tracks is normally refused by Entity Framework, so set it
                    // only before the object is attached or added.
                    _ID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ID");
                    OnIDChanged();
                }
            }
        }
        private global::System.Int32 _ID;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
                // The second argument true means null is allowed, which matches IsNullable=true on
                // this column. Passing false would make a null operator throw instead of being
                // stored.
                _OPERATORE = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("OPERATORE");
                OnOPERATOREChanged();
            }
        }
        private global::System.String _OPERATORE;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
                // The DateTime is nullable, so null is stored as is and means no date was
                // recorded.
                _DATA = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DATA");
                OnDATAChanged();
            }
        }
        private Nullable<global::System.DateTime> _DATA;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> IMPORTATE
        {
            get
            {
                return _IMPORTATE;
            }
            set
            {
                OnIMPORTATEChanging(value);
                ReportPropertyChanging("IMPORTATE");
                // Null means no count was recorded, which is different from zero. Nothing here
                // checks the range, so a negative count is accepted as it is.
                _IMPORTATE = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IMPORTATE");
                OnIMPORTATEChanged();
            }
        }
        private Nullable<global::System.Int32> _IMPORTATE;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> STAMPATE
        {
            get
            {
                return _STAMPATE;
            }
            set
            {
                OnSTAMPATEChanging(value);
                ReportPropertyChanging("STAMPATE");
                // The printed count is not checked against the imported count, so a value larger
                // than IMPORTATE is still accepted.
                _STAMPATE = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("STAMPATE");
                OnSTAMPATEChanged();
            }
        }
        private Nullable<global::System.Int32> _STAMPATE;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> FORMATO_CARTA
        {
            get
            {
                return _FORMATO_CARTA;
            }
            set
            {
                OnFORMATO_CARTAChanging(value);
                ReportPropertyChanging("FORMATO_CARTA");
                // The paper format is kept as a raw nullable integer, and nothing here limits it
                // to a set of known values.
                _FORMATO_CARTA = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("FORMATO_CARTA");
                OnFORMATO_CARTAChanged();
            }
        }
        private Nullable<global::System.Int32> _FORMATO_CARTA;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String PRODOTTO
        {
            get
            {
                return _PRODOTTO;
            }
            set
            {
                OnPRODOTTOChanging(value);
                ReportPropertyChanging("PRODOTTO");
                // The product may be null, for the same reason as OPERATORE above. Empty strings
                // are stored unchanged.
                _PRODOTTO = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("PRODOTTO");
                OnPRODOTTOChanged();
            }
        }
        private global::System.String _PRODOTTO;

        #region Extensibility Method Definitions

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void OnIDChanging(global::System.Int32 value);
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void OnIDChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void OnOPERATOREChanging(global::System.String value);
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void OnOPERATOREChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void OnDATAChanging(Nullable<global::System.DateTime> value);
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void OnDATAChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void OnIMPORTATEChanging(Nullable<global::System.Int32> value);
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void OnIMPORTATEChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void OnSTAMPATEChanging(Nullable<global::System.Int32> value);
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void OnSTAMPATEChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void OnFORMATO_CARTAChanging(Nullable<global::System.Int32> value);
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void OnFORMATO_CARTAChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void OnPRODOTTOChanging(global::System.String value);
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void OnPRODOTTOChanged();
        #endregion
    }
}
