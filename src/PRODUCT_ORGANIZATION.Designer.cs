namespace NORSADEX.Web.Models
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="privazo_Model", Name="PRODUCT_ORGANIZATION")]
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public class PRODUCT_ORGANIZATION : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new PRODUCT_ORGANIZATION object.
        /// </summary>
        /// <param name="pOR_ID_PRO">Initial value of the POR_ID_PRO property.</param>
        /// <param name="pOR_ID_ORG">Initial value of the POR_ID_ORG property.</param>
        public static PRODUCT_ORGANIZATION CreatePRODUCT_ORGANIZATION(global::System.Int32 pOR_ID_PRO, global::System.Int32 pOR_ID_ORG)
        {
            PRODUCT_ORGANIZATION pRODUCT_ORGANIZATION = new PRODUCT_ORGANIZATION();
            pRODUCT_ORGANIZATION.POR_ID_PRO = pOR_ID_PRO;
            pRODUCT_ORGANIZATION.POR_ID_ORG = pOR_ID_ORG;
            return pRODUCT_ORGANIZATION;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 POR_ID_PRO
        {
            get
            {
                return _POR_ID_PRO;
            }
            set
            {
                if (_POR_ID_PRO != value)
                {
                    ReportPropertyChanging("POR_ID_PRO");
                    _POR_ID_PRO = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("POR_ID_PRO");
                }
            }
        }
        private global::System.Int32 _POR_ID_PRO;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 POR_ID_ORG
        {
            get
            {
                return _POR_ID_ORG;
            }
            set
            {
                if (_POR_ID_ORG != value)
                {
                    ReportPropertyChanging("POR_ID_ORG");
                    _POR_ID_ORG = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("POR_ID_ORG");
                }
            }
        }
        private global::System.Int32 _POR_ID_ORG;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String POR_EXID_PRO
        {
            get
            {
                return _POR_EXID_PRO;
            }
            set
            {
                ReportPropertyChanging("POR_EXID_PRO");
                _POR_EXID_PRO = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("POR_EXID_PRO");
            }
        }
        private global::System.String _POR_EXID_PRO;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String POR_EXID_UNIT
        {
            get
            {
                return _POR_EXID_UNIT;
            }
            set
            {
                ReportPropertyChanging("POR_EXID_UNIT");
                _POR_EXID_UNIT = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("POR_EXID_UNIT");
            }
        }
        private global::System.String _POR_EXID_UNIT;

        #endregion

        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("privazo_Model", "FK_PRODUCT_ORGANIZATION__ORGANIZATION", "ORGANIZATION")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public ORGANIZATION ORGANIZATION
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ORGANIZATION>("privazo_Model.FK_PRODUCT_ORGANIZATION__ORGANIZATION", "ORGANIZATION").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ORGANIZATION>("privazo_Model.FK_PRODUCT_ORGANIZATION__ORGANIZATION", "ORGANIZATION").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<ORGANIZATION> ORGANIZATIONReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ORGANIZATION>("privazo_Model.FK_PRODUCT_ORGANIZATION__ORGANIZATION", "ORGANIZATION");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ORGANIZATION>("privazo_Model.FK_PRODUCT_ORGANIZATION__ORGANIZATION", "ORGANIZATION", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("privazo_Model", "FK_PRODUCT_ORGANIZATION__PODUCT", "PRODUCT")]
        public PRODUCT PRODUCT
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PRODUCT>("privazo_Model.FK_PRODUCT_ORGANIZATION__PODUCT", "PRODUCT").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PRODUCT>("privazo_Model.FK_PRODUCT_ORGANIZATION__PODUCT", "PRODUCT").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<PRODUCT> PRODUCTReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PRODUCT>("privazo_Model.FK_PRODUCT_ORGANIZATION__PODUCT", "PRODUCT");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<PRODUCT>("privazo_Model.FK_PRODUCT_ORGANIZATION__PODUCT", "PRODUCT", value);
                }
            }
        }

        #endregion

    }
    
    #endregion

}
