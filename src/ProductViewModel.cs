/*
 * Reads PRODUCT rows through a privazo_Entities context and maps each one into a new ProductModel.
 * GetActiveProducts returns every row whose PRO_ACTIVE equals 1, and GetProduct returns the single
 * row with a given id. Each call opens its own context and disposes it before returning. Numeric
 * flag columns become booleans by comparing them with zero, and the report ratio is turned into a
 * string.
 */
using System.Collections.Generic;
using System.Linq;
using System.Web;

namespace NORSADEX.Web.Models
{
    public class ProductViewModel
    {
        /// <summary>
        /// Never returns null: when no row is active, the result is an empty list.
        /// </summary>
        public static List<ProductModel> GetActiveProducts()
        {
            List<ProductModel> productModelList = new List<ProductModel>();
            // The foreach runs to the end inside this using block, so every row is read before the
            // context is disposed.
            using (privazo_Entities db = new privazo_Entities())
            {
                // Only rows equal to exactly 1 pass this filter, so a row with PRO_ACTIVE 2 is
                // left out even though the mapping below would give it Active = true.
                foreach (PRODUCT product in db.PRODUCT.Where(products => products.PRO_ACTIVE == 1))
                {
                    // Any nonzero flag maps to true: PRO_OWN 0 gives false, and 1 or 5 gives true.
                    productModelList.Add(new ProductModel()
                    {                        
                        Id = product.PRO_ID,
                        ListName = product.PRO_LIST_NAME,
                        Name = product.PRO_NAME,
                        PriceNet = product.PRO_LIST_PRICE_NET,
                        PriceGross = product.PRO_LIST_PRICE_GROSS,
                        BaseUnit = product.PRO_BASE_UNIT,
                        TransactionUnit = product.PRO_TRANSACTION_UNIT,
                        TransactionRatio = product.PRO_TRANSATION_RATIO,
                        TapIncerement = product.PRO_TAP_INCREMENT_TRANS_UNIT,
                        ReportUnit = product.PRO_REPORT_UNIT,
                        ReportRatio = product.PRO_REPORT_RATIO.ToString(),
                        Ordered = product.PRO_ORDERED != 0,
                        Own = product.PRO_OWN != 0,
                        Active = product.PRO_ACTIVE != 0
                    });                
                }
                return productModelList;
            }
        }


        /// <summary>
        /// Returns null when no PRODUCT row has this id.
        /// </summary>
        public static ProductModel GetProduct(int id)
        {
            using (privazo_Entities db = new privazo_Entities())
            {
                // If more than one row shares the id, the first one the query returns is used.
                PRODUCT product = db.PRODUCT.Where(products => products.PRO_ID == id).FirstOrDefault();
                if (product != null)
                {
                    // This mapping repeats the one in GetActiveProducts, so a change to
                    // ProductModel must be made in both places.
                    return new ProductModel()
                    {
                        Id = product.PRO_ID,
                        ListName = product.PRO_LIST_NAME,
                        Name = product.PRO_NAME,
                        PriceNet = product.PRO_LIST_PRICE_NET,
                        PriceGross = product.PRO_LIST_PRICE_GROSS,
                        BaseUnit = product.PRO_BASE_UNIT,
                        TransactionUnit = product.PRO_TRANSACTION_UNIT,
                        TransactionRatio = product.PRO_TRANSATION_RATIO,
                        TapIncerement = product.PRO_TAP_INCREMENT_TRANS_UNIT,
                        ReportUnit = product.PRO_REPORT_UNIT,
                        ReportRatio = product.PRO_REPORT_RATIO.ToString(),
                        Ordered = product.PRO_ORDERED != 0,
                        Own = product.PRO_OWN != 0,
                        Active = product.PRO_ACTIVE != 0
                    };
                }
                return null;
            }
        }
    }
}
