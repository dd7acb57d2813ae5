/*
 * Tests UniversalEntityList, which takes a BusinessEntityCollection, gets the entity's metadata
 * from the shared server, and exposes each record as a bindable row whose columns follow that
 * metadata. The file also checks the metadata client in both its sync and async forms, along with
 * the list's failures and read-only behaviour.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Threading.Tasks;
using System.Web.Services.Protocols;
using DataBinder.CrmSdk;
using DataBinder.MetadataServiceSdk;
using Xunit;

namespace DataBinder.Tests
{
    [Collection("crm")]
    public class UniversalEntityListTests
    {
        static readonly Guid AccountId = new Guid("11111111-1111-1111-1111-111111111111");

        /// <summary>
        /// Puts fullname first, followed by any extra properties in the order given.
        /// </summary>
        static DynamicEntity Contact(string fullname, params Property[] more)
        {
            Property[] properties = new Property[more.Length + 1];
            properties[0] = new StringProperty { Name = "fullname", Value = fullname };
            more.CopyTo(properties, 1);
            return new DynamicEntity { Name = "contact", Properties = properties };
        }

        static BusinessEntityCollection Collection(string entityName, params BusinessEntity[] entities)
        {
            return new BusinessEntityCollection { EntityName = entityName, BusinessEntities = entities };
        }

        [Fact]
        public void ListBindsRecordsWithMetadataColumns()
        {
            // The entity name is given as "Contact" with a capital letter, and the list still
            // resolves the contact metadata.
            UniversalEntityList list = new UniversalEntityList(Collection("Contact",
                Contact("Ann Lee", new LookupProperty { Name = "parentcustomerid", Value = new Lookup { type = "account", name = "Fourth Coffee", Value = AccountId } }),
                Contact("Bob Ray", new StringProperty { Name = "emailaddress1", Value = "bob@example.com" })));

            Assert.Equal(2, list.Count);
            PropertyDescriptorCollection columns = TypeDescriptor.GetProperties(list[0]);
            string[] names = new string[columns.Count];
            for (int i = 0; i < names.Length; i++)
                names[i] = columns[i].Name;
            // Column order follows the metadata rather than the order of properties in either
            // record, and it includes columns that neither record sets.
            Assert.Equal(new[] { "contactid", "fullname", "emailaddress1", "description", "parentcustomerid", "parentcustomeridname",
                "preferredcontactmethodcode", "createdon", "statecode" }, names);
            Assert.Equal(typeof(DateTime), columns["createdon"].PropertyType);
            // The name column is filled from the lookup's name on the first record.
            Assert.Equal("Fourth Coffee", columns["parentcustomeridname"].GetValue(list[0]));
            // A column the record lacks reads as null instead of throwing.
            Assert.Null(columns["emailaddress1"].GetValue(list[0]));

            ArrayList rows = new ArrayList();
            // Enumeration yields rows in collection order, and the descriptors taken from the
            // first row also read the second one.
            foreach (object row in list)
                rows.Add(columns["fullname"].GetValue(row));
            Assert.Equal(new object[] { "Ann Lee", "Bob Ray" }, rows.ToArray());
            Assert.Equal("bob@example.com", columns["emailaddress1"].GetValue(list[1]));
        }

        [Fact]
        public async Task MetadataClientRetrievesSyncAndAsync()
        {
            MetadataService service = new MetadataService();
            EntityMetadata account = service.RetrieveEntityMetadata("account", EntityFlags.IncludeAttributes);
            Assert.Equal("accountid", account.PrimaryKey);
            Assert.Equal(AttributeType.Picklist, Array.Find(account.Attributes, a => a.Name == "industrycode").Type);
            // EntityOnly leaves Attributes null, while IncludeAttributes filled them in the call
            // above.
            Assert.Null(service.RetrieveEntityMetadata("account", EntityFlags.EntityOnly).Attributes);

            TaskCompletionSource<RetrieveMetadataCompletedEventArgs> done = new TaskCompletionSource<RetrieveMetadataCompletedEventArgs>();
            service.RetrieveMetadataCompleted += (sender, e) => done.SetResult(e);
            // The user state passed here comes back in the completion args, and the race against a
            // 10-second delay keeps a lost callback from hanging the test.
            service.RetrieveMetadataAsync(MetadataFlags.All, "state");
            Assert.Same(done.Task, await Task.WhenAny(done.Task, Task.Delay(10000)));
            RetrieveMetadataCompletedEventArgs completed = await done.Task;
            Assert.Equal("state", completed.UserState);
            Metadata metadata = completed.Result;
            Assert.Equal(new[] { "account", "contact" }, Array.ConvertAll(metadata.Entities, e => e.Name));
            Assert.NotEmpty(metadata.Entities[1].Attributes);
            Assert.Equal(service.GetTimestamp(), metadata.Timestamp);
        }

        [Fact]
        public void ErrorPaths()
        {
            // An unknown entity name faults inside the constructor, even when the collection holds
            // no records.
            SoapException fault = Assert.Throws<SoapException>(() => new UniversalEntityList(Collection("nosuchentity")));
            Assert.Contains("nosuchentity", fault.Message);

            // The typed contact is accepted when the list is built and fails only when read at
            // index 1, so records are converted as they are accessed.
            UniversalEntityList list = new UniversalEntityList(Collection("contact", Contact("Ann Lee"), new contact()));
            Assert.NotNull(list[0]);
            Assert.Throws<InvalidCastException>(() => list[1]);
            // Every change to the list, CopyTo included, throws NotImplementedException.
            Assert.Throws<NotImplementedException>(() => list.Add(list[0]));
            Assert.Throws<NotImplementedException>(() => list.Remove(list[0]));
            Assert.Throws<NotImplementedException>(() => list.Clear());
            Assert.Throws<NotImplementedException>(() => list[0] = null);
            Assert.Throws<NotImplementedException>(() => list.CopyTo(new object[2], 0));

            // An empty collection gives an empty list without error.
            UniversalEntityList empty = new UniversalEntityList(Collection("account"));
            Assert.Empty(empty);
        }
    }
}
