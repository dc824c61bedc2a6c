/*
 * Sends records through DataContractSerializer and back, then checks what returns. Filled and
 * Value build instances by reflection with a distinct value in every public member. Write turns a
 * record into XML text and Read parses that text back. Each fact then compares the result with
 * strict equivalence, so a member that is lost or swapped on the wire fails the test.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using System.Xml.Linq;
using Xunit;

namespace EmployeeTracker.Tests
{
    public class WireTests
    {
        [Theory]
        [InlineData(typeof(ClientContract))]
        [InlineData(typeof(ExpenseCategoryContract))]
        [InlineData(typeof(ExpenseContract))]
        [InlineData(typeof(ProductCategoryContract))]
        [InlineData(typeof(ProductSubCategoryContract))]
        [InlineData(typeof(ProductContract))]
        [InlineData(typeof(LeaveCategoryContract))]
        [InlineData(typeof(LeaveContract))]
        [InlineData(typeof(FeedBackContract))]
        [InlineData(typeof(PaymentCollectionContract))]
        [InlineData(typeof(AttandanceReportContract))]
        [InlineData(typeof(TrackingContract))]
        public void ContractGoesOverTheWireAndBack(Type contract)
        {
            // Seed 0 makes the first reflected member 1, the next one 2, and so on.
            var sent = Filled(contract, 0);

            Assert.Equivalent(sent, Read(Write(sent, contract), contract), strict: true);
        }

        [Fact]
        public void RecordsWithoutAContractSerializeAsPlainTypes()
        {
            // These types travel inside a List<object>, so they are passed as known types; the
            // serializer rejects any runtime type it was not told about.
            Type[] plain = { typeof(OrderList), typeof(HomeList), typeof(EmployeeList), typeof(HolidayList),
                typeof(LocationList), typeof(NotificationList), typeof(OrganizationList), typeof(ShiftTimingList),
                typeof(WeeklyOffList) };
            // Each type's index times 100 starts its seed, so type 1 begins at 100 and its values
            // differ from those of type 0.
            var sent = plain.Select((type, seed) => Filled(type, seed * 100)).ToList();

            var back = (List<object>)Read(Write(sent, typeof(List<object>), plain), typeof(List<object>), plain);

            // Value puts two rows in every list, so a nested list that arrives shorter shows up
            // here.
            Assert.Equal(2, ((OrderList)back[0]).OrderProducts.Count);
            Assert.Equal(2, ((HomeList)back[1]).LastWeekData.Count);
            Assert.Equivalent(sent, back, strict: true);
        }

        [Fact]
        public void ZeroAndNullAreLeftOutAndAnEmptyListIsSent()
        {
            var claim = new ExpenseContract { EmployeeID = 7, Amount = 0m, Remarks = null };

            var sent = XElement.Parse(Write(claim, typeof(ExpenseContract)));

            // Only the EmployeeID that was set and the Expense list are expected as elements, in
            // that order; Amount 0 and Remarks null must be left out.
            Assert.Equal(new[] { "EmployeeID", "Expense" }, sent.Elements().Select(e => e.Name.LocalName));
            Assert.Empty(sent.Elements().Last().Elements());

            // When the list itself is null, it must come back null rather than as an empty list.
            claim.Expense = null;
            var back = (ExpenseContract)Read(Write(claim, typeof(ExpenseContract)), typeof(ExpenseContract));

            Assert.Equal(7, back.EmployeeID);
            Assert.Null(back.Expense);
        }

        static string Write(object record, Type type, params Type[] knownTypes)
        {
            using var stream = new MemoryStream();
            new DataContractSerializer(type, knownTypes).WriteObject(stream, record);
            return Encoding.UTF8.GetString(stream.ToArray());
        }

        /// <summary>
        /// A new stream over the bytes starts at position 0, so no rewind is needed here.
        /// </summary>
        static object Read(string message, Type type, params Type[] knownTypes) =>
            new DataContractSerializer(type, knownTypes).ReadObject(new MemoryStream(Encoding.UTF8.GetBytes(message)));

        // Gives every public member a value of its own, and every list two rows filled the same way.
        static object Filled(Type type, int seed)
        {
            var record = Activator.CreateInstance(type);
            foreach (var property in type.GetProperties())
                property.SetValue(record, Value(property.PropertyType, property.Name, ++seed));
            foreach (var field in type.GetFields())
                field.SetValue(record, Value(field.FieldType, field.Name, ++seed));
            return record;
        }

        /// <summary>
        /// Only string, int, decimal and lists with one generic argument are handled; any other
        /// type fails at the IList cast or at Single. At seed 4, for example, a list gets rows
        /// filled from seeds 40 and 45, and a string member named Remarks becomes Remarks4.
        /// </summary>
        static object Value(Type type, string name, int seed)
        {
            if (type == typeof(string)) return name + seed;
            if (type == typeof(int)) return seed;
            if (type == typeof(decimal)) return seed + 0.25m;
            var rows = (IList)Activator.CreateInstance(type);
            var row = type.GetGenericArguments().Single();
            rows.Add(Filled(row, seed * 10));
            rows.Add(Filled(row, seed * 10 + 5));
            return rows;
        }
    }
}
