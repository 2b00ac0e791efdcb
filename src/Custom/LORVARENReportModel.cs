using System.ComponentModel.DataAnnotations;

namespace NORSADEX.Web.Models.Custom
{
   public class LORVARENReportModel
   {
        /// <summary>
        /// ID przedstawiciela
        /// </summary>
        public int SalesRepId { get; set; }

        /// <summary>
        /// Nazwa przedstawiciela
        /// </summary>
        public string SalesRepName { get; set; }

        /// <summary>
        /// Liczba klientów
        /// </summary>
        public int NumberOfCustomers { get; set; }

        /// <summary>
        /// Distinct calendar days in the range on which the representative started at least one
        /// visit.
        /// </summary>
        public int NumberOfWorkingDays { get; set; }

        /// <summary>
        /// Liczba wizyt
        /// </summary>
        public int NumberOfVisits { get; set; }

        /// <summary>
        /// Visits divided by working days, e.g. 45 visits over 9 days gives 5; 0 when there were no
        /// working days.
        /// </summary>
        public decimal AvgVisitPerDay { get; set; }

        /// <summary>
        /// Liczba sprzedażowych wizyt
        /// </summary>
        public int NumberofEfectiveVisits { get; set; }

        /// <summary>
        /// Liczba sprzedanych puszek papierosów
        /// </summary>
        public int NumberOfSellingBoxCigarets { get; set; }

        /// <summary>
        /// Liczba sprzedanych paczek tytoniu
        /// </summary>
        public int NumberOfSellingBoxTobacco { get; set; }
        /// <summary>
        /// Sales visits as a whole percent of all visits, truncated by integer division, e.g. 7 of
        /// 20 gives 35.
        /// </summary>
        public int AvgSeelingPerDayPercent { get; set; }
   }
}
