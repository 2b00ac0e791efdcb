/*
 * Defines four Entity Framework entity classes (DICTIONARY, DUE, NEWS, NEWS_USER) that derive from
 * EntityObject, so an ObjectContext can track, save and serialize them. Each scalar property keeps
 * its value in a private field, and its setter wraps the write between ReportPropertyChanging and
 * ReportPropertyChanged so the change tracker records the old and new values. Navigation
 * properties hold no state of their own; they ask the entity's RelationshipManager for the
 * collection or reference that belongs to a named association and role in privazo_Model. Each
 * static Create method builds an instance and fills only the non-nullable scalars, going through
 * the setters so the same notifications and null checks apply.
 */
namespace NORSADEX.Web.Models
{
    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    /// <summary>
    /// Entity for type DICTIONARY, keyed by the int DIC_ID, with four collections of dependent
    /// rows. IsReference=true makes DataContractSerializer write an object reached twice through
    /// navigation properties once and refer back to it afterwards, rather than writing it again.
    /// </summary>
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="privazo_Model", Name="DICTIONARY")]
    public class DICTIONARY : EntityObject
    {
        /// <summary>
        /// Assigns through the properties, not the fields, so the null check in DIC_NAME runs; for
        /// example CreateDICTIONARY(5, null, 1) sets DIC_ID to 5 and then throws at the DIC_NAME
        /// line. The nullable DIC_ID_TYPE and DIC_ENUM are left null.
        /// </summary>
        public static DICTIONARY CreateDICTIONARY(global::System.Int32 dIC_ID, global::System.String dIC_NAME, global::System.Int32 dIC_ACTIVE)
        {
            DICTIONARY dICTIONARY = new DICTIONARY();
            dICTIONARY.DIC_ID = dIC_ID;
            dICTIONARY.DIC_NAME = dIC_NAME;
            dICTIONARY.DIC_ACTIVE = dIC_ACTIVE;
            return dICTIONARY;
        }
        /// <summary>
        /// Written only through DIC_ID so that every change passes through the tracking
        /// notifications.
        /// </summary>
        private global::System.Int32 _DIC_ID;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 DIC_ID
        {
            get
            {
                return _DIC_ID;
            }
            set
            {
                // Key setters skip assigning the current value, so writing the same key again
                // raises no change report for a key member. The change tracker rejects key changes
                // on entities it already tracks.
                if (_DIC_ID != value)
                {
                    // Changing must come before the write so the tracker can capture the original
                    // value; Changed follows the write so it sees the new one.
                    ReportPropertyChanging("DIC_ID");
                    _DIC_ID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("DIC_ID");
                }
            }
        }
        private Nullable<global::System.Int32> _DIC_ID_TYPE;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> DIC_ID_TYPE
        {
            get
            {
                return _DIC_ID_TYPE;
            }
            set
            {
                // Non-key setters have no equality guard, so assigning the current value still
                // raises the Changing and Changed pair.
                ReportPropertyChanging("DIC_ID_TYPE");
                // For a nullable int, SetValidValue returns the value unchanged, null included.
                _DIC_ID_TYPE = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DIC_ID_TYPE");
            }
        }
        private global::System.String _DIC_NAME;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String DIC_NAME
        {
            get
            {
                return _DIC_NAME;
            }
            set
            {
                ReportPropertyChanging("DIC_NAME");
                // Passing false tells SetValidValue the column is not nullable, so a null throws a
                // ConstraintException before the field is written. ReportPropertyChanging has
                // already run at that point, and DIC_NAME keeps its old value.
                _DIC_NAME = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("DIC_NAME");
            }
        }
        private global::System.Int32 _DIC_ACTIVE;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 DIC_ACTIVE
        {
            get
            {
                return _DIC_ACTIVE;
            }
            set
            {
                ReportPropertyChanging("DIC_ACTIVE");
                // No range check is made here; any Int32 is stored as given.
                _DIC_ACTIVE = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DIC_ACTIVE");
            }
        }
        private Nullable<global::System.Int32> _DIC_ENUM;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> DIC_ENUM
        {
            get
            {
                return _DIC_ENUM;
            }
            set
            {
                ReportPropertyChanging("DIC_ENUM");
                _DIC_ENUM = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DIC_ENUM");
            }
        }
        /// <summary>
        /// The getter fetches the collection for association FK_ADDRESS__DICTIONARY, role ADDRESS,
        /// from the relationship manager, creating it on first access. Rows appear in it only once
        /// they are loaded or attached through the context.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("privazo_Model", "FK_ADDRESS__DICTIONARY", "ADDRESS")]
        public EntityCollection<ADDRESS> ADDRESS
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ADDRESS>("privazo_Model.FK_ADDRESS__DICTIONARY", "ADDRESS");
            }
            set
            {
                // A null assignment is ignored, so the collection cannot be cleared by setting it
                // to null; remove items from the returned collection instead.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ADDRESS>("privazo_Model.FK_ADDRESS__DICTIONARY", "ADDRESS", value);
                }
            }
        }
        /// <summary>
        /// Dependent ORDER_HEADER rows linked through association
        /// FK_ORDER_HEADER__DICTIONARY_PAYMENT.
        /// </summary>
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [XmlIgnoreAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("privazo_Model", "FK_ORDER_HEADER__DICTIONARY_PAYMENT", "ORDER_HEADER")]
        public EntityCollection<ORDER_HEADER> ORDER_HEADER
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ORDER_HEADER>("privazo_Model.FK_ORDER_HEADER__DICTIONARY_PAYMENT", "ORDER_HEADER");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ORDER_HEADER>("privazo_Model.FK_ORDER_HEADER__DICTIONARY_PAYMENT", "ORDER_HEADER", value);
                }
            }
        }
        /// <summary>
        /// Has the same target type as ORDER_HEADER but a different association. The numeric suffix
        /// does not say which association is meant; only the association name does, and that name
        /// must match exactly in the attribute and in both calls.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("privazo_Model", "FK_ORDER_HEADER__DICTIONARY_PRIORITY", "ORDER_HEADER")]
        public EntityCollection<ORDER_HEADER> ORDER_HEADER1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ORDER_HEADER>("privazo_Model.FK_ORDER_HEADER__DICTIONARY_PRIORITY", "ORDER_HEADER");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ORDER_HEADER>("privazo_Model.FK_ORDER_HEADER__DICTIONARY_PRIORITY", "ORDER_HEADER", value);
                }
            }
        }
        /// <summary>
        /// ORDER_HEADER rows linked through FK_ORDER_HEADER__DICTIONARY_SHIP; the suffix 2 carries
        /// no meaning of its own.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("privazo_Model", "FK_ORDER_HEADER__DICTIONARY_SHIP", "ORDER_HEADER")]
        public EntityCollection<ORDER_HEADER> ORDER_HEADER2
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ORDER_HEADER>("privazo_Model.FK_ORDER_HEADER__DICTIONARY_SHIP", "ORDER_HEADER");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ORDER_HEADER>("privazo_Model.FK_ORDER_HEADER__DICTIONARY_SHIP", "ORDER_HEADER", value);
                }
            }
        }
        /// <summary>
        /// ORDER_HEADER rows linked through FK_ORDER_HEADER__DICTIONARY_STATUS.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("privazo_Model", "FK_ORDER_HEADER__DICTIONARY_STATUS", "ORDER_HEADER")]
        public EntityCollection<ORDER_HEADER> ORDER_HEADER3
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ORDER_HEADER>("privazo_Model.FK_ORDER_HEADER__DICTIONARY_STATUS", "ORDER_HEADER");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ORDER_HEADER>("privazo_Model.FK_ORDER_HEADER__DICTIONARY_STATUS", "ORDER_HEADER", value);
                }
            }
        }
    }
    
    /// <summary>
    /// Entity for type DUE, keyed by a Guid, with two references to CUSTOMER, one to ORGANIZATION
    /// and a collection of PAYMENT rows.
    /// </summary>
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="privazo_Model", Name="DUE")]
    public class DUE : EntityObject
    {
        /// <summary>
        /// Sets all nine non-nullable scalars through their setters and leaves DUE_NOTE null. A
        /// null dUE_NAME throws once the earlier properties are already set. The Guid and int
        /// arguments are stored only as scalars; this method does not set the CUSTOMER, CUSTOMER1
        /// or ORGANIZATION navigation properties.
        /// </summary>
        public static DUE CreateDUE(global::System.Guid dUE_GUID, global::System.Int32 dUE_ID_ORG, global::System.Guid dUE_GUID_CUS_PAY, global::System.Guid dUE_GUID_CUS_SELL, global::System.String dUE_NAME, global::System.DateTime dUE_CREATE_DATE, global::System.DateTime dUE_DUE_DATE, global::System.Decimal dUE_AMOUNT, global::System.Decimal dUE_AMOUNT_TO_PAY)
        {
            DUE dUE = new DUE();
            dUE.DUE_GUID = dUE_GUID;
            dUE.DUE_ID_ORG = dUE_ID_ORG;
            dUE.DUE_GUID_CUS_PAY = dUE_GUID_CUS_PAY;
            dUE.DUE_GUID_CUS_SELL = dUE_GUID_CUS_SELL;
            dUE.DUE_NAME = dUE_NAME;
            dUE.DUE_CREATE_DATE = dUE_CREATE_DATE;
            dUE.DUE_DUE_DATE = dUE_DUE_DATE;
            dUE.DUE_AMOUNT = dUE_AMOUNT;
            dUE.DUE_AMOUNT_TO_PAY = dUE_AMOUNT_TO_PAY;
            return dUE;
        }
        private global::System.Guid _DUE_GUID;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid DUE_GUID
        {
            get
            {
                return _DUE_GUID;
            }
            set
            {
                // The same key guard as DIC_ID: assigning the key its current value raises no
                // change report.
                if (_DUE_GUID != value)
                {
                    ReportPropertyChanging("DUE_GUID");
                    _DUE_GUID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("DUE_GUID");
                }
            }
        }
        private global::System.Int32 _DUE_ID_ORG;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 DUE_ID_ORG
        {
            get
            {
                return _DUE_ID_ORG;
            }
            set
            {
                // An int column kept beside the ORGANIZATION navigation property. Nothing in this
                // class makes the two agree.
                ReportPropertyChanging("DUE_ID_ORG");
                _DUE_ID_ORG = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DUE_ID_ORG");
            }
        }
        private global::System.Guid _DUE_GUID_CUS_PAY;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid DUE_GUID_CUS_PAY
        {
            get
            {
                return _DUE_GUID_CUS_PAY;
            }
            set
            {
                // A Guid column kept beside the CUSTOMER references. Which association, if any,
                // this column backs is not set out in this class.
                ReportPropertyChanging("DUE_GUID_CUS_PAY");
                _DUE_GUID_CUS_PAY = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DUE_GUID_CUS_PAY");
            }
        }
        private global::System.Guid _DUE_GUID_CUS_SELL;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid DUE_GUID_CUS_SELL
        {
            get
            {
                return _DUE_GUID_CUS_SELL;
            }
            set
            {
                ReportPropertyChanging("DUE_GUID_CUS_SELL");
                _DUE_GUID_CUS_SELL = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DUE_GUID_CUS_SELL");
            }
        }
        private global::System.String _DUE_NAME;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String DUE_NAME
        {
            get
            {
                return _DUE_NAME;
            }
            set
            {
                ReportPropertyChanging("DUE_NAME");
                // Non-nullable string: a null throws a ConstraintException, as with DIC_NAME.
                _DUE_NAME = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("DUE_NAME");
            }
        }
        private global::System.DateTime _DUE_CREATE_DATE;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime DUE_CREATE_DATE
        {
            get
            {
                return _DUE_CREATE_DATE;
            }
            set
            {
                // The DateTime is stored as given; this setter does not convert its Kind or range.
                ReportPropertyChanging("DUE_CREATE_DATE");
                _DUE_CREATE_DATE = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DUE_CREATE_DATE");
            }
        }
        private global::System.DateTime _DUE_DUE_DATE;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime DUE_DUE_DATE
        {
            get
            {
                return _DUE_DUE_DATE;
            }
            set
            {
                // The two dates are independent, and nothing here orders DUE_DUE_DATE relative to
                // DUE_CREATE_DATE.
                ReportPropertyChanging("DUE_DUE_DATE");
                _DUE_DUE_DATE = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DUE_DUE_DATE");
            }
        }
        private global::System.Decimal _DUE_AMOUNT;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal DUE_AMOUNT
        {
            get
            {
                return _DUE_AMOUNT;
            }
            set
            {
                // Decimal values are stored unchanged. No rule here ties DUE_AMOUNT to
                // DUE_AMOUNT_TO_PAY, so payments made against this row do not update either one.
                ReportPropertyChanging("DUE_AMOUNT");
                _DUE_AMOUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DUE_AMOUNT");
            }
        }
        private global::System.Decimal _DUE_AMOUNT_TO_PAY;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal DUE_AMOUNT_TO_PAY
        {
            get
            {
                return _DUE_AMOUNT_TO_PAY;
            }
            set
            {
                // Changing DUE_AMOUNT_TO_PAY is reported like any other scalar, so a tracked
                // entity marks it for update on save.
                ReportPropertyChanging("DUE_AMOUNT_TO_PAY");
                _DUE_AMOUNT_TO_PAY = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DUE_AMOUNT_TO_PAY");
            }
        }
        private global::System.String _DUE_NOTE;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String DUE_NOTE
        {
            get
            {
                return _DUE_NOTE;
            }
            set
            {
                ReportPropertyChanging("DUE_NOTE");
                // Passing true lets SetValidValue accept null, matching IsNullable=true on this
                // column.
                _DUE_NOTE = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("DUE_NOTE");
            }
        }
        /// <summary>
        /// Returns the Value of the reference for association FK_DUE__CUSTOMER1, which is null when
        /// the related row is neither loaded nor attached. Assigning through Value re-points the
        /// relationship, and assigning null removes it.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("privazo_Model", "FK_DUE__CUSTOMER1", "CUSTOMER")]
        public CUSTOMER CUSTOMER
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CUSTOMER>("privazo_Model.FK_DUE__CUSTOMER1", "CUSTOMER").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CUSTOMER>("privazo_Model.FK_DUE__CUSTOMER1", "CUSTOMER").Value = value;
            }
        }
        /// <summary>
        /// Exposes the EntityReference itself, for calls such as Load or for reading IsLoaded and
        /// EntityKey. Browsable(false) hides it from designer property grids. The setter ignores
        /// null, as the collection setters do.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<CUSTOMER> CUSTOMERReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CUSTOMER>("privazo_Model.FK_DUE__CUSTOMER1", "CUSTOMER");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<CUSTOMER>("privazo_Model.FK_DUE__CUSTOMER1", "CUSTOMER", value);
                }
            }
        }
        /// <summary>
        /// The property is named CUSTOMER1 but uses association FK_DUE__CUSTOMER2, so property
        /// suffixes and association names do not line up. Always go by the association string.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("privazo_Model", "FK_DUE__CUSTOMER2", "CUSTOMER")]
        public CUSTOMER CUSTOMER1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CUSTOMER>("privazo_Model.FK_DUE__CUSTOMER2", "CUSTOMER").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CUSTOMER>("privazo_Model.FK_DUE__CUSTOMER2", "CUSTOMER").Value = value;
            }
        }
        /// <summary>
        /// The EntityReference behind CUSTOMER1, bound to FK_DUE__CUSTOMER2.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<CUSTOMER> CUSTOMER1Reference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CUSTOMER>("privazo_Model.FK_DUE__CUSTOMER2", "CUSTOMER");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<CUSTOMER>("privazo_Model.FK_DUE__CUSTOMER2", "CUSTOMER", value);
                }
            }
        }
        /// <summary>
        /// The single ORGANIZATION linked through FK_DUE__ORGANIZATION. It is null until loaded or
        /// attached, and assigning null removes the link.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("privazo_Model", "FK_DUE__ORGANIZATION", "ORGANIZATION")]
        public ORGANIZATION ORGANIZATION
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ORGANIZATION>("privazo_Model.FK_DUE__ORGANIZATION", "ORGANIZATION").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ORGANIZATION>("privazo_Model.FK_DUE__ORGANIZATION", "ORGANIZATION").Value = value;
            }
        }
        /// <summary>
        /// The EntityReference behind ORGANIZATION, used to load it explicitly or to read its key
        /// without loading it.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<ORGANIZATION> ORGANIZATIONReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ORGANIZATION>("privazo_Model.FK_DUE__ORGANIZATION", "ORGANIZATION");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ORGANIZATION>("privazo_Model.FK_DUE__ORGANIZATION", "ORGANIZATION", value);
                }
            }
        }
        /// <summary>
        /// The association name DUE_PAYMENT has no FK_ prefix, unlike the others. The string passed
        /// here must still match the model exactly.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("privazo_Model", "DUE_PAYMENT", "PAYMENT")]
        public EntityCollection<PAYMENT> PAYMENT
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<PAYMENT>("privazo_Model.DUE_PAYMENT", "PAYMENT");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<PAYMENT>("privazo_Model.DUE_PAYMENT", "PAYMENT", value);
                }
            }
        }
    }
    
    /// <summary>
    /// Entity for type NEWS, keyed by the int NEW_ID. It has no navigation properties, so any link
    /// to NEWS_USER rows has to be made through key values in queries.
    /// </summary>
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="privazo_Model", Name="NEWS")]
    public class NEWS : EntityObject
    {
        /// <summary>
        /// Both strings must be non-null or the matching setter throws. NEW_PHOTO stays null, and
        /// NEW_ADD_DATE takes whatever date the caller passes.
        /// </summary>
        public static NEWS CreateNEWS(global::System.Int32 nEW_ID, global::System.String nEW_TITLE, global::System.String nEW_CONTENT, global::System.DateTime nEW_ADD_DATE, global::System.Int32 nEW_ACTIVE)
        {
            NEWS nEWS = new NEWS();
            nEWS.NEW_ID = nEW_ID;
            nEWS.NEW_TITLE = nEW_TITLE;
            nEWS.NEW_CONTENT = nEW_CONTENT;
            nEWS.NEW_ADD_DATE = nEW_ADD_DATE;
            nEWS.NEW_ACTIVE = nEW_ACTIVE;
            return nEWS;
        }
        private global::System.Int32 _NEW_ID;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 NEW_ID
        {
            get
            {
                return _NEW_ID;
            }
            set
            {
                // The key guard works as in the other entities: assigning the same NEW_ID again
                // raises no change report.
                if (_NEW_ID != value)
                {
                    ReportPropertyChanging("NEW_ID");
                    _NEW_ID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("NEW_ID");
                }
            }
        }
        private global::System.String _NEW_TITLE;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String NEW_TITLE
        {
            get
            {
                return _NEW_TITLE;
            }
            set
            {
                ReportPropertyChanging("NEW_TITLE");
                // Title and content both use the non-nullable check, so an empty string passes but
                // null throws.
                _NEW_TITLE = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("NEW_TITLE");
            }
        }
        private global::System.String _NEW_CONTENT;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String NEW_CONTENT
        {
            get
            {
                return _NEW_CONTENT;
            }
            set
            {
                ReportPropertyChanging("NEW_CONTENT");
                _NEW_CONTENT = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("NEW_CONTENT");
            }
        }
        private global::System.String _NEW_PHOTO;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String NEW_PHOTO
        {
            get
            {
                return _NEW_PHOTO;
            }
            set
            {
                ReportPropertyChanging("NEW_PHOTO");
                // NEW_PHOTO is nullable, so null is accepted and stored.
                _NEW_PHOTO = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("NEW_PHOTO");
            }
        }
        private global::System.DateTime _NEW_ADD_DATE;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime NEW_ADD_DATE
        {
            get
            {
                return _NEW_ADD_DATE;
            }
            set
            {
                ReportPropertyChanging("NEW_ADD_DATE");
                _NEW_ADD_DATE = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NEW_ADD_DATE");
            }
        }
        private global::System.Int32 _NEW_ACTIVE;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 NEW_ACTIVE
        {
            get
            {
                return _NEW_ACTIVE;
            }
            set
            {
                ReportPropertyChanging("NEW_ACTIVE");
                // Stored as any Int32; this class applies no meaning or range to the value.
                _NEW_ACTIVE = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NEW_ACTIVE");
            }
        }
    }
    
    /// <summary>
    /// Entity for type NEWS_USER, whose key has two parts: NEU_ID_NEW and NEU_ID_USR together
    /// identify a row. Neither part alone is unique under this mapping.
    /// </summary>
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="privazo_Model", Name="NEWS_USER")]
    public class NEWS_USER : EntityObject
    {
        /// <summary>
        /// Sets both key parts and NEU_ACTIVE, the only properties the entity has.
        /// </summary>
        public static NEWS_USER CreateNEWS_USER(global::System.Int32 nEU_ID_NEW, global::System.Int32 nEU_ID_USR, global::System.Int32 nEU_ACTIVE)
        {
            NEWS_USER nEWS_USER = new NEWS_USER();
            nEWS_USER.NEU_ID_NEW = nEU_ID_NEW;
            nEWS_USER.NEU_ID_USR = nEU_ID_USR;
            nEWS_USER.NEU_ACTIVE = nEU_ACTIVE;
            return nEWS_USER;
        }
        private global::System.Int32 _NEU_ID_NEW;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 NEU_ID_NEW
        {
            get
            {
                return _NEU_ID_NEW;
            }
            set
            {
                // Each key part has its own equality guard, so assigning one part its current
                // value raises no change report while the other part can still change.
                if (_NEU_ID_NEW != value)
                {
                    ReportPropertyChanging("NEU_ID_NEW");
                    _NEU_ID_NEW = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("NEU_ID_NEW");
                }
            }
        }
        private global::System.Int32 _NEU_ID_USR;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 NEU_ID_USR
        {
            get
            {
                return _NEU_ID_USR;
            }
            set
            {
                // The second key part follows the same rule as NEU_ID_NEW.
                if (_NEU_ID_USR != value)
                {
                    ReportPropertyChanging("NEU_ID_USR");
                    _NEU_ID_USR = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("NEU_ID_USR");
                }
            }
        }
        private global::System.Int32 _NEU_ACTIVE;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 NEU_ACTIVE
        {
            get
            {
                return _NEU_ACTIVE;
            }
            set
            {
                // The only non-key property, so it is the only value on a tracked NEWS_USER that
                // can be changed without altering its key.
                ReportPropertyChanging("NEU_ACTIVE");
                _NEU_ACTIVE = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NEU_ACTIVE");
            }
        }
    }
}
