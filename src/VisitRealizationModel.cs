/*
 * Builds view data for a sales rep's visit results. GetVisits loads one rep's visits for one day
 * and flattens each visit, its customer and its tasks into VisitRealization rows, which
 * VisitRealizationViewModel holds. GetSummary counts and totals the rep's orders over a date
 * range, grouped by task definition, and totals the rep's payments over the same range. Each
 * method opens and disposes its own privazo_Entities context.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Web;

namespace NORSADEX.Web.Models
{
    public class SalesRep
    {
        public int Id { get; set; }
        public string Name { get; set; }
    }

    public class VisitRealizationViewModel
    {
        /// <summary>
        /// Both lists start empty, so callers can add to them or enumerate them without a null
        /// check.
        /// </summary>
        public VisitRealizationViewModel()
        {
            VisitList = new List<VisitRealization>();
            SalesReps = new List<SalesRep>();
        }

        public int SelectedSR { get; set; }

        public DateTime SelectedDate { get; set; }

        public List<VisitRealization> VisitList { get; set; }

        public List<SalesRep> SalesReps { get; set; }
    }

    public class VisitRealization
    {
        /// <summary>
        /// GetVisits fills this string already formatted with the same day-month-year hour:minute
        /// pattern.
        /// </summary>
        [DisplayFormat(DataFormatString = "{0:dd-MM-yyyy HH:mm}", ApplyFormatInEditMode = true)]
        public string VisitDate { get; set; }

        public string CustomerName { get; set; }

        public string CustomerCity { get; set; }

        public string CustomerPostalCode { get; set; }

        public string CustomerStreet { get; set; }

        public string VisitName { get; set; }

        /// <summary>
        /// GetVisits fills this in order of each task's begin date.
        /// </summary>
        public List<TaskModel> Tasks { get; set; }

        public string PhotoUrl { get; set; }
    }

    public class TaskModel
    {
        public Guid TaskGuid { get; set; }
        public int Type { get; set; }
        public string Name { get; set; }
        /// <summary>
        /// GetVisits sets this to true when the task has at least one TASK_PHOTO row.
        /// </summary>
        public bool HasPhoto { get; set; }
    }

    public partial class VisitRealizationModel
    {
        /// <summary>
        /// The rep's visits that began on that calendar day, in order of their beginning.
        /// </summary>
        public static List<VisitRealization> GetVisits(int salesRepId, DateTime visitDate)
        {
            // Every read of related entities below happens inside this block, while the context is
            // still open.
            using (privazo_Entities db = new privazo_Entities())
            {
                // The window is half-open. For a visitDate at 14:30, dayBegin is midnight of that
                // day and dayEnd is the next midnight. A visit beginning exactly at dayEnd falls
                // on the next day.
                DateTime dayBegin = visitDate.Date;
                DateTime dayEnd = dayBegin.AddDays(1);
                var visits = db.VISIT.Where(visit => visit.VIS_ID_USR == salesRepId && visit.VIS_BEGIN_DATE >= dayBegin && visit.VIS_BEGIN_DATE < dayEnd).OrderBy(visit => visit.VIS_BEGIN_DATE).ToList();

                var visitList = new List<VisitRealization>();
                foreach (var visit in visits)
                {
                    // The customer fields below come from this model, not from the entity
                    // directly.
                    var customer = CustomerViewModel.GetCustomerModel(visit.CUSTOMER);
                    visitList.Add(new VisitRealization
                    {
                        VisitDate = visit.VIS_BEGIN_DATE.ToString("dd-MM-yyyy HH:mm"),
                        CustomerName = customer.ShortName,
                        CustomerCity = customer.City,
                        CustomerPostalCode = customer.PostalCode,
                        CustomerStreet = customer.Street,
                        VisitName = visit.VISIT_DEFINITION.VID_NAME,
                        Tasks = visit.TASK.OrderBy(task => task.TAS_BEGIN_DATE).Select(task => new TaskModel { TaskGuid = task.TAS_GUID, Type = task.TASK_DEFINITION.TAD_TYPE, Name = task.TASK_DEFINITION.TAD_NAME, HasPhoto = task.TASK_PHOTO.Any() }).ToList(),
                        PhotoUrl = customer.PhotoUrl
                    });
                }
                // The list is empty when the rep has no visits that day.
                return visitList;
            }
        }
    }

    public partial class VisitRealizationSummaryModel
    {
        /// <summary>
        /// Orders per task definition over the rep's visits from BeginDate to EndDate, both
        /// inclusive, and one row of the rep's payments in that range where there are any.
        /// </summary>
        public static VisitRealizationSummary GetSummary(int salesRepId, DateTime BeginDate, DateTime EndDate)
        {
            using (privazo_Entities db = new privazo_Entities())
            {
                var summary = new VisitRealizationSummary();

                // Both bounds are inclusive and compared as given, so an EndDate at midnight
                // leaves out visits later that same day. Grouping by ID and name together gives
                // one row per task definition, sorted by name.
                var orders = db.ORDER_HEADER.Where(order => order.TASK.VISIT.VIS_ID_USR == salesRepId && order.TASK.VISIT.VIS_BEGIN_DATE >= BeginDate && order.TASK.VISIT.VIS_BEGIN_DATE <= EndDate).GroupBy(order => new { order.TASK.TASK_DEFINITION.TAD_ID, order.TASK.TASK_DEFINITION.TAD_NAME }).Select(g => new { g.Key.TAD_ID, g.Key.TAD_NAME, NumberOfOrders = g.Count(), ValueNet = g.Sum(order => order.ORD_TOTAL_NET) }).OrderBy(g => g.TAD_NAME).ToList();
                foreach (var order in orders)
                {
                    summary.OrderSummary.Add(new VisitRealizationOrderSummary { TaskName = order.TAD_NAME, TaskDefinitionId = order.TAD_ID.ToString(), NumberOfOrders = order.NumberOfOrders, ValueNet = order.ValueNet });
                }

                // Payments are matched on the rep and their own create date, not through visits.
                var payments = db.PAYMENT.Where(payment => payment.PAY_ID_USR == salesRepId && payment.PAY_CREATE_DATE >= BeginDate && payment.PAY_CREATE_DATE <= EndDate).Select(payment => payment.PAY_AMOUNT).ToList();
                // With no payments, no row is added. Three payments of 10, 20 and 5 give one row
                // with NumberOfPayments 3 and Value 35.
                if (payments.Count > 0)
                {
                    summary.PaymentSummary.Add(new VisitRealizationPaymentSummary { NumberOfPayments = payments.Count, Value = payments.Sum() });
                }
                return summary;
            }
        }
    }
}
