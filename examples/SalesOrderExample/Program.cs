/*
 * Builds a sales-order request with two lines of one batch each and round-trips it through the
 * binary wire format and JSON. It then prints every method the SalesOrder service declares, with
 * its input and output message names.
 */
using System;
using App.Grpc.Protobuf.Sales.v1;
using App.Grpc.Protobuf.Sales.v1.DTO;
using Google.Protobuf;

var order = new CreateSalesOrderRequest { SeriesId = "SO", CustomerId = "C-100", OrderNo = "SO-0001", Status = Status.Open };
for (int line = 1; line <= 2; line++)
{
    var item = new EditSalesOrderItemRequest { LineNo = line, ItemId = $"ITEM-{line}", OrderQty = line * 5 };
    item.ItemBatches.Add(new EditSalesOrderItemBatchRequest { BatchId = $"B-{line}", OrderQty = line * 5 });
    order.LstItems.Add(item);
}

byte[] bytes = order.ToByteArray();
var parsed = CreateSalesOrderRequest.Parser.ParseFrom(bytes);
Console.WriteLine($"{bytes.Length} bytes, parsed back equal: {parsed.Equals(order)}");
Console.WriteLine(JsonFormatter.Default.Format(parsed));

foreach (var method in SalesOrderV1Reflection.Descriptor.FindTypeByName<Google.Protobuf.Reflection.ServiceDescriptor>("SalesOrder").Methods)
    Console.WriteLine($"SalesOrder.{method.Name}({method.InputType.Name}) -> {method.OutputType.Name}");
