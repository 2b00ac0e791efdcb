using System;
using System.ComponentModel;
using System.Data.Entity.Core.EntityClient;
using System.Data.Entity.Core.Objects;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;
namespace NORSADEX.Web.Models
{
    [EdmEntityTypeAttribute(NamespaceName="privazo_Model", Name="ADDRESS")]
    [DataContract(IsReference=true)]
    [Serializable()]
    public class ADDRESS : EntityObject
    {
        public static ADDRESS CreateADDRESS(global::System.Guid aDR_GUID, global::System.Guid aDR_GUID_CUS, int aDR_ID_TYPE, string aDR_COUNTRY, string aDR_POSTALCODE, string aDR_CITY, string aDR_STREET, string aDR_HOUSENUMBER, int aDR_ACTIVE)
        {
            ADDRESS aDDRESS = new ADDRESS();
            aDDRESS.ADR_GUID = aDR_GUID;
            aDDRESS.ADR_GUID_CUS = aDR_GUID_CUS;
            aDDRESS.ADR_ID_TYPE = aDR_ID_TYPE;
            aDDRESS.ADR_COUNTRY = aDR_COUNTRY;
            aDDRESS.ADR_POSTALCODE = aDR_POSTALCODE;
            aDDRESS.ADR_CITY = aDR_CITY;
            aDDRESS.ADR_STREET = aDR_STREET;
            aDDRESS.ADR_HOUSENUMBER = aDR_HOUSENUMBER;
            aDDRESS.ADR_ACTIVE = aDR_ACTIVE;
            return aDDRESS;
        }
        #region Primitive Properties
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid ADR_GUID
        {
            get
            {
                return _ADR_GUID;
            }
            set
            {
                if (_ADR_GUID != value)
                {
                    ReportPropertyChanging("ADR_GUID");
                    _ADR_GUID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ADR_GUID");
                }
            }
        }
        private global::System.Guid _ADR_GUID;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid ADR_GUID_CUS
        {
            get
            {
                return _ADR_GUID_CUS;
            }
            set
            {
                ReportPropertyChanging("ADR_GUID_CUS");
                _ADR_GUID_CUS = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ADR_GUID_CUS");
            }
        }
        private global::System.Guid _ADR_GUID_CUS;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int ADR_ID_TYPE
        {
            get
            {
                return _ADR_ID_TYPE;
            }
            set
            {
                ReportPropertyChanging("ADR_ID_TYPE");
                _ADR_ID_TYPE = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ADR_ID_TYPE");
            }
        }
        private int _ADR_ID_TYPE;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string ADR_COUNTRY
        {
            get
            {
                return _ADR_COUNTRY;
            }
            set
            {
                ReportPropertyChanging("ADR_COUNTRY");
                _ADR_COUNTRY = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("ADR_COUNTRY");
            }
        }
        private string _ADR_COUNTRY;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string ADR_POSTALCODE
        {
            get
            {
                return _ADR_POSTALCODE;
            }
            set
            {
                ReportPropertyChanging("ADR_POSTALCODE");
                _ADR_POSTALCODE = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("ADR_POSTALCODE");
            }
        }
        private string _ADR_POSTALCODE;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string ADR_CITY
        {
            get
            {
                return _ADR_CITY;
            }
            set
            {
                ReportPropertyChanging("ADR_CITY");
                _ADR_CITY = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("ADR_CITY");
            }
        }
        private string _ADR_CITY;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string ADR_STREET
        {
            get
            {
                return _ADR_STREET;
            }
            set
            {
                ReportPropertyChanging("ADR_STREET");
                _ADR_STREET = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("ADR_STREET");
            }
        }
        private string _ADR_STREET;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string ADR_HOUSENUMBER
        {
            get
            {
                return _ADR_HOUSENUMBER;
            }
            set
            {
                ReportPropertyChanging("ADR_HOUSENUMBER");
                _ADR_HOUSENUMBER = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("ADR_HOUSENUMBER");
            }
        }
        private string _ADR_HOUSENUMBER;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> ADR_LAT
        {
            get
            {
                return _ADR_LAT;
            }
            set
            {
                ReportPropertyChanging("ADR_LAT");
                _ADR_LAT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ADR_LAT");
            }
        }
        private Nullable<global::System.Decimal> _ADR_LAT;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> ADR_LON
        {
            get
            {
                return _ADR_LON;
            }
            set
            {
                ReportPropertyChanging("ADR_LON");
                _ADR_LON = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ADR_LON");
            }
        }
        private Nullable<global::System.Decimal> _ADR_LON;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int ADR_ACTIVE
        {
            get
            {
                return _ADR_ACTIVE;
            }
            set
            {
                ReportPropertyChanging("ADR_ACTIVE");
                _ADR_ACTIVE = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ADR_ACTIVE");
            }
        }
        private int _ADR_ACTIVE;

        #endregion

		#region Navigation Properties
        
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("privazo_Model", "FK_ADDRESS__CUSTOMER", "CUSTOMER")]
        public CUSTOMER CUSTOMER
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CUSTOMER>("privazo_Model.FK_ADDRESS__CUSTOMER", "CUSTOMER").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CUSTOMER>("privazo_Model.FK_ADDRESS__CUSTOMER", "CUSTOMER").Value = value;
            }
        }
        [Browsable(false)]
        [DataMemberAttribute()]
        public EntityReference<CUSTOMER> CUSTOMERReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CUSTOMER>("privazo_Model.FK_ADDRESS__CUSTOMER", "CUSTOMER");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<CUSTOMER>("privazo_Model.FK_ADDRESS__CUSTOMER", "CUSTOMER", value);
                }
            }
        }
        
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("privazo_Model", "FK_ADDRESS__DICTIONARY", "DICTIONARY")]
        public DICTIONARY DICTIONARY
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DICTIONARY>("privazo_Model.FK_ADDRESS__DICTIONARY", "DICTIONARY").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DICTIONARY>("privazo_Model.FK_ADDRESS__DICTIONARY", "DICTIONARY").Value = value;
            }
        }
        [Browsable(false)]
        [DataMemberAttribute()]
        public EntityReference<DICTIONARY> DICTIONARYReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DICTIONARY>("privazo_Model.FK_ADDRESS__DICTIONARY", "DICTIONARY");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<DICTIONARY>("privazo_Model.FK_ADDRESS__DICTIONARY", "DICTIONARY", value);
                }
            }
        }
        
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("privazo_Model", "FK_ORDER_HEADER__ADDRESS_BILL", "ORDER_HEADER")]
        public EntityCollection<ORDER_HEADER> ORDER_HEADER
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ORDER_HEADER>("privazo_Model.FK_ORDER_HEADER__ADDRESS_BILL", "ORDER_HEADER");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ORDER_HEADER>("privazo_Model.FK_ORDER_HEADER__ADDRESS_BILL", "ORDER_HEADER", value);
                }
            }
        }
        
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("privazo_Model", "FK_ORDER_HEADER__ADDRESS_SHIP", "ORDER_HEADER")]
        public EntityCollection<ORDER_HEADER> ORDER_HEADER1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ORDER_HEADER>("privazo_Model.FK_ORDER_HEADER__ADDRESS_SHIP", "ORDER_HEADER");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ORDER_HEADER>("privazo_Model.FK_ORDER_HEADER__ADDRESS_SHIP", "ORDER_HEADER", value);
                }
            }
        }

		#endregion

	}
}
