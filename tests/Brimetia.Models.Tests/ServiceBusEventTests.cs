/*
 * Checks Service Bus event models. Every concrete EventBase subclass in the models assembly must
 * report its own class name as Name. Two events must survive a JSON round trip with that name
 * written into the payload. Because events are found by scanning the assembly, any added subclass
 * is checked without being listed here.
 */
using System.Text.Json;
using Brimetia.Models.ApiPartnerRelated.V3._0.Records;
using Brimetia.Models.Azure.ServiceBus.Events;
using Brimetia.Models.Azure.ServiceBus.InternalEvents;
using Brimetia.Models.Azure.ServiceBus.PortalEvents;

namespace Brimetia.Models.Tests;

public class ServiceBusEventTests
{
    private static readonly JsonSerializerOptions Web = new(JsonSerializerDefaults.Web);

    [Fact]
    public void EveryEventReportsItsOwnClassName()
    {
        // IsSubclassOf matches types deriving from EventBase at any depth. Abstract types are left
        // out because they cannot be created.
        var eventTypes = typeof(EventBase).Assembly.GetTypes()
            .Where(t => t.IsSubclassOf(typeof(EventBase)) && !t.IsAbstract).ToList();

        // These checks confirm that the scan found events, since Assert.All over an empty list has
        // nothing to fail on.
        Assert.Contains(typeof(CreateTenantOwnerRequestStatusEvent), eventTypes);
        Assert.Contains(typeof(AncillaryDisassociationEvent), eventTypes);
        // Activator.CreateInstance needs a public parameterless constructor on each event. Name
        // must equal the type's simple name, without its namespace.
        Assert.All(eventTypes, t => Assert.Equal(t.Name, ((EventBase)Activator.CreateInstance(t)!).Name));
    }

    [Fact]
    public void TenantOwnerStatusEventSurvivesJsonWithItsName()
    {
        var requestId = Guid.NewGuid();
        var json = JsonSerializer.Serialize(new CreateTenantOwnerRequestStatusEvent
        {
            RequestId = requestId, MessageId = "m-1", Status = CreateTenantOwnerRequestStatus.Failed, Message = "Email in use", TenantId = 42
        }, Web);

        var back = JsonSerializer.Deserialize<CreateTenantOwnerRequestStatusEvent>(json, Web)!;

        // The payload must carry name under its camelCase key, which shows Name is written out as
        // well as read.
        Assert.Contains("\"name\":\"CreateTenantOwnerRequestStatusEvent\"", json);
        Assert.Equal(CreateTenantOwnerRequestStatus.Failed, back.Status);
        // The tuple checks that the request id, message and tenant id all round trip together.
        Assert.Equal((requestId, "Email in use", 42), (back.RequestId, back.Message, back.TenantId));
    }

    [Fact]
    public void ReleaseRecordEventSurvivesJsonWithItsAddress()
    {
        var json = JsonSerializer.Serialize(new ReleaseRecordEvent
        {
            RecordId = Guid.NewGuid(), TenantReleaseId = "TR-9", IsUrgent = true,
            ReleaseTo = new ReleaseToRequestV3
            {
                Name = "First Bank", Attention = "Titles",
                Address = new AddressRequestV3 { AddressLine1 = "1 Main St", City = "Austin", StateId = "TX", PostalCode = "73301" }
            }
        }, Web);

        var back = JsonSerializer.Deserialize<ReleaseRecordEvent>(json, Web)!;

        // As with the tenant owner event, the written name is the class name ReleaseRecordEvent.
        Assert.Contains("\"name\":\"ReleaseRecordEvent\"", json);
        Assert.True(back.IsUrgent);
        Assert.Equal(("First Bank", "Titles"), (back.ReleaseTo.Name, back.ReleaseTo.Attention));
        // All four address fields are compared, so a field missing on either write or read fails
        // the test.
        Assert.Equal(("1 Main St", "Austin", "TX", "73301"),
            (back.ReleaseTo.Address!.AddressLine1, back.ReleaseTo.Address.City, back.ReleaseTo.Address.StateId, back.ReleaseTo.Address.PostalCode));
    }
}
