/*
 * Defines an Entity Framework entity for a payment row keyed by a Guid. It carries an organization
 * id, a user id, two customer Guids, a name, a creation date, a decimal amount, an integer status,
 * and two optional strings. Each scalar setter reports the change to the base EntityObject before
 * and after writing, and validates nullability through StructuralObject.SetValidValue. The
 * navigation members come in four pairs, each made of a property returning the related entity and
 * a property returning the EntityReference that holds it, both resolved by association name from
 * the RelationshipManager. A separate collection holds the DUE rows.
 */
namespace NORSADEX.Web.Models
{
    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="privazo_Model", Name="PAYMENT")]
    public class PAYMENT : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new PAYMENT object.
        /// </summary>
        /// <param name="pAY_GUID">Initial value of the PAY_GUID property.</param>
        /// <param name="pAY_ID_ORG">Initial value of the PAY_ID_ORG property.</param>
        /// <param name="pAY_GUID_CUS_PAY">Initial value of the PAY_GUID_CUS_PAY property.</param>
        /// <param name="pAY_GUID_CUS_SELL">Initial value of the PAY_GUID_CUS_SELL property.</param>
        /// <param name="pAY_ID_USR">Initial value of the PAY_ID_USR property.</param>
        /// <param name="pAY_NAME">Initial value of the PAY_NAME property.</param>
        /// <param name="pAY_CREATE_DATE">Initial value of the PAY_CREATE_DATE property.</param>
        /// <param name="pAY_AMOUNT">Initial value of the PAY_AMOUNT property.</param>
        /// <param name="pAY_STATUS">Initial value of the PAY_STATUS property.</param>
        public static PAYMENT CreatePAYMENT(global::System.Guid pAY_GUID, global::System.Int32 pAY_ID_ORG, global::System.Guid pAY_GUID_CUS_PAY, global::System.Guid pAY_GUID_CUS_SELL, global::System.Int32 pAY_ID_USR, global::System.String pAY_NAME, global::System.DateTime pAY_CREATE_DATE, global::System.Decimal pAY_AMOUNT, global::System.Int32 pAY_STATUS)
        {
            // Sets every non-nullable scalar through its setter; PAY_EXID and PAY_NOTE stay null
            // and no navigation end is filled in. A null pAY_NAME makes this call throw from
            // SetValidValue.
            PAYMENT pAYMENT = new PAYMENT();
            pAYMENT.PAY_GUID = pAY_GUID;
            pAYMENT.PAY_ID_ORG = pAY_ID_ORG;
            pAYMENT.PAY_GUID_CUS_PAY = pAY_GUID_CUS_PAY;
            pAYMENT.PAY_GUID_CUS_SELL = pAY_GUID_CUS_SELL;
            pAYMENT.PAY_ID_USR = pAY_ID_USR;
            pAYMENT.PAY_NAME = pAY_NAME;
            // The date is stored as passed; neither the setter nor SetValidValue converts it or
            // checks its DateTimeKind.
            pAYMENT.PAY_CREATE_DATE = pAY_CREATE_DATE;
            pAYMENT.PAY_AMOUNT = pAY_AMOUNT;
            pAYMENT.PAY_STATUS = pAY_STATUS;
            return pAYMENT;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid PAY_GUID
        {
            get
            {
                return _PAY_GUID;
            }
            set
            {
                // Only the key setter compares first, so assigning the same Guid again raises no
                // change notification. Entity Framework rejects a real change of the key on an
                // entity attached to a context.
                if (_PAY_GUID != value)
                {
                    ReportPropertyChanging("PAY_GUID");
                    _PAY_GUID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("PAY_GUID");
                }
            }
        }
        private global::System.Guid _PAY_GUID;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String PAY_EXID
        {
            get
            {
                return _PAY_EXID;
            }
            set
            {
                ReportPropertyChanging("PAY_EXID");
                // True lets PAY_EXID be null, in line with IsNullable=true on its attribute.
                _PAY_EXID = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("PAY_EXID");
            }
        }
        private global::System.String _PAY_EXID;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Int32 PAY_ID_ORG
        {
            get
            {
                return _PAY_ID_ORG;
            }
            set
            {
                // This is a plain int written directly; the setter does not touch the ORGANIZATION
                // navigation property declared below.
                ReportPropertyChanging("PAY_ID_ORG");
                _PAY_ID_ORG = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PAY_ID_ORG");
            }
        }
        private global::System.Int32 _PAY_ID_ORG;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid PAY_GUID_CUS_PAY
        {
            get
            {
                return _PAY_GUID_CUS_PAY;
            }
            set
            {
                // PAY_GUID_CUS_PAY and PAY_GUID_CUS_SELL are independent Guids. Neither setter
                // compares them, so both may hold the same customer.
                ReportPropertyChanging("PAY_GUID_CUS_PAY");
                _PAY_GUID_CUS_PAY = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PAY_GUID_CUS_PAY");
            }
        }
        private global::System.Guid _PAY_GUID_CUS_PAY;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Guid PAY_GUID_CUS_SELL
        {
            get
            {
                return _PAY_GUID_CUS_SELL;
            }
            set
            {
                ReportPropertyChanging("PAY_GUID_CUS_SELL");
                _PAY_GUID_CUS_SELL = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PAY_GUID_CUS_SELL");
            }
        }
        private global::System.Guid _PAY_GUID_CUS_SELL;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Int32 PAY_ID_USR
        {
            get
            {
                return _PAY_ID_USR;
            }
            set
            {
                // Written without any check against APPUSER; the scalar id and the APPUSER
                // reference are set through separate members.
                ReportPropertyChanging("PAY_ID_USR");
                _PAY_ID_USR = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PAY_ID_USR");
            }
        }
        private global::System.Int32 _PAY_ID_USR;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String PAY_NAME
        {
            get
            {
                return _PAY_NAME;
            }
            set
            {
                ReportPropertyChanging("PAY_NAME");
                // False makes SetValidValue throw on null, because PAY_NAME is declared
                // non-nullable; the old value then stays in _PAY_NAME.
                _PAY_NAME = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("PAY_NAME");
            }
        }
        private global::System.String _PAY_NAME;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.DateTime PAY_CREATE_DATE
        {
            get
            {
                return _PAY_CREATE_DATE;
            }
            set
            {
                ReportPropertyChanging("PAY_CREATE_DATE");
                _PAY_CREATE_DATE = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PAY_CREATE_DATE");
            }
        }
        private global::System.DateTime _PAY_CREATE_DATE;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Decimal PAY_AMOUNT
        {
            get
            {
                return _PAY_AMOUNT;
            }
            set
            {
                ReportPropertyChanging("PAY_AMOUNT");
                // SetValidValue applies no rounding or sign check to a decimal, so zero or
                // negative amounts are stored unchanged.
                _PAY_AMOUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PAY_AMOUNT");
            }
        }
        private global::System.Decimal _PAY_AMOUNT;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Int32 PAY_STATUS
        {
            get
            {
                return _PAY_STATUS;
            }
            set
            {
                // The status is an int with no range in the setter; any integer is accepted.
                ReportPropertyChanging("PAY_STATUS");
                _PAY_STATUS = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PAY_STATUS");
            }
        }
        private global::System.Int32 _PAY_STATUS;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String PAY_NOTE
        {
            get
            {
                return _PAY_NOTE;
            }
            set
            {
                ReportPropertyChanging("PAY_NOTE");
                // PAY_NOTE allows null (true flag), so a note can be removed by assigning null.
                _PAY_NOTE = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("PAY_NOTE");
            }
        }
        private global::System.String _PAY_NOTE;
        #endregion
        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [EdmRelationshipNavigationPropertyAttribute("privazo_Model", "FK_PAYMENT__USER", "APPUSER")]
        public APPUSER APPUSER
        {
            // Returns the APPUSER behind FK_PAYMENT__USER through the reference's Value, or null
            // when no user is attached to that end.
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<APPUSER>("privazo_Model.FK_PAYMENT__USER", "APPUSER").Value;
            }
            // Assigning goes through EntityReference.Value, so null removes the current link. This
            // differs from APPUSERReference's setter, which ignores null.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<APPUSER>("privazo_Model.FK_PAYMENT__USER", "APPUSER").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [BrowsableAttribute(false)]
        public EntityReference<APPUSER> APPUSERReference
        {
            // Exposes the EntityReference itself, so callers can use Load, IsLoaded or EntityKey
            // on the same end that APPUSER reads. Browsable(false) hides it from designers and
            // property grids.
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<APPUSER>("privazo_Model.FK_PAYMENT__USER", "APPUSER");
            }
            set
            {
                // A null reference is skipped. A non-null one goes to InitializeRelatedReference,
                // which is how a deserializer restores the end.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<APPUSER>("privazo_Model.FK_PAYMENT__USER", "APPUSER", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [SoapIgnore()]
        [DataMemberAttribute()]
        [XmlIgnoreAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("privazo_Model", "FK_PAYMENT__CUSTOMER1", "CUSTOMER")]
        public CUSTOMER CUSTOMER
        {
            // CUSTOMER and CUSTOMER1 both return a CUSTOMER and differ only in association name:
            // FK_PAYMENT__CUSTOMER1 here and FK_PAYMENT__CUSTOMER2 below. The property names do
            // not tell which customer Guid each one follows.
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CUSTOMER>("privazo_Model.FK_PAYMENT__CUSTOMER1", "CUSTOMER").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CUSTOMER>("privazo_Model.FK_PAYMENT__CUSTOMER1", "CUSTOMER").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [BrowsableAttribute(false)]
        public EntityReference<CUSTOMER> CUSTOMERReference
        {
            // Must use the same association name as CUSTOMER; if the two members disagree, reading
            // and loading would act on different links.
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CUSTOMER>("privazo_Model.FK_PAYMENT__CUSTOMER1", "CUSTOMER");
            }
            set
            {
                // Null is ignored, as in the other reference setters.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<CUSTOMER>("privazo_Model.FK_PAYMENT__CUSTOMER1", "CUSTOMER", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [SoapIgnore()]
        [XmlIgnoreAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("privazo_Model", "FK_PAYMENT__CUSTOMER2", "CUSTOMER")]
        public CUSTOMER CUSTOMER1
        {
            get
            {
                // Keep this getter, its setter and CUSTOMER1Reference on FK_PAYMENT__CUSTOMER2.
                // Exchanging the names with CUSTOMER would swap the two customer links without any
                // error.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CUSTOMER>("privazo_Model.FK_PAYMENT__CUSTOMER2", "CUSTOMER").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CUSTOMER>("privazo_Model.FK_PAYMENT__CUSTOMER2", "CUSTOMER").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [BrowsableAttribute(false)]
        public EntityReference<CUSTOMER> CUSTOMER1Reference
        {
            // Returns the EntityReference for the second customer link, the same one CUSTOMER1
            // reads its Value from.
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CUSTOMER>("privazo_Model.FK_PAYMENT__CUSTOMER2", "CUSTOMER");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<CUSTOMER>("privazo_Model.FK_PAYMENT__CUSTOMER2", "CUSTOMER", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [SoapIgnore()]
        [XmlIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("privazo_Model", "FK_PAYMENT__ORGANIZATION", "ORGANIZATION")]
        public ORGANIZATION ORGANIZATION
        {
            get
            {
                // Shares FK_PAYMENT__ORGANIZATION with ORGANIZATION.PAYMENT. Setting this property
                // therefore adds the payment to that organization's collection and removes it from
                // the collection of the organization it was linked to before.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ORGANIZATION>("privazo_Model.FK_PAYMENT__ORGANIZATION", "ORGANIZATION").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ORGANIZATION>("privazo_Model.FK_PAYMENT__ORGANIZATION", "ORGANIZATION").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [BrowsableAttribute(false)]
        public EntityReference<ORGANIZATION> ORGANIZATIONReference
        {
            get
            {
                // Gives direct access to the organization end, for example to load it or read its
                // key without fetching the ORGANIZATION row.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ORGANIZATION>("privazo_Model.FK_PAYMENT__ORGANIZATION", "ORGANIZATION");
            }
            set
            {
                // A null reference is skipped; non-null values are passed to
                // InitializeRelatedReference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ORGANIZATION>("privazo_Model.FK_PAYMENT__ORGANIZATION", "ORGANIZATION", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [SoapIgnore()]
        [XmlIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("privazo_Model", "DUE_PAYMENT", "DUE")]
        public EntityCollection<DUE> DUE
        {
            get
            {
                // Returns the live DUE collection for association DUE_PAYMENT. This collection is
                // separate from ORGANIZATION.DUE, so a due linked here is not added to an
                // organization.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<DUE>("privazo_Model.DUE_PAYMENT", "DUE");
            }
            set
            {
                // Null is ignored, so the dues cannot be cleared by assigning null; remove items
                // from the collection instead.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<DUE>("privazo_Model.DUE_PAYMENT", "DUE", value);
                }
            }
        }
        #endregion
    }
}
