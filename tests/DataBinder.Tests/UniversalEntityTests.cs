/*
 * Tests UniversalEntity without a server. Column descriptors are built locally from hand-made
 * attribute metadata, and then a DynamicEntity is turned into a row and read through
 * TypeDescriptor. The tests cover how each kind of CRM property becomes a plain value, and what
 * happens with bad dates, clashing names, missing fields and unknown property kinds.
 */
using System;
using System.ComponentModel;
using DataBinder.CrmSdk;
using DataBinder.MetadataServiceSdk;
using Xunit;

namespace DataBinder.Tests
{
    public class UniversalEntityTests
    {
        static readonly Guid AccountId = new Guid("11111111-1111-1111-1111-111111111111");

        /// <summary>
        /// Takes name/type pairs, so ("fullname","String","createdon","DateTime") gives two
        /// attributes. An odd trailing name is dropped by the integer division, and an unknown type
        /// name makes Enum.Parse throw.
        /// </summary>
        static PropertyDescriptorCollection Columns(params string[] namesAndTypes)
        {
            AttributeMetadata[] attributes = new AttributeMetadata[namesAndTypes.Length / 2];
            for (int i = 0; i < attributes.Length; i++)
                attributes[i] = new AttributeMetadata { Name = namesAndTypes[2 * i], Type = (AttributeType)Enum.Parse(typeof(AttributeType), namesAndTypes[2 * i + 1]) };
            return UniversalEntity.CreatePropertyDescriptorCollection(attributes);
        }

        static DynamicEntity Record(params Property[] properties)
        {
            return new DynamicEntity { Name = "contact", Properties = properties };
        }

        /// <summary>
        /// The lookup carries both a display name and an id, so the row can expose both.
        /// </summary>
        static LookupProperty Parent()
        {
            return new LookupProperty { Name = "parentcustomerid", Value = new Lookup { type = "account", name = "Fourth Coffee", Value = AccountId } };
        }

        [Fact]
        public void RecordBindsAsRowOfConvertedFields()
        {
            Guid id = Guid.NewGuid();
            DynamicEntity record = Record(
                new KeyProperty { Name = "contactid", Value = new Key { Value = id } },
                new StringProperty { Name = "fullname", Value = "Ann Lee" },
                new CrmDateTimeProperty { Name = "createdon", Value = new CrmDateTime { Value = "2006-05-01T10:00:00+02:00" } },
                Parent(),
                new StateProperty { Name = "statecode", Value = "Active" },
                new PicklistProperty { Name = "preferredcontactmethodcode", Value = new Picklist { name = "Email", Value = 2 } },
                new DynamicEntityArrayProperty { Name = "children", Value = new DynamicEntity[0] });
            PropertyDescriptorCollection columns = Columns("contactid", "PrimaryKey", "fullname", "String", "createdon", "DateTime",
                "parentcustomerid", "Lookup", "parentcustomeridname", "Virtual", "statecode", "State",
                "preferredcontactmethodcode", "Picklist", "children", "Internal");

            UniversalEntity row = UniversalEntity.CreateFromDynamicEntity(record, columns);
            PropertyDescriptorCollection props = TypeDescriptor.GetProperties(row);

            // All eight metadata columns appear, one for each pair passed to Columns.
            Assert.Equal(8, props.Count);
            Assert.Equal(typeof(DateTime), props["createdon"].PropertyType);
            Assert.Equal(typeof(string), props["fullname"].PropertyType);
            Assert.True(props["fullname"].IsReadOnly);
            Assert.Equal(id, props["contactid"].GetValue(row));
            Assert.Equal("Ann Lee", props["fullname"].GetValue(row));
            DateTime created = (DateTime)props["createdon"].GetValue(row);
            // The +02:00 offset is removed, so 10:00 at that offset becomes 08:00 UTC with Kind
            // set to Utc.
            Assert.Equal(new DateTime(2006, 5, 1, 8, 0, 0), created);
            Assert.Equal(DateTimeKind.Utc, created.Kind);
            // A lookup binds as its Guid, and its name goes to the separate parentcustomeridname
            // column.
            Assert.Equal(AccountId, props["parentcustomerid"].GetValue(row));
            Assert.Equal("Fourth Coffee", props["parentcustomeridname"].GetValue(row));
            Assert.Equal("Active", props["statecode"].GetValue(row));
            Assert.Equal("Email", props["preferredcontactmethodcode"].GetValue(row));
            // A child-entity array is not expanded, and the row shows fixed text in its place.
            Assert.Equal("Array of child entities", props["children"].GetValue(row));
        }

        /// <summary>
        /// A Property subclass that the converter has no case for, used to reach its fallback.
        /// </summary>
        class OtherProperty : Property { }

        [Fact]
        public void ErrorPathsAndMissingValues()
        {
            PropertyDescriptorCollection columns = Columns("fullname", "String", "telephone1", "String", "other", "String");

            // Bad date text fails at once inside CreateFromDynamicEntity, even though createdon is
            // not among the columns.
            Assert.Throws<FormatException>(() => UniversalEntity.CreateFromDynamicEntity(
                Record(new CrmDateTimeProperty { Name = "createdon", Value = new CrmDateTime { Value = "not a date" } }), columns));
            // A record that sets parentcustomeridname itself and also has a lookup with a name is
            // rejected with ArgumentException.
            Assert.Throws<ArgumentException>(() => UniversalEntity.CreateFromDynamicEntity(
                Record(new StringProperty { Name = "parentcustomeridname", Value = "x" }, Parent()), columns));

            UniversalEntity row = UniversalEntity.CreateFromDynamicEntity(
                Record(new StringProperty { Name = "fullname", Value = "Ann Lee" }, new OtherProperty { Name = "other" }), columns);
            PropertyDescriptorCollection props = TypeDescriptor.GetProperties(row);
            // Rows are read-only, so SetValue throws and the value read below stays unchanged.
            Assert.Throws<NotSupportedException>(() => props["fullname"].SetValue(row, "Bob"));
            Assert.Equal("Ann Lee", props["fullname"].GetValue(row));
            // A column that is absent from the record reads as null.
            Assert.Null(props["telephone1"].GetValue(row));
            // An unknown property kind reads as text naming its type instead of throwing.
            Assert.Equal("Unsupported property type: OtherProperty", props["other"].GetValue(row));
        }
    }
}
