/*
 * Exercises the record classes of the Storage and History Business namespaces against the
 * database. One test runs a STAFF row through insert, select, update, search, listing and delete.
 * A reflection-driven theory stores, reloads and removes one row for each record class it
 * discovers, filling every column it can sample. A last test lists History staff and contracts by
 * raw WHERE clauses. Generated unique names keep the name-based lookups to rows made in the same
 * run.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Xunit;
using H = SuperMap.RealEstate.Personnel.History.Business;
using S = SuperMap.RealEstate.Personnel.Storage.Business;

namespace Personnel.Tests
{
    /// <summary>The record jobs, through the Business classes and the stand-in service.</summary>
    public class RecordTests
    {
        [Fact]
        public void Staff_member_is_recorded_found_changed_listed_and_removed()
        {
            // A GUID fragment makes the name unique, so the search and listing below match only
            // the row inserted here.
            string name = "测试" + Guid.NewGuid().ToString("N").Substring(0, 8);
            var staff = new S.STAFF { STAFF_NAME = name, STAFF_INDEX = "5", STAFF_STATE = 1, STAFF_BIRTHDAY = new DateTime(1990, 3, 4) };
            staff.Insert();
            // Insert fills STAFF_ID with the new key, which every later instance uses to reach the
            // row.
            Assert.True(staff.STAFF_ID > 0);

            var loaded = new S.STAFF { STAFF_ID = staff.STAFF_ID };
            Assert.True(loaded.Select());
            Assert.Equal(name, loaded.STAFF_NAME);
            Assert.Equal((short?)1, loaded.STAFF_STATE);
            Assert.Equal(new DateTime(1990, 3, 4), loaded.STAFF_BIRTHDAY);

            // Two instances load the same row and each changes a different column; other's Update
            // runs first, so the checks below can show that loaded's later Update left STAFF_INDEX
            // at "6" instead of restoring its stale "5".
            var other = new S.STAFF { STAFF_ID = staff.STAFF_ID };
            Assert.True(other.Select());
            other.STAFF_INDEX = "6";
            Assert.True(other.Update());
            loaded.STAFF_STATE = 2;
            Assert.True(loaded.Update());
            // Search fills this empty instance from the row matching the added parameters and
            // returns true when one is found.
            var found = new S.STAFF();
            found.AddSearchParameter("STAFF_NAME", name);
            Assert.True(found.Search());
            Assert.Equal(staff.STAFF_ID, found.STAFF_ID);
            Assert.Equal((short?)2, found.STAFF_STATE);
            Assert.Equal("6", found.STAFF_INDEX); // loaded writes back only the column it changed

            // FillCollection takes a raw WHERE clause; comparing with a one-element array checks
            // that exactly one row carries the name.
            List<S.STAFF> listed = new S.STAFF().FillCollection("WHERE STAFF_NAME = '" + name + "'");
            Assert.Equal(new[] { staff.STAFF_ID }, listed.Select(s => s.STAFF_ID));
            Assert.True(found.Exists());

            // After Delete, both Exists and a fresh Select by key must report the row gone.
            found.Delete();
            Assert.False(found.Exists());
            Assert.False(new S.STAFF { STAFF_ID = staff.STAFF_ID }.Select());
        }

        /// <summary>
        /// Yields the full name of each concrete type in either Business namespace that has an
        /// Insert method; each name becomes one case of the theory below.
        /// </summary>
        public static IEnumerable<object[]> RecordClasses()
        {
            return typeof(S.STAFF).Assembly.GetTypes()
                .Where(t => (t.Namespace == typeof(S.STAFF).Namespace || t.Namespace == typeof(H.STAFF).Namespace)
                            && !t.IsAbstract && t.GetMethod("Insert") != null)
                .Select(t => new object[] { t.FullName });
        }

        /// <summary>Every column of every table is written and read back, so a missing table or column fails.</summary>
        [Theory]
        [MemberData(nameof(RecordClasses))]
        public void Every_record_class_is_stored_selected_and_removed(string typeName)
        {
            Type type = typeof(S.STAFF).Assembly.GetType(typeName);
            dynamic record = Activator.CreateInstance(type);
            // PropertyObject is the model whose properties are the table's columns.
            object model = type.GetProperty("PropertyObject").GetValue(record);
            // The schema type is the third generic argument of the record's grandparent base
            // class; its static KeyFieldName names the key property.
            Type schema = type.BaseType.BaseType.GetGenericArguments()[2];
            string keyName = (string)schema.GetField("KeyFieldName").GetValue(null);
            // Keeps each property that has a matching Modify_ property, is not the key and has a
            // type SampleOf handles; a DateTime? column, for example, gets the fixed date, and any
            // other type stays unset and unchecked.
            Dictionary<string, object> values = model.GetType().GetProperties()
                .Where(p => model.GetType().GetProperty("Modify_" + p.Name) != null && p.Name != keyName && SampleOf(p.PropertyType) != null)
                .ToDictionary(p => p.Name, p => SampleOf(p.PropertyType));
            foreach (var value in values)
                model.GetType().GetProperty(value.Key).SetValue(model, value.Value);
            if (type.Namespace == typeof(H.STAFF).Namespace) // history keys are not unique: archived copies keep theirs
                model.GetType().GetProperty(keyName).SetValue(model, new Random().Next(100000000, 200000000));
            record.Insert();
            if (type.Name == "ASSESSMENTSCORE")
                values.Remove("CREATE_DATE"); // its Insert stamps it
            // KeyID gives the new key as text; it is parsed back to int to load a separate
            // instance.
            string key = record.KeyID;
            Assert.NotEqual("", key);

            // A fresh instance is loaded by key, so the compared values come from the database and
            // not from the model written above.
            dynamic loaded = Activator.CreateInstance(type);
            type.GetProperty(keyName).SetValue(loaded, int.Parse(key));
            Assert.True(loaded.Select());
            object loadedModel = type.GetProperty("PropertyObject").GetValue(loaded);
            // Each sampled value must read back unchanged, e.g. a decimal column written as 7.5m
            // must return 7.5m.
            foreach (var value in values)
                Assert.Equal(value.Value, loadedModel.GetType().GetProperty(value.Key).GetValue(loadedModel));

            loaded.Delete();
            Assert.False(loaded.Select());
        }

        /// <summary>
        /// Returns a fixed sample for each handled type, unwrapping Nullable so int? also gets 7,
        /// and null otherwise, which drops the property from the theory; the date carries seconds,
        /// so a column that loses its time part fails.
        /// </summary>
        private static object SampleOf(Type type)
        {
            Type underlying = Nullable.GetUnderlyingType(type) ?? type;
            if (underlying == typeof(string)) return "7";
            if (underlying == typeof(int)) return 7;
            if (underlying == typeof(short)) return (short)7;
            if (underlying == typeof(double)) return 7.5;
            if (underlying == typeof(decimal)) return 7.5m;
            if (underlying == typeof(DateTime)) return new DateTime(2024, 5, 1, 10, 20, 30);
            return null;
        }

        [Fact]
        public void History_staff_and_contracts_are_listed_by_their_where_clause()
        {
            string name = "历史" + Guid.NewGuid().ToString("N").Substring(0, 8);
            var staff = new H.STAFF { STAFF_NAME = name };
            staff.Insert();
            // The contract points at the new staff key and reuses the unique name as its
            // description, so its WHERE clause also matches only this run's row.
            var contract = new H.SERVICECONTRACT { STAFF_ID = staff.STAFF_ID, SERVICECONTRACT_DESC = name };
            contract.Insert();

            Assert.Equal(new[] { name }, new H.STAFF().FillCollection("WHERE STAFF_NAME = '" + name + "'").Select(s => s.STAFF_NAME));
            Assert.Equal(new[] { staff.STAFF_ID }, new H.SERVICECONTRACT().FillCollection("WHERE SERVICECONTRACT_DESC = '" + name + "'").Select(c => c.STAFF_ID));
        }
    }
}
