/*
 * Survey data for a task: a TaskBaseModel carrying a list of lines, each holding product, unit,
 * question and answer as strings.
 */
using System.Collections.Generic;
using System.Web;

namespace NORSADEX.Web.Models
{
    public class SurveyModel : TaskBaseModel
    {
        public List<SurveyLineModel> Lines { get; set; }
    }

    public class SurveyLineModel
    {
        public string Product { get; set; }
        public string Unit { get; set; }
        public string Question { get; set; }
        public string Answer { get; set; }
    }

    public class SurveyViewModel
    {
    }
}
