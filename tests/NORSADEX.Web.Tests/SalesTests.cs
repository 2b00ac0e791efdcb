/*
 * Tests the visit, summary and report queries and their pages on data seeded before each test.
 * That data is two reps and an office user, one customer with address and photo, order and survey
 * task definitions, and three products in three groups. It also holds visits, orders and payments
 * placed just inside and just outside a two-day range. Visit, Task, Order and Payment only add
 * rows, and AddSales saves them once at the end.
 */
using System;
using System.Linq;
using System.Web.Mvc;
using NORSADEX.Web.Controllers;
using NORSADEX.Web.Models;
using NORSADEX.Web.Models.Custom;
using NUnit.Framework;

namespace NORSADEX.Web.Tests
{
    /// <summary>
    /// Visits, orders and payments of two reps around the range from 4 to 5 March 2024.
    /// </summary>
    public class SalesTests : TestDatabase
    {
        /// <summary>
        /// The range runs from the start of its first day to the last second of its second. The
        /// visit at 23:30 on the last day falls inside it. The order at 23:59 the day before and
        /// everything on the following day fall outside.
        /// </summary>
        public static readonly DateTime BeginDate = new DateTime(2024, 3, 4), EndDate = new DateTime(2024, 3, 5, 23, 59, 59);
        Guid customer;

        [SetUp]
        public void AddSales()
        {
            Row<APPUSER>(u => { u.USR_ID = 1; u.USR_NAME = "Jan"; u.USR_LOGIN = "jan"; u.USR_TYPE = 2; });
            Row<APPUSER>(u => { u.USR_ID = 2; u.USR_NAME = "Ewa"; u.USR_LOGIN = "ewa"; u.USR_TYPE = 2; });
            // Biuro has USR_TYPE 1, unlike the two reps. The tests expect it in neither the rep
            // lists nor the report.
            Row<APPUSER>(u => { u.USR_ID = 3; u.USR_NAME = "Biuro"; u.USR_LOGIN = "biuro"; u.USR_TYPE = 1; });
            customer = Guid.NewGuid();
            Row<CUSTOMER>(c => { c.CUS_GUID = customer; c.CUS_SHORT_NAME = "Kiosk"; c.CUS_ACTIVE = 1; });
            Row<CUSTOMER_USER>(c => { c.CUU_GUID_CUS = customer; c.CUU_ID_USR = 1; });
            Row<ADDRESS>(a => { a.ADR_GUID = Guid.NewGuid(); a.ADR_GUID_CUS = customer; a.ADR_ACTIVE = 1; a.ADR_CITY = "Łódź"; a.ADR_POSTALCODE = "90-001"; a.ADR_STREET = "Piotrkowska"; a.ADR_HOUSENUMBER = "1"; });
            Row<CUSTOMER_PHOTO>(p => { p.PHC_GUID = Guid.NewGuid(); p.PHC_GUID_CUS = customer; p.PHC_DEFAULT = 1; p.PHC_PHOTO = "kiosk.jpg"; });
            Row<VISIT_DEFINITION>(v => { v.VID_ID = 1; v.VID_NAME = "Wizyta handlowa"; });
            Row<TASK_DEFINITION>(t => { t.TAD_ID = 7; t.TAD_NAME = "Zamówienie"; t.TAD_TYPE = 1; });
            Row<TASK_DEFINITION>(t => { t.TAD_ID = 8; t.TAD_NAME = "Ankieta"; t.TAD_TYPE = 2; });
            Row<PRODUCT_GROUP>(g => { g.PRG_ID = 1; g.PRG_ID_NAME = "Papierosy"; });
            Row<PRODUCT_GROUP>(g => { g.PRG_ID = 2; g.PRG_ID_NAME = "Tytoń"; });
            Row<PRODUCT_GROUP>(g => { g.PRG_ID = 3; g.PRG_ID_NAME = "Inne"; });
            for (int id = 1; id <= 3; id++)
            {
                // Product n is in group n, so product 1 counts as cigarettes, 2 as tobacco and 3
                // as neither.
                Row<PRODUCT>(p => { p.PRO_ID = id; p.PRO_ID_GROUP = id; p.PRO_ACTIVE = 1; });
            }

            var first = Visit(1, new DateTime(2024, 3, 4, 9, 0, 0));
            // The first visit's order has net 100, with 10 cigarettes, 3 tobacco and 7 of the
            // other product. Its task begins at 9:10.
            Order(Task(first, 7, 10), 100m, 10, 3, 7);
            // The survey begins at 9:05, before the order task, and gets a photo. It is expected
            // first, with HasPhoto true.
            var survey = Task(first, 8, 5);
            Row<TASK_PHOTO>(p => { p.PHO_GUID = Guid.NewGuid(); p.PHO_GUID_TAS = survey; });
            // This visit's order task has no order header. The visit counts toward the report's
            // visits but not its effective ones, and it adds no order.
            Task(Visit(1, new DateTime(2024, 3, 4, 12, 0, 0)), 7, 0);
            Order(Task(Visit(1, new DateTime(2024, 3, 5, 23, 30, 0)), 7, 0), 50m, 5, 0, 0);
            // This order on the day after the range, and the next one just before it, carry
            // figures of 1000 and 100 that must stay out of every total.
            Order(Task(Visit(1, new DateTime(2024, 3, 6)), 7, 0), 1000m, 100, 100, 0);
            Order(Task(Visit(1, new DateTime(2024, 3, 3, 23, 59, 0)), 7, 0), 1000m, 100, 100, 0);
            // Ewa's only visit and order: net 70 with 20 cigarettes.
            Order(Task(Visit(2, new DateTime(2024, 3, 4, 10, 0, 0)), 7, 0), 70m, 20, 0, 0);

            // Jan's payments of 40 and 60 are inside the range, and the 500 on the following day
            // is not. Ewa's 10 is inside.
            Payment(1, new DateTime(2024, 3, 4, 8, 0, 0), 40m);
            Payment(1, new DateTime(2024, 3, 5, 23, 0, 0), 60m);
            Payment(1, new DateTime(2024, 3, 6), 500m);
            Payment(2, new DateTime(2024, 3, 4, 8, 0, 0), 10m);
            Db.SaveChanges();
        }

        /// <summary>
        /// Adds a thirty-minute visit by the user to the one seeded customer.
        /// </summary>
        Guid Visit(int userId, DateTime begin)
        {
            var id = Guid.NewGuid();
            Row<VISIT>(v => { v.VIS_GUID = id; v.VIS_ID_USR = userId; v.VIS_ID_VID = 1; v.VIS_GUID_CUS = customer; v.VIS_BEGIN_DATE = begin; v.VIS_END_DATE = begin.AddMinutes(30); });
            return id;
        }

        /// <summary>
        /// Every task begins on the range's first day at 9:00 plus the given minutes, whatever the
        /// visit's date. So the orders outside the range being excluded shows that the visit's date
        /// decides.
        /// </summary>
        Guid Task(Guid visit, int taskDefinition, int minute)
        {
            var id = Guid.NewGuid();
            Row<TASK>(t => { t.TAS_GUID = id; t.TAS_GUID_VIS = visit; t.TAS_ID_TAD = taskDefinition; t.TAS_BEGIN_DATE = new DateTime(2024, 3, 4, 9, minute, 0); });
            return id;
        }

        /// <summary>
        /// An order with lines of the cigarettes, the tobacco and the other product, where their quantity is not 0.
        /// </summary>
        void Order(Guid task, decimal net, params int[] quantities)
        {
            var id = Guid.NewGuid();
            Row<ORDER_HEADER>(o => { o.ORD_GUID = id; o.ORD_GUID_TASK = task; o.ORD_TOTAL_NET = net; });
            for (int product = 1; product <= 3; product++)
            {
                var quantity = quantities[product - 1];
                // A zero quantity gets no ORDER_DETAIL row at all.
                if (quantity != 0)
                {
                    Row<ORDER_DETAIL>(d => { d.ORP_GUID = Guid.NewGuid(); d.ORP_GUID_ORD = id; d.ORP_ID_PRO = product; d.ORP_QUANTITY = quantity; });
                }
            }
        }

        void Payment(int userId, DateTime created, decimal amount)
        {
            Row<PAYMENT>(p => { p.PAY_GUID = Guid.NewGuid(); p.PAY_ID_USR = userId; p.PAY_CREATE_DATE = created; p.PAY_AMOUNT = amount; });
        }

        [Test]
        public void VisitsOfTheRepOnThatDayInOrderWithTheirTasks()
        {
            // The time 15:00 is ignored, so both of Jan's visits that day come back. They are in
            // time order, formatted day-month-year hours:minutes.
            var visits = VisitRealizationModel.GetVisits(1, new DateTime(2024, 3, 4, 15, 0, 0));

            Assert.AreEqual(new[] { "04-03-2024 09:00", "04-03-2024 12:00" }, visits.Select(v => v.VisitDate));
            var visit = visits[0];
            Assert.AreEqual(new object[] { "Kiosk", "Łódź", "90-001", "Piotrkowska 1", "Wizyta handlowa", "/Photos/kiosk.jpg" },
                new object[] { visit.CustomerName, visit.CustomerCity, visit.CustomerPostalCode, visit.CustomerStreet, visit.VisitName, visit.PhotoUrl });
            // Type is the definition's TAD_TYPE. HasPhoto is true only for the task with a
            // TASK_PHOTO row.
            Assert.AreEqual(new[] { "Ankieta 2 True", "Zamówienie 1 False" }, visit.Tasks.Select(t => t.Name + " " + t.Type + " " + t.HasPhoto));
            // A day with no visits gives an empty list.
            Assert.IsEmpty(VisitRealizationModel.GetVisits(1, new DateTime(2024, 3, 7)));
        }

        [Test]
        public void VisitsOfTheSignedInUser()
        {
            SignIn("ewa");

            // Without a rep, GetVisits uses the signed-in user, so only Ewa's 10:00 visit appears.
            Assert.AreEqual(new[] { "04-03-2024 10:00" }, VisitRealizationModel.GetVisits(BeginDate).Select(v => v.VisitDate));
        }

        [Test]
        public void SummaryOfTheRepsOrdersPerTaskDefinitionAndPaymentsInTheRange()
        {
            // Jan has two orders in the range, 100 + 50 = 150, grouped under the order task
            // definition with its id as the string "7". The 12:00 task without an order header
            // adds nothing.
            var summary = VisitRealizationSummaryModel.GetSummary(1, BeginDate, EndDate);

            var orders = summary.OrderSummary.Single();
            Assert.AreEqual(new object[] { "Zamówienie", "7", 2, 150m }, new object[] { orders.TaskName, orders.TaskDefinitionId, orders.NumberOfOrders, orders.ValueNet });
            var payments = summary.PaymentSummary.Single();
            // Payments 40 + 60 = 100. The 500 from the following day is left out.
            Assert.AreEqual(new object[] { 2, 100m }, new object[] { payments.NumberOfPayments, payments.Value });

            // A range with no data in it gives empty order and payment lists.
            var empty = VisitRealizationSummaryModel.GetSummary(1, new DateTime(2024, 1, 1), new DateTime(2024, 1, 31));
            Assert.IsEmpty(empty.OrderSummary);
            Assert.IsEmpty(empty.PaymentSummary);
        }

        [Test]
        public void SummaryOfTheSignedInUser()
        {
            SignIn("ewa");

            var summary = VisitRealizationSummaryModel.GetSummary(BeginDate, EndDate);

            // Ewa has one order of 70 and one payment of 10.
            Assert.AreEqual(new object[] { 1, 70m, 1, 10m }, new object[] { summary.OrderSummary.Single().NumberOfOrders, summary.OrderSummary.Single().ValueNet, summary.PaymentSummary.Single().NumberOfPayments, summary.PaymentSummary.Single().Value });
        }

        [Test]
        public void ReportHasARowOfEveryRepWithFiguresOfTheRange()
        {
            // Sorting by rep id keeps the checks independent of the report's own row order.
            var report = LORVARENReportViewModel.GetReport(BeginDate, EndDate.Date).OrderBy(r => r.SalesRepId).ToList();

            // The last day, given without a time, counts whole.
            // Jan: visits on 4 March at 9:00 and 12:00 and on 5 March at 23:30, orders on the first and
            // the last: 10 + 5 boxes of cigarettes and 3 of tobacco; 2 of 3 visits sell, 66 percent.
            // Ewa: one visit with an order of 20 boxes of cigarettes, and no customers of her own.
            Assert.AreEqual(new[] { 1, 2 }, report.Select(r => r.SalesRepId));
            // AvgVisitPerDay is 3 visits / 2 working days = 1.5. The percent 2 / 3 shows as 66,
            // cut down rather than rounded. Product 3's 7 units count as neither cigarettes nor
            // tobacco.
            Assert.AreEqual(new object[] { "Jan", 3, 2, 1, 1.5m, 2, 66, 15, 3 }, Figures(report[0]));
            // Ewa's single visit is effective, giving 100 percent. Biuro has no row.
            Assert.AreEqual(new object[] { "Ewa", 1, 1, 0, 1m, 1, 100, 20, 0 }, Figures(report[1]));
        }

        [Test]
        public void VisitPageOfTheChosenRepOrOfTheSignedInUser()
        {
            SignIn("ewa");

            // Choosing rep 1 overrides the signed-in Ewa: Jan's two visits of the first day
            // appear, with two reps in the picker.
            var chosen = (VisitRealizationViewModel)((ViewResult)new VisitRealizationController().Index(1, BeginDate)).Model;
            Assert.AreEqual(new object[] { 1, BeginDate, 2, 2 }, new object[] { chosen.SelectedSR, chosen.SelectedDate, chosen.VisitList.Count, chosen.SalesReps.Count });
            var own = (VisitRealizationViewModel)((ViewResult)new VisitRealizationController().Index(null, BeginDate)).Model;
            Assert.AreEqual(new[] { "04-03-2024 10:00" }, own.VisitList.Select(v => v.VisitDate));
        }

        [Test]
        public void SummaryAndReportPagesCountTheLastDayWhole()
        {
            SignIn("ewa");

            // Given only the last day's date, the page extends the end to the day's last tick. So
            // the 23:30 order and the 23:00 payment are included.
            var summary = (VisitRealizationSummaryViewModel)((ViewResult)new VisitRealizationController().Summary(1, BeginDate, EndDate.Date)).Model;
            Assert.AreEqual(150m, summary.VisitRealizationSummary.OrderSummary.Single().ValueNet);
            Assert.AreEqual(100m, summary.VisitRealizationSummary.PaymentSummary.Single().Value);
            // With no rep chosen, the summary is the signed-in Ewa's: one order of 70.
            var own = (VisitRealizationSummaryViewModel)((ViewResult)new VisitRealizationController().Summary(null, BeginDate, EndDate.Date)).Model;
            Assert.AreEqual(70m, own.VisitRealizationSummary.OrderSummary.Single().ValueNet);

            // The report page keeps DateTo as a bare date, and the report still counts that day
            // whole: 3 visits and 15 cigarettes for Jan.
            var report = (LORVARENReportViewModel)((ViewResult)new LORVARENReportController().Index(BeginDate, EndDate.Date)).Model;
            Assert.AreEqual(new object[] { BeginDate, EndDate.Date, 3, 15 }, new object[] { report.DateFrom, report.DateTo, report.Report.Single(r => r.SalesRepId == 1).NumberOfVisits, report.Report.Single(r => r.SalesRepId == 1).NumberOfSellingBoxCigarets });
        }

        /// <summary>
        /// Lists a report row's figures in the order the expected arrays use.
        /// </summary>
        static object[] Figures(LORVARENReportModel row)
        {
            return new object[] { row.SalesRepName, row.NumberOfVisits, row.NumberOfWorkingDays, row.NumberOfCustomers, row.AvgVisitPerDay, row.NumberofEfectiveVisits, row.AvgSeelingPerDayPercent, row.NumberOfSellingBoxCigarets, row.NumberOfSellingBoxTobacco };
        }
    }
}
