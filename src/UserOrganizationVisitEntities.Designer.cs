using System;
using System.ComponentModel;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace NORSADEX.Web.Models
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="privazo_Model", Name="USER_ORGANIZATION")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class USER_ORGANIZATION : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new USER_ORGANIZATION object.
        /// </summary>
        /// <param name="uSO_ID_USR">Initial value of the USO_ID_USR property.</param>
        /// <param name="uSO_ID_ORG">Initial value of the USO_ID_ORG property.</param>
        /// <param name="uSO_ACTIVE">Initial value of the USO_ACTIVE property.</param>
        public static USER_ORGANIZATION CreateUSER_ORGANIZATION(global::System.Int32 uSO_ID_USR, global::System.Int32 uSO_ID_ORG, global::System.Int32 uSO_ACTIVE)
        {
            USER_ORGANIZATION userOrganization = new USER_ORGANIZATION();
            userOrganization.USO_ID_USR = uSO_ID_USR;
            userOrganization.USO_ID_ORG = uSO_ID_ORG;
            userOrganization.USO_ACTIVE = uSO_ACTIVE;
            return userOrganization;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 USO_ID_USR
        {
            get
            {
                return _USO_ID_USR;
            }
            set
            {
                if (_USO_ID_USR != value)
                {
                    OnUSO_ID_USRChanging(value);
                    ReportPropertyChanging("USO_ID_USR");
                    _USO_ID_USR = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("USO_ID_USR");
                    OnUSO_ID_USRChanged();
                }
            }
        }
        private global::System.Int32 _USO_ID_USR;
        partial void OnUSO_ID_USRChanging(global::System.Int32 value);
        partial void OnUSO_ID_USRChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 USO_ID_ORG
        {
            get
            {
                return _USO_ID_ORG;
            }
            set
            {
                if (_USO_ID_ORG != value)
                {
                    OnUSO_ID_ORGChanging(value);
                    ReportPropertyChanging("USO_ID_ORG");
                    _USO_ID_ORG = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("USO_ID_ORG");
                    OnUSO_ID_ORGChanged();
                }
            }
        }
        private global::System.Int32 _USO_ID_ORG;
        partial void OnUSO_ID_ORGChanging(global::System.Int32 value);
        partial void OnUSO_ID_ORGChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String USO_EXID_USR
        {
            get
            {
                return _USO_EXID_USR;
            }
            set
            {
                OnUSO_EXID_USRChanging(value);
                ReportPropertyChanging("USO_EXID_USR");
                _USO_EXID_USR = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("USO_EXID_USR");
                OnUSO_EXID_USRChanged();
            }
        }
        private global::System.String _USO_EXID_USR;
        partial void OnUSO_EXID_USRChanging(global::System.String value);
        partial void OnUSO_EXID_USRChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 USO_ACTIVE
        {
            get
            {
                return _USO_ACTIVE;
            }
            set
            {
                OnUSO_ACTIVEChanging(value);
                ReportPropertyChanging("USO_ACTIVE");
                _USO_ACTIVE = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("USO_ACTIVE");
                OnUSO_ACTIVEChanged();
            }
        }
        private global::System.Int32 _USO_ACTIVE;
        partial void OnUSO_ACTIVEChanging(global::System.Int32 value);
        partial void OnUSO_ACTIVEChanged();

        #endregion

        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("privazo_Model", "FK_USER_ORGANIZATION__USER", "APPUSER")]
        public APPUSER APPUSER
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<APPUSER>("privazo_Model.FK_USER_ORGANIZATION__USER", "APPUSER").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<APPUSER>("privazo_Model.FK_USER_ORGANIZATION__USER", "APPUSER").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<APPUSER> APPUSERReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<APPUSER>("privazo_Model.FK_USER_ORGANIZATION__USER", "APPUSER");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<APPUSER>("privazo_Model.FK_USER_ORGANIZATION__USER", "APPUSER", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("privazo_Model", "FK_USER_ORGANIZATION__ORGANIZATION", "ORGANIZATION")]
        public ORGANIZATION ORGANIZATION
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ORGANIZATION>("privazo_Model.FK_USER_ORGANIZATION__ORGANIZATION", "ORGANIZATION").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ORGANIZATION>("privazo_Model.FK_USER_ORGANIZATION__ORGANIZATION", "ORGANIZATION").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<ORGANIZATION> ORGANIZATIONReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ORGANIZATION>("privazo_Model.FK_USER_ORGANIZATION__ORGANIZATION", "ORGANIZATION");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ORGANIZATION>("privazo_Model.FK_USER_ORGANIZATION__ORGANIZATION", "ORGANIZATION", value);
                }
            }
        }
        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="privazo_Model", Name="VISIT")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class VISIT : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new VISIT object.
        /// </summary>
        /// <param name="vIS_GUID">Initial value of the VIS_GUID property.</param>
        /// <param name="vIS_ID_VID">Initial value of the VIS_ID_VID property.</param>
        /// <param name="vIS_ID_USR">Initial value of the VIS_ID_USR property.</param>
        /// <param name="vIS_ID_ORG">Initial value of the VIS_ID_ORG property.</param>
        /// <param name="vIS_GUID_CUS">Initial value of the VIS_GUID_CUS property.</param>
        /// <param name="vIS_BEGIN_DATE">Initial value of the VIS_BEGIN_DATE property.</param>
        /// <param name="vIS_END_DATE">Initial value of the VIS_END_DATE property.</param>
        public static VISIT CreateVISIT(global::System.Guid vIS_GUID, global::System.Int32 vIS_ID_VID, global::System.Int32 vIS_ID_USR, global::System.Int32 vIS_ID_ORG, global::System.Guid vIS_GUID_CUS, global::System.DateTime vIS_BEGIN_DATE, global::System.DateTime vIS_END_DATE)
        {
            VISIT vISIT = new VISIT();
            vISIT.VIS_GUID = vIS_GUID;
            vISIT.VIS_ID_VID = vIS_ID_VID;
            vISIT.VIS_ID_USR = vIS_ID_USR;
            vISIT.VIS_ID_ORG = vIS_ID_ORG;
            vISIT.VIS_GUID_CUS = vIS_GUID_CUS;
            vISIT.VIS_BEGIN_DATE = vIS_BEGIN_DATE;
            vISIT.VIS_END_DATE = vIS_END_DATE;
            return vISIT;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid VIS_GUID
        {
            get
            {
                return _VIS_GUID;
            }
            set
            {
                if (_VIS_GUID != value)
                {
                    OnVIS_GUIDChanging(value);
                    ReportPropertyChanging("VIS_GUID");
                    _VIS_GUID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("VIS_GUID");
                    OnVIS_GUIDChanged();
                }
            }
        }
        private global::System.Guid _VIS_GUID;
        partial void OnVIS_GUIDChanging(global::System.Guid value);
        partial void OnVIS_GUIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 VIS_ID_VID
        {
            get
            {
                return _VIS_ID_VID;
            }
            set
            {
                OnVIS_ID_VIDChanging(value);
                ReportPropertyChanging("VIS_ID_VID");
                _VIS_ID_VID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("VIS_ID_VID");
                OnVIS_ID_VIDChanged();
            }
        }
        private global::System.Int32 _VIS_ID_VID;
        partial void OnVIS_ID_VIDChanging(global::System.Int32 value);
        partial void OnVIS_ID_VIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 VIS_ID_USR
        {
            get
            {
                return _VIS_ID_USR;
            }
            set
            {
                OnVIS_ID_USRChanging(value);
                ReportPropertyChanging("VIS_ID_USR");
                _VIS_ID_USR = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("VIS_ID_USR");
                OnVIS_ID_USRChanged();
            }
        }
        private global::System.Int32 _VIS_ID_USR;
        partial void OnVIS_ID_USRChanging(global::System.Int32 value);
        partial void OnVIS_ID_USRChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 VIS_ID_ORG
        {
            get
            {
                return _VIS_ID_ORG;
            }
            set
            {
                OnVIS_ID_ORGChanging(value);
                ReportPropertyChanging("VIS_ID_ORG");
                _VIS_ID_ORG = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("VIS_ID_ORG");
                OnVIS_ID_ORGChanged();
            }
        }
        private global::System.Int32 _VIS_ID_ORG;
        partial void OnVIS_ID_ORGChanging(global::System.Int32 value);
        partial void OnVIS_ID_ORGChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid VIS_GUID_CUS
        {
            get
            {
                return _VIS_GUID_CUS;
            }
            set
            {
                OnVIS_GUID_CUSChanging(value);
                ReportPropertyChanging("VIS_GUID_CUS");
                _VIS_GUID_CUS = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("VIS_GUID_CUS");
                OnVIS_GUID_CUSChanged();
            }
        }
        private global::System.Guid _VIS_GUID_CUS;
        partial void OnVIS_GUID_CUSChanging(global::System.Guid value);
        partial void OnVIS_GUID_CUSChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime VIS_BEGIN_DATE
        {
            get
            {
                return _VIS_BEGIN_DATE;
            }
            set
            {
                OnVIS_BEGIN_DATEChanging(value);
                ReportPropertyChanging("VIS_BEGIN_DATE");
                _VIS_BEGIN_DATE = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("VIS_BEGIN_DATE");
                OnVIS_BEGIN_DATEChanged();
            }
        }
        private global::System.DateTime _VIS_BEGIN_DATE;
        partial void OnVIS_BEGIN_DATEChanging(global::System.DateTime value);
        partial void OnVIS_BEGIN_DATEChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime VIS_END_DATE
        {
            get
            {
                return _VIS_END_DATE;
            }
            set
            {
                OnVIS_END_DATEChanging(value);
                ReportPropertyChanging("VIS_END_DATE");
                _VIS_END_DATE = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("VIS_END_DATE");
                OnVIS_END_DATEChanged();
            }
        }
        private global::System.DateTime _VIS_END_DATE;
        partial void OnVIS_END_DATEChanging(global::System.DateTime value);
        partial void OnVIS_END_DATEChanged();

        #endregion

        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("privazo_Model", "FK_VISIT__USER", "APPUSER")]
        public APPUSER APPUSER
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<APPUSER>("privazo_Model.FK_VISIT__USER", "APPUSER").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<APPUSER>("privazo_Model.FK_VISIT__USER", "APPUSER").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<APPUSER> APPUSERReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<APPUSER>("privazo_Model.FK_VISIT__USER", "APPUSER");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<APPUSER>("privazo_Model.FK_VISIT__USER", "APPUSER", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("privazo_Model", "FK_VISIT__CUSTOMER", "CUSTOMER")]
        public CUSTOMER CUSTOMER
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CUSTOMER>("privazo_Model.FK_VISIT__CUSTOMER", "CUSTOMER").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CUSTOMER>("privazo_Model.FK_VISIT__CUSTOMER", "CUSTOMER").Value = value;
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
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CUSTOMER>("privazo_Model.FK_VISIT__CUSTOMER", "CUSTOMER");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<CUSTOMER>("privazo_Model.FK_VISIT__CUSTOMER", "CUSTOMER", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("privazo_Model", "FK_VISIT__ORGANIZATION", "ORGANIZATION")]
        public ORGANIZATION ORGANIZATION
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ORGANIZATION>("privazo_Model.FK_VISIT__ORGANIZATION", "ORGANIZATION").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ORGANIZATION>("privazo_Model.FK_VISIT__ORGANIZATION", "ORGANIZATION").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<ORGANIZATION> ORGANIZATIONReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ORGANIZATION>("privazo_Model.FK_VISIT__ORGANIZATION", "ORGANIZATION");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ORGANIZATION>("privazo_Model.FK_VISIT__ORGANIZATION", "ORGANIZATION", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("privazo_Model", "FK_TASK__VISIT", "TASK")]
        public EntityCollection<TASK> TASK
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<TASK>("privazo_Model.FK_TASK__VISIT", "TASK");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<TASK>("privazo_Model.FK_TASK__VISIT", "TASK", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("privazo_Model", "FK_VISIT__VISITDEFINITION", "VISIT_DEFINITION")]
        public VISIT_DEFINITION VISIT_DEFINITION
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<VISIT_DEFINITION>("privazo_Model.FK_VISIT__VISITDEFINITION", "VISIT_DEFINITION").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<VISIT_DEFINITION>("privazo_Model.FK_VISIT__VISITDEFINITION", "VISIT_DEFINITION").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<VISIT_DEFINITION> VISIT_DEFINITIONReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<VISIT_DEFINITION>("privazo_Model.FK_VISIT__VISITDEFINITION", "VISIT_DEFINITION");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<VISIT_DEFINITION>("privazo_Model.FK_VISIT__VISITDEFINITION", "VISIT_DEFINITION", value);
                }
            }
        }
        #endregion
    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="privazo_Model", Name="VISIT_DEFINITION")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class VISIT_DEFINITION : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new VISIT_DEFINITION object.
        /// </summary>
        /// <param name="vID_ID">Initial value of the VID_ID property.</param>
        /// <param name="vID_ID_ORG">Initial value of the VID_ID_ORG property.</param>
        /// <param name="vID_NAME">Initial value of the VID_NAME property.</param>
        /// <param name="vID_ACTIVE">Initial value of the VID_ACTIVE property.</param>
        public static VISIT_DEFINITION CreateVISIT_DEFINITION(global::System.Int32 vID_ID, global::System.Int32 vID_ID_ORG, global::System.String vID_NAME, global::System.Int32 vID_ACTIVE)
        {
            VISIT_DEFINITION vISIT_DEFINITION = new VISIT_DEFINITION();
            vISIT_DEFINITION.VID_ID = vID_ID;
            vISIT_DEFINITION.VID_ID_ORG = vID_ID_ORG;
            vISIT_DEFINITION.VID_NAME = vID_NAME;
            vISIT_DEFINITION.VID_ACTIVE = vID_ACTIVE;
            return vISIT_DEFINITION;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 VID_ID
        {
            get
            {
                return _VID_ID;
            }
            set
            {
                if (_VID_ID != value)
                {
                    OnVID_IDChanging(value);
                    ReportPropertyChanging("VID_ID");
                    _VID_ID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("VID_ID");
                    OnVID_IDChanged();
                }
            }
        }
        private global::System.Int32 _VID_ID;
        partial void OnVID_IDChanging(global::System.Int32 value);
        partial void OnVID_IDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 VID_ID_ORG
        {
            get
            {
                return _VID_ID_ORG;
            }
            set
            {
                OnVID_ID_ORGChanging(value);
                ReportPropertyChanging("VID_ID_ORG");
                _VID_ID_ORG = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("VID_ID_ORG");
                OnVID_ID_ORGChanged();
            }
        }
        private global::System.Int32 _VID_ID_ORG;
        partial void OnVID_ID_ORGChanging(global::System.Int32 value);
        partial void OnVID_ID_ORGChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String VID_NAME
        {
            get
            {
                return _VID_NAME;
            }
            set
            {
                OnVID_NAMEChanging(value);
                ReportPropertyChanging("VID_NAME");
                _VID_NAME = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("VID_NAME");
                OnVID_NAMEChanged();
            }
        }
        private global::System.String _VID_NAME;
        partial void OnVID_NAMEChanging(global::System.String value);
        partial void OnVID_NAMEChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 VID_ACTIVE
        {
            get
            {
                return _VID_ACTIVE;
            }
            set
            {
                OnVID_ACTIVEChanging(value);
                ReportPropertyChanging("VID_ACTIVE");
                _VID_ACTIVE = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("VID_ACTIVE");
                OnVID_ACTIVEChanged();
            }
        }
        private global::System.Int32 _VID_ACTIVE;
        partial void OnVID_ACTIVEChanging(global::System.Int32 value);
        partial void OnVID_ACTIVEChanged();

        #endregion

        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("privazo_Model", "FK_VISIT_DEFINITION__ORGANIZATION", "ORGANIZATION")]
        public ORGANIZATION ORGANIZATION
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ORGANIZATION>("privazo_Model.FK_VISIT_DEFINITION__ORGANIZATION", "ORGANIZATION").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ORGANIZATION>("privazo_Model.FK_VISIT_DEFINITION__ORGANIZATION", "ORGANIZATION").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<ORGANIZATION> ORGANIZATIONReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ORGANIZATION>("privazo_Model.FK_VISIT_DEFINITION__ORGANIZATION", "ORGANIZATION");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ORGANIZATION>("privazo_Model.FK_VISIT_DEFINITION__ORGANIZATION", "ORGANIZATION", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("privazo_Model", "FK_TASK_DEFINITION__VISIT_DEFINITION", "TASK_DEFINITION")]
        public EntityCollection<TASK_DEFINITION> TASK_DEFINITION
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<TASK_DEFINITION>("privazo_Model.FK_TASK_DEFINITION__VISIT_DEFINITION", "TASK_DEFINITION");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<TASK_DEFINITION>("privazo_Model.FK_TASK_DEFINITION__VISIT_DEFINITION", "TASK_DEFINITION", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("privazo_Model", "FK_VISIT__VISITDEFINITION", "VISIT")]
        public EntityCollection<VISIT> VISIT
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<VISIT>("privazo_Model.FK_VISIT__VISITDEFINITION", "VISIT");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<VISIT>("privazo_Model.FK_VISIT__VISITDEFINITION", "VISIT", value);
                }
            }
        }
        #endregion
    }
    #endregion

    #region Complex Types
    #endregion
}
