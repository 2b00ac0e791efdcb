using System;
using System.Web.Mvc;
using NORSADEX.Web.Models;
using PagedList;

namespace NORSADEX.Web.Controllers
{
    [Authorize]
    public class CustomerController : Controller
    {
        /// <summary>
        /// Active customers of the chosen rep, or of the signed-in user when none is chosen, 15 to a page.
        /// </summary>
        public ActionResult Index(int? SelectedSR, int? page)
        {
            var model = new CustomerViewModel();
            model.SalesReps = VisitRealizationModel.GetSalesReps();
            model.SelectedSR = SelectedSR ?? 0;
            var customers = SelectedSR.HasValue ? CustomerViewModel.GetActiveCustomers(SelectedSR.Value) : CustomerViewModel.GetActiveCustomers();
            model.CustomerList = customers.ToPagedList(page ?? 1, 15);
            return View(model);
        }

        public ActionResult Details(Guid id)
        {
            var customer = CustomerViewModel.GetCustomer(id);
            if (customer == null)
            {
                return HttpNotFound();
            }
            return View(customer);
        }
    }
}
