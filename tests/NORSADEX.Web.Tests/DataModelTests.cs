/*
 * Writes one row to every entity set of privazo_Entities, found by reflection, then reads each
 * back through a second context. It checks that every scalar returns equal and every navigation
 * reaches its partner row. Each scalar type gets one fixed value, and each row is added through
 * the context's generated AddTo method.
 */
using System;
using System.Collections;
using System.Data.Entity.Core.Objects;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Linq;
using System.Reflection;
using NORSADEX.Web.Models;
using NUnit.Framework;

namespace NORSADEX.Web.Tests
{
    public class DataModelTests : TestDatabase
    {
        static readonly Guid Key = Guid.NewGuid();
        static readonly DateTime Date = new DateTime(2024, 3, 5, 14, 30, 0);

        static PropertyInfo[] EntitySets()
        {
            // Entity sets are the context's ObjectSet<T> properties. Below, they are keyed by
            // property name.
            return typeof(privazo_Entities).GetProperties().Where(p => p.PropertyType.IsGenericType && p.PropertyType.GetGenericTypeDefinition() == typeof(ObjectSet<>)).ToArray();
        }

        static bool IsScalar(PropertyInfo p)
        {
            // Only properties marked as EDM scalars are filled and compared.
            return p.IsDefined(typeof(EdmScalarPropertyAttribute), false);
        }

        /// <summary>
        /// One row in every entity set, saved through AddTo…; every key and foreign key of a type is
        /// the same value, so every navigation finds the one row on its other end.
        /// </summary>
        [Test]
        public void EveryEntitySetSavesARowAndReadsItBackWithItsNavigations()
        {
            var rows = EntitySets().ToDictionary(set => set.Name, set => (EntityObject)Activator.CreateInstance(set.PropertyType.GetGenericArguments()[0]));
            foreach (var row in rows.Values)
            {
                foreach (var p in row.GetType().GetProperties().Where(IsScalar))
                {
                    var type = Nullable.GetUnderlyingType(p.PropertyType) ?? p.PropertyType;
                    // Every int, nullable or not, becomes 1 and every Guid becomes the shared Key,
                    // so each foreign key equals the key of its target row. Strings hold their own
                    // property name, for example CUS_SHORT_NAME holds "CUS_SHORT_NAME".
                    object value = type == typeof(int) ? 1 : type == typeof(Guid) ? Key : type == typeof(DateTime) ? Date : type == typeof(decimal) ? 2.5m : (object)p.Name;
                    p.SetValue(row, value, null);
                }
                // Calls the method named after the entity type, for example AddToCUSTOMER.
                typeof(privazo_Entities).GetMethod("AddTo" + row.GetType().Name).Invoke(Db, new object[] { row });
            }
            ((CUSTOMER)rows["CUSTOMER"]).TASK_DEFINITION.Add((TASK_DEFINITION)rows["TASK_DEFINITION"]);
            ((PRODUCT)rows["PRODUCT"]).TASK_DEFINITION.Add((TASK_DEFINITION)rows["TASK_DEFINITION"]);
            ((DUE)rows["DUE"]).PAYMENT.Add((PAYMENT)rows["PAYMENT"]);
            // The three pairs above are linked through their collections by hand. Every other
            // navigation must resolve from matching key values alone.
            Db.SaveChanges();

            // A new context makes the values come from the database rather than from the rows Db
            // already tracks.
            var read = new privazo_Entities();
            foreach (var set in EntitySets())
            {
                var all = ((IEnumerable)set.GetValue(read, null)).Cast<EntityObject>().ToList();
                Assert.AreEqual(1, all.Count, set.Name);
                var row = all[0];
                foreach (var p in row.GetType().GetProperties())
                {
                    var value = p.GetValue(row, null);
                    if (IsScalar(p))
                    {
                        Assert.AreEqual(p.GetValue(rows[set.Name], null), value, set.Name + "." + p.Name);
                    }
                    else if (value is IEnumerable && p.IsDefined(typeof(EdmRelationshipNavigationPropertyAttribute), false))
                    {
                        // A collection navigation must hold exactly the one row on its other end.
                        Assert.AreEqual(1, ((IEnumerable)value).Cast<object>().Count(), set.Name + "." + p.Name);
                    }
                    else if (p.IsDefined(typeof(EdmRelationshipNavigationPropertyAttribute), false))
                    {
                        // A single-valued navigation must not be null. Properties that are neither
                        // scalars nor navigations, such as EntityState, are skipped.
                        Assert.IsNotNull(value, set.Name + "." + p.Name);
                    }
                }
            }
        }
    }
}
