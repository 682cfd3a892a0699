/*
 * Checks sales order messages and, through them, the serialization behavior of the generated
 * library. Order() builds a full order that the round-trip, clone and truncation tests share. The
 * other tests pin exact bytes, check that an explicitly set empty value stays apart from an absent
 * one, and check that unknown fields are kept. They also cover MergeFrom, which appends repeated
 * fields, replaces set scalars and merges submessages, plus deep cloning and the error thrown on
 * truncated input.
 */
using System;
using System.Linq;
using App.Grpc.Protobuf.Common.v1.DTO;
using App.Grpc.Protobuf.Sales.v1;
using App.Grpc.Protobuf.Sales.v1.DTO;
using Google.Protobuf;
using Google.Protobuf.WellKnownTypes;
using Xunit;

public class SalesOrderTests
{
    /// <summary>
    /// Each call returns a fresh instance, so a test can change its copy without affecting others.
    /// </summary>
    private static CreateSalesOrderRequest Order()
    {
        var order = new CreateSalesOrderRequest
        {
            SeriesId = "SO", CustomerId = "C-1", OrderNo = "SO-1", TotalAmount = 42.5f, IsEnabled = true,
            TransactionType = TransactionType.Return, Status = Status.Approved,
            OrderDate = Timestamp.FromDateTime(new DateTime(2026, 12, 1, 0, 0, 0, DateTimeKind.Utc)),
        };
        // CustomFields is a map; the entry adds map data to the serialized order.
        order.CustomFields.Add("priority", "high");
        for (int line = 1; line <= 2; line++)
        {
            // OrderQty is line * 2.5f, giving 2.5 and 5, and each item gets one batch named after
            // its line.
            var item = new EditSalesOrderItemRequest { LineNo = line, ItemId = "I-" + line, OrderQty = line * 2.5f };
            item.ItemBatches.Add(new EditSalesOrderItemBatchRequest { BatchId = "B-" + line, OrderQty = line });
            order.LstItems.Add(item);
        }
        return order;
    }

    [Fact]
    public void OrderWithItemsRoundTripsAndServiceResolves()
    {
        var parsed = Services.AssertRoundTrip(Order());
        Assert.Equal("B-2", parsed.LstItems[1].ItemBatches[0].BatchId);
        Assert.Equal(Status.Approved, parsed.Status);
        Services.AssertResolve(SalesOrderV1Reflection.Descriptor, "SalesOrder");
    }

    [Fact]
    public void EmptyMessageWritesNothing()
    {
        // A message with nothing set must serialize to zero bytes.
        Assert.Empty(new CreateSalesOrderRequest().ToByteArray());
        // Status 0 and a null Title must both count as unset, so the computed size is zero.
        Assert.Equal(0, new SalesOrderResDtoMessage { Status = 0, Title = null }.CalculateSize());
    }

    [Fact]
    public void WritesProtocBytesInFieldNumberOrder()
    {
        var message = new SalesOrderResDtoMessage { Data = new SalesOrderResponse { Id = "x" }, Title = "ok", Status = 200 };
        message.Errors.Add("a", "b");
        // The initializer sets Data, then Title, then Status, but the expected bytes are fixed, so
        // the output must follow field-number order and not assignment order.
        Assert.Equal("08C801" + "1204" + "0A026F6B" + "1A06" + "0A0161" + "120162" + "2203" + "0A0178",
            Convert.ToHexString(message.ToByteArray()));
        Assert.Equal("0801" + "1014", Convert.ToHexString(new CommonPageInfoResDto { PageNumber = 1, PageSize = 20 }.ToByteArray()));
    }

    [Fact]
    public void EmptyWrapperIsKeptApartFromAbsentOne()
    {
        // OrderNo and IsEnabled are set to an empty string and to false, and must come back as set
        // values after parsing.
        var parsed = CreateSalesOrderRequest.Parser.ParseFrom(new CreateSalesOrderRequest { OrderNo = "", IsEnabled = false }.ToByteArray());
        Assert.Equal("", parsed.OrderNo);
        Assert.False(parsed.IsEnabled);
        var absent = CreateSalesOrderRequest.Parser.ParseFrom(new CreateSalesOrderRequest().ToByteArray());
        // With nothing written, these fields parse as null, which is how an absent value differs
        // from an empty one.
        Assert.Null(absent.OrderNo);
        Assert.Null(absent.IsEnabled);
        // The two messages differ only in whether these fields are present, and that is enough to
        // make them unequal.
        Assert.NotEqual(parsed, absent);
    }

    [Fact]
    public void UnknownFieldsSurviveParseAndWrite()
    {
        var bytes = Convert.FromHexString("0A0178" + "F80601" + "A2070362617A"); // id "x", then fields 111 (varint) and 116 (bytes)
        var parsed = CommonActionByIdReqDto.Parser.ParseFrom(bytes);
        Assert.Equal("x", parsed.Id);
        // The unknown fields are kept in order, so writing the message back gives the input bytes
        // exactly, and so does writing a clone.
        Assert.Equal(bytes, parsed.ToByteArray());
        Assert.Equal(bytes, parsed.Clone().ToByteArray());
    }

    [Fact]
    public void MergeAppendsRepeatedOverwritesSetScalarsAndMergesSubMessages()
    {
        var target = new SalesOrderResDtoMessage { Status = 1, Title = "kept", Data = new SalesOrderResponse { Id = "x", SeriesId = "S" } };
        target.Data.LstItems.Add(new SalesOrderItemResponse { Id = "1" });
        var other = new SalesOrderResDtoMessage { Status = 2, Title = "", Data = new SalesOrderResponse { Id = "y" } };
        other.Data.LstItems.Add(new SalesOrderItemResponse { Id = "2" });

        target.MergeFrom(other);
        Assert.Equal(2, target.Status);
        // other.Title is an empty string, which MergeFrom treats as unset, so "kept" stays.
        Assert.Equal("kept", target.Title);
        // Data is merged field by field: Id is replaced by "y", while SeriesId, unset in other,
        // stays "S".
        Assert.Equal("y", target.Data.Id);
        Assert.Equal("S", target.Data.SeriesId);
        // Repeated items are appended: target had "1" and gains "2".
        Assert.Equal(new[] { "1", "2" }, target.Data.LstItems.Select(i => i.Id));

        // Parsing two serialized messages joined together works like a merge, so the merged
        // target's "1", "2" gain another "2".
        var merged = SalesOrderResDtoMessage.Parser.ParseFrom(target.ToByteArray().Concat(other.ToByteArray()).ToArray());
        Assert.Equal(new[] { "1", "2", "2" }, merged.Data.LstItems.Select(i => i.Id));
        Assert.Equal("kept", merged.Title);
        Assert.Equal(0, SalesOrderResDtoMessage.Parser.ParseFrom(Convert.FromHexString("0805" + "0800")).Status); // the last scalar on the wire wins
    }

    [Fact]
    public void CloneIsDeep()
    {
        var order = Order();
        var clone = order.Clone();
        // Only the clone's nested batch is changed; the original must keep "B-1", which shows the
        // nested messages were copied.
        clone.LstItems[0].ItemBatches[0].BatchId = "changed";
        Assert.Equal("B-1", order.LstItems[0].ItemBatches[0].BatchId);
        Assert.NotEqual(order, clone);
    }

    [Fact]
    public void TruncatedBytesThrow()
    {
        var bytes = Order().ToByteArray();
        // Dropping the last three bytes cuts the final field short, and the parser throws instead
        // of returning a partial message.
        Assert.Throws<InvalidProtocolBufferException>(() => CreateSalesOrderRequest.Parser.ParseFrom(bytes.AsSpan(0, bytes.Length - 3).ToArray()));
    }
}
