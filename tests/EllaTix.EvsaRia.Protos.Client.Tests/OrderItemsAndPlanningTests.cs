/*
 * Checks sales order item messages: a version 2 import with items and batches, an item page and a
 * planning page. It round-trips each through bytes and JSON and resolves the services. It also
 * looks up one service method in the descriptor to check which generated class its request maps
 * to.
 */
using App.Grpc.Protobuf.EvsaRia.v1;
using App.Grpc.Protobuf.EvsaRia.v1.DTO;
using App.Grpc.Protobuf.Sales.v1.DTO;
using App.Grpc.Protobuf.Sales.v2;
using App.Grpc.Protobuf.Sales.v2.DTO;
using System.Linq;
using Xunit;

public class OrderItemsAndPlanningTests
{
    [Fact]
    public void SalesOrderV2ImportWithItemsRoundTripsAndServiceResolves()
    {
        var import = new DynamicImportSalesOrderRequest { Id = "SO-9", OrderNo = "9", SourceDocumentId = 4 };
        for (int line = 1; line <= 3; line++)
        {
            // Qty is line * 1.5, giving 1.5, 3 and 4.5; each item gets one batch whose quantity
            // equals the line number.
            var item = new DynamicImportSalesOrderItemsRequest { ItemId = "I-" + line, Qty = line * 1.5, LineNo = line };
            item.ItemBatches.Add(new DynamicImportSalesOrderLineBatchReq { BatchId = "B-" + line, Qty = line });
            import.Items.Add(item);
        }
        var parsed = Services.AssertRoundTrip(import);
        // Items[2] is the third item, so its only batch has id "B-3".
        Assert.Equal("B-3", parsed.Items[2].ItemBatches[0].BatchId);

        Services.AssertResolve(SalesOrderV2Reflection.Descriptor, "SalesOrderV2");
        // Services[0] is the first service in the file, and Single throws unless exactly one
        // method is named ChangeState.
        var changeState = SalesOrderV2Reflection.Descriptor.Services[0].Methods.Single(m => m.Name == "ChangeState");
        // ClrType links the descriptor's input type to the generated class, so this checks that
        // the method takes ChangeOrderStateRequest.
        Assert.Equal(typeof(ChangeOrderStateRequest), changeState.InputType.ClrType);
    }

    [Fact]
    public void SalesOrderItemsPageRoundTripsAndServiceResolves()
    {
        var page = new SalesOrderItemsPageResMessage { Status = 200, Data = new SalesOrderItemsPageRes() };
        for (int line = 1; line <= 3; line++)
            page.Data.Items.Add(new SalesOrderItemRes { Id = "L" + line, ItemId = "I-" + line, Qty = line, LineNo = line });
        Services.AssertRoundTrip(page);
        Services.AssertResolve(SalesorderitemV1Reflection.Descriptor, "SalesOrderItemV1");
    }

    [Fact]
    public void SalesOrdersForPlanningPageRoundTrips()
    {
        var page = new SalesOrderForPlanningPageResDtoMessage { Data = new SalesOrderForPlanningPageResDto() };
        // The first row sets TransactionType to Return, and the assertion below checks that it
        // survives parsing.
        page.Data.Items.Add(new SalesOrderForPlanningResponse { SalesOrderId = "SO-1", TransactionType = TransactionTypes.Return, IsApproved = true });
        page.Data.Items.Add(new SalesOrderForPlanningResponse { SalesOrderId = "SO-2", ItemId = "I-2", TotalAmount = 10 });
        var parsed = Services.AssertRoundTrip(page);
        Assert.Equal(TransactionTypes.Return, parsed.Data.Items[0].TransactionType);
    }
}
