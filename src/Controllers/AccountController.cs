/*
 * Signs users in and out and registers them through WebSecurity. A failed login or registration
 * shows the posted form again with an error for the whole model. A successful one sets the
 * authentication cookie and redirects, by default to the customer list.
 */
using System.Web.Mvc;
using System.Web.Security;
using NORSADEX.Web.Models;
using WebMatrix.WebData;

namespace NORSADEX.Web.Controllers
{
    public class AccountController : Controller
    {
        public ActionResult Login(string returnUrl)
        {
            ViewBag.ReturnUrl = returnUrl;
            return View();
        }

        [HttpPost]
        public ActionResult Login(LoginModel model, string returnUrl)
        {
            // Because of the short-circuit, WebSecurity.Login runs only for a valid form. An
            // invalid form goes straight back with its field errors and without the wrong-password
            // message.
            if (ModelState.IsValid && WebSecurity.Login(model.UserName, model.Password, model.RememberMe))
            {
                return RedirectToLocal(returnUrl);
            }
            if (ModelState.IsValid)
            {
                ModelState.AddModelError("", "Nazwa użytkownika lub hasło jest nieprawidłowe.");
            }
            ViewBag.ReturnUrl = returnUrl;
            return View(model);
        }

        [HttpPost]
        public ActionResult LogOff()
        {
            WebSecurity.Logout();
            return RedirectToAction("Login");
        }

        public ActionResult Register()
        {
            return View();
        }

        [HttpPost]
        public ActionResult Register(RegisterModel model)
        {
            if (ModelState.IsValid)
            {
                try
                {
                    // Creating a name that already exists throws MembershipCreateUserException.
                    // The login and redirect are then skipped, and the form returns with the
                    // taken-name error.
                    WebSecurity.CreateUserAndAccount(model.UserName, model.Password);
                    WebSecurity.Login(model.UserName, model.Password, false);
                    return RedirectToAction("Index", "Customer");
                }
                catch (MembershipCreateUserException)
                {
                    ModelState.AddModelError("", "Ta nazwa użytkownika jest już zajęta.");
                }
            }
            return View(model);
        }

        ActionResult RedirectToLocal(string returnUrl)
        {
            // Only a non-empty local URL is followed. Any other return address, or none, leads to
            // the customer list.
            if (!string.IsNullOrEmpty(returnUrl) && Url.IsLocalUrl(returnUrl))
            {
                return Redirect(returnUrl);
            }
            return RedirectToAction("Index", "Customer");
        }
    }
}
