/*
 * Defines three Entity Framework entity classes for the privazo_Model conceptual model: ATTRIBUTE,
 * ATTRIBUTE_CUSTOMER and CONFIGURATION. Each scalar property keeps its value in a private backing
 * field. On set, it runs a partial Changing hook, reports the change to EntityObject tracking,
 * validates nullability through StructuralObject.SetValidValue, then reports completion and runs a
 * partial Changed hook. Navigation properties store nothing themselves and go through the
 * RelationshipManager by relationship and role name. The static Create methods return detached
 * instances with every non-nullable scalar assigned.
 */
namespace NORSADEX.Web.Models
{
    using System;
    using System.Data.Entity.Core.EntityClient;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Core.Objects.DataClasses;

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="privazo_Model", Name="ATTRIBUTE")]
    [global::System.Serializable]
    [global::System.Runtime.Serialization.DataContract(IsReference=true)]
    public partial class ATTRIBUTE : EntityObject
    {
        /// <summary>
        /// Create a new ATTRIBUTE object.
        /// </summary>
        /// <param name="aTT_ID">Initial value of the ATT_ID property.</param>
        /// <param name="aTT_ID_ORG">Initial value of the ATT_ID_ORG property.</param>
        /// <param name="aTT_NAME">Initial value of the ATT_NAME property.</param>
        /// <param name="aTT_TYPE">Initial value of the ATT_TYPE property.</param>
        /// <param name="aTT_SORT">Initial value of the ATT_SORT property.</param>
        /// <param name="aTT_ACTIVE">Initial value of the ATT_ACTIVE property.</param>
        public static ATTRIBUTE CreateATTRIBUTE(int aTT_ID, int aTT_ID_ORG, string aTT_NAME, int aTT_TYPE, int aTT_SORT, int aTT_ACTIVE)
        {
            // Builds a detached entity and assigns only the non-nullable scalars, so
            // ATT_DISCRIPTION and ATT_TYPE_DICT start null and both navigation properties start
            // empty until the object is related or loaded.
            ATTRIBUTE aTTRIBUTE = new ATTRIBUTE();
            aTTRIBUTE.ATT_ID = aTT_ID;
            aTTRIBUTE.ATT_ID_ORG = aTT_ID_ORG;
            // A null aTT_NAME throws at this assignment, because the ATT_NAME setter validates it
            // as non-nullable. The exception then leaves the factory after ATT_ID and ATT_ID_ORG
            // were already set on the discarded object.
            aTTRIBUTE.ATT_NAME = aTT_NAME;
            aTTRIBUTE.ATT_TYPE = aTT_TYPE;
            aTTRIBUTE.ATT_SORT = aTT_SORT;
            aTTRIBUTE.ATT_ACTIVE = aTT_ACTIVE;
            return aTTRIBUTE;
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMember]
        public int ATT_ID
        {
            get
            {
                return this._ATT_ID;
            }
            set
            {
                // Only key setters compare before acting. Assigning the current value, for example
                // 7 when ATT_ID is already 7, skips both hooks and both change reports. Entity
                // Framework refuses key changes on entities it tracks in any state other than
                // Added, so a differing value is only expected on new or detached objects.
                if (this._ATT_ID != value)
                {
                    // The order is Changing hook, ReportPropertyChanging, write,
                    // ReportPropertyChanged, Changed hook. Because of it, the Changing hook still
                    // sees the old field value, the Changed hook sees the new one, and the
                    // tracker's before and after notifications surround the write itself.
                    this.ATT_IDChanging(value);
                    this.ReportPropertyChanging("ATT_ID");
                    // For a non-nullable value type SetValidValue has nothing to check and returns
                    // the value unchanged.
                    this._ATT_ID = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("ATT_ID");
                    this.ATT_IDChanged();
                }
            }
        }
        /// <summary>
        /// Backing field for the entity key; the getter reads it directly, without any
        /// notification.
        /// </summary>
        private int _ATT_ID;
        /// <summary>
        /// Partial hooks: when no implementing declaration exists, calls to them are removed
        /// together with the evaluation of their arguments. When one does exist, it runs only for
        /// changes that pass the equality guard above.
        /// </summary>
        partial void ATT_IDChanging(int value);
        partial void ATT_IDChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMember]
        public int ATT_ID_ORG
        {
            get
            {
                return this._ATT_ID_ORG;
            }
            set
            {
                // Non-key setters have no equality check, so assigning the same ATT_ID_ORG value
                // again still runs both hooks and both change reports.
                this.ATT_ID_ORGChanging(value);
                this.ReportPropertyChanging("ATT_ID_ORG");
                this._ATT_ID_ORG = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ATT_ID_ORG");
                this.ATT_ID_ORGChanged();
            }
        }
        private int _ATT_ID_ORG;
        partial void ATT_ID_ORGChanging(int value);
        partial void ATT_ID_ORGChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMember]
        public string ATT_NAME
        {
            get
            {
                return this._ATT_NAME;
            }
            set
            {
                this.ATT_NAMEChanging(value);
                this.ReportPropertyChanging("ATT_NAME");
                // The false argument marks ATT_NAME as non-nullable, so a null value makes
                // SetValidValue throw. The field keeps its old value, but ATT_NAMEChanging and
                // ReportPropertyChanging have already run by the time the exception is raised.
                this._ATT_NAME = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("ATT_NAME");
                this.ATT_NAMEChanged();
            }
        }
        private string _ATT_NAME;
        partial void ATT_NAMEChanging(string value);
        partial void ATT_NAMEChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMember]
        public string ATT_DISCRIPTION
        {
            get
            {
                return this._ATT_DISCRIPTION;
            }
            set
            {
                this.ATT_DISCRIPTIONChanging(value);
                this.ReportPropertyChanging("ATT_DISCRIPTION");
                // The second argument is true, matching IsNullable=true on the attribute. Null is
                // therefore accepted and stored, which is how the description is cleared.
                this._ATT_DISCRIPTION = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ATT_DISCRIPTION");
                this.ATT_DISCRIPTIONChanged();
            }
        }
        private string _ATT_DISCRIPTION;
        partial void ATT_DISCRIPTIONChanging(string value);
        partial void ATT_DISCRIPTIONChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMember]
        public int ATT_TYPE
        {
            get
            {
                return this._ATT_TYPE;
            }
            set
            {
                this.ATT_TYPEChanging(value);
                this.ReportPropertyChanging("ATT_TYPE");
                // ATT_TYPE is a plain non-nullable int; any int is accepted, and no range is
                // enforced here.
                this._ATT_TYPE = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ATT_TYPE");
                this.ATT_TYPEChanged();
            }
        }
        private int _ATT_TYPE;
        partial void ATT_TYPEChanging(int value);
        partial void ATT_TYPEChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMember]
        public Nullable<int> ATT_TYPE_DICT
        {
            get
            {
                return this._ATT_TYPE_DICT;
            }
            set
            {
                this.ATT_TYPE_DICTChanging(value);
                this.ReportPropertyChanging("ATT_TYPE_DICT");
                // The Nullable<int> overload lets null through, so ATT_TYPE_DICT may hold no
                // value, unlike ATT_TYPE above.
                this._ATT_TYPE_DICT = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ATT_TYPE_DICT");
                this.ATT_TYPE_DICTChanged();
            }
        }
        private Nullable<int> _ATT_TYPE_DICT;
        partial void ATT_TYPE_DICTChanging(Nullable<int> value);
        partial void ATT_TYPE_DICTChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMember]
        public int ATT_SORT
        {
            get
            {
                return this._ATT_SORT;
            }
            set
            {
                this.ATT_SORTChanging(value);
                this.ReportPropertyChanging("ATT_SORT");
                // Any int is stored as given. Nothing here keeps ATT_SORT values unique among
                // attributes or keeps them in sequence.
                this._ATT_SORT = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ATT_SORT");
                this.ATT_SORTChanged();
            }
        }
        private int _ATT_SORT;
        partial void ATT_SORTChanging(int value);
        partial void ATT_SORTChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMember]
        public int ATT_ACTIVE
        {
            get
            {
                return this._ATT_ACTIVE;
            }
            set
            {
                this.ATT_ACTIVEChanging(value);
                this.ReportPropertyChanging("ATT_ACTIVE");
                // ATT_ACTIVE is an int rather than a bool, so the setter accepts any int value
                // without restricting it.
                this._ATT_ACTIVE = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ATT_ACTIVE");
                this.ATT_ACTIVEChanged();
            }
        }
        private int _ATT_ACTIVE;
        partial void ATT_ACTIVEChanging(int value);
        partial void ATT_ACTIVEChanged();

        #region Navigation Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.Xml.Serialization.SoapIgnore]
        [global::System.Runtime.Serialization.DataMember]
        [EdmRelationshipNavigationProperty("privazo_Model", "FK_ATTIRBUTE__ORGANIZATION", "ORGANIZATION")]
        public ORGANIZATION ORGANIZATION
        {
            get
            {
                // Each read looks the reference up again by the qualified relationship name and
                // the target role. Both strings must match the model's association and role names
                // exactly as written. Value is null when no ORGANIZATION is present in the
                // reference.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ORGANIZATION>("privazo_Model.FK_ATTIRBUTE__ORGANIZATION", "ORGANIZATION").Value;
            }
            // Assigning through Value changes which ORGANIZATION this attribute is related to, and
            // assigning null removes that relationship.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ORGANIZATION>("privazo_Model.FK_ATTIRBUTE__ORGANIZATION", "ORGANIZATION").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Runtime.Serialization.DataMember]
        public EntityReference<ORGANIZATION> ORGANIZATIONReference
        {
            get
            {
                // Returns the EntityReference wrapper itself, so callers can use its Load method
                // or its EntityKey without going through the related entity.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ORGANIZATION>("privazo_Model.FK_ATTIRBUTE__ORGANIZATION", "ORGANIZATION");
            }
            set
            {
                // A null assignment is ignored and leaves the existing reference in place. A
                // non-null EntityReference is installed through InitializeRelatedReference, which
                // is the path taken when DataContract deserialization restores this
                // DataMember-marked property.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ORGANIZATION>("privazo_Model.FK_ATTIRBUTE__ORGANIZATION", "ORGANIZATION", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.Xml.Serialization.SoapIgnore]
        [global::System.Runtime.Serialization.DataMember]
        [EdmRelationshipNavigationProperty("privazo_Model", "FK_ATTIRBUTE_CUSTOMER__ATTRIBUTE", "ATTRIBUTE_CUSTOMER")]
        public EntityCollection<ATTRIBUTE_CUSTOMER> ATTRIBUTE_CUSTOMER
        {
            get
            {
                // XML and SOAP serializers skip this collection, while DataContract serialization
                // includes it. With IsReference=true on the class, the cycle from ATTRIBUTE to
                // ATTRIBUTE_CUSTOMER and back is written as object references rather than
                // recursing. The returned collection is live: adding or removing items changes
                // relationships.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ATTRIBUTE_CUSTOMER>("privazo_Model.FK_ATTIRBUTE_CUSTOMER__ATTRIBUTE", "ATTRIBUTE_CUSTOMER");
            }
            set
            {
                // Same null guard as the reference setter: null does nothing, and a non-null
                // collection is installed through InitializeRelatedCollection.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ATTRIBUTE_CUSTOMER>("privazo_Model.FK_ATTIRBUTE_CUSTOMER__ATTRIBUTE", "ATTRIBUTE_CUSTOMER", value);
                }
            }
        }

        #endregion
    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="privazo_Model", Name="ATTRIBUTE_CUSTOMER")]
    [global::System.Serializable]
    [global::System.Runtime.Serialization.DataContract(IsReference=true)]
    public partial class ATTRIBUTE_CUSTOMER : EntityObject
    {
        /// <summary>
        /// Create a new ATTRIBUTE_CUSTOMER object.
        /// </summary>
        /// <param name="aTC_ID_ATT">Initial value of the ATC_ID_ATT property.</param>
        /// <param name="aTC_GUID_CUS">Initial value of the ATC_GUID_CUS property.</param>
        public static ATTRIBUTE_CUSTOMER CreateATTRIBUTE_CUSTOMER(int aTC_ID_ATT, global::System.Guid aTC_GUID_CUS)
        {
            // Both parameters are key parts, because the entity key is the pair ATC_ID_ATT plus
            // ATC_GUID_CUS. For example, attribute 3 with one customer Guid forms one key, so a
            // second object with that same pair conflicts with the first once both are tracked.
            // The four value properties are left null.
            ATTRIBUTE_CUSTOMER aTTRIBUTE_CUSTOMER = new ATTRIBUTE_CUSTOMER();
            aTTRIBUTE_CUSTOMER.ATC_ID_ATT = aTC_ID_ATT;
            aTTRIBUTE_CUSTOMER.ATC_GUID_CUS = aTC_GUID_CUS;
            return aTTRIBUTE_CUSTOMER;
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMember]
        public int ATC_ID_ATT
        {
            get
            {
                return this._ATC_ID_ATT;
            }
            set
            {
                // Key guard, as on ATTRIBUTE.ATT_ID: assigning an equal value skips the hooks and
                // change reports, so an unchanged key is never reported as modified.
                if (this._ATC_ID_ATT != value)
                {
                    this.ATC_ID_ATTChanging(value);
                    this.ReportPropertyChanging("ATC_ID_ATT");
                    this._ATC_ID_ATT = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("ATC_ID_ATT");
                    this.ATC_ID_ATTChanged();
                }
            }
        }
        private int _ATC_ID_ATT;
        partial void ATC_ID_ATTChanging(int value);
        partial void ATC_ID_ATTChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMember]
        public global::System.Guid ATC_GUID_CUS
        {
            get
            {
                return this._ATC_GUID_CUS;
            }
            set
            {
                // Guid compares by value with !=, so a different Guid instance holding the same
                // value counts as unchanged and triggers nothing.
                if (this._ATC_GUID_CUS != value)
                {
                    this.ATC_GUID_CUSChanging(value);
                    this.ReportPropertyChanging("ATC_GUID_CUS");
                    this._ATC_GUID_CUS = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("ATC_GUID_CUS");
                    this.ATC_GUID_CUSChanged();
                }
            }
        }
        private global::System.Guid _ATC_GUID_CUS;
        partial void ATC_GUID_CUSChanging(global::System.Guid value);
        partial void ATC_GUID_CUSChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMember]
        public string ATC_TEXT
        {
            get
            {
                return this._ATC_TEXT;
            }
            set
            {
                this.ATC_TEXTChanging(value);
                this.ReportPropertyChanging("ATC_TEXT");
                // Null passes validation here, and ATC_NUM, ATC_DEC and ATC_DATE are nullable as
                // well, so any of the four value properties can be left unset. Nothing in this
                // class requires exactly one of them to hold a value, or ties the choice to
                // ATTRIBUTE.ATT_TYPE.
                this._ATC_TEXT = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ATC_TEXT");
                this.ATC_TEXTChanged();
            }
        }
        private string _ATC_TEXT;
        partial void ATC_TEXTChanging(string value);
        partial void ATC_TEXTChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMember]
        public Nullable<int> ATC_NUM
        {
            get
            {
                return this._ATC_NUM;
            }
            set
            {
                this.ATC_NUMChanging(value);
                this.ReportPropertyChanging("ATC_NUM");
                // The nullable overload passes null and any int through unchanged; the setter
                // enforces no range.
                this._ATC_NUM = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ATC_NUM");
                this.ATC_NUMChanged();
            }
        }
        private Nullable<int> _ATC_NUM;
        partial void ATC_NUMChanging(Nullable<int> value);
        partial void ATC_NUMChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMember]
        public Nullable<decimal> ATC_DEC
        {
            get
            {
                return this._ATC_DEC;
            }
            set
            {
                this.ATC_DECChanging(value);
                this.ReportPropertyChanging("ATC_DEC");
                // Decimal values are stored as given. Any precision or scale limits belong to the
                // mapped store column, and this setter does not apply them.
                this._ATC_DEC = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ATC_DEC");
                this.ATC_DECChanged();
            }
        }
        private Nullable<decimal> _ATC_DEC;
        partial void ATC_DECChanging(Nullable<decimal> value);
        partial void ATC_DECChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMember]
        public Nullable<global::System.DateTime> ATC_DATE
        {
            get
            {
                return this._ATC_DATE;
            }
            set
            {
                this.ATC_DATEChanging(value);
                this.ReportPropertyChanging("ATC_DATE");
                // DateTime values pass through unchanged, and their Kind is not altered by this
                // setter.
                this._ATC_DATE = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ATC_DATE");
                this.ATC_DATEChanged();
            }
        }
        private Nullable<global::System.DateTime> _ATC_DATE;
        partial void ATC_DATEChanging(Nullable<global::System.DateTime> value);
        partial void ATC_DATEChanged();

        #region Navigation Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.Xml.Serialization.SoapIgnore]
        [global::System.Runtime.Serialization.DataMember]
        [EdmRelationshipNavigationProperty("privazo_Model", "FK_ATTIRBUTE_CUSTOMER__ATTRIBUTE", "ATTRIBUTE")]
        public ATTRIBUTE ATTRIBUTE
        {
            get
            {
                // Reads the ATTRIBUTE through FK_ATTIRBUTE_CUSTOMER__ATTRIBUTE, the same
                // relationship name that ATTRIBUTE.ATTRIBUTE_CUSTOMER uses. Both navigation
                // properties therefore describe one association from opposite ends.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ATTRIBUTE>("privazo_Model.FK_ATTIRBUTE_CUSTOMER__ATTRIBUTE", "ATTRIBUTE").Value;
            }
            // Because both ends share one association, the relationship manager keeps the opposite
            // side in step. Setting a new ATTRIBUTE here makes this row appear in that attribute's
            // ATTRIBUTE_CUSTOMER collection and drop from the previous attribute's collection.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ATTRIBUTE>("privazo_Model.FK_ATTIRBUTE_CUSTOMER__ATTRIBUTE", "ATTRIBUTE").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Runtime.Serialization.DataMember]
        public EntityReference<ATTRIBUTE> ATTRIBUTEReference
        {
            get
            {
                // Returns the wrapper, from which the related ATTRIBUTE can be loaded or its
                // EntityKey read without touching Value.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ATTRIBUTE>("privazo_Model.FK_ATTIRBUTE_CUSTOMER__ATTRIBUTE", "ATTRIBUTE");
            }
            set
            {
                // Null is ignored; a non-null reference replaces the relationship manager's
                // reference for this role through InitializeRelatedReference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ATTRIBUTE>("privazo_Model.FK_ATTIRBUTE_CUSTOMER__ATTRIBUTE", "ATTRIBUTE", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.Xml.Serialization.SoapIgnore]
        [global::System.Runtime.Serialization.DataMember]
        [EdmRelationshipNavigationProperty("privazo_Model", "FK_ATTIRBUTE_CUSTOMER__CUSTOMER", "CUSTOMER")]
        public CUSTOMER CUSTOMER
        {
            get
            {
                // The CUSTOMER end uses its own association, separate from the attribute one.
                // Among the scalars, ATC_GUID_CUS is the only customer identifier stored on this
                // entity.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CUSTOMER>("privazo_Model.FK_ATTIRBUTE_CUSTOMER__CUSTOMER", "CUSTOMER").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CUSTOMER>("privazo_Model.FK_ATTIRBUTE_CUSTOMER__CUSTOMER", "CUSTOMER").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Runtime.Serialization.DataMember]
        public EntityReference<CUSTOMER> CUSTOMERReference
        {
            get
            {
                // Returns the EntityReference for the CUSTOMER role, through which the customer
                // can be loaded or its key read.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CUSTOMER>("privazo_Model.FK_ATTIRBUTE_CUSTOMER__CUSTOMER", "CUSTOMER");
            }
            set
            {
                // Same null guard as the other reference setters, so assigning null never detaches
                // the customer reference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<CUSTOMER>("privazo_Model.FK_ATTIRBUTE_CUSTOMER__CUSTOMER", "CUSTOMER", value);
                }
            }
        }

        #endregion
    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="privazo_Model", Name="CONFIGURATION")]
    [global::System.Serializable]
    [global::System.Runtime.Serialization.DataContract(IsReference=true)]
    public partial class CONFIGURATION : EntityObject
    {
        /// <summary>
        /// Create a new CONFIGURATION object.
        /// </summary>
        /// <param name="cFG_ID">Initial value of the CFG_ID property.</param>
        /// <param name="cFG_ID_USR">Initial value of the CFG_ID_USR property.</param>
        /// <param name="cFG_CATEGORY">Initial value of the CFG_CATEGORY property.</param>
        /// <param name="cFG_NAME">Initial value of the CFG_NAME property.</param>
        /// <param name="cFG_VALUE">Initial value of the CFG_VALUE property.</param>
        public static CONFIGURATION CreateCONFIGURATION(int cFG_ID, int cFG_ID_USR, string cFG_CATEGORY, string cFG_NAME, string cFG_VALUE)
        {
            // Builds a detached CONFIGURATION with all five scalars assigned. Every scalar on this
            // class is non-nullable, so only the APPUSER navigation remains empty.
            CONFIGURATION cONFIGURATION = new CONFIGURATION();
            cONFIGURATION.CFG_ID = cFG_ID;
            cONFIGURATION.CFG_ID_USR = cFG_ID_USR;
            // A null in any of the three strings throws at its assignment. For example, a null
            // cFG_NAME fails after CFG_ID, CFG_ID_USR and CFG_CATEGORY were already set, and the
            // exception leaves the factory without returning the object.
            cONFIGURATION.CFG_CATEGORY = cFG_CATEGORY;
            cONFIGURATION.CFG_NAME = cFG_NAME;
            cONFIGURATION.CFG_VALUE = cFG_VALUE;
            return cONFIGURATION;
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMember]
        public int CFG_ID
        {
            get
            {
                return this._CFG_ID;
            }
            set
            {
                // Key guard: an equal CFG_ID skips every notification, while a real change on a
                // tracked entity that is not Added is refused by Entity Framework.
                if (this._CFG_ID != value)
                {
                    this.CFG_IDChanging(value);
                    this.ReportPropertyChanging("CFG_ID");
                    this._CFG_ID = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("CFG_ID");
                    this.CFG_IDChanged();
                }
            }
        }
        private int _CFG_ID;
        partial void CFG_IDChanging(int value);
        partial void CFG_IDChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMember]
        public int CFG_ID_USR
        {
            get
            {
                return this._CFG_ID_USR;
            }
            set
            {
                // No equality check here, so rewriting the same user id still runs both hooks and
                // both change reports.
                this.CFG_ID_USRChanging(value);
                this.ReportPropertyChanging("CFG_ID_USR");
                this._CFG_ID_USR = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CFG_ID_USR");
                this.CFG_ID_USRChanged();
            }
        }
        private int _CFG_ID_USR;
        partial void CFG_ID_USRChanging(int value);
        partial void CFG_ID_USRChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMember]
        public string CFG_CATEGORY
        {
            get
            {
                return this._CFG_CATEGORY;
            }
            set
            {
                this.CFG_CATEGORYChanging(value);
                this.ReportPropertyChanging("CFG_CATEGORY");
                // False means non-nullable: a null category throws in SetValidValue after the
                // Changing hook and ReportPropertyChanging have already run.
                this._CFG_CATEGORY = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("CFG_CATEGORY");
                this.CFG_CATEGORYChanged();
            }
        }
        private string _CFG_CATEGORY;
        partial void CFG_CATEGORYChanging(string value);
        partial void CFG_CATEGORYChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMember]
        public string CFG_NAME
        {
            get
            {
                return this._CFG_NAME;
            }
            set
            {
                this.CFG_NAMEChanging(value);
                this.ReportPropertyChanging("CFG_NAME");
                // Same non-nullable rule for the name. Nothing in this setter stops two
                // CONFIGURATION rows from sharing a category and name for one user.
                this._CFG_NAME = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("CFG_NAME");
                this.CFG_NAMEChanged();
            }
        }
        private string _CFG_NAME;
        partial void CFG_NAMEChanging(string value);
        partial void CFG_NAMEChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMember]
        public string CFG_VALUE
        {
            get
            {
                return this._CFG_VALUE;
            }
            set
            {
                this.CFG_VALUEChanging(value);
                this.ReportPropertyChanging("CFG_VALUE");
                // CFG_VALUE is also non-nullable, so a setting without a value must still be given
                // a non-null string; assigning null throws.
                this._CFG_VALUE = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("CFG_VALUE");
                this.CFG_VALUEChanged();
            }
        }
        private string _CFG_VALUE;
        partial void CFG_VALUEChanging(string value);
        partial void CFG_VALUEChanged();

        #region Navigation Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.Xml.Serialization.SoapIgnore]
        [global::System.Runtime.Serialization.DataMember]
        [EdmRelationshipNavigationProperty("privazo_Model", "FK_CONFIGURATION__USER", "APPUSER")]
        public APPUSER APPUSER
        {
            get
            {
                // Reads the APPUSER through FK_CONFIGURATION__USER with the role name APPUSER. The
                // role name differs from the word used in the relationship name, and both strings
                // must match the model as written.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<APPUSER>("privazo_Model.FK_CONFIGURATION__USER", "APPUSER").Value;
            }
            // Assigning a user relates this configuration to it, and assigning null removes the
            // relationship.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<APPUSER>("privazo_Model.FK_CONFIGURATION__USER", "APPUSER").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Runtime.Serialization.DataMember]
        public EntityReference<APPUSER> APPUSERReference
        {
            get
            {
                // Returns the EntityReference wrapper for the APPUSER role, which callers use to
                // load the user or read its EntityKey.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<APPUSER>("privazo_Model.FK_CONFIGURATION__USER", "APPUSER");
            }
            set
            {
                // A null value is ignored and the current reference is kept; a non-null value is
                // installed through InitializeRelatedReference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<APPUSER>("privazo_Model.FK_CONFIGURATION__USER", "APPUSER", value);
                }
            }
        }

        #endregion
    }
}
