#pragma warning disable 1591

namespace NORSADEX.Web.Models
{
    #region Entities

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="privazo_Model", Name="CUSTOMER_PHOTO")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class CUSTOMER_PHOTO : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new CUSTOMER_PHOTO object.
        /// </summary>
        /// <param name="pHC_GUID">Initial value of the PHC_GUID property.</param>
        /// <param name="pHC_GUID_CUS">Initial value of the PHC_GUID_CUS property.</param>
        /// <param name="pHC_DEFAULT">Initial value of the PHC_DEFAULT property.</param>
        /// <param name="pHC_CREATE_DATE">Initial value of the PHC_CREATE_DATE property.</param>
        public static CUSTOMER_PHOTO CreateCUSTOMER_PHOTO(global::System.Guid pHC_GUID, global::System.Guid pHC_GUID_CUS, global::System.Int32 pHC_DEFAULT, global::System.DateTime pHC_CREATE_DATE)
        {
            return new CUSTOMER_PHOTO {PHC_GUID = pHC_GUID, PHC_GUID_CUS = pHC_GUID_CUS, PHC_DEFAULT = pHC_DEFAULT, PHC_CREATE_DATE = pHC_CREATE_DATE};
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid PHC_GUID
        {
            get
            {
                return _PHC_GUID;
            }
            set
            {
                if (_PHC_GUID != value)
                {
                    OnPHC_GUIDChanging(value);
                    ReportPropertyChanging("PHC_GUID");
                    _PHC_GUID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("PHC_GUID");
                    OnPHC_GUIDChanged();
                }
            }
        }
        private global::System.Guid _PHC_GUID;
        partial void OnPHC_GUIDChanging(global::System.Guid value);
        partial void OnPHC_GUIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid PHC_GUID_CUS
        {
            get
            {
                return _PHC_GUID_CUS;
            }
            set
            {
                OnPHC_GUID_CUSChanging(value);
                ReportPropertyChanging("PHC_GUID_CUS");
                _PHC_GUID_CUS = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PHC_GUID_CUS");
                OnPHC_GUID_CUSChanged();
            }
        }
        private global::System.Guid _PHC_GUID_CUS;
        partial void OnPHC_GUID_CUSChanging(global::System.Guid value);
        partial void OnPHC_GUID_CUSChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String PHC_PHOTO
        {
            get
            {
                return _PHC_PHOTO;
            }
            set
            {
                OnPHC_PHOTOChanging(value);
                ReportPropertyChanging("PHC_PHOTO");
                _PHC_PHOTO = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("PHC_PHOTO");
                OnPHC_PHOTOChanged();
            }
        }
        private global::System.String _PHC_PHOTO;
        partial void OnPHC_PHOTOChanging(global::System.String value);
        partial void OnPHC_PHOTOChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 PHC_DEFAULT
        {
            get
            {
                return _PHC_DEFAULT;
            }
            set
            {
                OnPHC_DEFAULTChanging(value);
                ReportPropertyChanging("PHC_DEFAULT");
                _PHC_DEFAULT = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PHC_DEFAULT");
                OnPHC_DEFAULTChanged();
            }
        }
        private global::System.Int32 _PHC_DEFAULT;
        partial void OnPHC_DEFAULTChanging(global::System.Int32 value);
        partial void OnPHC_DEFAULTChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime PHC_CREATE_DATE
        {
            get
            {
                return _PHC_CREATE_DATE;
            }
            set
            {
                OnPHC_CREATE_DATEChanging(value);
                ReportPropertyChanging("PHC_CREATE_DATE");
                _PHC_CREATE_DATE = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PHC_CREATE_DATE");
                OnPHC_CREATE_DATEChanged();
            }
        }
        private global::System.DateTime _PHC_CREATE_DATE;
        partial void OnPHC_CREATE_DATEChanging(global::System.DateTime value);
        partial void OnPHC_CREATE_DATEChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String PHC_NOTE
        {
            get
            {
                return _PHC_NOTE;
            }
            set
            {
                OnPHC_NOTEChanging(value);
                ReportPropertyChanging("PHC_NOTE");
                _PHC_NOTE = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("PHC_NOTE");
                OnPHC_NOTEChanged();
            }
        }
        private global::System.String _PHC_NOTE;
        partial void OnPHC_NOTEChanging(global::System.String value);
        partial void OnPHC_NOTEChanged();

        #endregion

    
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("privazo_Model", "FK_CUSTOMER_PHOTO__CUSTOMER", "CUSTOMER")]
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.Xml.Serialization.SoapIgnore]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public CUSTOMER CUSTOMER
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CUSTOMER>("privazo_Model.FK_CUSTOMER_PHOTO__CUSTOMER", "CUSTOMER").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CUSTOMER>("privazo_Model.FK_CUSTOMER_PHOTO__CUSTOMER", "CUSTOMER").Value = value;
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
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CUSTOMER>("privazo_Model.FK_CUSTOMER_PHOTO__CUSTOMER", "CUSTOMER");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<CUSTOMER>("privazo_Model.FK_CUSTOMER_PHOTO__CUSTOMER", "CUSTOMER", value);
                }
            }
        }

        #endregion

    }

    #endregion

    
}
