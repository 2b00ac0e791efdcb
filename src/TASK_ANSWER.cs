/*
 * Maps one TASK_ANSWER row of the privazo_Model entity model onto an Entity Framework
 * EntityObject. The row holds a Guid key, two required identifiers and four optional typed answer
 * slots: text, int, decimal and DateTime. Every scalar setter runs the same sequence: a partial
 * Changing hook, ReportPropertyChanging, the field write through StructuralObject.SetValidValue,
 * ReportPropertyChanged, then a partial Changed hook, so the change tracker and PropertyChanged
 * listeners see each write. The TASK and TASK_DEFINITION_QUESTION navigation pairs keep no fields
 * of their own; they read and write through the RelationshipManager by relationship name.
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
    [EdmEntityTypeAttribute(NamespaceName="privazo_Model", Name="TASK_ANSWER")]
    public partial class TASK_ANSWER : EntityObject
    {
        /// <summary>
        /// Builds a detached answer with only the three non-nullable columns set. It goes through
        /// the public setters, so hooks and change reports fire even here. The four answer slots
        /// stay null until assigned, so an answer created as CreateTASK_ANSWER(g, t, 3) has
        /// TAA_ANSWER_TEXT, TAA_ANSWER_INT, TAA_ANSWER_MONEY and TAA_ANSWER_DATE all null.
        /// </summary>
        public static TASK_ANSWER CreateTASK_ANSWER(global::System.Guid tAA_GUID, global::System.Guid tAA_GUID_TAS, int tAA_ID_TDQ)
        {
            TASK_ANSWER tASK_ANSWER = new TASK_ANSWER();
            tASK_ANSWER.TAA_GUID = tAA_GUID;
            tASK_ANSWER.TAA_GUID_TAS = tAA_GUID_TAS;
            tASK_ANSWER.TAA_ID_TDQ = tAA_ID_TDQ;
            return tASK_ANSWER;
        }
        /// <summary>
        /// EntityKeyProperty=true makes TAA_GUID the entity key that Entity Framework uses to
        /// identify this answer in its state manager. On an entity the context already tracks, the
        /// change tracker rejects a change to this value.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid TAA_GUID
        {
            get
            {
                return this._TAA_GUID;
            }
            set
            {
                // Only the key setter compares before writing. Assigning the value the field
                // already holds runs neither hook nor report, so re-setting an unchanged key on a
                // tracked entity does not reach the change tracker's key-modification check.
                if (this._TAA_GUID != value)
                {
                    this.OnTAA_GUIDChanging(value);
                    // ReportPropertyChanging has to run before the field write and
                    // ReportPropertyChanged after it, so the tracker can record the original value
                    // first. Reordering these calls, or writing _TAA_GUID directly, would leave
                    // change tracking out of step with the field.
                    this.ReportPropertyChanging("TAA_GUID");
                    // For a value type such as Guid, SetValidValue returns the value unchanged;
                    // the call keeps the pattern the same across all setters.
                    this._TAA_GUID = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("TAA_GUID");
                    this.OnTAA_GUIDChanged();
                }
            }
        }
        private global::System.Guid _TAA_GUID;
        /// <summary>
        /// Partial hooks: when no body is supplied, calls to them do nothing. A body may inspect
        /// the incoming value in Changing, before anything is reported, or react in Changed after
        /// the write.
        /// </summary>
        partial void OnTAA_GUIDChanging(global::System.Guid value);
        partial void OnTAA_GUIDChanged();
        /// <summary>
        /// Unlike the key, this setter has no equality guard, so assigning the current value still
        /// fires both hooks and both change reports.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid TAA_GUID_TAS
        {
            get
            {
                return this._TAA_GUID_TAS;
            }
            set
            {
                this.OnTAA_GUID_TASChanging(value);
                this.ReportPropertyChanging("TAA_GUID_TAS");
                this._TAA_GUID_TAS = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("TAA_GUID_TAS");
                this.OnTAA_GUID_TASChanged();
            }
        }
        private global::System.Guid _TAA_GUID_TAS;
        partial void OnTAA_GUID_TASChanging(global::System.Guid value);
        partial void OnTAA_GUID_TASChanged();
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int TAA_ID_TDQ
        {
            get
            {
                return this._TAA_ID_TDQ;
            }
            set
            {
                this.OnTAA_ID_TDQChanging(value);
                this.ReportPropertyChanging("TAA_ID_TDQ");
                this._TAA_ID_TDQ = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("TAA_ID_TDQ");
                this.OnTAA_ID_TDQChanged();
            }
        }
        private int _TAA_ID_TDQ;
        partial void OnTAA_ID_TDQChanging(int value);
        partial void OnTAA_ID_TDQChanged();
        /// <summary>
        /// IsNullable=true on the model attribute matches the string setter below, which passes
        /// true to SetValidValue so null is stored rather than rejected.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String TAA_ANSWER_TEXT
        {
            get
            {
                return this._TAA_ANSWER_TEXT;
            }
            set
            {
                this.OnTAA_ANSWER_TEXTChanging(value);
                this.ReportPropertyChanging("TAA_ANSWER_TEXT");
                // The second argument is the nullability flag. With true, null passes through; the
                // TASK_DEFINITION name setters pass false and so reject null.
                this._TAA_ANSWER_TEXT = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("TAA_ANSWER_TEXT");
                this.OnTAA_ANSWER_TEXTChanged();
            }
        }
        private global::System.String _TAA_ANSWER_TEXT;
        partial void OnTAA_ANSWER_TEXTChanging(global::System.String value);
        partial void OnTAA_ANSWER_TEXTChanged();
        /// <summary>
        /// The INT, MONEY and DATE slots are Nullable value types, so an unanswered slot reads back
        /// as null rather than 0 or DateTime.MinValue.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> TAA_ANSWER_INT
        {
            get
            {
                return this._TAA_ANSWER_INT;
            }
            set
            {
                this.OnTAA_ANSWER_INTChanging(value);
                this.ReportPropertyChanging("TAA_ANSWER_INT");
                this._TAA_ANSWER_INT = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("TAA_ANSWER_INT");
                this.OnTAA_ANSWER_INTChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _TAA_ANSWER_INT;
        partial void OnTAA_ANSWER_INTChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnTAA_ANSWER_INTChanged();
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> TAA_ANSWER_MONEY
        {
            get
            {
                return this._TAA_ANSWER_MONEY;
            }
            set
            {
                this.OnTAA_ANSWER_MONEYChanging(value);
                this.ReportPropertyChanging("TAA_ANSWER_MONEY");
                this._TAA_ANSWER_MONEY = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("TAA_ANSWER_MONEY");
                this.OnTAA_ANSWER_MONEYChanged();
            }
        }
        private global::System.Nullable<global::System.Decimal> _TAA_ANSWER_MONEY;
        partial void OnTAA_ANSWER_MONEYChanging(global::System.Nullable<global::System.Decimal> value);
        partial void OnTAA_ANSWER_MONEYChanged();
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> TAA_ANSWER_DATE
        {
            get
            {
                return this._TAA_ANSWER_DATE;
            }
            set
            {
                this.OnTAA_ANSWER_DATEChanging(value);
                this.ReportPropertyChanging("TAA_ANSWER_DATE");
                this._TAA_ANSWER_DATE = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("TAA_ANSWER_DATE");
                this.OnTAA_ANSWER_DATEChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _TAA_ANSWER_DATE;
        partial void OnTAA_ANSWER_DATEChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnTAA_ANSWER_DATEChanged();
        /// <summary>
        /// Navigation to the owning TASK. XmlIgnore and SoapIgnore keep it out of XML and SOAP
        /// serialization, while DataMember keeps it in data-contract serialization.
        /// IsReference=true on the class lets object cycles between answer and task be written as
        /// references.
        /// </summary>
        [XmlIgnore]
        [DataMemberAttribute()]
        [SoapIgnore]
        [EdmRelationshipNavigationPropertyAttribute("privazo_Model", "FK_TASK_ANSWER__TASK", "TASK")]
        public TASK TASK
        {
            get
            {
                // The property returns the reference's Value, which is null when no related TASK
                // is attached or loaded. The relationship string must stay equal to the
                // attribute's namespace plus relationship name, or the lookup fails.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TASK>("privazo_Model.FK_TASK_ANSWER__TASK", "TASK").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TASK>("privazo_Model.FK_TASK_ANSWER__TASK", "TASK").Value = value;
            }
        }
        /// <summary>
        /// Exposes the EntityReference itself, for example to load or inspect the relation.
        /// Browsable(false) hides it from designer property grids.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<TASK> TASKReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TASK>("privazo_Model.FK_TASK_ANSWER__TASK", "TASK");
            }
            set
            {
                // A null assignment is ignored and the existing reference object stays in place.
                // Only a non-null reference is handed to InitializeRelatedReference, as happens
                // when a deserializer restores the property.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<TASK>("privazo_Model.FK_TASK_ANSWER__TASK", "TASK", value);
                }
            }
        }
        /// <summary>
        /// Navigation to the question this answer belongs to, under relationship
        /// FK_TASK_ANSWER__TASK_QUESTION. It follows the same Value get and set pattern as TASK
        /// above.
        /// </summary>
        [XmlIgnore]
        [DataMemberAttribute()]
        [SoapIgnore]
        [EdmRelationshipNavigationPropertyAttribute("privazo_Model", "FK_TASK_ANSWER__TASK_QUESTION", "TASK_DEFINITION_QUESTION")]
        public TASK_DEFINITION_QUESTION TASK_DEFINITION_QUESTION
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TASK_DEFINITION_QUESTION>("privazo_Model.FK_TASK_ANSWER__TASK_QUESTION", "TASK_DEFINITION_QUESTION").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TASK_DEFINITION_QUESTION>("privazo_Model.FK_TASK_ANSWER__TASK_QUESTION", "TASK_DEFINITION_QUESTION").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<TASK_DEFINITION_QUESTION> TASK_DEFINITION_QUESTIONReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TASK_DEFINITION_QUESTION>("privazo_Model.FK_TASK_ANSWER__TASK_QUESTION", "TASK_DEFINITION_QUESTION");
            }
            set
            {
                // Same rule as TASKReference: a null assignment leaves the current reference
                // untouched.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<TASK_DEFINITION_QUESTION>("privazo_Model.FK_TASK_ANSWER__TASK_QUESTION", "TASK_DEFINITION_QUESTION", value);
                }
            }
        }
    }
}
