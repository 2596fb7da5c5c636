/*
 * Checks portal response models over JSON. Tenant details with a nested address, a contact and its
 * contact types survive a round trip. Other responses are written with the field names and values
 * clients read: a release address, the current user with roles, a work item serialized through its
 * base type with a type discriminator, and a merge validity reply built from a message and code.
 */
using System.Text.Json;
using Brimetia.Models.Investigations;
using Brimetia.Models.Records;
using Brimetia.Models.Security.UserManagement;
using Brimetia.Models.Shared;
using Brimetia.Models.Tenants;
using Brimetia.Models.WorkItems;

namespace Brimetia.Models.Tests;

public class PortalApiTests
{
    private static readonly JsonSerializerOptions Web = new(JsonSerializerDefaults.Web);

    /// <summary>
    /// Serializes, parses and returns the root element. The parsed document is left open, so
    /// callers can keep reading the element.
    /// </summary>
    private static JsonElement ToJson<T>(T value) => JsonDocument.Parse(JsonSerializer.Serialize(value, Web)).RootElement;

    [Fact]
    public void TenantDetailsSurviveJsonWithAddressAndContact()
    {
        // A fresh Guid proves the contact type id came back from JSON and is not a default value.
        var typeId = Guid.NewGuid();
        var tenant = new TenantDetailsResponse
        {
            TenantId = 42, Name = "Sample Lender",
            PrimaryAddress = new AddressResponse { AddressId = Guid.NewGuid(), AddressLine1 = "1 Main St", City = "Austin", StateId = "TX", PostalCode = "73301" },
            Contact = new TenantContactResponse
            {
                ContactName = "Ann Lee", Email = "ann@lender.example",
                ContactTypes = { new ContactTypeResponse { ContactTypeId = typeId, Name = "Primary" } }
            }
        };

        var back = JsonSerializer.Deserialize<TenantDetailsResponse>(JsonSerializer.Serialize(tenant, Web), Web)!;

        Assert.Equal((tenant.PrimaryAddress.AddressId, "1 Main St", "Austin"), (back.PrimaryAddress.AddressId, back.PrimaryAddress.AddressLine1, back.PrimaryAddress.City));
        Assert.Equal(("Ann Lee", "ann@lender.example"), (back.Contact.ContactName, back.Contact.Email));
        // ContactTypes was filled through a collection initializer on the list the response
        // creates. Single confirms exactly one entry came back.
        Assert.Equal((typeId, "Primary"), (back.Contact.ContactTypes.Single().ContactTypeId, back.Contact.ContactTypes.Single().Name));
    }

    [Fact]
    public void ResponsesCarryTheirDerivedAndComputedFields()
    {
        var release = ToJson(new RecordReleaseSummaryResponse
        {
            ReleaseAddress = new ReleaseAddressResponse { Name = "First Bank", Attention = "Titles", City = "Austin" }
        }).GetProperty("releaseAddress");
        Assert.Equal("First Bank", release.GetProperty("name").GetString());
        Assert.Equal("Titles", release.GetProperty("attention").GetString());
        Assert.Equal("Austin", release.GetProperty("city").GetString());

        var user = ToJson(new CurrentUserResponse { UserName = "jdoe", DisplayName = "J. Doe", Roles = new[] { "Admin" } });
        Assert.Equal("jdoe", user.GetProperty("userName").GetString());
        // Roles is written as a JSON array and read here by index.
        Assert.Equal("Admin", user.GetProperty("roles")[0].GetString());

        // Passing WorkItemDetailBase as T makes the serializer start from the base type. The type
        // property naming the derived class and the derived workItemId still appear.
        var workItem = ToJson<WorkItemDetailBase>(new MergeWorkItemDetailResponse { WorkItemId = 7 });
        Assert.Equal("MergeWorkItemDetailResponse", workItem.GetProperty("type").GetString());
        Assert.Equal(7, workItem.GetProperty("workItemId").GetInt32());

        // Built from only a message and a code, the reply reports isMergeValid as false.
        var validity = ToJson(new MergeValidityResponse("Record is on hold.", "ON_HOLD"));
        Assert.False(validity.GetProperty("isMergeValid").GetBoolean());
        Assert.Equal("Record is on hold.", validity.GetProperty("errorMessage").GetString());
        Assert.Equal("ON_HOLD", validity.GetProperty("code").GetString());
    }
}
