/*
 * Drives the controllers as MVC would, against the test database and the current HTTP context.
 * Posting attaches that context and runs attribute validation on a posted model, and SignedIn
 * reads the forms cookie left in the response. The tests cover registration and login, customers
 * paged by rep, and the details pages with their not-found answers.
 */
using System;
using System.Linq;
using System.Web;
using System.Web.Mvc;
using System.Web.Routing;
using System.Web.Security;
using NORSADEX.Web.Controllers;
using NORSADEX.Web.Models;
using NUnit.Framework;

namespace NORSADEX.Web.Tests
{
    public class PageTests : TestDatabase
    {
        /// <summary>
        /// Gives the controller the current request and checks the posted model against its
        /// attributes, as MVC's model binding does.
        /// </summary>
        public static T Posting<T>(T controller, object model) where T : Controller
        {
            // The controller works on the current HttpContext, the same one SignIn returns and
            // SignedIn inspects.
            controller.ControllerContext = new ControllerContext(new HttpContextWrapper(HttpContext.Current), new RouteData(), controller);
            var metadata = ModelMetadataProviders.Current.GetMetadataForType(() => model, model.GetType());
            // Validate(null) checks the model with no container. Each failure is filed under its
            // member name, so ModelState.IsValid is already false when the action runs.
            foreach (var error in ModelValidator.GetModelValidator(metadata, controller.ControllerContext).Validate(null))
            {
                controller.ModelState.AddModelError(error.MemberName, error.Message);
            }
            return controller;
        }

        static bool SignedIn(HttpContext context)
        {
            // A forms cookie with an empty value, as signing out leaves it, counts as not signed
            // in.
            return context.Response.Cookies.AllKeys.Contains(FormsAuthentication.FormsCookieName) && context.Response.Cookies[FormsAuthentication.FormsCookieName].Value != "";
        }

        [Test]
        public void SignInWithTheRightPasswordOnlyAndRegisterOnlyAValidForm()
        {
            // The context returned here is the one whose response cookies the checks below read.
            var context = SignIn("");
            var invalid = new RegisterModel { UserName = "ola", Password = "krotk", ConfirmPassword = "krotk" };
            var page = (ViewResult)Posting(new AccountController(), invalid).Register(invalid);
            // The five-character password fails the model's length rule, and the error is filed
            // under Password. The invalid form never reaches WebSecurity, so nobody is signed in.
            Assert.AreEqual("Password musi mieć co najmniej 6 znaków.", page.ViewData.ModelState["Password"].Errors.Single().ErrorMessage);
            Assert.IsFalse(SignedIn(context));

            var valid = new RegisterModel { UserName = "ola", Password = "sekret1", ConfirmPassword = "sekret1" };
            Assert.IsInstanceOf<RedirectToRouteResult>(Posting(new AccountController(), valid).Register(valid));
            Assert.IsTrue(SignedIn(context));
            // A second registration of "ola" makes WebSecurity throw the duplicate-name exception,
            // so the form comes back instead of a redirect.
            Assert.IsFalse(Posting(new AccountController(), valid).Register(valid) is RedirectToRouteResult, "a name already taken");

            // Taking a context again with no name gives a response without the forms cookie, so
            // the failed login below starts signed out.
            context = SignIn("");
            var wrong = new LoginModel { UserName = "ola", Password = "krotk" };
            var login = (ViewResult)Posting(new AccountController(), wrong).Login(wrong, null);
            // A wrong password gives one error for the whole model, stored under the empty key.
            Assert.AreEqual("Nazwa użytkownika lub hasło jest nieprawidłowe.", login.ViewData.ModelState[""].Errors.Single().ErrorMessage);
            Assert.IsFalse(SignedIn(context));
            var right = new LoginModel { UserName = "ola", Password = "sekret1" };
            // With no return URL, the login redirects to the Customer controller.
            Assert.AreEqual("Customer", ((RedirectToRouteResult)Posting(new AccountController(), right).Login(right, null)).RouteValues["controller"]);
            Assert.IsTrue(SignedIn(context));
        }

        [Test]
        public void CustomersOfTheChosenRepOrOfTheSignedInUserFifteenToAPage()
        {
            Row<APPUSER>(u => { u.USR_ID = 1; u.USR_LOGIN = "jan"; u.USR_NAME = "Jan"; u.USR_TYPE = 2; });
            Row<APPUSER>(u => { u.USR_ID = 2; u.USR_LOGIN = "ewa"; u.USR_NAME = "Ewa"; u.USR_TYPE = 2; });
            // Creates seventeen customers, Klient A to Klient Q. The first sixteen belong to rep
            // 1, and only Klient Q (i = 16) belongs to rep 2.
            for (int i = 0; i < 17; i++)
            {
                var id = Guid.NewGuid();
                Row<CUSTOMER>(c => { c.CUS_GUID = id; c.CUS_SHORT_NAME = "Klient " + (char)('A' + i); c.CUS_ACTIVE = 1; });
                Row<CUSTOMER_USER>(c => { c.CUU_GUID_CUS = id; c.CUU_ID_USR = i == 16 ? 2 : 1; });
            }
            Db.SaveChanges();
            SignIn("ewa");

            // Page 2 of rep 1's sixteen customers, at fifteen to a page, holds only the sixteenth,
            // Klient P. PageCount is (16 + 15 - 1) / 15 = 2, so there is a previous page and no
            // next one.
            var page = (CustomerViewModel)((ViewResult)new CustomerController().Index(1, 2)).Model;
            Assert.AreEqual(new[] { "Klient P" }, page.CustomerList.Select(c => c.ShortName));
            Assert.AreEqual(new object[] { 1, 2, 2, true, false }, new object[] { page.SelectedSR, page.CustomerList.PageNumber, page.CustomerList.PageCount, page.CustomerList.HasPreviousPage, page.CustomerList.HasNextPage });
            // The reps are listed by name: Ewa before Jan.
            Assert.AreEqual(new[] { "Ewa", "Jan" }, page.SalesReps.Select(r => r.Name));
            Assert.AreEqual(15, ((CustomerViewModel)((ViewResult)new CustomerController().Index(1, null)).Model).CustomerList.Count());

            // With no rep chosen, the signed-in user ewa is used, and her only customer is Klient
            // Q.
            var own = (CustomerViewModel)((ViewResult)new CustomerController().Index(null, null)).Model;
            Assert.AreEqual(new[] { "Klient Q" }, own.CustomerList.Select(c => c.ShortName));
        }

        [Test]
        public void CustomerAndProductDetailsAndNotFoundForAnUnknownOne()
        {
            var id = Guid.NewGuid();
            Row<CUSTOMER>(c => { c.CUS_GUID = id; c.CUS_SHORT_NAME = "Kiosk"; c.CUS_ACTIVE = 1; });
            Row<PRODUCT>(p => { p.PRO_ID = 5; p.PRO_NAME = "Mocne"; p.PRO_ACTIVE = 1; });
            Db.SaveChanges();

            Assert.AreEqual("Kiosk", ((CustomerModel)((ViewResult)new CustomerController().Details(id)).Model).ShortName);
            // A new Guid finds no customer, so Details answers with HttpNotFound.
            Assert.IsInstanceOf<HttpNotFoundResult>(new CustomerController().Details(Guid.NewGuid()));
            Assert.AreEqual(new[] { "Mocne" }, ((System.Collections.Generic.List<ProductModel>)((ViewResult)new ProductController().Index()).Model).Select(p => p.Name));
            Assert.AreEqual("Mocne", ((ProductModel)((ViewResult)new ProductController().Details(5)).Model).Name);
            Assert.IsInstanceOf<HttpNotFoundResult>(new ProductController().Details(6));
        }
    }
}
