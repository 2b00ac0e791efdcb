using System;
using System.Web.Mvc;
using NORSADEX.Web.Models;

namespace NORSADEX.Web.Controllers
{
    [Authorize]
    public class VisitRealizationController : Controller
    {
        /// <summary>
        /// Visits of the chosen rep, or of the signed-in user when none is chosen, on one day (today
        /// when none is given).
        /// </summary>
        public ActionResult Index(int? SelectedSR, DateTime? SelectedDate)
        {
            var model = new VisitRealizationViewModel();
            model.SalesReps = VisitRealizationModel.GetSalesReps();
            model.SelectedSR = SelectedSR ?? 0;
            model.SelectedDate = SelectedDate ?? DateTime.Today;
            model.VisitList = SelectedSR.HasValue ? VisitRealizationModel.GetVisits(SelectedSR.Value, model.SelectedDate) : VisitRealizationModel.GetVisits(model.SelectedDate);
            return View(model);
        }

        /// <summary>
        /// Orders and payments from BeginDate to the end of EndDate (today when none are given).
        /// </summary>
        public ActionResult Summary(int? SelectedSR, DateTime? BeginDate, DateTime? EndDate)
        {
            var model = new VisitRealizationSummaryViewModel();
            model.SalesReps = VisitRealizationModel.GetSalesReps();
            model.SelectedSR = SelectedSR ?? 0;
            model.BeginDate = (BeginDate ?? DateTime.Today).Date;
            model.EndDate = (EndDate ?? DateTime.Today).Date;
            DateTime endOfDay = model.EndDate.AddDays(1).AddTicks(-1);
            model.VisitRealizationSummary = SelectedSR.HasValue ? VisitRealizationSummaryModel.GetSummary(SelectedSR.Value, model.BeginDate, endOfDay) : VisitRealizationSummaryModel.GetSummary(model.BeginDate, endOfDay);
            return View(model);
        }
    }
}
