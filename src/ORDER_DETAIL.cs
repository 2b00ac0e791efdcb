/*
 * Represents one order line as an Entity Framework entity. It holds a Guid key, an order Guid,
 * product and tax ids, a quantity, net and gross list prices and line totals, an optional
 * discount, and references to ORDER_HEADER and PRODUCT. The factory sets the nine non-nullable
 * columns, and every scalar write then follows the same order: hook, tracker notice, store,
 * tracker notice, hook. Amounts are stored as given; nothing here derives a total from quantity,
 * price, discount or tax. Both navigation pairs go through the relationship manager rather than
 * fields of this class.
 */
namespace NORSADEX.Web.Models
{
    using System;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    [Serializable()]
    [DataContract(IsReference=true)]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="privazo_Model", Name="ORDER_DETAIL")]
    public partial class ORDER_DETAIL : EntityObject
    {
        /// <summary>
        /// Builds a detached line from the nine required values. ORP_DISCOUNT is not a parameter
        /// and stays null, and neither reference is set, so callers assign those afterwards.
        /// Example: CreateORDER_DETAIL(id, orderId, 5, 3, 10.00m, 11.90m, 2, 30.00m, 35.70m) stores
        /// 30.00m and 35.70m as passed; the factory does not multiply 3 by 10.00m itself.
        /// </summary>
        public static ORDER_DETAIL CreateORDER_DETAIL(global::System.Guid oRP_GUID, global::System.Guid oRP_GUID_ORD, global::System.Int32 oRP_ID_PRO, global::System.Int32 oRP_QUANTITY, global::System.Decimal oRP_LIST_PRICE_NET, global::System.Decimal oRP_LIST_PRICE_GROSS, global::System.Int32 oRP_ID_TAX, global::System.Decimal oRP_LINE_TOTAL_NET, global::System.Decimal oRP_LINE_TOTAL_GROSS)
        {
            ORDER_DETAIL oRDER_DETAIL = new ORDER_DETAIL();
            oRDER_DETAIL.ORP_GUID = oRP_GUID;
            oRDER_DETAIL.ORP_GUID_ORD = oRP_GUID_ORD;
            oRDER_DETAIL.ORP_ID_PRO = oRP_ID_PRO;
            oRDER_DETAIL.ORP_QUANTITY = oRP_QUANTITY;
            oRDER_DETAIL.ORP_LIST_PRICE_NET = oRP_LIST_PRICE_NET;
            oRDER_DETAIL.ORP_LIST_PRICE_GROSS = oRP_LIST_PRICE_GROSS;
            oRDER_DETAIL.ORP_ID_TAX = oRP_ID_TAX;
            oRDER_DETAIL.ORP_LINE_TOTAL_NET = oRP_LINE_TOTAL_NET;
            oRDER_DETAIL.ORP_LINE_TOTAL_GROSS = oRP_LINE_TOTAL_GROSS;
            return oRDER_DETAIL;
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid ORP_GUID
        {
            get
            {
                return _ORP_GUID;
            }
            set
            {
                // Reassigning the current key does nothing here: no hooks run and no change is
                // reported. The non-key setters below give no such guarantee.
                if (_ORP_GUID != value)
                {
                    // ReportPropertyChanging must come before the field is overwritten because the
                    // tracker takes the original value at that call. Storing first would hand it
                    // the new value as the original.
                    OnORP_GUIDChanging(value);
                    ReportPropertyChanging("ORP_GUID");
                    _ORP_GUID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ORP_GUID");
                    OnORP_GUIDChanged();
                }
            }
        }
        private global::System.Guid _ORP_GUID;
        partial void OnORP_GUIDChanging(global::System.Guid value);
        partial void OnORP_GUIDChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid ORP_GUID_ORD
        {
            get
            {
                return _ORP_GUID_ORD;
            }
            set
            {
                // This setter has no equality check, so writing the same order Guid again still
                // reports a change and runs both hooks.
                OnORP_GUID_ORDChanging(value);
                ReportPropertyChanging("ORP_GUID_ORD");
                _ORP_GUID_ORD = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ORP_GUID_ORD");
                OnORP_GUID_ORDChanged();
            }
        }
        private global::System.Guid _ORP_GUID_ORD;
        partial void OnORP_GUID_ORDChanging(global::System.Guid value);
        partial void OnORP_GUID_ORDChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ORP_ID_PRO
        {
            get
            {
                return _ORP_ID_PRO;
            }
            set
            {
                OnORP_ID_PROChanging(value);
                ReportPropertyChanging("ORP_ID_PRO");
                _ORP_ID_PRO = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ORP_ID_PRO");
                OnORP_ID_PROChanged();
            }
        }
        private global::System.Int32 _ORP_ID_PRO;
        partial void OnORP_ID_PROChanging(global::System.Int32 value);
        partial void OnORP_ID_PROChanged();

        /// <summary>
        /// Any Int32 is accepted here, including zero and negative quantities; this setter enforces
        /// no range.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ORP_QUANTITY
        {
            get
            {
                return _ORP_QUANTITY;
            }
            set
            {
                OnORP_QUANTITYChanging(value);
                ReportPropertyChanging("ORP_QUANTITY");
                _ORP_QUANTITY = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ORP_QUANTITY");
                OnORP_QUANTITYChanged();
            }
        }
        private global::System.Int32 _ORP_QUANTITY;
        partial void OnORP_QUANTITYChanging(global::System.Int32 value);
        partial void OnORP_QUANTITYChanged();

        /// <summary>
        /// Decimal keeps amounts exact in base ten, so, for example, 0.1m + 0.2m equals 0.3m
        /// exactly, which double arithmetic does not give.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal ORP_LIST_PRICE_NET
        {
            get
            {
                return _ORP_LIST_PRICE_NET;
            }
            set
            {
                OnORP_LIST_PRICE_NETChanging(value);
                ReportPropertyChanging("ORP_LIST_PRICE_NET");
                _ORP_LIST_PRICE_NET = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ORP_LIST_PRICE_NET");
                OnORP_LIST_PRICE_NETChanged();
            }
        }
        private global::System.Decimal _ORP_LIST_PRICE_NET;
        partial void OnORP_LIST_PRICE_NETChanging(global::System.Decimal value);
        partial void OnORP_LIST_PRICE_NETChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal ORP_LIST_PRICE_GROSS
        {
            get
            {
                return _ORP_LIST_PRICE_GROSS;
            }
            set
            {
                OnORP_LIST_PRICE_GROSSChanging(value);
                ReportPropertyChanging("ORP_LIST_PRICE_GROSS");
                _ORP_LIST_PRICE_GROSS = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ORP_LIST_PRICE_GROSS");
                OnORP_LIST_PRICE_GROSSChanged();
            }
        }
        private global::System.Decimal _ORP_LIST_PRICE_GROSS;
        partial void OnORP_LIST_PRICE_GROSSChanging(global::System.Decimal value);
        partial void OnORP_LIST_PRICE_GROSSChanged();

        /// <summary>
        /// This is the only nullable scalar of the line, so the factory never sets it. Null and 0m
        /// are distinct stored values.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> ORP_DISCOUNT
        {
            get
            {
                return _ORP_DISCOUNT;
            }
            set
            {
                OnORP_DISCOUNTChanging(value);
                ReportPropertyChanging("ORP_DISCOUNT");
                // The nullable overload of SetValidValue accepts null, so assigning null here
                // clears the discount. That matches IsNullable=true on the attribute.
                _ORP_DISCOUNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ORP_DISCOUNT");
                OnORP_DISCOUNTChanged();
            }
        }
        private Nullable<global::System.Decimal> _ORP_DISCOUNT;
        partial void OnORP_DISCOUNTChanging(Nullable<global::System.Decimal> value);
        partial void OnORP_DISCOUNTChanged();

        /// <summary>
        /// This stores only an id; no tax rate is looked up or applied to the price or total
        /// columns here.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ORP_ID_TAX
        {
            get
            {
                return _ORP_ID_TAX;
            }
            set
            {
                OnORP_ID_TAXChanging(value);
                ReportPropertyChanging("ORP_ID_TAX");
                _ORP_ID_TAX = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ORP_ID_TAX");
                OnORP_ID_TAXChanged();
            }
        }
        private global::System.Int32 _ORP_ID_TAX;
        partial void OnORP_ID_TAXChanging(global::System.Int32 value);
        partial void OnORP_ID_TAXChanged();

        /// <summary>
        /// Line totals are independent columns; changing quantity, price or discount does not
        /// update them, so callers must set them alongside.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal ORP_LINE_TOTAL_NET
        {
            get
            {
                return _ORP_LINE_TOTAL_NET;
            }
            set
            {
                OnORP_LINE_TOTAL_NETChanging(value);
                ReportPropertyChanging("ORP_LINE_TOTAL_NET");
                _ORP_LINE_TOTAL_NET = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ORP_LINE_TOTAL_NET");
                OnORP_LINE_TOTAL_NETChanged();
            }
        }
        private global::System.Decimal _ORP_LINE_TOTAL_NET;
        partial void OnORP_LINE_TOTAL_NETChanging(global::System.Decimal value);
        partial void OnORP_LINE_TOTAL_NETChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal ORP_LINE_TOTAL_GROSS
        {
            get
            {
                return _ORP_LINE_TOTAL_GROSS;
            }
            set
            {
                OnORP_LINE_TOTAL_GROSSChanging(value);
                ReportPropertyChanging("ORP_LINE_TOTAL_GROSS");
                _ORP_LINE_TOTAL_GROSS = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ORP_LINE_TOTAL_GROSS");
                OnORP_LINE_TOTAL_GROSSChanged();
            }
        }
        private global::System.Decimal _ORP_LINE_TOTAL_GROSS;
        partial void OnORP_LINE_TOTAL_GROSSChanging(global::System.Decimal value);
        partial void OnORP_LINE_TOTAL_GROSSChanged();
    
        /// <summary>
        /// Skipped by XML and SOAP serialization but written by the DataContract serializer. With
        /// IsReference on the class, a header reached from several lines is written once.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("privazo_Model", "FK_ORDER_DETAIL__ORDER_HEADER", "ORDER_HEADER")]
        public ORDER_HEADER ORDER_HEADER
        {
            get
            {
                // Reads the value of the reference end that the association and role strings name;
                // those strings must match the model or the lookup fails.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ORDER_HEADER>("privazo_Model.FK_ORDER_DETAIL__ORDER_HEADER", "ORDER_HEADER").Value;
            }
            // Assigning here changes the header end of the association through the relationship
            // manager; this setter does not write ORP_GUID_ORD itself.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ORDER_HEADER>("privazo_Model.FK_ORDER_DETAIL__ORDER_HEADER", "ORDER_HEADER").Value = value;
            }
        }

        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<ORDER_HEADER> ORDER_HEADERReference
        {
            get
            {
                // Returns the EntityReference itself, so callers can Load the header or check
                // IsLoaded before reading ORDER_HEADER.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ORDER_HEADER>("privazo_Model.FK_ORDER_DETAIL__ORDER_HEADER", "ORDER_HEADER");
            }
            set
            {
                // Null is ignored and the current reference kept; a non-null reference is handed
                // to InitializeRelatedReference for this association end.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ORDER_HEADER>("privazo_Model.FK_ORDER_DETAIL__ORDER_HEADER", "ORDER_HEADER", value);
                }
            }
        }

        /// <summary>
        /// Same pattern as ORDER_HEADER but for the product association: excluded from XML and
        /// SOAP, kept for DataContract serialization.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("privazo_Model", "FK_ORDER_DETAIL__PRODUCT", "PRODUCT")]
        public PRODUCT PRODUCT
        {
            get
            {
                // Looks up the product end by association and role name; this setter does not
                // write ORP_ID_PRO.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PRODUCT>("privazo_Model.FK_ORDER_DETAIL__PRODUCT", "PRODUCT").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PRODUCT>("privazo_Model.FK_ORDER_DETAIL__PRODUCT", "PRODUCT").Value = value;
            }
        }

        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<PRODUCT> PRODUCTReference
        {
            get
            {
                // Gives callers the reference object so the product can be loaded explicitly or
                // checked with IsLoaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PRODUCT>("privazo_Model.FK_ORDER_DETAIL__PRODUCT", "PRODUCT");
            }
            set
            {
                // A null value leaves the existing product reference untouched; only a non-null
                // reference is passed on for initialization.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<PRODUCT>("privazo_Model.FK_ORDER_DETAIL__PRODUCT", "PRODUCT", value);
                }
            }
        }
    }
}
