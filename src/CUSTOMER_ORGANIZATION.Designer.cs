#pragma warning disable 1591

namespace NORSADEX.Web.Models
{
    #region Entities

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="privazo_Model", Name="CUSTOMER_ORGANIZATION")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class CUSTOMER_ORGANIZATION : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new CUSTOMER_ORGANIZATION object.
        /// </summary>
        /// <param name="cUO_GUID_CUS">Initial value of the CUO_GUID_CUS property.</param>
        /// <param name="cUO_ID_ORG">Initial value of the CUO_ID_ORG property.</param>
        public static CUSTOMER_ORGANIZATION CreateCUSTOMER_ORGANIZATION(global::System.Guid cUO_GUID_CUS, global::System.Int32 cUO_ID_ORG)
        {
            return new CUSTOMER_ORGANIZATION {CUO_GUID_CUS = cUO_GUID_CUS, CUO_ID_ORG = cUO_ID_ORG};
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid CUO_GUID_CUS
        {
            get
            {
                return _CUO_GUID_CUS;
            }
            set
            {
                if (_CUO_GUID_CUS != value)
                {
                    OnCUO_GUID_CUSChanging(value);
                    ReportPropertyChanging("CUO_GUID_CUS");
                    _CUO_GUID_CUS = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("CUO_GUID_CUS");
                    OnCUO_GUID_CUSChanged();
                }
            }
        }
        private global::System.Guid _CUO_GUID_CUS;
        partial void OnCUO_GUID_CUSChanging(global::System.Guid value);
        partial void OnCUO_GUID_CUSChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 CUO_ID_ORG
        {
            get
            {
                return _CUO_ID_ORG;
            }
            set
            {
                if (_CUO_ID_ORG != value)
                {
                    OnCUO_ID_ORGChanging(value);
                    ReportPropertyChanging("CUO_ID_ORG");
                    _CUO_ID_ORG = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("CUO_ID_ORG");
                    OnCUO_ID_ORGChanged();
                }
            }
        }
        private global::System.Int32 _CUO_ID_ORG;
        partial void OnCUO_ID_ORGChanging(global::System.Int32 value);
        partial void OnCUO_ID_ORGChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String CUO_EXID_CUS
        {
            get
            {
                return _CUO_EXID_CUS;
            }
            set
            {
                OnCUO_EXID_CUSChanging(value);
                ReportPropertyChanging("CUO_EXID_CUS");
                _CUO_EXID_CUS = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("CUO_EXID_CUS");
                OnCUO_EXID_CUSChanged();
            }
        }
        private global::System.String _CUO_EXID_CUS;
        partial void OnCUO_EXID_CUSChanging(global::System.String value);
        partial void OnCUO_EXID_CUSChanged();

        #endregion

    
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("privazo_Model", "FK_CUSTOMER_ORGANIZATION__CUSTOMER", "CUSTOMER")]
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.Xml.Serialization.SoapIgnore]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public CUSTOMER CUSTOMER
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CUSTOMER>("privazo_Model.FK_CUSTOMER_ORGANIZATION__CUSTOMER", "CUSTOMER").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CUSTOMER>("privazo_Model.FK_CUSTOMER_ORGANIZATION__CUSTOMER", "CUSTOMER").Value = value;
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
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CUSTOMER>("privazo_Model.FK_CUSTOMER_ORGANIZATION__CUSTOMER", "CUSTOMER");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<CUSTOMER>("privazo_Model.FK_CUSTOMER_ORGANIZATION__CUSTOMER", "CUSTOMER", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("privazo_Model", "FK_CUSTOMER_ORGANIZATION__ORGANIZATION", "ORGANIZATION")]
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.Xml.Serialization.SoapIgnore]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public ORGANIZATION ORGANIZATION
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ORGANIZATION>("privazo_Model.FK_CUSTOMER_ORGANIZATION__ORGANIZATION", "ORGANIZATION").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ORGANIZATION>("privazo_Model.FK_CUSTOMER_ORGANIZATION__ORGANIZATION", "ORGANIZATION").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<ORGANIZATION> ORGANIZATIONReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ORGANIZATION>("privazo_Model.FK_CUSTOMER_ORGANIZATION__ORGANIZATION", "ORGANIZATION");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ORGANIZATION>("privazo_Model.FK_CUSTOMER_ORGANIZATION__ORGANIZATION", "ORGANIZATION", value);
                }
            }
        }

        #endregion

    }

    #endregion

    
}
