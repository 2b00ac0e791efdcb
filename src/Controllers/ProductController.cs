/*
 * Lists the active products and shows one product by id, answering with HttpNotFound when
 * GetProduct finds none.
 */
using System.Web.Mvc;
using NORSADEX.Web.Models;

namespace NORSADEX.Web.Controllers
{
    [Authorize]
    public class ProductController : Controller
    {
        public ActionResult Index()
        {
            return View(ProductViewModel.GetActiveProducts());
        }

        public ActionResult Details(int id)
        {
            var product = ProductViewModel.GetProduct(id);
            if (product == null)
            {
                return HttpNotFound();
            }
            return View(product);
        }
    }
}
