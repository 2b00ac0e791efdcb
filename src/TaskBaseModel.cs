using System;
using System.Collections.Generic;
using System.Web;

namespace NORSADEX.Web.Models {
    public class TaskBaseModel {
        /// <summary>
        /// Nazwa klienta
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// Zdjęcia (klucz - guid, wartość - notatka)
        /// </summary>
        public Dictionary<string, string> Photos { get; set; }

        /// <summary>
        /// GPS X
        /// </summary>
        public decimal? GPSX { get; set; }

        /// <summary>
        /// GPS Y
        /// </summary>
        public decimal? GPSY { get; set; }
    }

    /// <summary>
    /// A task with order lines.
    /// </summary>
    public class OrderModel : TaskBaseModel {
        public List<OrderLineModel> Lines { get; set; }

    }

    public class OrderLineModel {
        public string Product { get; set; }

        /// <summary>
        /// Kept as text, so it is not checked as a number here.
        /// </summary>
        public string Quantity { get; set; }

        public string Unit { get; set; }

    }

    public class PhotoModel {
        public string PhotoUrl { get; set; }
        public DateTime CreateDate { get; set; }
        public string Note { get; set; }
    }

    public class ProductModel {
        /// <summary>
        /// Id towaru
        /// </summary>
        public int Id { get; set; }

        /// <summary>
        /// Grupa towarowa
        /// </summary>
        public string ListName { get; set; }

        /// <summary>
        /// Nazwa towaru
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// Cena netto
        /// </summary>
        public decimal PriceNet { get; set; }

        /// <summary>
        /// Cena brutto
        /// </summary>
        public decimal PriceGross { get; set; }

        public string BaseUnit { get; set; }

        public string TransactionUnit { get; set; }

        /// <summary>
        /// Converts between base and transaction units.
        /// </summary>
        public decimal TransactionRatio { get; set; }

        public int TapIncerement { get; set; }

        public string ReportUnit { get; set; }

        public string ReportRatio { get; set; }

        public bool Ordered { get; set; }

        public bool Active { get; set; }

        public bool Own { get; set; }
    }

    public class OrderViewModel {
    }
}
