/*
 * Checks request and result messages for sales reports, dashboards, sales analysis and the
 * customer portal dashboard. Each is built with nested messages, repeated fields, maps or
 * timestamps and passed through Services.AssertRoundTrip. One shared UTC Timestamp supplies every
 * time field, so all the tests use the same instant.
 */
using System;
using App.Grpc.Protobuf.Common.v1.DTO;
using App.Grpc.Protobuf.Sales.v1.DTO;
using Google.Protobuf.WellKnownTypes;
using Xunit;

public class ReportAndDashboardTests
{
    /// <summary>
    /// The value is built once and shared, and no test changes it.
    /// </summary>
    private static readonly Timestamp Start = Timestamp.FromDateTime(new DateTime(2026, 1, 1, 0, 0, 0, DateTimeKind.Utc));

    [Fact]
    public void SalesReportRequestAndPageRoundTrip()
    {
        // The request nests OriginalRequest, and inside it CommonReq with paging, so the round
        // trip covers three levels of messages.
        var request = new SalesReportRelatedDetailsRequest
        {
            OriginalRequest = new SalesReportRequest { StartTime = Start, CustomerId = "C-1", CommonReq = new CommonGetPageReqDto { PageNumber = 1, PageSize = 50 } },
            DependonOrderDate = true,
        };
        request.Request.Add(new SalesReportRelatedDetailsRequestDto { SalesOrderId = "SO-1", ItemId = "I-1" });
        request.Request.Add(new SalesReportRelatedDetailsRequestDto { SalesOrderId = "SO-2", SalesInvoiceId = "INV-2" });
        // Request[1] is the second entry, the only one that sets SalesInvoiceId.
        Assert.Equal("INV-2", Services.AssertRoundTrip(request).Request[1].SalesInvoiceId);

        // TotalCount is set by hand to 2, matching the two rows added below; nothing ties the two
        // together.
        var page = new SalesReportPageResDtoMessage { Data = new SalesReportPageResDto { PageInfo = new CommonPageInfoResDto { TotalCount = 2 } } };
        page.Data.Items.Add(new SalesReportResponse { SalesOrderId = "SO-1", InvoicedQty = 3, SellPrice = 9.99 });
        // DeliveredQty 0 equals the default and must still compare equal after parsing.
        page.Data.Items.Add(new SalesReportResponse { SalesOrderId = "SO-2", DeliveredQty = 0 });
        Services.AssertRoundTrip(page);
    }

    [Fact]
    public void SalesDashboardRequestAndResultsRoundTrip()
    {
        Services.AssertRoundTrip(new DashboardRequest { ModelName = "orders", PeriodName = "month", CustomerId = "C-1", TopCount = 5 });
        var results = new CommonSalesDashboardListResDtoMessage { Data = new CommonSalesDashboardListResDto() };
        results.Data.Items.Add(new CommonSalesDashboardResponse { ResultFor = "customer", CustomerId = "C-1", Orders = 4, TotalAmount = 400 });
        // The second row leaves TotalAmount unset.
        results.Data.Items.Add(new CommonSalesDashboardResponse { ResultFor = "customer", CustomerId = "C-2", Orders = 1 });
        Services.AssertRoundTrip(results);
    }

    [Fact]
    public void SalesAnalysisRequestAndPageRoundTrip()
    {
        var request = new SalesAnalysisRequest { TimePeriod = "month", StartTime = Start, OrderCategory = SalesOrderType.Sq };
        // GroupBy is a repeated string whose order must be kept.
        request.GroupBy.Add("CustomerId");
        request.GroupBy.Add("ItemId");
        // OrderCategory is set to Sq, and the parsed copy must carry it.
        Assert.Equal(SalesOrderType.Sq, Services.AssertRoundTrip(request).OrderCategory);

        var page = new SalesAnalysisPageResDtoMessage { Data = new SalesAnalysisPageResDto() };
        var row = new SalesAnalysisResponse { CustomerId = "C-1", TotalAmount = 120.5, OrderCount = 3 };
        // OtherFields is a map holding extra per-row values.
        row.OtherFields.Add("region", "west");
        page.Data.Items.Add(row);
        // ItemCount 0 equals the default, next to a row that fills other totals.
        page.Data.Items.Add(new SalesAnalysisResponse { CustomerId = "C-2", ItemCount = 0 });
        Services.AssertRoundTrip(page);
    }

    [Fact]
    public void CustomerPortalDashboardRequestAndResponseRoundTrip()
    {
        Services.AssertRoundTrip(new CustomerPortalDashboardRequest { CustomerId = "C-1", TopCount = 5, PeriodStart = Start });
        // The response nests a summary message, and repeated lists of status counts, orders and
        // warnings are added below.
        var dashboard = new CustomerPortalDashboardResponseMessage
        {
            Data = new CustomerPortalDashboardResponse { Summary = new CustomerPortalDashboardSummaryResponse { ActiveOrders = 2, OpenComplaints = 1 } },
        };
        dashboard.Data.SalesOrderStateDistribution.Add(new CustomerPortalDashboardStatusCountResponse { Status = "Open", Count = 2 });
        dashboard.Data.SalesOrderStateDistribution.Add(new CustomerPortalDashboardStatusCountResponse { Status = "Closed", Count = 5 });
        // The same shared timestamp is reused inside a nested order.
        dashboard.Data.RecentOrders.Add(new CustomerPortalDashboardSalesOrderResponse { Id = "SO-1", OrderDate = Start, TotalAmount = 99 });
        dashboard.Data.Warnings.Add("forecast overdue");
        Services.AssertRoundTrip(dashboard);
    }
}
