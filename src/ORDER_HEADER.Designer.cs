namespace NORSADEX.Web.Models {
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="privazo_Model", Name="ORDER_HEADER")]
    public class ORDER_HEADER : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject {
        private global::System.Guid _ORD_GUID;
        private global::System.Guid _ORD_GUID_TASK;
        private global::System.String _ORD_NUMBER;
        private global::System.Int32 _ORD_ID_PAYMENT;
        private global::System.Decimal _ORD_TOTAL_NET;
        private global::System.Decimal _ORD_TOTAL_GROSS;
        private global::System.Nullable<global::System.DateTime> _ORD_REALIZATION_DATE;
        private global::System.Nullable<global::System.Guid> _ORD_GUID_DISTRIBUTOR;
        private global::System.Guid _ORD_GUID_BILL_ADDRESS;
        private global::System.Guid _ORD_GUID_SHIP_ADDRESS;
        private global::System.Nullable<global::System.Int32> _ORD_ID_SHIP_METHOD;
        private global::System.Nullable<global::System.Int32> _ORD_ID_PRIORITY;
        private global::System.Nullable<global::System.Int32> _ORD_ID_STATUS;
        private global::System.String _ORD_NOTE;
    
        /// <summary>
        /// Create a new ORDER_HEADER object.
        /// </summary>
        /// <param name="oRD_GUID">Initial value of ORD_GUID.</param>
        /// <param name="oRD_GUID_TASK">Initial value of ORD_GUID_TASK.</param>
        /// <param name="oRD_NUMBER">Initial value of ORD_NUMBER.</param>
        /// <param name="oRD_ID_PAYMENT">Initial value of ORD_ID_PAYMENT.</param>
        /// <param name="oRD_TOTAL_NET">Initial value of ORD_TOTAL_NET.</param>
        /// <param name="oRD_TOTAL_GROSS">Initial value of ORD_TOTAL_GROSS.</param>
        /// <param name="oRD_GUID_BILL_ADDRESS">Initial value of ORD_GUID_BILL_ADDRESS.</param>
        /// <param name="oRD_GUID_SHIP_ADDRESS">Initial value of ORD_GUID_SHIP_ADDRESS.</param>
        public static global::NORSADEX.Web.Models.ORDER_HEADER CreateORDER_HEADER(global::System.Guid oRD_GUID, global::System.Guid oRD_GUID_TASK, global::System.String oRD_NUMBER, global::System.Int32 oRD_ID_PAYMENT, global::System.Decimal oRD_TOTAL_NET, global::System.Decimal oRD_TOTAL_GROSS, global::System.Guid oRD_GUID_BILL_ADDRESS, global::System.Guid oRD_GUID_SHIP_ADDRESS) {
            global::NORSADEX.Web.Models.ORDER_HEADER oRDER_HEADER = new global::NORSADEX.Web.Models.ORDER_HEADER();
            oRDER_HEADER.ORD_GUID = oRD_GUID;
            oRDER_HEADER.ORD_GUID_TASK = oRD_GUID_TASK;
            oRDER_HEADER.ORD_NUMBER = oRD_NUMBER;
            oRDER_HEADER.ORD_ID_PAYMENT = oRD_ID_PAYMENT;
            oRDER_HEADER.ORD_TOTAL_NET = oRD_TOTAL_NET;
            oRDER_HEADER.ORD_TOTAL_GROSS = oRD_TOTAL_GROSS;
            oRDER_HEADER.ORD_GUID_BILL_ADDRESS = oRD_GUID_BILL_ADDRESS;
            oRDER_HEADER.ORD_GUID_SHIP_ADDRESS = oRD_GUID_SHIP_ADDRESS;
            return oRDER_HEADER;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Guid ORD_GUID {
            get {
                return this._ORD_GUID;
            }
            set {
                if (this._ORD_GUID != value) {
                    this.ReportPropertyChanging("ORD_GUID");
                    this._ORD_GUID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("ORD_GUID");
                }
            }
        }
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Guid ORD_GUID_TASK {
            get {
                return this._ORD_GUID_TASK;
            }
            set {
                this.ReportPropertyChanging("ORD_GUID_TASK");
                this._ORD_GUID_TASK = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ORD_GUID_TASK");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String ORD_NUMBER {
            get {
                return this._ORD_NUMBER;
            }
            set {
                this.ReportPropertyChanging("ORD_NUMBER");
                this._ORD_NUMBER = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("ORD_NUMBER");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Int32 ORD_ID_PAYMENT {
            get {
                return this._ORD_ID_PAYMENT;
            }
            set {
                this.ReportPropertyChanging("ORD_ID_PAYMENT");
                this._ORD_ID_PAYMENT = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ORD_ID_PAYMENT");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Decimal ORD_TOTAL_NET {
            get {
                return this._ORD_TOTAL_NET;
            }
            set {
                this.ReportPropertyChanging("ORD_TOTAL_NET");
                this._ORD_TOTAL_NET = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ORD_TOTAL_NET");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Decimal ORD_TOTAL_GROSS {
            get {
                return this._ORD_TOTAL_GROSS;
            }
            set {
                this.ReportPropertyChanging("ORD_TOTAL_GROSS");
                this._ORD_TOTAL_GROSS = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ORD_TOTAL_GROSS");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.DateTime> ORD_REALIZATION_DATE {
            get {
                return this._ORD_REALIZATION_DATE;
            }
            set {
                this.ReportPropertyChanging("ORD_REALIZATION_DATE");
                this._ORD_REALIZATION_DATE = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ORD_REALIZATION_DATE");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Guid> ORD_GUID_DISTRIBUTOR {
            get {
                return this._ORD_GUID_DISTRIBUTOR;
            }
            set {
                this.ReportPropertyChanging("ORD_GUID_DISTRIBUTOR");
                this._ORD_GUID_DISTRIBUTOR = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ORD_GUID_DISTRIBUTOR");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Guid ORD_GUID_BILL_ADDRESS {
            get {
                return this._ORD_GUID_BILL_ADDRESS;
            }
            set {
                this.ReportPropertyChanging("ORD_GUID_BILL_ADDRESS");
                this._ORD_GUID_BILL_ADDRESS = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ORD_GUID_BILL_ADDRESS");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Guid ORD_GUID_SHIP_ADDRESS {
            get {
                return this._ORD_GUID_SHIP_ADDRESS;
            }
            set {
                this.ReportPropertyChanging("ORD_GUID_SHIP_ADDRESS");
                this._ORD_GUID_SHIP_ADDRESS = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ORD_GUID_SHIP_ADDRESS");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Int32> ORD_ID_SHIP_METHOD {
            get {
                return this._ORD_ID_SHIP_METHOD;
            }
            set {
                this.ReportPropertyChanging("ORD_ID_SHIP_METHOD");
                this._ORD_ID_SHIP_METHOD = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ORD_ID_SHIP_METHOD");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Int32> ORD_ID_PRIORITY {
            get {
                return this._ORD_ID_PRIORITY;
            }
            set {
                this.ReportPropertyChanging("ORD_ID_PRIORITY");
                this._ORD_ID_PRIORITY = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ORD_ID_PRIORITY");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Int32> ORD_ID_STATUS {
            get {
                return this._ORD_ID_STATUS;
            }
            set {
                this.ReportPropertyChanging("ORD_ID_STATUS");
                this._ORD_ID_STATUS = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ORD_ID_STATUS");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String ORD_NOTE {
            get {
                return this._ORD_NOTE;
            }
            set {
                this.ReportPropertyChanging("ORD_NOTE");
                this._ORD_NOTE = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ORD_NOTE");
            }
        }
        #endregion
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("privazo_Model", "FK_ORDER_HEADER__ADDRESS_BILL", "ADDRESS")]
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.Xml.Serialization.SoapIgnore()]
        public global::NORSADEX.Web.Models.ADDRESS ADDRESS {
            get {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::NORSADEX.Web.Models.ADDRESS>("privazo_Model.FK_ORDER_HEADER__ADDRESS_BILL", "ADDRESS").Value;
            }
            set {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::NORSADEX.Web.Models.ADDRESS>("privazo_Model.FK_ORDER_HEADER__ADDRESS_BILL", "ADDRESS").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<global::NORSADEX.Web.Models.ADDRESS> ADDRESSReference {
            get {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::NORSADEX.Web.Models.ADDRESS>("privazo_Model.FK_ORDER_HEADER__ADDRESS_BILL", "ADDRESS");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::NORSADEX.Web.Models.ADDRESS>("privazo_Model.FK_ORDER_HEADER__ADDRESS_BILL", "ADDRESS", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("privazo_Model", "FK_ORDER_HEADER__ADDRESS_SHIP", "ADDRESS")]
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.Xml.Serialization.SoapIgnore()]
        public global::NORSADEX.Web.Models.ADDRESS ADDRESS1 {
            get {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::NORSADEX.Web.Models.ADDRESS>("privazo_Model.FK_ORDER_HEADER__ADDRESS_SHIP", "ADDRESS").Value;
            }
            set {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::NORSADEX.Web.Models.ADDRESS>("privazo_Model.FK_ORDER_HEADER__ADDRESS_SHIP", "ADDRESS").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<global::NORSADEX.Web.Models.ADDRESS> ADDRESS1Reference {
            get {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::NORSADEX.Web.Models.ADDRESS>("privazo_Model.FK_ORDER_HEADER__ADDRESS_SHIP", "ADDRESS");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::NORSADEX.Web.Models.ADDRESS>("privazo_Model.FK_ORDER_HEADER__ADDRESS_SHIP", "ADDRESS", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("privazo_Model", "FK_ORDER_HEADER__CUSTOMER", "CUSTOMER")]
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.Xml.Serialization.SoapIgnore()]
        public global::NORSADEX.Web.Models.CUSTOMER CUSTOMER {
            get {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::NORSADEX.Web.Models.CUSTOMER>("privazo_Model.FK_ORDER_HEADER__CUSTOMER", "CUSTOMER").Value;
            }
            set {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::NORSADEX.Web.Models.CUSTOMER>("privazo_Model.FK_ORDER_HEADER__CUSTOMER", "CUSTOMER").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<global::NORSADEX.Web.Models.CUSTOMER> CUSTOMERReference {
            get {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::NORSADEX.Web.Models.CUSTOMER>("privazo_Model.FK_ORDER_HEADER__CUSTOMER", "CUSTOMER");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::NORSADEX.Web.Models.CUSTOMER>("privazo_Model.FK_ORDER_HEADER__CUSTOMER", "CUSTOMER", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("privazo_Model", "FK_ORDER_HEADER__DICTIONARY_PAYMENT", "DICTIONARY")]
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.Xml.Serialization.SoapIgnore()]
        public global::NORSADEX.Web.Models.DICTIONARY DICTIONARY {
            get {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::NORSADEX.Web.Models.DICTIONARY>("privazo_Model.FK_ORDER_HEADER__DICTIONARY_PAYMENT", "DICTIONARY").Value;
            }
            set {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::NORSADEX.Web.Models.DICTIONARY>("privazo_Model.FK_ORDER_HEADER__DICTIONARY_PAYMENT", "DICTIONARY").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<global::NORSADEX.Web.Models.DICTIONARY> DICTIONARYReference {
            get {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::NORSADEX.Web.Models.DICTIONARY>("privazo_Model.FK_ORDER_HEADER__DICTIONARY_PAYMENT", "DICTIONARY");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::NORSADEX.Web.Models.DICTIONARY>("privazo_Model.FK_ORDER_HEADER__DICTIONARY_PAYMENT", "DICTIONARY", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("privazo_Model", "FK_ORDER_HEADER__DICTIONARY_PRIORITY", "DICTIONARY")]
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.Xml.Serialization.SoapIgnore()]
        public global::NORSADEX.Web.Models.DICTIONARY DICTIONARY1 {
            get {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::NORSADEX.Web.Models.DICTIONARY>("privazo_Model.FK_ORDER_HEADER__DICTIONARY_PRIORITY", "DICTIONARY").Value;
            }
            set {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::NORSADEX.Web.Models.DICTIONARY>("privazo_Model.FK_ORDER_HEADER__DICTIONARY_PRIORITY", "DICTIONARY").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<global::NORSADEX.Web.Models.DICTIONARY> DICTIONARY1Reference {
            get {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::NORSADEX.Web.Models.DICTIONARY>("privazo_Model.FK_ORDER_HEADER__DICTIONARY_PRIORITY", "DICTIONARY");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::NORSADEX.Web.Models.DICTIONARY>("privazo_Model.FK_ORDER_HEADER__DICTIONARY_PRIORITY", "DICTIONARY", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("privazo_Model", "FK_ORDER_HEADER__DICTIONARY_SHIP", "DICTIONARY")]
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.Xml.Serialization.SoapIgnore()]
        public global::NORSADEX.Web.Models.DICTIONARY DICTIONARY2 {
            get {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::NORSADEX.Web.Models.DICTIONARY>("privazo_Model.FK_ORDER_HEADER__DICTIONARY_SHIP", "DICTIONARY").Value;
            }
            set {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::NORSADEX.Web.Models.DICTIONARY>("privazo_Model.FK_ORDER_HEADER__DICTIONARY_SHIP", "DICTIONARY").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<global::NORSADEX.Web.Models.DICTIONARY> DICTIONARY2Reference {
            get {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::NORSADEX.Web.Models.DICTIONARY>("privazo_Model.FK_ORDER_HEADER__DICTIONARY_SHIP", "DICTIONARY");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::NORSADEX.Web.Models.DICTIONARY>("privazo_Model.FK_ORDER_HEADER__DICTIONARY_SHIP", "DICTIONARY", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("privazo_Model", "FK_ORDER_HEADER__DICTIONARY_STATUS", "DICTIONARY")]
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.Xml.Serialization.SoapIgnore()]
        public global::NORSADEX.Web.Models.DICTIONARY DICTIONARY3 {
            get {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::NORSADEX.Web.Models.DICTIONARY>("privazo_Model.FK_ORDER_HEADER__DICTIONARY_STATUS", "DICTIONARY").Value;
            }
            set {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::NORSADEX.Web.Models.DICTIONARY>("privazo_Model.FK_ORDER_HEADER__DICTIONARY_STATUS", "DICTIONARY").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<global::NORSADEX.Web.Models.DICTIONARY> DICTIONARY3Reference {
            get {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::NORSADEX.Web.Models.DICTIONARY>("privazo_Model.FK_ORDER_HEADER__DICTIONARY_STATUS", "DICTIONARY");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::NORSADEX.Web.Models.DICTIONARY>("privazo_Model.FK_ORDER_HEADER__DICTIONARY_STATUS", "DICTIONARY", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("privazo_Model", "FK_ORDER_DETAIL__ORDER_HEADER", "ORDER_DETAIL")]
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.Xml.Serialization.SoapIgnore()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<global::NORSADEX.Web.Models.ORDER_DETAIL> ORDER_DETAIL {
            get {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::NORSADEX.Web.Models.ORDER_DETAIL>("privazo_Model.FK_ORDER_DETAIL__ORDER_HEADER", "ORDER_DETAIL");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::NORSADEX.Web.Models.ORDER_DETAIL>("privazo_Model.FK_ORDER_DETAIL__ORDER_HEADER", "ORDER_DETAIL", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("privazo_Model", "FK_ORDER_HEADER__TASK_DEFINITION", "TASK")]
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.Xml.Serialization.SoapIgnore()]
        public global::NORSADEX.Web.Models.TASK TASK {
            get {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::NORSADEX.Web.Models.TASK>("privazo_Model.FK_ORDER_HEADER__TASK_DEFINITION", "TASK").Value;
            }
            set {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::NORSADEX.Web.Models.TASK>("privazo_Model.FK_ORDER_HEADER__TASK_DEFINITION", "TASK").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<global::NORSADEX.Web.Models.TASK> TASKReference {
            get {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::NORSADEX.Web.Models.TASK>("privazo_Model.FK_ORDER_HEADER__TASK_DEFINITION", "TASK");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::NORSADEX.Web.Models.TASK>("privazo_Model.FK_ORDER_HEADER__TASK_DEFINITION", "TASK", value);
                }
            }
        }
        #endregion
    }
}
