/*
 * Checks point of sale, letter of credit, document print and document file messages. Each is built
 * with nested or map fields and passed through Services.AssertRoundTrip, and then the services are
 * resolved by name. Two of the services come from one shared sales configuration descriptor.
 */
using App.Grpc.Protobuf.Sales.v1;
using App.Grpc.Protobuf.Sales.v1.DTO;
using Google.Protobuf.WellKnownTypes;
using Xunit;

public class PointOfSalesCreditAndDocumentsTests
{
    [Fact]
    public void PointOfSaleWithItemsRoundTripsAndServiceResolves()
    {
        var sale = new CreatePointOfSalesRequest { SeriesId = "POS", CustomerId = "C-1", TotalAmount = 30, IsConfirmed = true };
        for (int line = 1; line <= 3; line++)
        {
            // Each item has quantity equal to its line number at price 10 and one batch named
            // after the line.
            var item = new EditPointOfSalesItemRequest { LineNo = line, ItemId = "I-" + line, Qty = line, Price = 10 };
            item.ItemBatches.Add(new EditPointOfSalesItemBatchRequest { BatchId = "B-" + line, Qty = line });
            sale.LstItems.Add(item);
        }
        var parsed = Services.AssertRoundTrip(sale);
        // LstItems[1] is the second item, so its batch is "B-2".
        Assert.Equal("B-2", parsed.LstItems[1].ItemBatches[0].BatchId);
        Services.AssertResolve(PointOfSalesV1Reflection.Descriptor, "PointOfSales");
    }

    [Fact]
    public void LetterOfCreditRoundTripsAndServiceResolves()
    {
        // Timestamp.FromDateTime throws unless the DateTime kind is Utc, which is why the kind is
        // given explicitly.
        var credit = new CreateLetterCreditRequest
        {
            SalesOrderId = "SO-1", LCIssuingBank = "Bank", LCApprovalStatus = 2, IsEnabled = true,
            DateOfLCIssue = Timestamp.FromDateTime(new System.DateTime(2026, 3, 1, 0, 0, 0, System.DateTimeKind.Utc)),
        };
        // Two map entries are added so that the map serializes more than one pair.
        credit.CustomFields.Add("incoterm", "FOB");
        credit.CustomFields.Add("port", "Jeddah");
        Services.AssertRoundTrip(credit);
        Services.AssertResolve(LetterCreditV1Reflection.Descriptor, "SalesLetterCredit");
    }

    [Fact]
    public void DocumentPrintsAndFilesRoundTripAndServicesResolve()
    {
        var prints = new DocumentPrintListResDto();
        prints.Items.Add(new DocumentPrintResponse { Id = "P1", DocumentId = 3, RecordId = "R-1", PrintsCount = 2 });
        prints.Items.Add(new DocumentPrintResponse { Id = "P2", DocumentId = 3, RecordId = "R-2", PrintsCount = 0 });
        // PrintsCount 0 on the second print must come back as 0.
        Assert.Equal(0, Services.AssertRoundTrip(prints).Items[1].PrintsCount);
        // 1L << 40 is 1099511627776, beyond the int range, so this checks a 64-bit value; protobuf
        // JSON writes 64-bit integers as strings, and both forms must return it unchanged.
        Services.AssertRoundTrip(new CreateDocumentFileRequest { DocCode = "SO", RecordId = "R-1", FileName = "a.pdf", FileSizeKB = 1L << 40 });
        // Both services are looked up in the same SalesConfig descriptor.
        Services.AssertResolve(SalesConfigV1Reflection.Descriptor, "SalesDocumentPrint");
        Services.AssertResolve(SalesConfigV1Reflection.Descriptor, "SalesDocumentFiles");
    }
}
