/*
 * Runs the CRM client against the shared server. The tests cover a query whose results are bound
 * to a UniversalEntityList, a round trip of create, retrieve, fetch and async delete, and the
 * fault returned for an unsupported request.
 */
using System;
using System.ComponentModel;
using System.Threading.Tasks;
using System.Web.Services.Protocols;
using DataBinder.CrmSdk;
using Xunit;

namespace DataBinder.Tests
{
    [Collection("crm")]
    public class CrmServiceTests
    {
        /// <summary>
        /// Every contact created here uses this fixed parent account id, so the tests can compare
        /// the lookup value they read back.
        /// </summary>
        static readonly Guid FourthCoffee = new Guid("a1b2c3d4-0000-4000-8000-000000000001");

        /// <summary>
        /// Builds a contact with a full name, a lookup to FourthCoffee without a display name, and
        /// picklist value 2.
        /// </summary>
        static DynamicEntity Contact(string fullname)
        {
            return new DynamicEntity { Name = "contact", Properties = new Property[] {
                new StringProperty { Name = "fullname", Value = fullname },
                new LookupProperty { Name = "parentcustomerid", Value = new Lookup { type = "account", Value = FourthCoffee } },
                new PicklistProperty { Name = "preferredcontactmethodcode", Value = new Picklist { Value = 2 } } } };
        }

        [Fact]
        public void QueriedRecordsBindToGrid()
        {
            CrmService service = new CrmService();
            // A fresh marker on each run makes the Like filter match only the two contacts created
            // here, whatever else the server already holds.
            string marker = Guid.NewGuid().ToString("N");
            // B is created before A, so reading A first afterwards shows that the ascending order
            // comes from the query and not from insertion.
            service.Create(Contact("B " + marker));
            service.Create(Contact("A " + marker));

            RetrieveMultipleResponse response = (RetrieveMultipleResponse)service.Execute(new RetrieveMultipleRequest {
                ReturnDynamicEntities = true,
                Query = new QueryExpression {
                    EntityName = "contact",
                    ColumnSet = new AllColumns(),
                    Criteria = new FilterExpression { Conditions = new[] {
                        new ConditionExpression { AttributeName = "fullname", Operator = ConditionOperator.Like, Values = new object[] { "%" + marker } } } },
                    Orders = new[] { new OrderExpression { AttributeName = "fullname", OrderType = OrderType.Ascending } },
                },
            });
            UniversalEntityList list = new UniversalEntityList(response.BusinessEntityCollection);

            Assert.Equal(2, list.Count);
            PropertyDescriptorCollection columns = TypeDescriptor.GetProperties(list[0]);
            Assert.Equal("A " + marker, columns["fullname"].GetValue(list[0]));
            Assert.Equal("B " + marker, columns["fullname"].GetValue(list[1]));
            Assert.Equal(FourthCoffee, columns["parentcustomerid"].GetValue(list[0]));
            // The lookup was sent without a name, so this display name has to come back from the
            // server.
            Assert.Equal("Fourth Coffee", columns["parentcustomeridname"].GetValue(list[0]));
            // Picklist value 2 binds as its label rather than its number, and statecode was never
            // sent, so the server fills it in.
            Assert.Equal("Email", columns["preferredcontactmethodcode"].GetValue(list[0]));
            Assert.Equal("Active", columns["statecode"].GetValue(list[0]));
            DateTime created = (DateTime)columns["createdon"].GetValue(list[0]);
            Assert.Equal(DateTimeKind.Utc, created.Kind);
            // A ten-minute window around the current time allows for clock skew between the test
            // and the server.
            Assert.InRange(created, DateTime.UtcNow.AddMinutes(-5), DateTime.UtcNow.AddMinutes(5));
        }

        [Fact]
        public async Task ClientCreatesRetrievesDeletesAndFetches()
        {
            CrmService service = new CrmService();
            Guid id = service.Create(Contact("Fetch Me"));

            DynamicEntity record = (DynamicEntity)service.Retrieve("contact", id, new ColumnSet { Attributes = new[] { "fullname", "contactid" } });
            // Only the two requested columns come back.
            Assert.Equal(2, record.Properties.Length);
            Assert.Equal(id, ((KeyProperty)Array.Find(record.Properties, p => p.Name == "contactid")).Value.Value);

            string result = service.Fetch("<fetch><entity name='contact'><attribute name='fullname'/><attribute name='preferredcontactmethodcode'/>"
                + "<filter><condition attribute='contactid' operator='eq' value='" + id + "'/></filter></entity></fetch>");
            // Fetch returns raw XML in which a picklist carries its label in a name attribute and
            // its number as the element text.
            Assert.Equal("<resultset morerecords=\"0\"><result><fullname>Fetch Me</fullname>"
                + "<preferredcontactmethodcode name=\"Email\">2</preferredcontactmethodcode></result></resultset>", result);

            // The event-based async call is bridged to a task, and WhenAny with a 10-second delay
            // acts as a timeout that fails the test instead of hanging it.
            TaskCompletionSource<AsyncCompletedEventArgs> deleted = new TaskCompletionSource<AsyncCompletedEventArgs>();
            service.DeleteCompleted += (sender, e) => deleted.SetResult(e);
            service.DeleteAsync("contact", id);
            Assert.Same(deleted.Task, await Task.WhenAny(deleted.Task, Task.Delay(10000)));
            Assert.Null((await deleted.Task).Error);

            // Once the record is deleted, retrieving the same id faults with a message that names
            // that id.
            SoapException fault = Assert.Throws<SoapException>(() => service.Retrieve("contact", id, new AllColumns()));
            Assert.Contains(id.ToString(), fault.Message);
        }

        [Fact]
        public void UnsupportedRequestFaults()
        {
            // The server answers an Execute it does not handle with a SOAP fault that names the
            // request type.
            SoapException fault = Assert.Throws<SoapException>(() => new CrmService().Execute(new AssignRequest()));
            Assert.Contains("AssignRequest", fault.Message);
        }
    }
}
