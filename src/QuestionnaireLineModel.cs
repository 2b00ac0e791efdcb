/*
 * Holds one question and its answer as settable strings.
 */
using System.Web;

namespace NORSADEX.Web.Models
{
    public class QuestionnaireLineModel
    {
        public string Question { get; set; }

        public string Answer { get; set; }
    }
}
