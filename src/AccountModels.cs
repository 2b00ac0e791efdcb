/*
 * Holds the view models for signing in and registering, which MVC checks through their data
 * annotations, and the customer list shown to a sales rep. The static methods of CustomerViewModel
 * read customers through a privazo_Entities context. The parameterless GetActiveCustomers turns
 * the signed-in login into a user id and passes it to the overload. Both that overload and
 * GetCustomer turn each CUSTOMER into a CustomerModel through GetCustomerModel.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Data.Entity.Core.Objects;
using System.Linq;
using System.Web;
using System.Web.Mvc;
using System.Web.Security;
using NORSADEX.Web.Helpers;
using PagedList;
using WebMatrix.WebData;

namespace NORSADEX.Web.Models {
    public class LoginModel {
        [Required]
        [Display(Name = "Nazwa użytkownika")]
        public string UserName { get; set; }

        [Required]
        [DataType(DataType.Password)]
        [Display(Name = "Password")]
        public string Password { get; set; }

        [Display(Name = "Zapamiętaj ?")]
        public bool RememberMe { get; set; }
    }

    public class RegisterModel {
        [Required]
        [Display(Name = "Nazwa użytkownika")]
        public string UserName { get; set; }

        /// <summary>
        /// In the error message, {0} is the display name and {2} is MinimumLength, so a short entry
        /// reads "Password musi mieć co najmniej 6 znaków."; anything over 100 characters also
        /// fails.
        /// </summary>
        [Required]
        [StringLength(100, ErrorMessage = "{0} musi mieć co najmniej {2} znaków.", MinimumLength = 6)]
        [DataType(DataType.Password)]
        [Display(Name = "Password")]
        public string Password { get; set; }

        /// <summary>
        /// Has no Required attribute of its own; Compare fails whenever it differs from Password,
        /// including when it is left empty while Password is filled.
        /// </summary>
        [DataType(DataType.Password)]
        [Display(Name = "Confirm password")]
        [Compare("Password", ErrorMessage = "Nowe hasło i potwierdzenie nowe hasła nie pasują do siebie.")]
        public string ConfirmPassword { get; set; }
    }

    public class ExternalLogin {
        public string Provider { get; set; }
        public string ProviderDisplayName { get; set; }
        public string ProviderUserId { get; set; }
    }

    public class CustomerModel {
        public Guid CustomerGuid { get; set; }
        public string ShortName { get; set; }
        public string City { get; set; }
        public string PostalCode { get; set; }
        public string Street { get; set; }
        public string PhotoUrl { get; set; }
    }

    public partial class CustomerViewModel {

        /// <summary>
        /// Both collections start empty rather than null, so a view can list them before a
        /// controller fills them; the empty customer list is page 1 with 15 items per page.
        /// </summary>
        public CustomerViewModel() {
            this.SalesReps = new List<SalesRep>();
            this.CustomerList = new List<CustomerModel>().ToPagedList(1, 15);
        }

        /// <summary>
        /// Identyfikator wybranego reprezentanta
        /// </summary>
        public int SelectedSR { get; set; }

        /// <summary>
        /// Dostępni reprezentanci dla zalogowanego użytkownika
        /// </summary>
        public List<SalesRep> SalesReps { get; set; }

        /// <summary>
        /// Klienci
        /// </summary>
        public IPagedList<CustomerModel> CustomerList { get; set; }

        public static List<CustomerModel> GetActiveCustomers() {
            using (privazo_Entities e = new privazo_Entities()) {
                // FirstOrDefault yields 0 when no APPUSER has the current login, and 0 is then
                // passed on as the user id.
                var userId = e.APPUSER.Where(user => user.USR_LOGIN == WebSecurity.CurrentUserName).Select(user => user.USR_ID).FirstOrDefault();


                // The overload opens its own context; this outer context is used only for the id
                // lookup.
                return GetActiveCustomers(userId);
            }
        }

        /// <summary>
        /// Active customers (CUS_ACTIVE 1) joined to the user through CUSTOMER_USER, the rule by
        /// which the LORVAREN report counts them, ordered by short name.
        /// </summary>
        public static List<CustomerModel> GetActiveCustomers(int userId) {
            using (privazo_Entities e = new privazo_Entities()) {
                // Filters through the CUSTOMER_USER link rows of the user, so a customer is listed
                // once per link row it has with that user.
                var customers = e.CUSTOMER_USER.Where(customer_user => customer_user.CUU_ID_USR == userId).Select(customer_user => customer_user.CUSTOMER).Where(customer => customer.CUS_ACTIVE == 1).OrderBy(customer => customer.CUS_SHORT_NAME).ToList();

                // The mapping runs inside the using block because GetCustomerModel reads the
                // customer's ADDRESS and CUSTOMER_PHOTO collections, which belong to the context
                // that loaded it.
                return customers.Select(GetCustomerModel).ToList();
            }
        }

        /// <summary>
        /// The customer with this GUID; null when no customer has it.
        /// </summary>
        public static CustomerModel GetCustomer(Guid id) {
            using (privazo_Entities e = new privazo_Entities()) {
                var customer = e.CUSTOMER.Where(c => c.CUS_GUID == id).FirstOrDefault();
                // Maps inside the using block for the same reason as GetActiveCustomers:
                // GetCustomerModel reads related collections through the open context.
                return customer == null ? null : GetCustomerModel(customer);
            }
        }

        /// <summary>
        /// Address from the active address with the lowest ADR_ID_TYPE (empty where there is none),
        /// photo from the default photo.
        /// </summary>
        internal static CustomerModel GetCustomerModel(CUSTOMER customer) {
            var address = customer.ADDRESS.Where(a => a.ADR_ACTIVE == 1).OrderBy(a => a.ADR_ID_TYPE).FirstOrDefault();
            var photo = customer.CUSTOMER_PHOTO.Where(p => p.PHC_DEFAULT == 1).FirstOrDefault();
            // Street joins street and house number with a space, so "Długa" and "5" give "Długa
            // 5". PhotoUrl stays null rather than empty when there is no default photo.
            return new CustomerModel {
                CustomerGuid = customer.CUS_GUID,
                ShortName = customer.CUS_SHORT_NAME,
                City = address == null ? string.Empty : address.ADR_CITY,
                PostalCode = address == null ? string.Empty : address.ADR_POSTALCODE,
                Street = address == null ? string.Empty : address.ADR_STREET + " " + address.ADR_HOUSENUMBER,
                PhotoUrl = photo == null ? null : PhotoHelper.GetPhotoUrl(photo.PHC_PHOTO)
            };
        }
    }
}
