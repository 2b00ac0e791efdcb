#pragma warning disable 1591

namespace NORSADEX.Web.Models
{
    #region Entities

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="privazo_Model", Name="CUSTOMER_RELATION")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class CUSTOMER_RELATION : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new CUSTOMER_RELATION object.
        /// </summary>
        /// <param name="cUR_GUID">Initial value of the CUR_GUID property.</param>
        /// <param name="cUR_GUID_CUS1">Initial value of the CUR_GUID_CUS1 property.</param>
        /// <param name="cUR_GUID_CUS2">Initial value of the CUR_GUID_CUS2 property.</param>
        /// <param name="cUR_TYPE">Initial value of the CUR_TYPE property.</param>
        public static CUSTOMER_RELATION CreateCUSTOMER_RELATION(global::System.Guid cUR_GUID, global::System.Guid cUR_GUID_CUS1, global::System.Guid cUR_GUID_CUS2, global::System.Int32 cUR_TYPE)
        {
            return new CUSTOMER_RELATION {CUR_GUID = cUR_GUID, CUR_GUID_CUS1 = cUR_GUID_CUS1, CUR_GUID_CUS2 = cUR_GUID_CUS2, CUR_TYPE = cUR_TYPE};
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid CUR_GUID
        {
            get
            {
                return _CUR_GUID;
            }
            set
            {
                if (_CUR_GUID != value)
                {
                    OnCUR_GUIDChanging(value);
                    ReportPropertyChanging("CUR_GUID");
                    _CUR_GUID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("CUR_GUID");
                    OnCUR_GUIDChanged();
                }
            }
        }
        private global::System.Guid _CUR_GUID;
        partial void OnCUR_GUIDChanging(global::System.Guid value);
        partial void OnCUR_GUIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid CUR_GUID_CUS1
        {
            get
            {
                return _CUR_GUID_CUS1;
            }
            set
            {
                OnCUR_GUID_CUS1Changing(value);
                ReportPropertyChanging("CUR_GUID_CUS1");
                _CUR_GUID_CUS1 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CUR_GUID_CUS1");
                OnCUR_GUID_CUS1Changed();
            }
        }
        private global::System.Guid _CUR_GUID_CUS1;
        partial void OnCUR_GUID_CUS1Changing(global::System.Guid value);
        partial void OnCUR_GUID_CUS1Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid CUR_GUID_CUS2
        {
            get
            {
                return _CUR_GUID_CUS2;
            }
            set
            {
                OnCUR_GUID_CUS2Changing(value);
                ReportPropertyChanging("CUR_GUID_CUS2");
                _CUR_GUID_CUS2 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CUR_GUID_CUS2");
                OnCUR_GUID_CUS2Changed();
            }
        }
        private global::System.Guid _CUR_GUID_CUS2;
        partial void OnCUR_GUID_CUS2Changing(global::System.Guid value);
        partial void OnCUR_GUID_CUS2Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 CUR_TYPE
        {
            get
            {
                return _CUR_TYPE;
            }
            set
            {
                OnCUR_TYPEChanging(value);
                ReportPropertyChanging("CUR_TYPE");
                _CUR_TYPE = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CUR_TYPE");
                OnCUR_TYPEChanged();
            }
        }
        private global::System.Int32 _CUR_TYPE;
        partial void OnCUR_TYPEChanging(global::System.Int32 value);
        partial void OnCUR_TYPEChanged();

        #endregion

    
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("privazo_Model", "FK_CUSTOMER_RELATION__CUSTOMER1", "CUSTOMER")]
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.Xml.Serialization.SoapIgnore]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public CUSTOMER CUSTOMER
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CUSTOMER>("privazo_Model.FK_CUSTOMER_RELATION__CUSTOMER1", "CUSTOMER").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CUSTOMER>("privazo_Model.FK_CUSTOMER_RELATION__CUSTOMER1", "CUSTOMER").Value = value;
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
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CUSTOMER>("privazo_Model.FK_CUSTOMER_RELATION__CUSTOMER1", "CUSTOMER");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<CUSTOMER>("privazo_Model.FK_CUSTOMER_RELATION__CUSTOMER1", "CUSTOMER", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("privazo_Model", "FK_CUSTOMER_RELATION__CUSTOMER2", "CUSTOMER")]
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.Xml.Serialization.SoapIgnore]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public CUSTOMER CUSTOMER1
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CUSTOMER>("privazo_Model.FK_CUSTOMER_RELATION__CUSTOMER2", "CUSTOMER").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CUSTOMER>("privazo_Model.FK_CUSTOMER_RELATION__CUSTOMER2", "CUSTOMER").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<CUSTOMER> CUSTOMER1Reference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CUSTOMER>("privazo_Model.FK_CUSTOMER_RELATION__CUSTOMER2", "CUSTOMER");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<CUSTOMER>("privazo_Model.FK_CUSTOMER_RELATION__CUSTOMER2", "CUSTOMER", value);
                }
            }
        }

        #endregion

    }

    #endregion

    
}
