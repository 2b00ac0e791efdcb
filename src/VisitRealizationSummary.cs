/*
 * Loads sales reps and visit or summary data for the signed-in user from the entity context, and
 * defines the plain data shapes that carry order and payment totals to views. The static helpers
 * each open their own context. The current-user helpers turn the login name into a user id and
 * pass that id to overloads that take an explicit id. The view model pairs the rep list and a date
 * range with a summary whose lists start empty.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using NORSADEX.Web.Helpers;
using WebMatrix.WebData;
using System.Transactions;
using System.Web.Mvc;
namespace NORSADEX.Web.Models
{
    public partial class VisitRealizationModel
    {
        public static List<SalesRep> GetSalesReps() {

            using (privazo_Entities db = new privazo_Entities())
            {
                // Picks users whose type field equals 2, sorted by name, and fetches only their id
                // and name.
                var users = db.APPUSER.Where(sr => sr.USR_TYPE == 2).OrderBy(sr => sr.USR_NAME).Select(sr => new { sr.USR_ID, sr.USR_NAME });
            
                var salesReps = new List<SalesRep>();
                // Enumerating here runs the deferred query while the context is still open;
                // enumerating the query after the using block ends would run it against a disposed
                // context.
                foreach (var user in users)
                {
                    salesReps.Add(new SalesRep { Name = user.USR_NAME, Id = user.USR_ID });
                }
            
                return salesReps;
            }
        }
        public static List<VisitRealization> GetVisits(DateTime VisitDate) {
             using (privazo_Entities db = new privazo_Entities())
             {
                 // Finds the user id for the current login name; when no user matches,
                 // FirstOrDefault gives the type's default value, and that value is still passed
                 // on.
                 var selectedSR = db.APPUSER.Where(user => user.USR_LOGIN == WebSecurity.CurrentUserName).Select(user => user.USR_ID).FirstOrDefault();
                 // Delegates to the overload taking an explicit user id, inside the using block.
                 return GetVisits(selectedSR, VisitDate);
             }
        }
    }
    
    public class VisitRealizationSummary
    {
        /// <summary>
        /// Both lists start empty, so callers can add to them or iterate them without null checks.
        /// </summary>
        public VisitRealizationSummary()
        {
            OrderSummary = new List<VisitRealizationOrderSummary>();
            PaymentSummary = new List<VisitRealizationPaymentSummary>();
        }
        public List<VisitRealizationOrderSummary> OrderSummary { get; set; }
        public List<VisitRealizationPaymentSummary> PaymentSummary { get; set; }
    }
    public class VisitRealizationOrderSummary
    {
        public string TaskName { get; set; }
        public string TaskDefinitionId { get; set; }
        public int NumberOfOrders { get; set; }
        public decimal ValueNet { get; set; }

    }

    public class VisitRealizationPaymentSummary
    {
        public int NumberOfPayments { get; set; }
        public decimal Value { get; set; }

    }
    public class VisitRealizationDetails
    {
        public List<VisitRealizationOrderSummary> OrderSummary { get; set; }
        public List<VisitRealizationPaymentSummary> PaymentSummary { get; set; }
    }
    public class VisitRealizationOrderDetails
    {
        public String CustomerName { get; set; }
        public string Customeraddress { get; set; }
        public decimal ValueNet { get; set; }
        public int NumberOfReportUnits { get; set; }

    }
    public class VisitRealizationPaymentDetails
    {
        public string CustomerName { get; set; }
        public string Customeraddress { get; set; }
        public decimal Value { get; set; }
    }
    public class VisitRealizationSummaryViewModel
    {
        public VisitRealizationSummaryViewModel()
        {
            // Only the summary is created here; SalesReps stays null until a caller assigns it.
            VisitRealizationSummary = new VisitRealizationSummary();
        }
        public List<SalesRep> SalesReps { get; set; }
        public int SelectedSR { get; set; }
        public DateTime BeginDate { get; set; }
        public DateTime EndDate { get; set; }
        public VisitRealizationSummary VisitRealizationSummary { get; set; }
    }
    public partial class VisitRealizationSummaryModel
    {
        public static VisitRealizationSummary GetSummary(DateTime BeginDate, DateTime EndDate) {
            using (privazo_Entities db = new privazo_Entities())
            {
                // Same lookup as in GetVisits: an unknown login yields the default id.
                var selectedSR = db.APPUSER.Where(user => user.USR_LOGIN == WebSecurity.CurrentUserName).Select(user => user.USR_ID).FirstOrDefault();

                return GetSummary(selectedSR, BeginDate, EndDate);
            }
        }
    }
}
