/*
 * Declares an empty class with no members of its own.
 */
using System.Web;

namespace NORSADEX.Web.Models
{
    public class QuestionnaryViewModel
    {
    }
}
