using System;
using System.ComponentModel;
using System.Data.Entity.Core.Objects;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace NORSADEX.Web.Models
{
    #region Entities
    [EdmEntityTypeAttribute(NamespaceName="privazo_Model", Name="ROUTE_CUSTOMER")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class ROUTE_CUSTOMER : EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new ROUTE_CUSTOMER object.
        /// </summary>
        /// <param name="rOC_GUID">Initial value of the ROC_GUID property.</param>
        /// <param name="rOC_GUID_ROU">Initial value of the ROC_GUID_ROU property.</param>
        /// <param name="rOC_GUID_CUS">Initial value of the ROC_GUID_CUS property.</param>
        /// <param name="rOC_SORT">Initial value of the ROC_SORT property.</param>
        /// <param name="rOC_STATUS">Initial value of the ROC_STATUS property.</param>
        public static ROUTE_CUSTOMER CreateROUTE_CUSTOMER(global::System.Guid rOC_GUID, global::System.Guid rOC_GUID_ROU, global::System.Guid rOC_GUID_CUS, global::System.Int32 rOC_SORT, global::System.Int32 rOC_STATUS)
        {
            ROUTE_CUSTOMER rOUTE_CUSTOMER = new ROUTE_CUSTOMER();
            rOUTE_CUSTOMER.ROC_GUID = rOC_GUID;
            rOUTE_CUSTOMER.ROC_GUID_ROU = rOC_GUID_ROU;
            rOUTE_CUSTOMER.ROC_GUID_CUS = rOC_GUID_CUS;
            rOUTE_CUSTOMER.ROC_SORT = rOC_SORT;
            rOUTE_CUSTOMER.ROC_STATUS = rOC_STATUS;
            return rOUTE_CUSTOMER;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid ROC_GUID
        {
            get
            {
                return _ROC_GUID;
            }
            set
            {
                if (_ROC_GUID != value)
                {
                    OnROC_GUIDChanging(value);
                    ReportPropertyChanging("ROC_GUID");
                    _ROC_GUID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ROC_GUID");
                    OnROC_GUIDChanged();
                }
            }
        }
        private global::System.Guid _ROC_GUID;
        partial void OnROC_GUIDChanging(global::System.Guid value);
        partial void OnROC_GUIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid ROC_GUID_ROU
        {
            get
            {
                return _ROC_GUID_ROU;
            }
            set
            {
                OnROC_GUID_ROUChanging(value);
                ReportPropertyChanging("ROC_GUID_ROU");
                _ROC_GUID_ROU = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ROC_GUID_ROU");
                OnROC_GUID_ROUChanged();
            }
        }
        private global::System.Guid _ROC_GUID_ROU;
        partial void OnROC_GUID_ROUChanging(global::System.Guid value);
        partial void OnROC_GUID_ROUChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid ROC_GUID_CUS
        {
            get
            {
                return _ROC_GUID_CUS;
            }
            set
            {
                OnROC_GUID_CUSChanging(value);
                ReportPropertyChanging("ROC_GUID_CUS");
                _ROC_GUID_CUS = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ROC_GUID_CUS");
                OnROC_GUID_CUSChanged();
            }
        }
        private global::System.Guid _ROC_GUID_CUS;
        partial void OnROC_GUID_CUSChanging(global::System.Guid value);
        partial void OnROC_GUID_CUSChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ROC_SORT
        {
            get
            {
                return _ROC_SORT;
            }
            set
            {
                OnROC_SORTChanging(value);
                ReportPropertyChanging("ROC_SORT");
                _ROC_SORT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ROC_SORT");
                OnROC_SORTChanged();
            }
        }
        private global::System.Int32 _ROC_SORT;
        partial void OnROC_SORTChanging(global::System.Int32 value);
        partial void OnROC_SORTChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ROC_STATUS
        {
            get
            {
                return _ROC_STATUS;
            }
            set
            {
                OnROC_STATUSChanging(value);
                ReportPropertyChanging("ROC_STATUS");
                _ROC_STATUS = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ROC_STATUS");
                OnROC_STATUSChanged();
            }
        }
        private global::System.Int32 _ROC_STATUS;
        partial void OnROC_STATUSChanging(global::System.Int32 value);
        partial void OnROC_STATUSChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> ROC_NUM1
        {
            get
            {
                return _ROC_NUM1;
            }
            set
            {
                OnROC_NUM1Changing(value);
                ReportPropertyChanging("ROC_NUM1");
                _ROC_NUM1 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ROC_NUM1");
                OnROC_NUM1Changed();
            }
        }
        private Nullable<global::System.Int32> _ROC_NUM1;
        partial void OnROC_NUM1Changing(Nullable<global::System.Int32> value);
        partial void OnROC_NUM1Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> ROC_NUM2
        {
            get
            {
                return _ROC_NUM2;
            }
            set
            {
                OnROC_NUM2Changing(value);
                ReportPropertyChanging("ROC_NUM2");
                _ROC_NUM2 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ROC_NUM2");
                OnROC_NUM2Changed();
            }
        }
        private Nullable<global::System.Int32> _ROC_NUM2;
        partial void OnROC_NUM2Changing(Nullable<global::System.Int32> value);
        partial void OnROC_NUM2Changed();

        #endregion
        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("privazo_Model", "FK_ROUTE_CUSTOMER__CUSTOMER", "CUSTOMER")]
        public CUSTOMER CUSTOMER
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CUSTOMER>("privazo_Model.FK_ROUTE_CUSTOMER__CUSTOMER", "CUSTOMER").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CUSTOMER>("privazo_Model.FK_ROUTE_CUSTOMER__CUSTOMER", "CUSTOMER").Value = value;
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<CUSTOMER> CUSTOMERReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CUSTOMER>("privazo_Model.FK_ROUTE_CUSTOMER__CUSTOMER", "CUSTOMER");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<CUSTOMER>("privazo_Model.FK_ROUTE_CUSTOMER__CUSTOMER", "CUSTOMER", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("privazo_Model", "FK_ROUTE_CUSTOMER__ROUTE", "ROUTE")]
        public ROUTE ROUTE
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ROUTE>("privazo_Model.FK_ROUTE_CUSTOMER__ROUTE", "ROUTE").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ROUTE>("privazo_Model.FK_ROUTE_CUSTOMER__ROUTE", "ROUTE").Value = value;
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<ROUTE> ROUTEReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ROUTE>("privazo_Model.FK_ROUTE_CUSTOMER__ROUTE", "ROUTE");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ROUTE>("privazo_Model.FK_ROUTE_CUSTOMER__ROUTE", "ROUTE", value);
                }
            }
        }

        #endregion
    }
    
    #endregion
}
