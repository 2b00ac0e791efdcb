/*
 * Maps a TASK_DEFINITION row of the privazo_Model entity model onto an Entity Framework
 * EntityObject: an int key, a required name and eight required int columns. The scalar setters
 * share one write sequence: partial Changing hook, ReportPropertyChanging, the write through
 * StructuralObject.SetValidValue, ReportPropertyChanged, then the Changed hook. Only the key
 * setter guards against an unchanged value. The definition sits at the centre of several
 * relations, all resolved by name through the RelationshipManager: collections of TASK,
 * TASK_DEFINITION_QUESTION, CUSTOMER and PRODUCT, and a single VISIT_DEFINITION reference. None of
 * the navigation members store state of their own. CreateTASK_DEFINITION fills every required
 * scalar in one call.
 */
using System;
using System.ComponentModel;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace NORSADEX.Web.Models
{
    [Serializable]
    [DataContract(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="privazo_Model", Name="TASK_DEFINITION")]
    public partial class TASK_DEFINITION : EntityObject
    {
        /// <summary>
        /// Builds a detached definition with every non-nullable scalar assigned through its setter.
        /// Since TAD_NAME rejects null, passing a null tAD_NAME makes this factory throw before
        /// returning. No relation is set, so all four collections start empty and VISIT_DEFINITION
        /// reads null.
        /// </summary>
        public static TASK_DEFINITION CreateTASK_DEFINITION(int tAD_ID, global::System.String tAD_NAME, int tAD_VISIT_DEFINITION, int tAD_TYPE, int tAD_ALL_CUSTOMERS, int tAD_ALL_PRODUCTS, int tAD_SORT, int tAD_GET_PHOTO, int tAD_GET_LOCATION, int tAD_ACTIVE)
        {
            TASK_DEFINITION tASK_DEFINITION = new TASK_DEFINITION();
            tASK_DEFINITION.TAD_ID = tAD_ID;
            tASK_DEFINITION.TAD_NAME = tAD_NAME;
            tASK_DEFINITION.TAD_VISIT_DEFINITION = tAD_VISIT_DEFINITION;
            tASK_DEFINITION.TAD_TYPE = tAD_TYPE;
            tASK_DEFINITION.TAD_ALL_CUSTOMERS = tAD_ALL_CUSTOMERS;
            tASK_DEFINITION.TAD_ALL_PRODUCTS = tAD_ALL_PRODUCTS;
            tASK_DEFINITION.TAD_SORT = tAD_SORT;
            tASK_DEFINITION.TAD_GET_PHOTO = tAD_GET_PHOTO;
            tASK_DEFINITION.TAD_GET_LOCATION = tAD_GET_LOCATION;
            tASK_DEFINITION.TAD_ACTIVE = tAD_ACTIVE;
            return tASK_DEFINITION;
        }
        /// <summary>
        /// TAD_ID is the entity key. The change tracker rejects a change to it once the entity is
        /// tracked.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int TAD_ID
        {
            get
            {
                return this._TAD_ID;
            }
            set
            {
                // The equality guard means assigning the key its current value runs no hooks and
                // no change reports. For example, setting TAD_ID = 7 on a definition already
                // holding 7 does nothing.
                if (this._TAD_ID != value)
                {
                    this.OnTAD_IDChanging(value);
                    this.ReportPropertyChanging("TAD_ID");
                    this._TAD_ID = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("TAD_ID");
                    this.OnTAD_IDChanged();
                }
            }
        }
        private int _TAD_ID;
        partial void OnTAD_IDChanging(int value);
        partial void OnTAD_IDChanged();
        /// <summary>
        /// The name is required both in the model attribute, IsNullable=false, and at runtime
        /// through the false flag passed to SetValidValue below.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String TAD_NAME
        {
            get
            {
                return this._TAD_NAME;
            }
            set
            {
                this.OnTAD_NAMEChanging(value);
                this.ReportPropertyChanging("TAD_NAME");
                // With false as the nullability flag, SetValidValue throws a ConstraintException
                // on null, so the field is never left null by this setter. An empty string is
                // accepted.
                this._TAD_NAME = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("TAD_NAME");
                this.OnTAD_NAMEChanged();
            }
        }
        private global::System.String _TAD_NAME;
        partial void OnTAD_NAMEChanging(global::System.String value);
        partial void OnTAD_NAMEChanged();
        /// <summary>
        /// TAD_VISIT_DEFINITION and the integer columns after it are plain ints stored as given.
        /// The setters apply no range check, so any int, negative values included, is written and
        /// reported.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int TAD_VISIT_DEFINITION
        {
            get
            {
                return this._TAD_VISIT_DEFINITION;
            }
            set
            {
                // The Changing hook runs before ReportPropertyChanging, so a hook body sees the
                // incoming value while the field still holds the old one.
                this.OnTAD_VISIT_DEFINITIONChanging(value);
                this.ReportPropertyChanging("TAD_VISIT_DEFINITION");
                this._TAD_VISIT_DEFINITION = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("TAD_VISIT_DEFINITION");
                this.OnTAD_VISIT_DEFINITIONChanged();
            }
        }
        private int _TAD_VISIT_DEFINITION;
        partial void OnTAD_VISIT_DEFINITIONChanging(int value);
        partial void OnTAD_VISIT_DEFINITIONChanged();
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int TAD_TYPE
        {
            get
            {
                return this._TAD_TYPE;
            }
            set
            {
                this.OnTAD_TYPEChanging(value);
                this.ReportPropertyChanging("TAD_TYPE");
                this._TAD_TYPE = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("TAD_TYPE");
                this.OnTAD_TYPEChanged();
            }
        }
        private int _TAD_TYPE;
        partial void OnTAD_TYPEChanging(int value);
        partial void OnTAD_TYPEChanged();
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int TAD_ALL_CUSTOMERS
        {
            get
            {
                return this._TAD_ALL_CUSTOMERS;
            }
            set
            {
                this.OnTAD_ALL_CUSTOMERSChanging(value);
                this.ReportPropertyChanging("TAD_ALL_CUSTOMERS");
                this._TAD_ALL_CUSTOMERS = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("TAD_ALL_CUSTOMERS");
                this.OnTAD_ALL_CUSTOMERSChanged();
            }
        }
        private int _TAD_ALL_CUSTOMERS;
        partial void OnTAD_ALL_CUSTOMERSChanging(int value);
        partial void OnTAD_ALL_CUSTOMERSChanged();
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int TAD_ALL_PRODUCTS
        {
            get
            {
                return this._TAD_ALL_PRODUCTS;
            }
            set
            {
                this.OnTAD_ALL_PRODUCTSChanging(value);
                this.ReportPropertyChanging("TAD_ALL_PRODUCTS");
                this._TAD_ALL_PRODUCTS = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("TAD_ALL_PRODUCTS");
                this.OnTAD_ALL_PRODUCTSChanged();
            }
        }
        private int _TAD_ALL_PRODUCTS;
        partial void OnTAD_ALL_PRODUCTSChanging(int value);
        partial void OnTAD_ALL_PRODUCTSChanged();
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int TAD_SORT
        {
            get
            {
                return this._TAD_SORT;
            }
            set
            {
                this.OnTAD_SORTChanging(value);
                this.ReportPropertyChanging("TAD_SORT");
                this._TAD_SORT = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("TAD_SORT");
                this.OnTAD_SORTChanged();
            }
        }
        private int _TAD_SORT;
        partial void OnTAD_SORTChanging(int value);
        partial void OnTAD_SORTChanged();
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int TAD_GET_PHOTO
        {
            get
            {
                return this._TAD_GET_PHOTO;
            }
            set
            {
                this.OnTAD_GET_PHOTOChanging(value);
                this.ReportPropertyChanging("TAD_GET_PHOTO");
                this._TAD_GET_PHOTO = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("TAD_GET_PHOTO");
                this.OnTAD_GET_PHOTOChanged();
            }
        }
        private int _TAD_GET_PHOTO;
        partial void OnTAD_GET_PHOTOChanging(int value);
        partial void OnTAD_GET_PHOTOChanged();
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int TAD_GET_LOCATION
        {
            get
            {
                return this._TAD_GET_LOCATION;
            }
            set
            {
                this.OnTAD_GET_LOCATIONChanging(value);
                this.ReportPropertyChanging("TAD_GET_LOCATION");
                this._TAD_GET_LOCATION = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("TAD_GET_LOCATION");
                this.OnTAD_GET_LOCATIONChanged();
            }
        }
        private int _TAD_GET_LOCATION;
        partial void OnTAD_GET_LOCATIONChanging(int value);
        partial void OnTAD_GET_LOCATIONChanged();
        /// <summary>
        /// TAD_ACTIVE follows the same unguarded pattern: an assignment of the current value still
        /// raises both change reports.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int TAD_ACTIVE
        {
            get
            {
                return this._TAD_ACTIVE;
            }
            set
            {
                this.OnTAD_ACTIVEChanging(value);
                this.ReportPropertyChanging("TAD_ACTIVE");
                this._TAD_ACTIVE = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("TAD_ACTIVE");
                this.OnTAD_ACTIVEChanged();
            }
        }
        private int _TAD_ACTIVE;
        partial void OnTAD_ACTIVEChanging(int value);
        partial void OnTAD_ACTIVEChanged();
        /// <summary>
        /// One-to-many side of FK_TASK__TASK_DEFINITION. XmlIgnore and SoapIgnore exclude it from
        /// XML and SOAP output, while DataMember keeps it for data-contract serialization.
        /// </summary>
        [XmlIgnore]
        [DataMemberAttribute()]
        [SoapIgnore]
        [EdmRelationshipNavigationPropertyAttribute("privazo_Model", "FK_TASK__TASK_DEFINITION", "TASK")]
        public EntityCollection<TASK> TASK
        {
            get
            {
                // GetRelatedCollection hands back the collection the RelationshipManager holds for
                // this relationship and role. Adding to or removing from it changes the relation
                // itself, so no separate field is kept here.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<TASK>("privazo_Model.FK_TASK__TASK_DEFINITION", "TASK");
            }
            set
            {
                // A null assignment is ignored and the existing collection stays. A non-null
                // collection is passed to InitializeRelatedCollection, which is the path a
                // deserializer takes to restore the property.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<TASK>("privazo_Model.FK_TASK__TASK_DEFINITION", "TASK", value);
                }
            }
        }
        /// <summary>
        /// Single-valued navigation to the owning VISIT_DEFINITION, read and written through the
        /// reference's Value. It is kept apart from the TAD_VISIT_DEFINITION int column, which is
        /// set independently by its own setter.
        /// </summary>
        [XmlIgnore]
        [DataMemberAttribute()]
        [SoapIgnore]
        [EdmRelationshipNavigationPropertyAttribute("privazo_Model", "FK_TASK_DEFINITION__VISIT_DEFINITION", "VISIT_DEFINITION")]
        public VISIT_DEFINITION VISIT_DEFINITION
        {
            get
            {
                // Returns null when no VISIT_DEFINITION is attached or loaded for this definition.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<VISIT_DEFINITION>("privazo_Model.FK_TASK_DEFINITION__VISIT_DEFINITION", "VISIT_DEFINITION").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<VISIT_DEFINITION>("privazo_Model.FK_TASK_DEFINITION__VISIT_DEFINITION", "VISIT_DEFINITION").Value = value;
            }
        }
        /// <summary>
        /// Gives access to the EntityReference itself rather than its Value, for loading or
        /// inspecting the relation. It is hidden from designers through Browsable(false).
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<VISIT_DEFINITION> VISIT_DEFINITIONReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<VISIT_DEFINITION>("privazo_Model.FK_TASK_DEFINITION__VISIT_DEFINITION", "VISIT_DEFINITION");
            }
            set
            {
                // Null is ignored here as well, so the reference object cannot be cleared through
                // this setter.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<VISIT_DEFINITION>("privazo_Model.FK_TASK_DEFINITION__VISIT_DEFINITION", "VISIT_DEFINITION", value);
                }
            }
        }
        /// <summary>
        /// Collection of questions under FK_TASK_DEFINITION_QUESTIONS__TASK_DEFINITION. The string
        /// passed to the RelationshipManager must match the attribute's namespace plus relationship
        /// name, or the lookup fails.
        /// </summary>
        [XmlIgnore]
        [DataMemberAttribute()]
        [SoapIgnore]
        [EdmRelationshipNavigationPropertyAttribute("privazo_Model", "FK_TASK_DEFINITION_QUESTIONS__TASK_DEFINITION", "TASK_DEFINITION_QUESTION")]
        public EntityCollection<TASK_DEFINITION_QUESTION> TASK_DEFINITION_QUESTION
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<TASK_DEFINITION_QUESTION>("privazo_Model.FK_TASK_DEFINITION_QUESTIONS__TASK_DEFINITION", "TASK_DEFINITION_QUESTION");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<TASK_DEFINITION_QUESTION>("privazo_Model.FK_TASK_DEFINITION_QUESTIONS__TASK_DEFINITION", "TASK_DEFINITION_QUESTION", value);
                }
            }
        }
        /// <summary>
        /// Customer collection under relationship TASK_DEFINITION_CUSTOMER. As with the other
        /// collections, the name in the attribute and the "privazo_Model.TASK_DEFINITION_CUSTOMER"
        /// strings in the getter and setter have to change together.
        /// </summary>
        [XmlIgnore]
        [DataMemberAttribute()]
        [SoapIgnore]
        [EdmRelationshipNavigationPropertyAttribute("privazo_Model", "TASK_DEFINITION_CUSTOMER", "CUSTOMER")]
        public EntityCollection<CUSTOMER> CUSTOMER
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<CUSTOMER>("privazo_Model.TASK_DEFINITION_CUSTOMER", "CUSTOMER");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<CUSTOMER>("privazo_Model.TASK_DEFINITION_CUSTOMER", "CUSTOMER", value);
                }
            }
        }
        /// <summary>
        /// Product collection under relationship TASK_DEFINITION_PRODUCT. It uses the same getter
        /// and null-ignoring setter as CUSTOMER.
        /// </summary>
        [XmlIgnore]
        [DataMemberAttribute()]
        [SoapIgnore]
        [EdmRelationshipNavigationPropertyAttribute("privazo_Model", "TASK_DEFINITION_PRODUCT", "PRODUCT")]
        public EntityCollection<PRODUCT> PRODUCT
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<PRODUCT>("privazo_Model.TASK_DEFINITION_PRODUCT", "PRODUCT");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<PRODUCT>("privazo_Model.TASK_DEFINITION_PRODUCT", "PRODUCT", value);
                }
            }
        }
    }
}
