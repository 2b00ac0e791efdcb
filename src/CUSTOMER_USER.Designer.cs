#pragma warning disable 1591

namespace NORSADEX.Web.Models
{
    #region Entities

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="privazo_Model", Name="CUSTOMER_USER")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class CUSTOMER_USER : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new CUSTOMER_USER object.
        /// </summary>
        /// <param name="cUU_GUID_CUS">Initial value of the CUU_GUID_CUS property.</param>
        /// <param name="cUU_ID_USR">Initial value of the CUU_ID_USR property.</param>
        /// <param name="cUU_ACTIVE">Initial value of the CUU_ACTIVE property.</param>
        public static CUSTOMER_USER CreateCUSTOMER_USER(global::System.Guid cUU_GUID_CUS, global::System.Int32 cUU_ID_USR, global::System.Int32 cUU_ACTIVE)
        {
            return new CUSTOMER_USER {CUU_GUID_CUS = cUU_GUID_CUS, CUU_ID_USR = cUU_ID_USR, CUU_ACTIVE = cUU_ACTIVE};
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid CUU_GUID_CUS
        {
            get
            {
                return _CUU_GUID_CUS;
            }
            set
            {
                if (_CUU_GUID_CUS != value)
                {
                    OnCUU_GUID_CUSChanging(value);
                    ReportPropertyChanging("CUU_GUID_CUS");
                    _CUU_GUID_CUS = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("CUU_GUID_CUS");
                    OnCUU_GUID_CUSChanged();
                }
            }
        }
        private global::System.Guid _CUU_GUID_CUS;
        partial void OnCUU_GUID_CUSChanging(global::System.Guid value);
        partial void OnCUU_GUID_CUSChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 CUU_ID_USR
        {
            get
            {
                return _CUU_ID_USR;
            }
            set
            {
                if (_CUU_ID_USR != value)
                {
                    OnCUU_ID_USRChanging(value);
                    ReportPropertyChanging("CUU_ID_USR");
                    _CUU_ID_USR = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("CUU_ID_USR");
                    OnCUU_ID_USRChanged();
                }
            }
        }
        private global::System.Int32 _CUU_ID_USR;
        partial void OnCUU_ID_USRChanging(global::System.Int32 value);
        partial void OnCUU_ID_USRChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 CUU_ACTIVE
        {
            get
            {
                return _CUU_ACTIVE;
            }
            set
            {
                OnCUU_ACTIVEChanging(value);
                ReportPropertyChanging("CUU_ACTIVE");
                _CUU_ACTIVE = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CUU_ACTIVE");
                OnCUU_ACTIVEChanged();
            }
        }
        private global::System.Int32 _CUU_ACTIVE;
        partial void OnCUU_ACTIVEChanging(global::System.Int32 value);
        partial void OnCUU_ACTIVEChanged();

        #endregion

    
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("privazo_Model", "FK_CUSTOMER_USER__USER", "APPUSER")]
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.Xml.Serialization.SoapIgnore]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public APPUSER APPUSER
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<APPUSER>("privazo_Model.FK_CUSTOMER_USER__USER", "APPUSER").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<APPUSER>("privazo_Model.FK_CUSTOMER_USER__USER", "APPUSER").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<APPUSER> APPUSERReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<APPUSER>("privazo_Model.FK_CUSTOMER_USER__USER", "APPUSER");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<APPUSER>("privazo_Model.FK_CUSTOMER_USER__USER", "APPUSER", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("privazo_Model", "FK_CUSTOMER_USER__CUSTOMER", "CUSTOMER")]
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.Xml.Serialization.SoapIgnore]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public CUSTOMER CUSTOMER
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CUSTOMER>("privazo_Model.FK_CUSTOMER_USER__CUSTOMER", "CUSTOMER").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CUSTOMER>("privazo_Model.FK_CUSTOMER_USER__CUSTOMER", "CUSTOMER").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<CUSTOMER> CUSTOMERReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CUSTOMER>("privazo_Model.FK_CUSTOMER_USER__CUSTOMER", "CUSTOMER");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<CUSTOMER>("privazo_Model.FK_CUSTOMER_USER__CUSTOMER", "CUSTOMER", value);
                }
            }
        }

        #endregion

    }

    #endregion

    
}
