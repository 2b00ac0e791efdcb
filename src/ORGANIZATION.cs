/*
 * Defines an Entity Framework entity for an organization row: three required columns (ORG_ID,
 * ORG_NAME, ORG_ACTIVE), a nullable ORG_LOGO string, and eight navigation collections that reach
 * the rows linked to the organization by foreign key. Every scalar setter wraps its write in
 * ReportPropertyChanging and ReportPropertyChanged, so the base EntityObject change tracking
 * records it. Each setter also passes the value through StructuralObject.SetValidValue, which
 * enforces the nullability declared in the attributes. The collections are not held in fields;
 * each access fetches them from the RelationshipManager by association name. One of those names,
 * FK_PAYMENT__ORGANIZATION, is also used by PAYMENT.ORGANIZATION, so both sides describe the same
 * links.
 */
namespace NORSADEX.Web.Models
{
    using System;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="privazo_Model", Name="ORGANIZATION")]
    public class ORGANIZATION : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new ORGANIZATION object.
        /// </summary>
        /// <param name="oRG_ID">Initial value of the ORG_ID property.</param>
        /// <param name="oRG_NAME">Initial value of the ORG_NAME property.</param>
        /// <param name="oRG_ACTIVE">Initial value of the ORG_ACTIVE property.</param>
        public static ORGANIZATION CreateORGANIZATION(global::System.Int32 oRG_ID, global::System.String oRG_NAME, global::System.Int32 oRG_ACTIVE)
        {
            // Builds a new entity that belongs to no context, with only the non-nullable members
            // set; ORG_LOGO stays null and the collections are created by the RelationshipManager
            // on first access. The values go through the property setters, so a null oRG_NAME
            // makes this call throw from SetValidValue.
            ORGANIZATION oRGANIZATION = new ORGANIZATION();
            oRGANIZATION.ORG_ID = oRG_ID;
            oRGANIZATION.ORG_NAME = oRG_NAME;
            oRGANIZATION.ORG_ACTIVE = oRG_ACTIVE;
            return oRGANIZATION;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ORG_ID
        {
            get
            {
                return _ORG_ID;
            }
            set
            {
                // The key setter is the only one here that compares first. Re-assigning the
                // current value does nothing, so the tracker gets no change notice. Entity
                // Framework rejects a real change of a key on an entity that is attached to a
                // context.
                if (_ORG_ID != value)
                {
                    ReportPropertyChanging("ORG_ID");
                    _ORG_ID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ORG_ID");
                }
            }
        }
        private global::System.Int32 _ORG_ID;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String ORG_NAME
        {
            get
            {
                return _ORG_NAME;
            }
            set
            {
                // Unlike ORG_ID, there is no equality check, so writing the same name again still
                // raises both change notifications.
                ReportPropertyChanging("ORG_NAME");
                // The false flag makes SetValidValue throw on null because the column is declared
                // non-nullable. The throw happens after ReportPropertyChanging, and _ORG_NAME
                // keeps its old value.
                _ORG_NAME = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("ORG_NAME");
            }
        }
        private global::System.String _ORG_NAME;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String ORG_LOGO
        {
            get
            {
                return _ORG_LOGO;
            }
            set
            {
                ReportPropertyChanging("ORG_LOGO");
                // Passing true allows null, matching IsNullable=true, so the logo can be cleared
                // by assigning null.
                _ORG_LOGO = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ORG_LOGO");
            }
        }
        private global::System.String _ORG_LOGO;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Int32 ORG_ACTIVE
        {
            get
            {
                return _ORG_ACTIVE;
            }
            set
            {
                // ORG_ACTIVE is an int rather than a bool, and the setter applies no range, so any
                // integer is stored as given.
                ReportPropertyChanging("ORG_ACTIVE");
                _ORG_ACTIVE = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ORG_ACTIVE");
            }
        }
        private global::System.Int32 _ORG_ACTIVE;
        #endregion
        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("privazo_Model", "FK_ATTIRBUTE__ORGANIZATION", "ATTRIBUTE")]
        public EntityCollection<ATTRIBUTE> ATTRIBUTE
        {
            // XmlIgnore and SoapIgnore keep this collection out of XML and SOAP output, while
            // DataMember includes it in data-contract serialization. Because the class has
            // DataContract(IsReference=true), a cycle such as organization to payment and back to
            // organization is written as a reference instead of recursing.
            get
            {
                // Returns the live collection for association FK_ATTIRBUTE__ORGANIZATION. Adding
                // or removing items changes relationships in the context, not a local copy.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ATTRIBUTE>("privazo_Model.FK_ATTIRBUTE__ORGANIZATION", "ATTRIBUTE");
            }
            set
            {
                // A null assignment is silently ignored rather than clearing the relationships. A
                // non-null collection is handed to InitializeRelatedCollection, which is the path
                // a deserializer takes when it sets a collection it has built.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ATTRIBUTE>("privazo_Model.FK_ATTIRBUTE__ORGANIZATION", "ATTRIBUTE", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [EdmRelationshipNavigationPropertyAttribute("privazo_Model", "FK_CUSTOMER_ORGANIZATION__ORGANIZATION", "CUSTOMER_ORGANIZATION")]
        public EntityCollection<CUSTOMER_ORGANIZATION> CUSTOMER_ORGANIZATION
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<CUSTOMER_ORGANIZATION>("privazo_Model.FK_CUSTOMER_ORGANIZATION__ORGANIZATION", "CUSTOMER_ORGANIZATION");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<CUSTOMER_ORGANIZATION>("privazo_Model.FK_CUSTOMER_ORGANIZATION__ORGANIZATION", "CUSTOMER_ORGANIZATION", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [SoapIgnore()]
        [XmlIgnoreAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("privazo_Model", "FK_DUE__ORGANIZATION", "DUE")]
        public EntityCollection<DUE> DUE
        {
            get
            {
                // FK_DUE__ORGANIZATION is a separate association from PAYMENT.DUE, which uses
                // DUE_PAYMENT, so adding a DUE here does not link it to any payment.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<DUE>("privazo_Model.FK_DUE__ORGANIZATION", "DUE");
            }
            set
            {
                // Same rule as the ATTRIBUTE setter: null is skipped and anything else initializes
                // the related collection.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<DUE>("privazo_Model.FK_DUE__ORGANIZATION", "DUE", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [SoapIgnore()]
        [XmlIgnoreAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("privazo_Model", "FK_PAYMENT__ORGANIZATION", "PAYMENT")]
        public EntityCollection<PAYMENT> PAYMENT
        {
            get
            {
                // Shares the association name FK_PAYMENT__ORGANIZATION with PAYMENT.ORGANIZATION,
                // so adding a payment here sets that payment's ORGANIZATION reference through
                // relationship fixup, and setting the reference on the payment puts it in this
                // collection.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<PAYMENT>("privazo_Model.FK_PAYMENT__ORGANIZATION", "PAYMENT");
            }
            set
            {
                // Null is ignored here too, so assigning null never empties the payments.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<PAYMENT>("privazo_Model.FK_PAYMENT__ORGANIZATION", "PAYMENT", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("privazo_Model", "FK_PRODUCT_ORGANIZATION__ORGANIZATION", "PRODUCT_ORGANIZATION")]
        public EntityCollection<PRODUCT_ORGANIZATION> PRODUCT_ORGANIZATION
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<PRODUCT_ORGANIZATION>("privazo_Model.FK_PRODUCT_ORGANIZATION__ORGANIZATION", "PRODUCT_ORGANIZATION");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<PRODUCT_ORGANIZATION>("privazo_Model.FK_PRODUCT_ORGANIZATION__ORGANIZATION", "PRODUCT_ORGANIZATION", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [EdmRelationshipNavigationPropertyAttribute("privazo_Model", "FK_USER_ORGANIZATION__ORGANIZATION", "USER_ORGANIZATION")]
        public EntityCollection<USER_ORGANIZATION> USER_ORGANIZATION
        {
            get
            {
                // As with the other collections, the getter returns the same tracked collection
                // for this association on each access rather than building a new list.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<USER_ORGANIZATION>("privazo_Model.FK_USER_ORGANIZATION__ORGANIZATION", "USER_ORGANIZATION");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<USER_ORGANIZATION>("privazo_Model.FK_USER_ORGANIZATION__ORGANIZATION", "USER_ORGANIZATION", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("privazo_Model", "FK_VISIT__ORGANIZATION", "VISIT")]
        public EntityCollection<VISIT> VISIT
        {
            get
            {
                // Reads the VISIT rows through FK_VISIT__ORGANIZATION, which is a different
                // association from FK_VISIT_DEFINITION__ORGANIZATION below even though the names
                // are similar.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<VISIT>("privazo_Model.FK_VISIT__ORGANIZATION", "VISIT");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<VISIT>("privazo_Model.FK_VISIT__ORGANIZATION", "VISIT", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("privazo_Model", "FK_VISIT_DEFINITION__ORGANIZATION", "VISIT_DEFINITION")]
        public EntityCollection<VISIT_DEFINITION> VISIT_DEFINITION
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<VISIT_DEFINITION>("privazo_Model.FK_VISIT_DEFINITION__ORGANIZATION", "VISIT_DEFINITION");
            }
            set
            {
                // Null is skipped, as in the other collection setters.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<VISIT_DEFINITION>("privazo_Model.FK_VISIT_DEFINITION__ORGANIZATION", "VISIT_DEFINITION", value);
                }
            }
        }
        #endregion
    }
}
