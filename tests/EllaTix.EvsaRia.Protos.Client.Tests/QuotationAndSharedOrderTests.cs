/*
 * Checks sales quotation messages and the shared kanban page. It round-trips a quotation with
 * three items, a quotation item page and a quotation file request, and resolves the quotation
 * services. The kanban test nests two order headers, each with two lines, inside a page, so
 * parsing has to rebuild three levels of messages.
 */
using App.Grpc.Protobuf.CustomSharedLib.v1.DTO;
using App.Grpc.Protobuf.EvsaRia.v1;
using App.Grpc.Protobuf.EvsaRia.v1.DTO;
using App.Grpc.Protobuf.Sales.v1;
using App.Grpc.Protobuf.Sales.v1.DTO;
using App.Grpc.Protobuf.Sales.v2;
using Xunit;

public class QuotationAndSharedOrderTests
{
    [Fact]
    public void QuotationWithItemsRoundTripsAndServicesResolve()
    {
        // Status is set to Closed and DiscountPercent to 5 next to the repeated items.
        var quotation = new CreateSalesQuotationRequest { SeriesId = "SQ", CustomerId = "C-1", Status = Status.Closed, DiscountPercent = 5 };
        for (int line = 1; line <= 3; line++)
            quotation.LstItems.Add(new EditSalesQuotationItemRequest { LineNo = line, ItemId = "I-" + line, OrderQty = line, Price = 2.5f });
        var parsed = Services.AssertRoundTrip(quotation);
        // LstItems[2] is the third item, so its LineNo is 3.
        Assert.Equal(3, parsed.LstItems[2].LineNo);
        Services.AssertResolve(SalesQuotationV1Reflection.Descriptor, "SalesQuotation");
        // Version 1 and version 3 of the quotation service come from separate descriptors.
        Services.AssertResolve(SalesQuotationV3Reflection.Descriptor, "SalesQuotationV3");
        Services.AssertRoundTrip(new SyncCustomerQuotationFileRequest { SalesQuotationId = "SQ-1", FileName = "a.pdf", FileSizeKB = 12 });
    }

    [Fact]
    public void QuotationItemsPageRoundTripsAndServiceResolves()
    {
        var page = new SalesQuotationItemsPageResMessage { Data = new SalesQuotationItemsPageRes() };
        for (int line = 1; line <= 3; line++)
            page.Data.Items.Add(new SalesQuotationItemRes { Id = "L" + line, ItemId = "I-" + line, Qty = line, Price = 4 });
        Services.AssertRoundTrip(page);
        Services.AssertResolve(SalesquotationitemV1Reflection.Descriptor, "SalesQuotationItemV1");
    }

    [Fact]
    public void KanbanPageNestsFullAndDeclaredClassesBothWays()
    {
        // CommonOrderHeaderKanbanResponse is a full protoc class; the page around it and its lines are declared.
        var page = new CommonOrderKanbanPageResDtoMessage { Status = 200, Data = new CommonOrderKanbanPageResDto() };
        // Both headers reuse line ids L1 and L2, so line ids are unique only within one header.
        for (int order = 1; order <= 2; order++)
        {
            // TotalAmount is order * 100, giving 100 and 200.
            var header = new CommonOrderHeaderKanbanResponse { Id = "O-" + order, OrderNo = order.ToString(), TotalAmount = order * 100 };
            header.Items.Add(new CommonOrderLineKanbanResponse { Id = "L1", ItemId = "I-1", Qty = 2, Price = 50 });
            header.Items.Add(new CommonOrderLineKanbanResponse { Id = "L2", ItemId = "I-2", Qty = 1 });
            page.Data.Items.Add(header);
        }
        var parsed = Services.AssertRoundTrip(page);
        // Data.Items[1] is the second header and Items[1] its second line, which holds item "I-2".
        Assert.Equal("I-2", parsed.Data.Items[1].Items[1].ItemId);
        Services.AssertResolve(ReworkOrderV1Reflection.Descriptor, "SalesReworkOrderV1");
    }
}
