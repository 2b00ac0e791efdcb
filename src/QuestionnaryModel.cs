/*
 * Extends TaskBaseModel with question-and-answer lines; Lines is null until it is assigned.
 */
using System.Collections.Generic;

namespace NORSADEX.Web.Models
{
    public class QuestionnaryModel : TaskBaseModel
    {
        public List<QuestionnaireLineModel> Lines { get; set; }
    }
}
