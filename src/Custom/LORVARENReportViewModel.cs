/*
 * Builds an activity report per sales rep for a date range. GetReport makes one row for each user
 * of type 2, then fills it in through a fixed series of steps, each opening its own
 * privazo_Entities context and setting one or more columns. Query results are matched to rows by
 * SalesRepId. Results for users without a row are dropped, and reps with no matching data keep 0.
 * The two averaging steps only compute from columns already filled, so they must run after the
 * counts they read.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Web;
using System.Web.Mvc;

namespace NORSADEX.Web.Models.Custom
{
    public partial class LORVARENReportViewModel
    {
        [DataType(DataType.Date)]
        public DateTime DateFrom { get; set; }

        [DataType(DataType.Date)]
        public DateTime DateTo { get; set; }

        public List<LORVARENReportModel> Report {get; set;}


        /// <summary>
        /// Both bounds are inclusive. After the EndDate adjustment every per-visit step filters
        /// VIS_BEGIN_DATE on the same range, while the customer count ignores the range.
        /// </summary>
        public static List<LORVARENReportModel> GetReport(DateTime BeginDate, DateTime EndDate)
        {
            using (privazo_Entities e = new privazo_Entities())
            {
                var report = new List<LORVARENReportModel>();

                // The last day counts whole: a date picked without a time is midnight of that day.
                EndDate = EndDate.Date.AddDays(1).AddTicks(-1);

                // Keyed by USR_ID, so each rep gets exactly one row, in the dictionary's
                // enumeration order.
                var users = e.APPUSER.Where(user => user.USR_TYPE == 2).Select(user => new { user.USR_ID, user.USR_NAME}).ToDictionary(user => user.USR_ID, user => user.USR_NAME);

                foreach (var user in users)
                {
                    report.Add(new LORVARENReportModel() { SalesRepId = user.Key, SalesRepName = user.Value });
                }

                AddWorkingDays(report, BeginDate, EndDate);

                AddNumberOfVisits(report, BeginDate, EndDate);

                AddNumberOfCustomers(report);

                // Needs NumberOfWorkingDays and NumberOfVisits, so it must come after
                // AddWorkingDays and AddNumberOfVisits.
                AddAvgVisitPerDay(report);

                AddNumberOfEffectiveVisits(report, BeginDate, EndDate);

                // Reads NumberOfWorkingDays, NumberOfVisits and NumberofEfectiveVisits, so it must
                // follow all three of the steps that fill them.
                AddAvgSelingPerDay(report);

                AddNumberofSelledCigarets(report, BeginDate, EndDate);

                AddNumberOfSellingBoxTobacco(report, BeginDate, EndDate);

                return report;
            }
        }

        /// <summary>
        /// A working day is a distinct calendar date on which the rep began at least one visit.
        /// Visits at 09:00 and 15:00 on one day plus one on the next give 2.
        /// </summary>
        private static void AddWorkingDays(List<LORVARENReportModel> list, DateTime BeginDate, DateTime EndDate)
        {
            using (privazo_Entities e = new privazo_Entities())
            {
                // Both bounds are inclusive; GetReport has moved EndDate to the last tick of its day.
                var visitGroups = e.VISIT.Where(visits => (visits.VIS_BEGIN_DATE >= BeginDate && visits.VIS_BEGIN_DATE <= EndDate)).GroupBy(visits => visits.VIS_ID_USR);

                foreach (var visitGroup in visitGroups)
                {
                    // visitGroup is an already fetched group, so this per-date grouping runs in
                    // memory, where the Date property of the DateTime can be used.
                    var allDates = visitGroup.GroupBy(t => t.VIS_BEGIN_DATE.Date);

                    var reportModel = list.Where(i => i.SalesRepId == visitGroup.Key).FirstOrDefault();

                    if (reportModel != null)
                    {
                        reportModel.NumberOfWorkingDays = allDates.Count();
                    }
                }
            }
        }

        /// <summary>
        /// Dodaje wpisy do modelu
        /// </summary>
        private static void AddNumberOfVisits(List<LORVARENReportModel> list, DateTime BeginDate, DateTime EndDate)
        {
            //Wizyty ogółem
            using (privazo_Entities e = new privazo_Entities())
            {
                // Counts every visit begun in the range, with or without orders.
                var visitCounts = e.VISIT.Where(visits => (visits.VIS_BEGIN_DATE >= BeginDate && visits.VIS_BEGIN_DATE <= EndDate)).GroupBy(visits => visits.VIS_ID_USR).Select(g => new { UserId = g.Key, NumberOfVisits = g.Count() });

                foreach (var item in visitCounts)
                {
                    // Linear search through the rows; any user not of type 2 finds no row and is
                    // skipped.
                    var reportModel = list.Where(i => i.SalesRepId == item.UserId).FirstOrDefault();
                    if (reportModel != null)
                    {
                        reportModel.NumberOfVisits = item.NumberOfVisits;
                    }
                }
            }
        }

        private static void AddNumberOfCustomers(List<LORVARENReportModel> list)
        {
            using (privazo_Entities e = new privazo_Entities())
            {
                // Joins customers to CUSTOMER_USER on CUS_GUID and keeps only active customers.
                // The count is the number of matching link rows per user, taken with no date
                // limit.
                var customerCounts = e.CUSTOMER.Join(e.CUSTOMER_USER, customer => customer.CUS_GUID, customer_user => customer_user.CUU_GUID_CUS, (customer, customer_user) => new {customer = customer, customer_user = customer_user}).Where(customer => customer.customer.CUS_ACTIVE == 1).GroupBy(customer => customer.customer_user.CUU_ID_USR, customer_user => customer_user.customer_user).Select(g => new {UserId = g.Key, NumberOfCustomers = g.Count()});


                foreach (var item in customerCounts) 
                {
                    var reportModel = list.Where(i => i.SalesRepId == item.UserId).FirstOrDefault();

                    if (reportModel != null)
                    {
                        reportModel.NumberOfCustomers = item.NumberOfCustomers;
                    }
                }
            }
        }

        /// <summary>
        /// Sales visits: the rep's visits in the range with at least one order on their tasks.
        /// </summary>
        private static void AddNumberOfEffectiveVisits(List<LORVARENReportModel> list, DateTime BeginDate, DateTime EndDate)
        {
            using (privazo_Entities e = new privazo_Entities())
            {
                // A visit counts once if any of its tasks has any order header, however many
                // orders it carries.
                var visitCounts = e.VISIT.Where(visits => (visits.VIS_BEGIN_DATE >= BeginDate && visits.VIS_BEGIN_DATE <= EndDate) && visits.TASK.Any(task => task.ORDER_HEADER.Any())).GroupBy(visits => visits.VIS_ID_USR).Select(g => new { UserId = g.Key, NumberOfVisits = g.Count() });

                foreach (var item in visitCounts)
                {
                    var reportModel = list.Where(i => i.SalesRepId == item.UserId).FirstOrDefault();
                    if (reportModel != null)
                    {
                        reportModel.NumberofEfectiveVisits = item.NumberOfVisits;
                    }
                }
            }
        }

        private static void AddNumberofSelledCigarets(List<LORVARENReportModel> list, DateTime BeginDate, DateTime EndDate)
        {
            // The product group is picked by its PRG_ID_NAME, so the literal must match the stored
            // name exactly.
            AddSoldQuantities(list, "Papierosy", BeginDate, EndDate, (reportModel, quantity) => reportModel.NumberOfSellingBoxCigarets = quantity);
        }

        private static void AddNumberOfSellingBoxTobacco(List<LORVARENReportModel> list, DateTime BeginDate, DateTime EndDate)
        {
            AddSoldQuantities(list, "Tytoń", BeginDate, EndDate, (reportModel, quantity) => reportModel.NumberOfSellingBoxTobacco = quantity);
        }

        /// <summary>
        /// Per rep, the quantity of the order lines of the visits in the range whose product is in
        /// the product group of that name, given to the rep's row by set.
        /// </summary>
        private static void AddSoldQuantities(List<LORVARENReportModel> list, string productGroupName, DateTime BeginDate, DateTime EndDate, Action<LORVARENReportModel, int> set)
        {
            using (privazo_Entities e = new privazo_Entities())
            {
                // Lines are tied to the rep and the date range through order header, task and
                // visit. The join keeps only lines whose product's PRO_ID_GROUP equals the named
                // group's PRG_ID, so lines of products with no group are left out. ORP_QUANTITY is
                // summed per visiting user.
                var quantities = e.ORDER_DETAIL.Where(line => line.ORDER_HEADER.TASK.VISIT.VIS_BEGIN_DATE >= BeginDate && line.ORDER_HEADER.TASK.VISIT.VIS_BEGIN_DATE <= EndDate).Join(e.PRODUCT_GROUP.Where(group => group.PRG_ID_NAME == productGroupName), line => line.PRODUCT.PRO_ID_GROUP, group => (int?)group.PRG_ID, (line, group) => line).GroupBy(line => line.ORDER_HEADER.TASK.VISIT.VIS_ID_USR).Select(g => new { UserId = g.Key, Quantity = g.Sum(line => line.ORP_QUANTITY) });

                foreach (var item in quantities)
                {
                    var reportModel = list.Where(i => i.SalesRepId == item.UserId).FirstOrDefault();
                    if (reportModel != null)
                    {
                        set(reportModel, item.Quantity);
                    }
                }
            }
        }

        private static void AddAvgVisitPerDay(List<LORVARENReportModel> list)
        {
            foreach (var item in list)
            {
                if (item.NumberOfWorkingDays > 0)
                {
                    // Converting to decimal before dividing keeps the fraction: 7 visits over 2
                    // working days give 3.5.
                    item.AvgVisitPerDay = Convert.ToDecimal(item.NumberOfVisits) / item.NumberOfWorkingDays;
                }
                else
                {
                    item.AvgVisitPerDay = 0;
                }
            }
        }


        private static void AddAvgSelingPerDay(List<LORVARENReportModel> list)
        {
            foreach (var item in list)
            {
                if (item.NumberOfWorkingDays > 0)
                {
                    // This is integer arithmetic that truncates: 3 effective visits out of 7 give
                    // 300 / 7 = 42. Working days are counted from the same visits that
                    // NumberOfVisits counts, so a positive day count comes with at least one
                    // visit.
                    item.AvgSeelingPerDayPercent = (item.NumberofEfectiveVisits * 100) / item.NumberOfVisits;
                }
                else
                {
                    item.AvgSeelingPerDayPercent = 0;
                }
            }

        }
    }
}
