namespace NORSADEX.Web.Models
{
[global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
[global::System.Serializable()]
[global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="privazo_Model", Name="CUSTOMER")]
public partial class CUSTOMER : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
{
    public static CUSTOMER CreateCUSTOMER(global::System.Guid cUS_GUID, int cUS_TYPE, string cUS_SHORT_NAME, string cUS_LONG_NAME, int cUS_ACTIVE)
    {
        CUSTOMER cUSTOMER = new CUSTOMER();
        cUSTOMER.CUS_GUID = cUS_GUID;
        cUSTOMER.CUS_TYPE = cUS_TYPE;
        cUSTOMER.CUS_SHORT_NAME = cUS_SHORT_NAME;
        cUSTOMER.CUS_LONG_NAME = cUS_LONG_NAME;
        cUSTOMER.CUS_ACTIVE = cUS_ACTIVE;
        return cUSTOMER;
    }

    #region Primitive Properties

    [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public global::System.Guid CUS_GUID
    {
        get
        {
            return _CUS_GUID;
        }
        set
        {
            if (_CUS_GUID != value)
            {
                OnCUS_GUIDChanging(value);
                ReportPropertyChanging("CUS_GUID");
                _CUS_GUID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CUS_GUID");
                OnCUS_GUIDChanged();
            }
        }
    }
    private global::System.Guid _CUS_GUID;
    partial void OnCUS_GUIDChanging(global::System.Guid value);
    partial void OnCUS_GUIDChanged();

    [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public global::System.Nullable<global::System.Guid> CUS_GUID_PARENT
    {
        get
        {
            return _CUS_GUID_PARENT;
        }
        set
        {
            OnCUS_GUID_PARENTChanging(value);
            ReportPropertyChanging("CUS_GUID_PARENT");
            _CUS_GUID_PARENT = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
            ReportPropertyChanged("CUS_GUID_PARENT");
            OnCUS_GUID_PARENTChanged();
        }
    }
    private global::System.Nullable<global::System.Guid> _CUS_GUID_PARENT;
    partial void OnCUS_GUID_PARENTChanging(global::System.Nullable<global::System.Guid> value);
    partial void OnCUS_GUID_PARENTChanged();

    [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public int CUS_TYPE
    {
        get
        {
            return _CUS_TYPE;
        }
        set
        {
            OnCUS_TYPEChanging(value);
            ReportPropertyChanging("CUS_TYPE");
            _CUS_TYPE = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
            ReportPropertyChanged("CUS_TYPE");
            OnCUS_TYPEChanged();
        }
    }
    private int _CUS_TYPE;
    partial void OnCUS_TYPEChanging(int value);
    partial void OnCUS_TYPEChanged();

    [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public string CUS_SHORT_NAME
    {
        get
        {
            return _CUS_SHORT_NAME;
        }
        set
        {
            OnCUS_SHORT_NAMEChanging(value);
            ReportPropertyChanging("CUS_SHORT_NAME");
            _CUS_SHORT_NAME = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
            ReportPropertyChanged("CUS_SHORT_NAME");
            OnCUS_SHORT_NAMEChanged();
        }
    }
    private string _CUS_SHORT_NAME;
    partial void OnCUS_SHORT_NAMEChanging(string value);
    partial void OnCUS_SHORT_NAMEChanged();

    [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public string CUS_LONG_NAME
    {
        get
        {
            return _CUS_LONG_NAME;
        }
        set
        {
            OnCUS_LONG_NAMEChanging(value);
            ReportPropertyChanging("CUS_LONG_NAME");
            _CUS_LONG_NAME = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
            ReportPropertyChanged("CUS_LONG_NAME");
            OnCUS_LONG_NAMEChanged();
        }
    }
    private string _CUS_LONG_NAME;
    partial void OnCUS_LONG_NAMEChanging(string value);
    partial void OnCUS_LONG_NAMEChanged();

    [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public int CUS_ACTIVE
    {
        get
        {
            return _CUS_ACTIVE;
        }
        set
        {
            OnCUS_ACTIVEChanging(value);
            ReportPropertyChanging("CUS_ACTIVE");
            _CUS_ACTIVE = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
            ReportPropertyChanged("CUS_ACTIVE");
            OnCUS_ACTIVEChanged();
        }
    }
    private int _CUS_ACTIVE;
    partial void OnCUS_ACTIVEChanging(int value);
    partial void OnCUS_ACTIVEChanged();

    [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public string CUS_TAX_NUMBER
    {
        get
        {
            return _CUS_TAX_NUMBER;
        }
        set
        {
            OnCUS_TAX_NUMBERChanging(value);
            ReportPropertyChanging("CUS_TAX_NUMBER");
            _CUS_TAX_NUMBER = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
            ReportPropertyChanged("CUS_TAX_NUMBER");
            OnCUS_TAX_NUMBERChanged();
        }
    }
    private string _CUS_TAX_NUMBER;
    partial void OnCUS_TAX_NUMBERChanging(string value);
    partial void OnCUS_TAX_NUMBERChanged();

    [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public string CUS_CONTACT_NAME
    {
        get
        {
            return _CUS_CONTACT_NAME;
        }
        set
        {
            OnCUS_CONTACT_NAMEChanging(value);
            ReportPropertyChanging("CUS_CONTACT_NAME");
            _CUS_CONTACT_NAME = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
            ReportPropertyChanged("CUS_CONTACT_NAME");
            OnCUS_CONTACT_NAMEChanged();
        }
    }
    private string _CUS_CONTACT_NAME;
    partial void OnCUS_CONTACT_NAMEChanging(string value);
    partial void OnCUS_CONTACT_NAMEChanged();

    [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public string CUS_PHONE
    {
        get
        {
            return _CUS_PHONE;
        }
        set
        {
            OnCUS_PHONEChanging(value);
            ReportPropertyChanging("CUS_PHONE");
            _CUS_PHONE = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
            ReportPropertyChanged("CUS_PHONE");
            OnCUS_PHONEChanged();
        }
    }
    private string _CUS_PHONE;
    partial void OnCUS_PHONEChanging(string value);
    partial void OnCUS_PHONEChanged();

    [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public string CUS_EMAIL
    {
        get
        {
            return _CUS_EMAIL;
        }
        set
        {
            OnCUS_EMAILChanging(value);
            ReportPropertyChanging("CUS_EMAIL");
            _CUS_EMAIL = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
            ReportPropertyChanged("CUS_EMAIL");
            OnCUS_EMAILChanged();
        }
    }
    private string _CUS_EMAIL;
    partial void OnCUS_EMAILChanging(string value);
    partial void OnCUS_EMAILChanged();

    [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public string CUS_NOTE
    {
        get
        {
            return _CUS_NOTE;
        }
        set
        {
            OnCUS_NOTEChanging(value);
            ReportPropertyChanging("CUS_NOTE");
            _CUS_NOTE = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
            ReportPropertyChanged("CUS_NOTE");
            OnCUS_NOTEChanged();
        }
    }
    private string _CUS_NOTE;
    partial void OnCUS_NOTEChanging(string value);
    partial void OnCUS_NOTEChanged();

    [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public global::System.Nullable<global::System.DateTime> CUS_ADD_DATE
    {
        get
        {
            return _CUS_ADD_DATE;
        }
        set
        {
            OnCUS_ADD_DATEChanging(value);
            ReportPropertyChanging("CUS_ADD_DATE");
            _CUS_ADD_DATE = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
            ReportPropertyChanged("CUS_ADD_DATE");
            OnCUS_ADD_DATEChanged();
        }
    }
    private global::System.Nullable<global::System.DateTime> _CUS_ADD_DATE;
    partial void OnCUS_ADD_DATEChanging(global::System.Nullable<global::System.DateTime> value);
    partial void OnCUS_ADD_DATEChanged();

    #endregion


    #region Navigation Properties
    
    [global::System.Runtime.Serialization.DataMember()]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("privazo_Model", "FK_ADDRESS__CUSTOMER", "ADDRESS")]
    [global::System.Xml.Serialization.XmlIgnore()]
    [global::System.Xml.Serialization.SoapIgnore()]
    public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<ADDRESS> ADDRESS
    {
        get
        {
            return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ADDRESS>("privazo_Model.FK_ADDRESS__CUSTOMER", "ADDRESS");
        }
        set
        {
            if ((value != null))
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ADDRESS>("privazo_Model.FK_ADDRESS__CUSTOMER", "ADDRESS", value);
            }
        }
    }

    [global::System.Runtime.Serialization.DataMember()]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("privazo_Model", "FK_ATTIRBUTE_CUSTOMER__CUSTOMER", "ATTRIBUTE_CUSTOMER")]
    [global::System.Xml.Serialization.XmlIgnore()]
    [global::System.Xml.Serialization.SoapIgnore()]
    public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<ATTRIBUTE_CUSTOMER> ATTRIBUTE_CUSTOMER
    {
        get
        {
            return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ATTRIBUTE_CUSTOMER>("privazo_Model.FK_ATTIRBUTE_CUSTOMER__CUSTOMER", "ATTRIBUTE_CUSTOMER");
        }
        set
        {
            if ((value != null))
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ATTRIBUTE_CUSTOMER>("privazo_Model.FK_ATTIRBUTE_CUSTOMER__CUSTOMER", "ATTRIBUTE_CUSTOMER", value);
            }
        }
    }

    [global::System.Runtime.Serialization.DataMember()]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("privazo_Model", "FK_CUSTOMER_ORGANIZATION__CUSTOMER", "CUSTOMER_ORGANIZATION")]
    [global::System.Xml.Serialization.XmlIgnore()]
    [global::System.Xml.Serialization.SoapIgnore()]
    public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<CUSTOMER_ORGANIZATION> CUSTOMER_ORGANIZATION
    {
        get
        {
            return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<CUSTOMER_ORGANIZATION>("privazo_Model.FK_CUSTOMER_ORGANIZATION__CUSTOMER", "CUSTOMER_ORGANIZATION");
        }
        set
        {
            if ((value != null))
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<CUSTOMER_ORGANIZATION>("privazo_Model.FK_CUSTOMER_ORGANIZATION__CUSTOMER", "CUSTOMER_ORGANIZATION", value);
            }
        }
    }

    [global::System.Runtime.Serialization.DataMember()]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("privazo_Model", "FK_CUSTOMER_PHOTO__CUSTOMER", "CUSTOMER_PHOTO")]
    [global::System.Xml.Serialization.SoapIgnore()]
    [global::System.Xml.Serialization.XmlIgnore()]
    public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<CUSTOMER_PHOTO> CUSTOMER_PHOTO
    {
        get
        {
            return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<CUSTOMER_PHOTO>("privazo_Model.FK_CUSTOMER_PHOTO__CUSTOMER", "CUSTOMER_PHOTO");
        }
        set
        {
            if ((value != null))
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<CUSTOMER_PHOTO>("privazo_Model.FK_CUSTOMER_PHOTO__CUSTOMER", "CUSTOMER_PHOTO", value);
            }
        }
    }

    [global::System.Runtime.Serialization.DataMember()]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("privazo_Model", "FK_CUSTOMER_RELATION__CUSTOMER1", "CUSTOMER_RELATION")]
    [global::System.Xml.Serialization.XmlIgnore()]
    [global::System.Xml.Serialization.SoapIgnore()]
    public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<CUSTOMER_RELATION> CUSTOMER_RELATION
    {
        get
        {
            return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<CUSTOMER_RELATION>("privazo_Model.FK_CUSTOMER_RELATION__CUSTOMER1", "CUSTOMER_RELATION");
        }
        set
        {
            if ((value != null))
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<CUSTOMER_RELATION>("privazo_Model.FK_CUSTOMER_RELATION__CUSTOMER1", "CUSTOMER_RELATION", value);
            }
        }
    }

    [global::System.Runtime.Serialization.DataMember()]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("privazo_Model", "FK_CUSTOMER_RELATION__CUSTOMER2", "CUSTOMER_RELATION")]
    [global::System.Xml.Serialization.XmlIgnore()]
    [global::System.Xml.Serialization.SoapIgnore()]
    public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<CUSTOMER_RELATION> CUSTOMER_RELATION1
    {
        get
        {
            return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<CUSTOMER_RELATION>("privazo_Model.FK_CUSTOMER_RELATION__CUSTOMER2", "CUSTOMER_RELATION");
        }
        set
        {
            if ((value != null))
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<CUSTOMER_RELATION>("privazo_Model.FK_CUSTOMER_RELATION__CUSTOMER2", "CUSTOMER_RELATION", value);
            }
        }
    }

    [global::System.Runtime.Serialization.DataMember()]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("privazo_Model", "FK_CUSTOMER_USER__CUSTOMER", "CUSTOMER_USER")]
    [global::System.Xml.Serialization.XmlIgnore()]
    [global::System.Xml.Serialization.SoapIgnore()]
    public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<CUSTOMER_USER> CUSTOMER_USER
    {
        get
        {
            return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<CUSTOMER_USER>("privazo_Model.FK_CUSTOMER_USER__CUSTOMER", "CUSTOMER_USER");
        }
        set
        {
            if ((value != null))
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<CUSTOMER_USER>("privazo_Model.FK_CUSTOMER_USER__CUSTOMER", "CUSTOMER_USER", value);
            }
        }
    }

    [global::System.Runtime.Serialization.DataMember()]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("privazo_Model", "FK_DUE__CUSTOMER1", "DUE")]
    [global::System.Xml.Serialization.XmlIgnore()]
    [global::System.Xml.Serialization.SoapIgnore()]
    public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<DUE> DUE
    {
        get
        {
            return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<DUE>("privazo_Model.FK_DUE__CUSTOMER1", "DUE");
        }
        set
        {
            if ((value != null))
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<DUE>("privazo_Model.FK_DUE__CUSTOMER1", "DUE", value);
            }
        }
    }

    [global::System.Runtime.Serialization.DataMember()]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("privazo_Model", "FK_DUE__CUSTOMER2", "DUE")]
    [global::System.Xml.Serialization.XmlIgnore()]
    [global::System.Xml.Serialization.SoapIgnore()]
    public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<DUE> DUE1
    {
        get
        {
            return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<DUE>("privazo_Model.FK_DUE__CUSTOMER2", "DUE");
        }
        set
        {
            if ((value != null))
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<DUE>("privazo_Model.FK_DUE__CUSTOMER2", "DUE", value);
            }
        }
    }

    [global::System.Runtime.Serialization.DataMember()]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("privazo_Model", "FK_ORDER_HEADER__CUSTOMER", "ORDER_HEADER")]
    [global::System.Xml.Serialization.XmlIgnore()]
    [global::System.Xml.Serialization.SoapIgnore()]
    public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<ORDER_HEADER> ORDER_HEADER
    {
        get
        {
            return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ORDER_HEADER>("privazo_Model.FK_ORDER_HEADER__CUSTOMER", "ORDER_HEADER");
        }
        set
        {
            if ((value != null))
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ORDER_HEADER>("privazo_Model.FK_ORDER_HEADER__CUSTOMER", "ORDER_HEADER", value);
            }
        }
    }

    [global::System.Runtime.Serialization.DataMember()]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("privazo_Model", "FK_PAYMENT__CUSTOMER1", "PAYMENT")]
    [global::System.Xml.Serialization.XmlIgnore()]
    [global::System.Xml.Serialization.SoapIgnore()]
    public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<PAYMENT> PAYMENT
    {
        get
        {
            return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<PAYMENT>("privazo_Model.FK_PAYMENT__CUSTOMER1", "PAYMENT");
        }
        set
        {
            if ((value != null))
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<PAYMENT>("privazo_Model.FK_PAYMENT__CUSTOMER1", "PAYMENT", value);
            }
        }
    }

    [global::System.Runtime.Serialization.DataMember()]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("privazo_Model", "FK_PAYMENT__CUSTOMER2", "PAYMENT")]
    [global::System.Xml.Serialization.XmlIgnore()]
    [global::System.Xml.Serialization.SoapIgnore()]
    public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<PAYMENT> PAYMENT1
    {
        get
        {
            return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<PAYMENT>("privazo_Model.FK_PAYMENT__CUSTOMER2", "PAYMENT");
        }
        set
        {
            if ((value != null))
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<PAYMENT>("privazo_Model.FK_PAYMENT__CUSTOMER2", "PAYMENT", value);
            }
        }
    }

    [global::System.Runtime.Serialization.DataMember()]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("privazo_Model", "FK_ROUTE_CUSTOMER__CUSTOMER", "ROUTE_CUSTOMER")]
    [global::System.Xml.Serialization.XmlIgnore()]
    [global::System.Xml.Serialization.SoapIgnore()]
    public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<ROUTE_CUSTOMER> ROUTE_CUSTOMER
    {
        get
        {
            return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ROUTE_CUSTOMER>("privazo_Model.FK_ROUTE_CUSTOMER__CUSTOMER", "ROUTE_CUSTOMER");
        }
        set
        {
            if ((value != null))
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ROUTE_CUSTOMER>("privazo_Model.FK_ROUTE_CUSTOMER__CUSTOMER", "ROUTE_CUSTOMER", value);
            }
        }
    }

    [global::System.Runtime.Serialization.DataMember()]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("privazo_Model", "FK_STORE_DOCUMENT_HEADER__CUSTOMER", "STORE_DOCUMENT_HEADER")]
    [global::System.Xml.Serialization.XmlIgnore()]
    [global::System.Xml.Serialization.SoapIgnore()]
    public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<STORE_DOCUMENT_HEADER> STORE_DOCUMENT_HEADER
    {
        get
        {
            return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<STORE_DOCUMENT_HEADER>("privazo_Model.FK_STORE_DOCUMENT_HEADER__CUSTOMER", "STORE_DOCUMENT_HEADER");
        }
        set
        {
            if ((value != null))
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<STORE_DOCUMENT_HEADER>("privazo_Model.FK_STORE_DOCUMENT_HEADER__CUSTOMER", "STORE_DOCUMENT_HEADER", value);
            }
        }
    }

    [global::System.Runtime.Serialization.DataMember()]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("privazo_Model", "FK_VISIT__CUSTOMER", "VISIT")]
    [global::System.Xml.Serialization.XmlIgnore()]
    [global::System.Xml.Serialization.SoapIgnore()]
    public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<VISIT> VISIT
    {
        get
        {
            return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<VISIT>("privazo_Model.FK_VISIT__CUSTOMER", "VISIT");
        }
        set
        {
            if ((value != null))
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<VISIT>("privazo_Model.FK_VISIT__CUSTOMER", "VISIT", value);
            }
        }
    }

    [global::System.Runtime.Serialization.DataMember()]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("privazo_Model", "TASK_DEFINITION_CUSTOMER", "TASK_DEFINITION")]
    [global::System.Xml.Serialization.SoapIgnore()]
    [global::System.Xml.Serialization.XmlIgnore()]
    public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<TASK_DEFINITION> TASK_DEFINITION
    {
        get
        {
            return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<TASK_DEFINITION>("privazo_Model.TASK_DEFINITION_CUSTOMER", "TASK_DEFINITION");
        }
        set
        {
            if ((value != null))
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<TASK_DEFINITION>("privazo_Model.TASK_DEFINITION_CUSTOMER", "TASK_DEFINITION", value);
            }
        }
    }

    #endregion

}
}
