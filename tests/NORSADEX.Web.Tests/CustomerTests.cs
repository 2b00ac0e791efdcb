/*
 * Checks CustomerViewModel's queries against data seeded before each test. Bravo and Alfa are
 * active customers of user 1, Celina is inactive, and Delta belongs to user 2. Bravo also gets
 * three addresses and two photos, to show which of each is picked.
 */
using System;
using System.Linq;
using NORSADEX.Web.Models;
using NUnit.Framework;

namespace NORSADEX.Web.Tests
{
    public class CustomerTests : TestDatabase
    {
        Guid bravo;

        [SetUp]
        public void AddCustomers()
        {
            Row<APPUSER>(u => { u.USR_ID = 1; u.USR_LOGIN = "jan"; u.USR_TYPE = 2; });
            Row<APPUSER>(u => { u.USR_ID = 2; u.USR_LOGIN = "ewa"; u.USR_TYPE = 2; });
            // Bravo is added before Alfa, so the expected order Alfa, Bravo comes from sorting by
            // name and not from insertion order.
            bravo = Customer("Bravo", 1, 1);
            Customer("Alfa", 1, 1);
            Customer("Celina", 0, 1);
            Customer("Delta", 1, 2);
            // Of Bravo's three addresses, the active type 1 one (Warszawa) is expected. This type
            // 2 one and the inactive type 0 one are not.
            Row<ADDRESS>(a => { a.ADR_GUID = Guid.NewGuid(); a.ADR_GUID_CUS = bravo; a.ADR_ID_TYPE = 2; a.ADR_ACTIVE = 1; a.ADR_CITY = "Kraków"; });
            Row<ADDRESS>(a => { a.ADR_GUID = Guid.NewGuid(); a.ADR_GUID_CUS = bravo; a.ADR_ID_TYPE = 1; a.ADR_ACTIVE = 1; a.ADR_CITY = "Warszawa"; a.ADR_POSTALCODE = "00-001"; a.ADR_STREET = "Długa"; a.ADR_HOUSENUMBER = "5"; });
            Row<ADDRESS>(a => { a.ADR_GUID = Guid.NewGuid(); a.ADR_GUID_CUS = bravo; a.ADR_ID_TYPE = 0; a.ADR_ACTIVE = 0; a.ADR_CITY = "Gdańsk"; });
            // Only the photo marked PHC_DEFAULT = 1, sklep.jpg, is expected as Bravo's photo URL.
            Row<CUSTOMER_PHOTO>(p => { p.PHC_GUID = Guid.NewGuid(); p.PHC_GUID_CUS = bravo; p.PHC_DEFAULT = 0; p.PHC_PHOTO = "inne.jpg"; });
            Row<CUSTOMER_PHOTO>(p => { p.PHC_GUID = Guid.NewGuid(); p.PHC_GUID_CUS = bravo; p.PHC_DEFAULT = 1; p.PHC_PHOTO = "sklep.jpg"; });
            Db.SaveChanges();
        }

        /// <summary>
        /// Adds an active or inactive customer and its link to the given user, and leaves saving to
        /// the caller.
        /// </summary>
        Guid Customer(string name, int active, int userId)
        {
            var id = Guid.NewGuid();
            Row<CUSTOMER>(c => { c.CUS_GUID = id; c.CUS_SHORT_NAME = name; c.CUS_ACTIVE = active; });
            Row<CUSTOMER_USER>(c => { c.CUU_GUID_CUS = id; c.CUU_ID_USR = userId; });
            return id;
        }

        [Test]
        public void ActiveCustomersOfTheUserInOrderOfNameWithAddressAndPhoto()
        {
            var customers = CustomerViewModel.GetActiveCustomers(1);

            Assert.AreEqual(new[] { "Alfa", "Bravo" }, customers.Select(c => c.ShortName));
            var alfa = customers[0];
            // A customer with no address or photo gets empty strings for the address fields but
            // null for the photo URL.
            Assert.AreEqual(new object[] { "", "", "", null }, new object[] { alfa.City, alfa.PostalCode, alfa.Street, alfa.PhotoUrl });
            var customer = customers[1];
            // Street is the street and house number joined by a space. The photo URL expects the
            // PhotoUrl setting to give /Photos/.
            Assert.AreEqual(new object[] { bravo, "Warszawa", "00-001", "Długa 5", "/Photos/sklep.jpg" },
                new object[] { customer.CustomerGuid, customer.City, customer.PostalCode, customer.Street, customer.PhotoUrl });
        }

        [Test]
        public void ActiveCustomersOfTheSignedInUserAndNoneWhenNobodyIsSignedIn()
        {
            SignIn("ewa");
            Assert.AreEqual(new[] { "Delta" }, CustomerViewModel.GetActiveCustomers().Select(c => c.ShortName));

            // With an empty name nobody counts as signed in, and the list comes back empty.
            SignIn("");
            Assert.IsEmpty(CustomerViewModel.GetActiveCustomers());
        }

        [Test]
        public void OneCustomerByItsGuidAndNullForAnUnknownGuid()
        {
            var customer = CustomerViewModel.GetCustomer(bravo);

            Assert.AreEqual(new object[] { "Bravo", "Długa 5", "/Photos/sklep.jpg" }, new object[] { customer.ShortName, customer.Street, customer.PhotoUrl });
            Assert.IsNull(CustomerViewModel.GetCustomer(Guid.NewGuid()));
        }
    }
}
