namespace NORSADEX.Web.Models
{
    #region Entities

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="privazo_Model", Name="STORE")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public partial class STORE : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new STORE object.
        /// </summary>
        /// <param name="sTO_ID_USR">Initial value of the STO_ID_USR property.</param>
        /// <param name="sTO_ID_PRO">Initial value of the STO_ID_PRO property.</param>
        /// <param name="sTO_QUANTITY">Initial value of the STO_QUANTITY property.</param>
        public static STORE CreateSTORE(global::System.Int32 sTO_ID_USR, global::System.Int32 sTO_ID_PRO, global::System.Int32 sTO_QUANTITY)
        {
            STORE sTORE = new STORE();
            sTORE.STO_ID_USR = sTO_ID_USR;
            sTORE.STO_ID_PRO = sTO_ID_PRO;
            sTORE.STO_QUANTITY = sTO_QUANTITY;
            return sTORE;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 STO_ID_USR
        {
            get
            {
                return this._STO_ID_USR;
            }
            set
            {
                if (this._STO_ID_USR != value)
                {
                    this.OnSTO_ID_USRChanging(value);
                    this.ReportPropertyChanging("STO_ID_USR");
                    this._STO_ID_USR = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("STO_ID_USR");
                    this.OnSTO_ID_USRChanged();
                }
            }
        }
        private global::System.Int32 _STO_ID_USR;
        partial void OnSTO_ID_USRChanging(global::System.Int32 value);
        partial void OnSTO_ID_USRChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 STO_ID_PRO
        {
            get
            {
                return this._STO_ID_PRO;
            }
            set
            {
                if (this._STO_ID_PRO != value)
                {
                    this.OnSTO_ID_PROChanging(value);
                    this.ReportPropertyChanging("STO_ID_PRO");
                    this._STO_ID_PRO = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("STO_ID_PRO");
                    this.OnSTO_ID_PROChanged();
                }
            }
        }
        private global::System.Int32 _STO_ID_PRO;
        partial void OnSTO_ID_PROChanging(global::System.Int32 value);
        partial void OnSTO_ID_PROChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 STO_QUANTITY
        {
            get
            {
                return this._STO_QUANTITY;
            }
            set
            {
                this.OnSTO_QUANTITYChanging(value);
                this.ReportPropertyChanging("STO_QUANTITY");
                this._STO_QUANTITY = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("STO_QUANTITY");
                this.OnSTO_QUANTITYChanged();
            }
        }
        private global::System.Int32 _STO_QUANTITY;
        partial void OnSTO_QUANTITYChanging(global::System.Int32 value);
        partial void OnSTO_QUANTITYChanged();

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("privazo_Model", "FK_STORE__USER", "APPUSER")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public APPUSER APPUSER
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<APPUSER>("privazo_Model.FK_STORE__USER", "APPUSER").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<APPUSER>("privazo_Model.FK_STORE__USER", "APPUSER").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<APPUSER> APPUSERReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<APPUSER>("privazo_Model.FK_STORE__USER", "APPUSER");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<APPUSER>("privazo_Model.FK_STORE__USER", "APPUSER", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("privazo_Model", "FK_STORE__PRODUCT", "PRODUCT")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public PRODUCT PRODUCT
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PRODUCT>("privazo_Model.FK_STORE__PRODUCT", "PRODUCT").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PRODUCT>("privazo_Model.FK_STORE__PRODUCT", "PRODUCT").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<PRODUCT> PRODUCTReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PRODUCT>("privazo_Model.FK_STORE__PRODUCT", "PRODUCT");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<PRODUCT>("privazo_Model.FK_STORE__PRODUCT", "PRODUCT", value);
                }
            }
        }

        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="privazo_Model", Name="STORE_DOCUMENT_DETAIL")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public partial class STORE_DOCUMENT_DETAIL : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new STORE_DOCUMENT_DETAIL object.
        /// </summary>
        /// <param name="sDD_GUID">Initial value of the SDD_GUID property.</param>
        /// <param name="sDD_GUID_DOCUMENT">Initial value of the SDD_GUID_DOCUMENT property.</param>
        /// <param name="sDD_ID_PRO">Initial value of the SDD_ID_PRO property.</param>
        /// <param name="sDD_QUANTITY">Initial value of the SDD_QUANTITY property.</param>
        public static STORE_DOCUMENT_DETAIL CreateSTORE_DOCUMENT_DETAIL(global::System.Guid sDD_GUID, global::System.Guid sDD_GUID_DOCUMENT, global::System.Int32 sDD_ID_PRO, global::System.Int32 sDD_QUANTITY)
        {
            STORE_DOCUMENT_DETAIL sTORE_DOCUMENT_DETAIL = new STORE_DOCUMENT_DETAIL();
            sTORE_DOCUMENT_DETAIL.SDD_GUID = sDD_GUID;
            sTORE_DOCUMENT_DETAIL.SDD_GUID_DOCUMENT = sDD_GUID_DOCUMENT;
            sTORE_DOCUMENT_DETAIL.SDD_ID_PRO = sDD_ID_PRO;
            sTORE_DOCUMENT_DETAIL.SDD_QUANTITY = sDD_QUANTITY;
            return sTORE_DOCUMENT_DETAIL;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid SDD_GUID
        {
            get
            {
                return this._SDD_GUID;
            }
            set
            {
                if (this._SDD_GUID != value)
                {
                    this.OnSDD_GUIDChanging(value);
                    this.ReportPropertyChanging("SDD_GUID");
                    this._SDD_GUID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("SDD_GUID");
                    this.OnSDD_GUIDChanged();
                }
            }
        }
        private global::System.Guid _SDD_GUID;
        partial void OnSDD_GUIDChanging(global::System.Guid value);
        partial void OnSDD_GUIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid SDD_GUID_DOCUMENT
        {
            get
            {
                return this._SDD_GUID_DOCUMENT;
            }
            set
            {
                this.OnSDD_GUID_DOCUMENTChanging(value);
                this.ReportPropertyChanging("SDD_GUID_DOCUMENT");
                this._SDD_GUID_DOCUMENT = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("SDD_GUID_DOCUMENT");
                this.OnSDD_GUID_DOCUMENTChanged();
            }
        }
        private global::System.Guid _SDD_GUID_DOCUMENT;
        partial void OnSDD_GUID_DOCUMENTChanging(global::System.Guid value);
        partial void OnSDD_GUID_DOCUMENTChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 SDD_ID_PRO
        {
            get
            {
                return this._SDD_ID_PRO;
            }
            set
            {
                this.OnSDD_ID_PROChanging(value);
                this.ReportPropertyChanging("SDD_ID_PRO");
                this._SDD_ID_PRO = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("SDD_ID_PRO");
                this.OnSDD_ID_PROChanged();
            }
        }
        private global::System.Int32 _SDD_ID_PRO;
        partial void OnSDD_ID_PROChanging(global::System.Int32 value);
        partial void OnSDD_ID_PROChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 SDD_QUANTITY
        {
            get
            {
                return this._SDD_QUANTITY;
            }
            set
            {
                this.OnSDD_QUANTITYChanging(value);
                this.ReportPropertyChanging("SDD_QUANTITY");
                this._SDD_QUANTITY = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("SDD_QUANTITY");
                this.OnSDD_QUANTITYChanged();
            }
        }
        private global::System.Int32 _SDD_QUANTITY;
        partial void OnSDD_QUANTITYChanging(global::System.Int32 value);
        partial void OnSDD_QUANTITYChanged();

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("privazo_Model", "FK_STORE_DOCUMENT_DETAIL__PRODUCT", "PRODUCT")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public PRODUCT PRODUCT
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PRODUCT>("privazo_Model.FK_STORE_DOCUMENT_DETAIL__PRODUCT", "PRODUCT").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PRODUCT>("privazo_Model.FK_STORE_DOCUMENT_DETAIL__PRODUCT", "PRODUCT").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<PRODUCT> PRODUCTReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PRODUCT>("privazo_Model.FK_STORE_DOCUMENT_DETAIL__PRODUCT", "PRODUCT");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<PRODUCT>("privazo_Model.FK_STORE_DOCUMENT_DETAIL__PRODUCT", "PRODUCT", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("privazo_Model", "FK_STORE_DOCUMENT_DETAIL__STORE_DOCUMENT_HEADER", "STORE_DOCUMENT_HEADER")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public STORE_DOCUMENT_HEADER STORE_DOCUMENT_HEADER
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<STORE_DOCUMENT_HEADER>("privazo_Model.FK_STORE_DOCUMENT_DETAIL__STORE_DOCUMENT_HEADER", "STORE_DOCUMENT_HEADER").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<STORE_DOCUMENT_HEADER>("privazo_Model.FK_STORE_DOCUMENT_DETAIL__STORE_DOCUMENT_HEADER", "STORE_DOCUMENT_HEADER").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<STORE_DOCUMENT_HEADER> STORE_DOCUMENT_HEADERReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<STORE_DOCUMENT_HEADER>("privazo_Model.FK_STORE_DOCUMENT_DETAIL__STORE_DOCUMENT_HEADER", "STORE_DOCUMENT_HEADER");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<STORE_DOCUMENT_HEADER>("privazo_Model.FK_STORE_DOCUMENT_DETAIL__STORE_DOCUMENT_HEADER", "STORE_DOCUMENT_HEADER", value);
                }
            }
        }

        #endregion
    }

    #endregion
}
