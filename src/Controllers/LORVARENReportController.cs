using System;
using System.Web.Mvc;
using NORSADEX.Web.Models.Custom;

namespace NORSADEX.Web.Controllers
{
    [Authorize]
    public class LORVARENReportController : Controller
    {
        /// <summary>
        /// The report from DateFrom to the end of DateTo (today when none are given).
        /// </summary>
        public ActionResult Index(DateTime? DateFrom, DateTime? DateTo)
        {
            var model = new LORVARENReportViewModel();
            model.DateFrom = (DateFrom ?? DateTime.Today).Date;
            model.DateTo = (DateTo ?? DateTime.Today).Date;
            model.Report = LORVARENReportViewModel.GetReport(model.DateFrom, model.DateTo);
            return View(model);
        }
    }
}
