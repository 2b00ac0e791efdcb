namespace NORSADEX.Web.Models
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="privazo_Model", Name="PRODUCT_TAX")]
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public class PRODUCT_TAX : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new PRODUCT_TAX object.
        /// </summary>
        /// <param name="pRT_ID">Initial value of the PRT_ID property.</param>
        /// <param name="pRT_NAME">Initial value of the PRT_NAME property.</param>
        /// <param name="pRT_VALUE">Initial value of the PRT_VALUE property.</param>
        /// <param name="pRT_ACTIVE">Initial value of the PRT_ACTIVE property.</param>
        public static PRODUCT_TAX CreatePRODUCT_TAX(global::System.Int32 pRT_ID, global::System.String pRT_NAME, global::System.Decimal pRT_VALUE, global::System.Int32 pRT_ACTIVE)
        {
            PRODUCT_TAX pRODUCT_TAX = new PRODUCT_TAX();
            pRODUCT_TAX.PRT_ID = pRT_ID;
            pRODUCT_TAX.PRT_NAME = pRT_NAME;
            pRODUCT_TAX.PRT_VALUE = pRT_VALUE;
            pRODUCT_TAX.PRT_ACTIVE = pRT_ACTIVE;
            return pRODUCT_TAX;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 PRT_ID
        {
            get
            {
                return _PRT_ID;
            }
            set
            {
                if (_PRT_ID != value)
                {
                    ReportPropertyChanging("PRT_ID");
                    _PRT_ID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("PRT_ID");
                }
            }
        }
        private global::System.Int32 _PRT_ID;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String PRT_NAME
        {
            get
            {
                return _PRT_NAME;
            }
            set
            {
                ReportPropertyChanging("PRT_NAME");
                _PRT_NAME = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("PRT_NAME");
            }
        }
        private global::System.String _PRT_NAME;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal PRT_VALUE
        {
            get
            {
                return _PRT_VALUE;
            }
            set
            {
                ReportPropertyChanging("PRT_VALUE");
                _PRT_VALUE = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PRT_VALUE");
            }
        }
        private global::System.Decimal _PRT_VALUE;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 PRT_ACTIVE
        {
            get
            {
                return _PRT_ACTIVE;
            }
            set
            {
                ReportPropertyChanging("PRT_ACTIVE");
                _PRT_ACTIVE = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PRT_ACTIVE");
            }
        }
        private global::System.Int32 _PRT_ACTIVE;

        #endregion

        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("privazo_Model", "FK_PRODUCT__PRODUCT_TAX", "PRODUCT")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<PRODUCT> PRODUCT
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<PRODUCT>("privazo_Model.FK_PRODUCT__PRODUCT_TAX", "PRODUCT");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<PRODUCT>("privazo_Model.FK_PRODUCT__PRODUCT_TAX", "PRODUCT", value);
                }
            }
        }

        #endregion

    }
    
    #endregion

}
