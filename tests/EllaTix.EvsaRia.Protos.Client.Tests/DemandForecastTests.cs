/*
 * Checks demand forecast messages: a bulk create request with three lines and an annual forecast
 * page and update. Besides the byte and JSON round trips through Services, it inspects the JSON
 * text to check that enum values are written by their proto names.
 */
using App.Grpc.Protobuf.EvsaRia.v1;
using App.Grpc.Protobuf.EvsaRia.v1.DTO;
using Google.Protobuf;
using Xunit;

public class DemandForecastTests
{
    [Fact]
    public void BulkForecastRoundTripsWithOriginalEnumNamesAndServiceResolves()
    {
        var forecast = new BulkCreateDemandForecastReqDto
        {
            CustomerId = "C-1", ForecastMethod = DemandForecastMethodEnum.DemandForecastMethodExcelUpload,
            Status = DemandForecastStatusEnum.DemandForecastStatusUnderApproval,
        };
        // Quantities are line * 10, so the three lines hold 10, 20 and 30.
        for (int line = 1; line <= 3; line++)
            forecast.Items.Add(new BulkCreateDemandForecastLineItemDto { ItemId = "I-" + line, ForecastQuantity = line * 10, Price = 2 });
        var parsed = Services.AssertRoundTrip(forecast);
        // Items[2] is the third line, so its quantity is 3 * 10 = 30.
        Assert.Equal(30, parsed.Items[2].ForecastQuantity);

        // The JSON is taken from the original message; the asserts below expect the proto enum
        // names with their underscore, not the C# member names.
        var json = JsonFormatter.Default.Format(forecast);
        Assert.Contains("\"DemandForecastMethod_ExcelUpload\"", json);
        Assert.Contains("\"DemandForecastStatus_UnderApproval\"", json);
        Services.AssertResolve(DemandforecastV1Reflection.Descriptor, "DemandForecastV1");
    }

    [Fact]
    public void AnnualForecastsRoundTripAndServiceResolves()
    {
        var page = new DemandForecastAnnualPageResMessage { Data = new DemandForecastAnnualPageRes() };
        // Only the first and twelfth period quantities are set; the other periods stay at their
        // defaults.
        page.Data.Items.Add(new DemandForecastAnnualRes { Id = "F1", ItemId = "I-1", QtyP1 = 5, QtyP12 = 7, Status = DemandForecastStatusEnum.DemandForecastStatusApproved });
        page.Data.Items.Add(new DemandForecastAnnualRes { Id = "F2", ItemId = "I-2", ForecastMethod = DemandForecastMethodEnum.DemandForecastMethodManual });
        Services.AssertRoundTrip(page);

        var update = new UpdateDemandForecastAnnualReqDto { Id = "F1", QtyP1 = 0, Status = DemandForecastStatusEnum.DemandForecastStatusSubmitted };
        // QtyP1 is sent as 0 and must come back as 0 after the byte round trip.
        Assert.Equal(0, Services.AssertRoundTrip(update).QtyP1);
        Assert.Contains("\"DemandForecastStatus_Submitted\"", JsonFormatter.Default.Format(update));
        Services.AssertResolve(DemandforecastannualV1Reflection.Descriptor, "DemandForecastAnnualV1");
    }
}
