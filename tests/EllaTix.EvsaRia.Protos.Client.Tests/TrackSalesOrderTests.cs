/*
 * Checks the track sales order messages: a page of two tracks with three lines each, checked
 * through bytes and JSON, plus an add-line request. It then resolves the track service in its
 * descriptor.
 */
using App.Grpc.Protobuf.Sales.v1;
using App.Grpc.Protobuf.Sales.v1.DTO;
using Xunit;

public class TrackSalesOrderTests
{
    [Fact]
    public void TrackPageWithLinesRoundTripsThroughBytesAndJsonAndServiceResolves()
    {
        var page = new TrackSalesOrderPageResMessage { Status = 200, Data = new TrackSalesOrderPageRes() };
        for (int order = 1; order <= 2; order++)
        {
            // Each track's id and order and delivery numbers come from the order index; every
            // track has status Delivered.
            var track = new TrackSalesOrderRes { Id = "T" + order, SalesOrderId = "SO-" + order, NewStatus = TrackSalesOrderStatusEnum.Delivered, DeliveryNo = "DN-" + order };
            for (int line = 1; line <= 3; line++)
                track.Items.Add(new TrackSalesOrderLineRes { Id = "L" + line, TrackSalesOrderId = track.Id, DeliveredQty = line * 2.5, LineNo = line, ItemCode = "" });
            page.Data.Items.Add(track);
        }
        var parsed = Services.AssertRoundTrip(page);
        // Items[1] is the second track and Items[2] its third line, so the quantity is 3 * 2.5 =
        // 7.5.
        Assert.Equal(7.5, parsed.Data.Items[1].Items[2].DeliveredQty);
        // The empty ItemCode must come back as an empty string after parsing.
        Assert.Equal("", parsed.Data.Items[0].Items[0].ItemCode);

        var add = new AddTrackSalesOrderLineReqDto { TrackSalesOrderId = "T1", DeliveredQty = 4, LineNo = 1 };
        Services.AssertRoundTrip(add);
        Services.AssertResolve(TracksalesorderV1Reflection.Descriptor, "TrackSalesOrderV1");
    }
}
