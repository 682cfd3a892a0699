/*
 * Checks sales customer messages: a customer with repeated contacts and portal users, customer
 * addresses, item prices and sales representatives with their dashboard. Each message passes
 * through Services.AssertRoundTrip for bytes and JSON, and the related services are resolved by
 * name in their descriptors. The values mix filled fields, defaults, float coordinates and map
 * entries so that both serializers must agree on each kind.
 */
using App.Grpc.Protobuf.Sales.v1;
using App.Grpc.Protobuf.Sales.v1.DTO;
using Xunit;

public class CustomerTests
{
    [Fact]
    public void CustomerWithContactsPortalUsersAndAddressesRoundTripsAndServicesResolve()
    {
        var customer = new CreateCustomerRequest { CustomerCode = "C-1", CustomerName = "Acme", CreditLimit = 1000, EnablePortal = true };
        customer.CustomerContacts.Add(new CreateCustomerContactRequest { FirstName = "Ann", Email = "ann@acme.test" });
        // This contact sets IsEnabled to false and leaves Email unset, unlike the first.
        customer.CustomerContacts.Add(new CreateCustomerContactRequest { FirstName = "Bob", IsEnabled = false });
        customer.PortalUsers.Add(new CreateCustomerPortalUserRequest { UserName = "ann", Email = "ann@acme.test", IsEnabled = true });
        customer.PortalUsers.Add(new CreateCustomerPortalUserRequest { UserName = "bob" });
        var parsed = Services.AssertRoundTrip(customer);
        // The parsed copy keeps portal users in the order they were added.
        Assert.Equal("bob", parsed.PortalUsers[1].UserName);

        var addresses = new CustomerAddressListResDto();
        // 21.5 is exact in binary and 39.2 is not, so the JSON check also needs the float written
        // in a form that parses back to the same value.
        addresses.Items.Add(new CustomerAddressResponse { Id = "A1", CustomerId = "C-1", Latitude = 21.5f, Longitude = 39.2f });
        addresses.Items.Add(new CustomerAddressResponse { Id = "A2", CustomerId = "C-1", IsEnabled = false });
        Services.AssertRoundTrip(addresses);
        var address = new CreateCustomerAddressRequest { CustomerId = "C-1", AddressDescription = "Head office", CountryId = "SA", Latitude = 21.5f };
        // CustomFields is a map; its entry must survive both serializers.
        address.CustomFields.Add("gate", "3");
        Services.AssertRoundTrip(address);

        // The three services live in separate descriptor files, each resolved by its own name.
        Services.AssertResolve(CustomerAddressV1Reflection.Descriptor, "SalesCustomerAddress");
        Services.AssertResolve(CustomerContactV1Reflection.Descriptor, "SalesCustomerContact");
        Services.AssertResolve(CustomerPortalUserV1Reflection.Descriptor, "SalesCustomerPortalUser");
    }

    [Fact]
    public void CustomerItemPricesRoundTripAndServiceResolves()
    {
        var prices = new CustomerItemPriceListResDtoMessage { Data = new CustomerItemPriceListResDto() };
        prices.Data.Items.Add(new CustomerItemPriceResponse { Id = "P1", ItemId = "I-1", ItemPrice = 9.5f, IsEnabled = true });
        // The second price sets TDile and leaves IsEnabled unset.
        prices.Data.Items.Add(new CustomerItemPriceResponse { Id = "P2", ItemId = "I-2", ItemPrice = 12f, TDile = 3 });
        Services.AssertRoundTrip(prices);
        var price = new CreateCustomerItemPriceRequest { CustomerId = "C-1", ItemId = "I-1", ItemPrice = 9.5f, Notes = "" };
        price.CustomFields.Add("tier", "gold");
        // Notes was set to an empty string, and the parsed copy must still hold an empty string.
        Assert.Equal("", Services.AssertRoundTrip(price).Notes);
        Services.AssertResolve(CustomerItemPriceV1Reflection.Descriptor, "SalesCustomerItemPrice");
    }

    [Fact]
    public void RepresentativesAndTheirDashboardRoundTripAndServicesResolve()
    {
        var representatives = new SalesRepresintativeListResDtoMessage { Data = new SalesRepresintativeListResDto() };
        representatives.Data.Items.Add(new SalesRepresintativeResponse { Id = "R1", Code = "R1", Name = "Rana", IsEnabled = true });
        representatives.Data.Items.Add(new SalesRepresintativeResponse { Id = "R2", Code = "R2", Name = "Omar" });
        Services.AssertRoundTrip(representatives);

        // The dashboard nests repeated activities and alerts; the second activity leaves Amount
        // unset.
        var dashboard = new SalesRepresentativeDashboardResponse { IsRepresentative = true, ScopeMode = "own", CurrentUserId = "U-1" };
        dashboard.RecentActivities.Add(new SalesRepresentativeActivityResponse { ActivityType = "order", CustomerId = "C-1", Amount = 120 });
        dashboard.RecentActivities.Add(new SalesRepresentativeActivityResponse { ActivityType = "quotation", CustomerId = "C-2" });
        dashboard.Alerts.Add(new SalesRepresentativeAlertResponse { AlertType = "credit", Severity = "high", Message = "over limit" });
        Services.AssertRoundTrip(dashboard);

        // The service name is matched exactly as the descriptor spells it, so Single throws unless
        // exactly one service has that name.
        Services.AssertResolve(SalesRepresintativeV1Reflection.Descriptor, "SalesRepresintative");
        Services.AssertResolve(SalesrepresentativedashboardV1Reflection.Descriptor, "SalesRepresentativeDashboardV1");
    }
}
