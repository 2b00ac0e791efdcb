/*
 * Entity Framework entity for a product group row, with integer key PRG_ID, an optional
 * PRG_ID_PARENT and a required PRG_ID_NAME. Scalar setters wrap each write in
 * ReportPropertyChanging and ReportPropertyChanged so the change tracker records it. The
 * navigation properties keep no fields of their own. They go through the RelationshipManager,
 * naming the self-referencing relationship "privazo_Model.FK_PRODUCT_GROUP__PRODUCT_GROUP" plus a
 * role. Role "PRODUCT_GROUP1" is the collection end, and role "PRODUCT_GROUP" is the single end.
 */
using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.ComponentModel;

namespace NORSADEX.Web.Models
{
    [EdmEntityTypeAttribute(NamespaceName="privazo_Model", Name="PRODUCT_GROUP")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class PRODUCT_GROUP : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new PRODUCT_GROUP object.
        /// </summary>
        /// <param name="pRG_ID">Initial value of the PRG_ID property.</param>
        /// <param name="pRG_ID_NAME">Initial value of the PRG_ID_NAME property.</param>
        public static PRODUCT_GROUP CreatePRODUCT_GROUP(int pRG_ID, string pRG_ID_NAME)
        {
            // Only the two non-nullable properties are set, so PRG_ID_PARENT stays null. Both
            // assignments run through the setters, so change notifications fire here as well.
            PRODUCT_GROUP pRODUCT_GROUP = new PRODUCT_GROUP();
            pRODUCT_GROUP.PRG_ID = pRG_ID;
            pRODUCT_GROUP.PRG_ID_NAME = pRG_ID_NAME;
            return pRODUCT_GROUP;
        }

        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int PRG_ID
        {
            get
            {
                return _PRG_ID;
            }
            set
            {
                // The key setter reports only on a real change, so assigning the current value
                // does nothing. The other scalar setters report on every assignment.
                if (_PRG_ID != value)
                {
                    ReportPropertyChanging("PRG_ID");
                    _PRG_ID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("PRG_ID");
                }
            }
        }
        /// <summary>
        /// Backing fields are written only through the property setters, which keep the change
        /// notifications paired.
        /// </summary>
        private int _PRG_ID;
        private global::System.Nullable<int> _PRG_ID_PARENT;
        private string _PRG_ID_NAME;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<int> PRG_ID_PARENT
        {
            get
            {
                return _PRG_ID_PARENT;
            }
            set
            {
                // With no equality check, assigning the same value, null included, still raises
                // both notifications.
                ReportPropertyChanging("PRG_ID_PARENT");
                _PRG_ID_PARENT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PRG_ID_PARENT");
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string PRG_ID_NAME
        {
            get
            {
                return _PRG_ID_NAME;
            }
            set
            {
                ReportPropertyChanging("PRG_ID_NAME");
                // Passing false marks the value as non-nullable, so assigning null is rejected
                // instead of stored.
                _PRG_ID_NAME = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("PRG_ID_NAME");
            }
        }
        
        #endregion
        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("privazo_Model", "FK_PRODUCT_GROUP__PRODUCT_GROUP", "PRODUCT_GROUP1")]
        public EntityCollection<PRODUCT_GROUP> PRODUCT_GROUP1
        {
            get
            {
                // The manager hands back its collection for role "PRODUCT_GROUP1", so repeated
                // reads return that same collection.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<PRODUCT_GROUP>("privazo_Model.FK_PRODUCT_GROUP__PRODUCT_GROUP", "PRODUCT_GROUP1");
            }
            set
            {
                // A null assignment is silently ignored. A non-null collection is attached as the
                // related collection for this role.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<PRODUCT_GROUP>("privazo_Model.FK_PRODUCT_GROUP__PRODUCT_GROUP", "PRODUCT_GROUP1", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("privazo_Model", "FK_PRODUCT_GROUP__PRODUCT_GROUP", "PRODUCT_GROUP")]
        public PRODUCT_GROUP PRODUCT_GROUP2
        {
            get
            {
                // Reads Value from the same EntityReference that PRODUCT_GROUP2Reference exposes.
                // It is null when no related group is present.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PRODUCT_GROUP>("privazo_Model.FK_PRODUCT_GROUP__PRODUCT_GROUP", "PRODUCT_GROUP").Value;
            }
            // Writing Value changes the relationship through that shared reference, so
            // PRODUCT_GROUP2Reference sees it at once. Assigning null clears the link.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PRODUCT_GROUP>("privazo_Model.FK_PRODUCT_GROUP__PRODUCT_GROUP", "PRODUCT_GROUP").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<PRODUCT_GROUP> PRODUCT_GROUP2Reference
        {
            get
            {
                // Uses the same role string as PRODUCT_GROUP2, giving callers the reference object
                // itself rather than only its Value.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PRODUCT_GROUP>("privazo_Model.FK_PRODUCT_GROUP__PRODUCT_GROUP", "PRODUCT_GROUP");
            }
            set
            {
                // A null assignment is ignored, so the existing reference is left in place.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<PRODUCT_GROUP>("privazo_Model.FK_PRODUCT_GROUP__PRODUCT_GROUP", "PRODUCT_GROUP", value);
                }
            }
        }

        #endregion
    }
}
