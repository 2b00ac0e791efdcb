/*
 * Checks ProductViewModel against three products whose PRO_ACTIVE is 1, 0 and 2. Only the one with
 * 1 is listed as active, while a lookup by id finds any of them.
 */
using NORSADEX.Web.Models;
using NUnit.Framework;

namespace NORSADEX.Web.Tests
{
    public class ProductTests : TestDatabase
    {
        [SetUp]
        public void AddProducts()
        {
            // Mocne fills the fields the listing test reads. PRO_ORDERED = 1 is expected as true,
            // and Own, left unset, as false.
            Row<PRODUCT>(p => { p.PRO_ID = 1; p.PRO_NAME = "Mocne"; p.PRO_LIST_PRICE_NET = 10m; p.PRO_REPORT_UNIT = "karton"; p.PRO_REPORT_RATIO = 12.5m; p.PRO_TRANSATION_RATIO = 10m; p.PRO_ORDERED = 1; p.PRO_ACTIVE = 1; });
            Row<PRODUCT>(p => { p.PRO_ID = 2; p.PRO_NAME = "Wycofany"; p.PRO_ACTIVE = 0; });
            Row<PRODUCT>(p => { p.PRO_ID = 3; p.PRO_NAME = "Inny stan"; p.PRO_ACTIVE = 2; });
            Db.SaveChanges();
        }

        [Test]
        public void ActiveProductsAreTheOnesWithActiveOneWithTheirFields()
        {
            var products = ProductViewModel.GetActiveProducts();

            Assert.AreEqual(1, products.Count);
            var product = products[0];
            // A report ratio of 12.5m is expected as the string "12.5". The price and transaction
            // ratio stay decimals.
            Assert.AreEqual(new object[] { 1, "Mocne", 10m, "karton", "12.5", 10m, true, false, true },
                new object[] { product.Id, product.Name, product.PriceNet, product.ReportUnit, product.ReportRatio, product.TransactionRatio, product.Ordered, product.Own, product.Active });
        }

        [Test]
        public void OneProductByItsIdAndNullForAnUnknownId()
        {
            // GetProduct ignores PRO_ACTIVE, so the inactive product 2 is still found.
            Assert.AreEqual("Wycofany", ProductViewModel.GetProduct(2).Name);
            Assert.AreEqual("12.5", ProductViewModel.GetProduct(1).ReportRatio);
            Assert.IsNull(ProductViewModel.GetProduct(4));
        }
    }
}
