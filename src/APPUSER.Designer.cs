using System;
using System.Data.Entity.Core.EntityClient;
using System.Data.Entity.Core.Objects;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;
namespace NORSADEX.Web.Models
{
    [EdmEntityTypeAttribute(NamespaceName="privazo_Model", Name="APPUSER")]
    [DataContract(IsReference=true)]
    [Serializable()]
    public class APPUSER : EntityObject
    {
        public static APPUSER CreateAPPUSER(global::System.Int32 uSR_ID, global::System.String uSR_NAME, global::System.String uSR_LOGIN, global::System.String uSR_PASS_HASH, global::System.String uSR_PASS_SALT, global::System.Int32 uSR_TYPE, global::System.Int32 uSR_ACTIVE)
        {
            APPUSER aPPUSER = new APPUSER();
            aPPUSER.USR_ID = uSR_ID;
            aPPUSER.USR_NAME = uSR_NAME;
            aPPUSER.USR_LOGIN = uSR_LOGIN;
            aPPUSER.USR_PASS_HASH = uSR_PASS_HASH;
            aPPUSER.USR_PASS_SALT = uSR_PASS_SALT;
            aPPUSER.USR_TYPE = uSR_TYPE;
            aPPUSER.USR_ACTIVE = uSR_ACTIVE;
            return aPPUSER;
        }
        #region Primitive Properties
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 USR_ID
        {
            get
            {
                return _USR_ID;
            }
            set
            {
                if (_USR_ID != value)
                {
                    ReportPropertyChanging("USR_ID");
                    _USR_ID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("USR_ID");
                }
            }
        }
        private global::System.Int32 _USR_ID;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String USR_NAME
        {
            get
            {
                return _USR_NAME;
            }
            set
            {
                ReportPropertyChanging("USR_NAME");
                _USR_NAME = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("USR_NAME");
            }
        }
        private global::System.String _USR_NAME;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String USR_LOGIN
        {
            get
            {
                return _USR_LOGIN;
            }
            set
            {
                ReportPropertyChanging("USR_LOGIN");
                _USR_LOGIN = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("USR_LOGIN");
            }
        }
        private global::System.String _USR_LOGIN;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String USR_PASS_HASH
        {
            get
            {
                return _USR_PASS_HASH;
            }
            set
            {
                ReportPropertyChanging("USR_PASS_HASH");
                _USR_PASS_HASH = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("USR_PASS_HASH");
            }
        }
        private global::System.String _USR_PASS_HASH;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String USR_PASS_SALT
        {
            get
            {
                return _USR_PASS_SALT;
            }
            set
            {
                ReportPropertyChanging("USR_PASS_SALT");
                _USR_PASS_SALT = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("USR_PASS_SALT");
            }
        }
        private global::System.String _USR_PASS_SALT;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 USR_TYPE
        {
            get
            {
                return _USR_TYPE;
            }
            set
            {
                ReportPropertyChanging("USR_TYPE");
                _USR_TYPE = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("USR_TYPE");
            }
        }
        private global::System.Int32 _USR_TYPE;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 USR_ACTIVE
        {
            get
            {
                return _USR_ACTIVE;
            }
            set
            {
                ReportPropertyChanging("USR_ACTIVE");
                _USR_ACTIVE = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("USR_ACTIVE");
            }
        }
        private global::System.Int32 _USR_ACTIVE;

        #endregion

		#region Navigation Properties
        
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("privazo_Model", "FK_CONFIGURATION__USER", "CONFIGURATION")]
        public EntityCollection<CONFIGURATION> CONFIGURATION
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<CONFIGURATION>("privazo_Model.FK_CONFIGURATION__USER", "CONFIGURATION");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<CONFIGURATION>("privazo_Model.FK_CONFIGURATION__USER", "CONFIGURATION", value);
                }
            }
        }
        
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("privazo_Model", "FK_CUSTOMER_USER__USER", "CUSTOMER_USER")]
        public EntityCollection<CUSTOMER_USER> CUSTOMER_USER
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<CUSTOMER_USER>("privazo_Model.FK_CUSTOMER_USER__USER", "CUSTOMER_USER");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<CUSTOMER_USER>("privazo_Model.FK_CUSTOMER_USER__USER", "CUSTOMER_USER", value);
                }
            }
        }
        
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("privazo_Model", "FK_PAYMENT__USER", "PAYMENT")]
        public EntityCollection<PAYMENT> PAYMENT
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<PAYMENT>("privazo_Model.FK_PAYMENT__USER", "PAYMENT");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<PAYMENT>("privazo_Model.FK_PAYMENT__USER", "PAYMENT", value);
                }
            }
        }
        
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("privazo_Model", "FK_RANGE__USER", "NUMBER_RANGE")]
        public EntityCollection<NUMBER_RANGE> NUMBER_RANGE
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<NUMBER_RANGE>("privazo_Model.FK_RANGE__USER", "NUMBER_RANGE");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<NUMBER_RANGE>("privazo_Model.FK_RANGE__USER", "NUMBER_RANGE", value);
                }
            }
        }
        
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("privazo_Model", "FK_ROUTE__USER", "ROUTE")]
        public EntityCollection<ROUTE> ROUTE
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ROUTE>("privazo_Model.FK_ROUTE__USER", "ROUTE");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ROUTE>("privazo_Model.FK_ROUTE__USER", "ROUTE", value);
                }
            }
        }
        
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("privazo_Model", "FK_STORE__USER", "STORE")]
        public EntityCollection<STORE> STORE
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<STORE>("privazo_Model.FK_STORE__USER", "STORE");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<STORE>("privazo_Model.FK_STORE__USER", "STORE", value);
                }
            }
        }
        
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("privazo_Model", "FK_STORE_DOCUMENT_HEADER__USER", "STORE_DOCUMENT_HEADER")]
        public EntityCollection<STORE_DOCUMENT_HEADER> STORE_DOCUMENT_HEADER
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<STORE_DOCUMENT_HEADER>("privazo_Model.FK_STORE_DOCUMENT_HEADER__USER", "STORE_DOCUMENT_HEADER");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<STORE_DOCUMENT_HEADER>("privazo_Model.FK_STORE_DOCUMENT_HEADER__USER", "STORE_DOCUMENT_HEADER", value);
                }
            }
        }
        
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("privazo_Model", "FK_SYNCLOG__USER", "SYNCLOG")]
        public EntityCollection<SYNCLOG> SYNCLOG
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<SYNCLOG>("privazo_Model.FK_SYNCLOG__USER", "SYNCLOG");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<SYNCLOG>("privazo_Model.FK_SYNCLOG__USER", "SYNCLOG", value);
                }
            }
        }
        
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("privazo_Model", "FK_USER_ORGANIZATION__USER", "USER_ORGANIZATION")]
        public EntityCollection<USER_ORGANIZATION> USER_ORGANIZATION
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<USER_ORGANIZATION>("privazo_Model.FK_USER_ORGANIZATION__USER", "USER_ORGANIZATION");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<USER_ORGANIZATION>("privazo_Model.FK_USER_ORGANIZATION__USER", "USER_ORGANIZATION", value);
                }
            }
        }
        
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("privazo_Model", "FK_VISIT__USER", "VISIT")]
        public EntityCollection<VISIT> VISIT
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<VISIT>("privazo_Model.FK_VISIT__USER", "VISIT");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<VISIT>("privazo_Model.FK_VISIT__USER", "VISIT", value);
                }
            }
        }

		#endregion

	}
}
