/*
 * Uses reflection to check the shape that callers rely on in the column-name classes and the model
 * classes. Every public static field of a column class must be a reassignable string whose value
 * equals its own name. Each model must expose exactly the listed properties, which must start at
 * their defaults and must each keep a distinct value that is written to it.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.Reflection;
using Xunit;

namespace BackEnd.Tests
{
    public class VocabularyTests
    {
        [Theory]
        [InlineData(typeof(Column.HzPlatform.TradingInfo))]
        [InlineData(typeof(Column.HzPlatform.WebInfo))]
        public void ColumnFieldsAreReassignableStringsNamedAsTheirColumns(Type columns)
        {
            var fields = columns.GetFields(BindingFlags.Public | BindingFlags.Static);
            // Without this check, a class with no public static fields would pass the loop
            // vacuously.
            Assert.NotEmpty(fields);
            foreach (var field in fields)
            {
                Assert.Equal(typeof(string), field.FieldType);
                // IsLiteral marks a const field and IsInitOnly marks a readonly field, and both
                // are rejected.
                Assert.False(field.IsLiteral || field.IsInitOnly, field.Name + " cannot be reassigned");
                Assert.Equal(field.Name, (string)field.GetValue(null));
            }
        }

        [Theory]
        [InlineData(typeof(Model.HzPlatform.Advertise), "AdvertiseId AdTitle AdContent LinkAddress Picture IsShow")]
        [InlineData(typeof(Model.HzPlatform.Events), "EventsId EvTitle EvContent LinkAddress Picture EndTime IsShow")]
        [InlineData(typeof(Model.HzPlatform.CreditsLog), "UserId Credits DataTime Remarks")]
        [InlineData(typeof(Model.HzPlatform.TradedInfo),
            "TradedInfoId InitUserId InitWebInfoId PassUserId PassWebInfoId StartTime EndTime IsSuccess Remarks")]
        public void ModelsBindEachPropertyByName(Type model, string names)
        {
            var expected = names.Split(' ');
            var record = Activator.CreateInstance(model);
            // TypeDescriptor gives the component-model view of the properties, which is the view
            // that data binding uses.
            var properties = TypeDescriptor.GetProperties(record);
            // Both sides are sorted, so the listed order is free, but the set must match exactly,
            // with no extra property.
            Assert.Equal(expected.OrderBy(n => n), properties.Cast<PropertyDescriptor>().Select(p => p.Name).OrderBy(n => n));

            var bound = expected.Select(name => properties[name]).ToArray();
            foreach (var property in bound)
            {
                var type = property.PropertyType;
                // Value types are compared with a fresh default instance, such as 0 for int, and
                // reference types with null.
                Assert.Equal(type.IsValueType ? Activator.CreateInstance(type) : null, property.GetValue(record));
            }
            // All properties are set before any is read back, so two properties sharing one store
            // would overwrite each other and fail.
            for (int i = 0; i < bound.Length; i++)
                bound[i].SetValue(record, Distinct(bound[i].PropertyType, i));
            for (int i = 0; i < bound.Length; i++)
                Assert.Equal(Distinct(bound[i].PropertyType, i), bound[i].GetValue(record));
        }

        /// <summary>
        /// Index 2 gives 3 for an int, "value 2" for a string, and any other type gets the base
        /// DateTime plus two days.
        /// </summary>
        private static object Distinct(Type type, int index)
        {
            if (type == typeof(int)) return index + 1;
            if (type == typeof(string)) return "value " + index;
            return new DateTime(2001, 1, 1).AddDays(index);
        }
    }
}
