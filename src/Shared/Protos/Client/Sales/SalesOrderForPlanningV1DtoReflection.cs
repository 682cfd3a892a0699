/*
 * Defines protobuf message types for sales-order planning data and a static holder that builds the
 * reflection descriptor they all share. The holder's static constructor decodes an embedded
 * serialized file descriptor and links it to the Timestamp, wrapper and common DTO descriptors. It
 * then attaches CLR type info for one enum and six message classes in a fixed order. Each message
 * class reads its own Descriptor by index into that file descriptor's MessageTypes, so the first
 * such access builds everything. SalesOrderForPlanningResponse is the core record; the Page and
 * List DTOs hold collections of it, and each *Message class wraps a payload with a status, a title
 * and an error map.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.Sales.v1.DTO {

  /// <summary>Holder for reflection information generated from api/evsaria/v2/sales-order-for-planning-v1-dto.proto</summary>
  public static class SalesOrderForPlanningV1DtoReflection {

    #region Descriptor
    /// <summary>File descriptor for api/evsaria/v2/sales-order-for-planning-v1-dto.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Reading this runs the static constructor first, so callers outside the constructor never
      // see an unbuilt descriptor.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned once in the static constructor and read by the Descriptor property of all six
    /// message classes.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime executes this once, thread-safely, before the first access to any static member
    /// of this class. If building the descriptor throws, every later access to the class fails with
    /// a TypeInitializationException.
    /// </summary>
    static SalesOrderForPlanningV1DtoReflection() {
      // The base64 text is the serialized file descriptor. It must stay in step with the
      // property-name arrays and type list passed below, because those names are matched against
      // the messages and fields it declares.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjdhcGkvc2FuZWRzYWxlcy92Mi9zYWxlcy1vcmRlci1mb3ItcGxhbm5pbmct",
            "djEtZHRvLnByb3RvEhBhcGkuc2FsZXMudjEuZHRvGh9nb29nbGUvcHJvdG9i",
            "dWYvdGltZXN0YW1wLnByb3RvGh5nb29nbGUvcHJvdG9idWYvd3JhcHBlcnMu",
            "cHJvdG8aH2FwaS9jb21tb24vdjEvY29tbW9uLWR0b3MucHJvdG8ioA8KHVNh",
            "bGVzT3JkZXJGb3JQbGFubmluZ1Jlc3BvbnNlEhQKDFNhbGVzT3JkZXJJZBgB",
            "IAEoCRIQCghTZXJpZXNJZBgCIAEoCRIOCgZTZXJpZXMYAyABKAkSLQoHT3Jk",
            "ZXJObxgEIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRItCglP",
            "cmRlckRhdGUYBSABKAsyGi5nb29nbGUucHJvdG9idWYuVGltZXN0YW1wEhIK",
            "CkN1c3RvbWVySWQYBiABKAkSMAoKQ3VzdG9tZXJQTxgHIAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIwCgpDdXJyZW5jeUlkGAggASgLMhwu",
            "Z29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEhYKDlBheW1lbnRUZXJtc0lk",
            "GAkgASgJEhcKD0RlbGl2ZXJ5VGVybXNJZBgKIAEoCRIvCglSZWZlcmVuY2UY",
            "CyABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSDwoHU3RhdGVJ",
            "ZBgMIAEoCRI5ChNTYWxlc1JlcHJlc2VudGF0aXZlGA0gASgLMhwuZ29vZ2xl",
            "LnByb3RvYnVmLlN0cmluZ1ZhbHVlEjsKD1RyYW5zYWN0aW9uVHlwZRgOIAEo",
            "DjIiLmFwaS5zYWxlcy52MS5kdG8uVHJhbnNhY3Rpb25UeXBlcxIrCgVOb3Rl",
            "cxgPIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIwCgtUb3Rh",
            "bEFtb3VudBgQIAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5GbG9hdFZhbHVlEjMK",
            "DkRpc2NvdW50QW1vdW50GBEgASgLMhsuZ29vZ2xlLnByb3RvYnVmLkZsb2F0",
            "VmFsdWUSLQoJSXNFbmFibGVkGBIgASgLMhouZ29vZ2xlLnByb3RvYnVmLkJv",
            "b2xWYWx1ZRIwCgpDdXN0b21lck5vGBMgASgLMhwuZ29vZ2xlLnByb3RvYnVm",
            "LlN0cmluZ1ZhbHVlEi8KC0lzQ29uZmlybWVkGBQgASgLMhouZ29vZ2xlLnBy",
            "b3RvYnVmLkJvb2xWYWx1ZRIuCgpJc0FwcHJvdmVkGBUgASgLMhouZ29vZ2xl",
            "LnByb3RvYnVmLkJvb2xWYWx1ZRIuCgpJc1JlamVjdGVkGBYgASgLMhouZ29v",
            "Z2xlLnByb3RvYnVmLkJvb2xWYWx1ZRIvCgtJc0Rpc2NhcmRlZBgXIAEoCzIa",
            "Lmdvb2dsZS5wcm90b2J1Zi5Cb29sVmFsdWUSMQoNU2VudFRvQXBwcm92ZRgY",
            "IAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5Cb29sVmFsdWUSLwoLSGFzRGVsaXZl",
            "cnkYGSABKAsyGi5nb29nbGUucHJvdG9idWYuQm9vbFZhbHVlEjAKDEZ1bGxE",
            "ZWxpdmVyeRgaIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5Cb29sVmFsdWUSNgoQ",
            "U2FsZXNRdW90YXRpb25JZBgbIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJp",
            "bmdWYWx1ZRI2ChBTYWxlc1F1b3RhdGlvbk5vGBwgASgLMhwuZ29vZ2xlLnBy",
            "b3RvYnVmLlN0cmluZ1ZhbHVlEhgKEFNhbGVzT3JkZXJJdGVtSWQYHSABKAkS",
            "DgoGSXRlbUlkGB4gASgJEg4KBlVuaXRJZBgfIAEoCRIxCgtXYXJlaG91c2VJ",
            "ZBggIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIwCgpMb2Nh",
            "dGlvbklkGCEgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjEK",
            "DEl0ZW1PcmRlclF0eRgiIAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5GbG9hdFZh",
            "bHVlEi8KCkl0ZW1BbW91bnQYIyABKAsyGy5nb29nbGUucHJvdG9idWYuRmxv",
            "YXRWYWx1ZRIuCglJdGVtUHJpY2UYJCABKAsyGy5nb29nbGUucHJvdG9idWYu",
            "RmxvYXRWYWx1ZRI3ChNQbGFubmVkRGVsaXZlcnlEYXRlGCUgASgLMhouZ29v",
            "Z2xlLnByb3RvYnVmLlRpbWVzdGFtcBI1ChBJdGVtRGVsaXZlcmVkUXR5GCYg",
            "ASgLMhsuZ29vZ2xlLnByb3RvYnVmLkZsb2F0VmFsdWUSMwoPTWF4RGVsaXZl",
            "cnlEYXRlGCcgASgLMhouZ29vZ2xlLnByb3RvYnVmLlRpbWVzdGFtcBIqCgVE",
            "ZWxheRgoIAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5JbnQzMlZhbHVlEjEKDFJl",
            "Y2VpcHRDb3VudBgpIAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5JbnQzMlZhbHVl",
            "EjUKD0NvcnJlbGF0aW9uYWxJZBgqIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5T",
            "dHJpbmdWYWx1ZRIxCg1TdXBwbHlDcmVhdGVkGCsgASgLMhouZ29vZ2xlLnBy",
            "b3RvYnVmLkJvb2xWYWx1ZRIoCgJJZBgsIAEoCzIcLmdvb2dsZS5wcm90b2J1",
            "Zi5TdHJpbmdWYWx1ZSKhAgoiU2FsZXNPcmRlckZvclBsYW5uaW5nUmVzRHRv",
            "TWVzc2FnZRIOCgZzdGF0dXMYASABKAUSKwoFdGl0bGUYAiABKAsyHC5nb29n",
            "bGUucHJvdG9idWYuU3RyaW5nVmFsdWUSUAoGZXJyb3JzGAMgAygLMkAuYXBp",
            "LnNhbGVzLnYxLmR0by5TYWxlc09yZGVyRm9yUGxhbm5pbmdSZXNEdG9NZXNz",
            "YWdlLkVycm9yc0VudHJ5Ej0KBGRhdGEYBCABKAsyLy5hcGkuc2FsZXMudjEu",
            "ZHRvLlNhbGVzT3JkZXJGb3JQbGFubmluZ1Jlc3BvbnNlGi0KC0Vycm9yc0Vu",
            "dHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEinAEKH1NhbGVz",
            "T3JkZXJGb3JQbGFubmluZ1BhZ2VSZXNEdG8SPgoFaXRlbXMYASADKAsyLy5h",
            "cGkuc2FsZXMudjEuZHRvLlNhbGVzT3JkZXJGb3JQbGFubmluZ1Jlc3BvbnNl",
            "EjkKCHBhZ2VJbmZvGAIgASgLMicuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9u",
            "UGFnZUluZm9SZXNEdG8iqwIKJlNhbGVzT3JkZXJGb3JQbGFubmluZ1BhZ2VS",
            "ZXNEdG9NZXNzYWdlEg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIc",
            "Lmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJUCgZlcnJvcnMYAyADKAsy",
            "RC5hcGkuc2FsZXMudjEuZHRvLlNhbGVzT3JkZXJGb3JQbGFubmluZ1BhZ2VS",
            "ZXNEdG9NZXNzYWdlLkVycm9yc0VudHJ5Ej8KBGRhdGEYBCABKAsyMS5hcGku",
            "c2FsZXMudjEuZHRvLlNhbGVzT3JkZXJGb3JQbGFubmluZ1BhZ2VSZXNEdG8a",
            "LQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4",
            "ASJhCh9TYWxlc09yZGVyRm9yUGxhbm5pbmdMaXN0UmVzRHRvEj4KBWl0ZW1z",
            "GAEgAygLMi8uYXBpLnNhbGVzLnYxLmR0by5TYWxlc09yZGVyRm9yUGxhbm5p",
            "bmdSZXNwb25zZSKrAgomU2FsZXNPcmRlckZvclBsYW5uaW5nTGlzdFJlc0R0",
            "b01lc3NhZ2USDgoGc3RhdHVzGAEgASgFEisKBXRpdGxlGAIgASgLMhwuZ29v",
            "Z2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlElQKBmVycm9ycxgDIAMoCzJELmFw",
            "aS5zYWxlcy52MS5kdG8uU2FsZXNPcmRlckZvclBsYW5uaW5nTGlzdFJlc0R0",
            "b01lc3NhZ2UuRXJyb3JzRW50cnkSPwoEZGF0YRgEIAEoCzIxLmFwaS5zYWxl",
            "cy52MS5kdG8uU2FsZXNPcmRlckZvclBsYW5uaW5nTGlzdFJlc0R0bxotCgtF",
            "cnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBKjoK",
            "EFRyYW5zYWN0aW9uVHlwZXMSCgoGTk9STUFMEAASDgoKQ09MTEVDVElPThAB",
            "EgoKBlJFVFVSThACQmuqAh5BcHAuR3JwYy5Qcm90b2J1Zi5TYWxlcy52MS5E",
            "VE/KAh5BcHBcR3JwY1xQcm90b2J1ZlxTYWxlc1x2MVxEVE/iAiZBcHBcR3Jw",
            "Y1xQcm90b2J1ZlxTYWxlc1x2MVxHUEJNZXRhZGF0YWIGcHJvdG8z"));
      // The entries in the GeneratedClrTypeInfo array are paired by position with the messages in
      // the descriptor. That makes SalesOrderForPlanningResponse message 0 and
      // SalesOrderForPlanningListResDtoMessage message 5, matching the MessageTypes indexes each
      // class uses. Reading the three dependency descriptors here runs their own initializers
      // first, which lets references to Timestamp, wrapper types and CommonPageInfoResDto resolve.
      // The single null nested entry on each *Message type stands for the map-entry type behind
      // Errors, which has no CLR class of its own.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(new[] {typeof(global::App.Grpc.Protobuf.Sales.v1.DTO.TransactionTypes), }, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Sales.v1.DTO.SalesOrderForPlanningResponse), global::App.Grpc.Protobuf.Sales.v1.DTO.SalesOrderForPlanningResponse.Parser, new[]{ "SalesOrderId", "SeriesId", "Series", "OrderNo", "OrderDate", "CustomerId", "CustomerPO", "CurrencyId", "PaymentTermsId", "DeliveryTermsId", "Reference", "StateId", "SalesRepresentative", "TransactionType", "Notes", "TotalAmount", "DiscountAmount", "IsEnabled", "CustomerNo", "IsConfirmed", "IsApproved", "IsRejected", "IsDiscarded", "SentToApprove", "HasDelivery", "FullDelivery", "SalesQuotationId", "SalesQuotationNo", "SalesOrderItemId", "ItemId", "UnitId", "WarehouseId", "LocationId", "ItemOrderQty", "ItemAmount", "ItemPrice", "PlannedDeliveryDate", "ItemDeliveredQty", "MaxDeliveryDate", "Delay", "ReceiptCount", "CorrelationalId", "SupplyCreated", "Id" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Sales.v1.DTO.SalesOrderForPlanningResDtoMessage), global::App.Grpc.Protobuf.Sales.v1.DTO.SalesOrderForPlanningResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Sales.v1.DTO.SalesOrderForPlanningPageResDto), global::App.Grpc.Protobuf.Sales.v1.DTO.SalesOrderForPlanningPageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Sales.v1.DTO.SalesOrderForPlanningPageResDtoMessage), global::App.Grpc.Protobuf.Sales.v1.DTO.SalesOrderForPlanningPageResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Sales.v1.DTO.SalesOrderForPlanningListResDto), global::App.Grpc.Protobuf.Sales.v1.DTO.SalesOrderForPlanningListResDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Sales.v1.DTO.SalesOrderForPlanningListResDtoMessage), global::App.Grpc.Protobuf.Sales.v1.DTO.SalesOrderForPlanningListResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion

  }
#region Enums
/// <summary>
/// The zero member is the default, so any message whose TransactionType is never assigned reads as
/// Normal.
/// </summary>
public enum TransactionTypes
{
    /// <summary>
    /// OriginalName keeps the upper-case proto name, which protobuf reflection and JSON formatting
    /// use in place of the C# member name.
    /// </summary>
    [pbr::OriginalName("NORMAL")] Normal = 0,
    [pbr::OriginalName("COLLECTION")] Collection = 1,
    [pbr::OriginalName("RETURN")] Return = 2,
}
#endregion

#region Messages
public sealed partial class SalesOrderForPlanningResponse : ProtoMessage<SalesOrderForPlanningResponse>
{
    /// <summary>
    /// Returns the static parser used to deserialize this message type from bytes or streams. The
    /// other five classes follow the same pattern.
    /// </summary>
    public static pb::MessageParser<SalesOrderForPlanningResponse> Parser { get { return parser; } }
    /// <summary>
    /// Index 0 must equal this type's position in the GeneratedClrTypeInfo array. Reordering one
    /// without the other makes this property return another message's descriptor.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return SalesOrderForPlanningV1DtoReflection.Descriptor.MessageTypes[0]; } }
    /// <summary>
    /// Strings initialized to "" never read as null on a fresh instance. Strings without an
    /// initializer, such as OrderNo, CustomerPO and Reference, start as null, which marks the value
    /// as absent.
    /// </summary>
    public string SalesOrderId { get; set; } = "";
    public string SeriesId { get; set; } = "";
    public string Series { get; set; } = "";
    public string OrderNo { get; set; }
    /// <summary>
    /// Null means no order date is set; a Timestamp otherwise holds UTC seconds and nanoseconds
    /// since the Unix epoch.
    /// </summary>
    public global::Google.Protobuf.WellKnownTypes.Timestamp? OrderDate { get; set; }
    public string CustomerId { get; set; } = "";
    public string CustomerPO { get; set; }
    public string CurrencyId { get; set; }
    public string PaymentTermsId { get; set; } = "";
    public string DeliveryTermsId { get; set; } = "";
    public string Reference { get; set; }
    public string StateId { get; set; } = "";
    public string SalesRepresentative { get; set; }
    /// <summary>
    /// Plain enum, not nullable, so an unassigned value cannot be told apart from an explicit
    /// Normal.
    /// </summary>
    public TransactionTypes TransactionType { get; set; }
    public string Notes { get; set; }
    /// <summary>
    /// Nullable numbers separate "not set" from zero, so a DiscountAmount of null is not the same
    /// as 0f. Being single precision, amounts such as 0.1 are stored only approximately.
    /// </summary>
    public float? TotalAmount { get; set; }
    public float? DiscountAmount { get; set; }
    /// <summary>
    /// The nullable flags here and below have three states: null, true and false. Treating null as
    /// false is a choice each reader must make explicitly.
    /// </summary>
    public bool? IsEnabled { get; set; }
    public string CustomerNo { get; set; }
    public bool? IsConfirmed { get; set; }
    public bool? IsApproved { get; set; }
    public bool? IsRejected { get; set; }
    public bool? IsDiscarded { get; set; }
    public bool? SentToApprove { get; set; }
    public bool? HasDelivery { get; set; }
    public bool? FullDelivery { get; set; }
    public string SalesQuotationId { get; set; }
    public string SalesQuotationNo { get; set; }
    public string SalesOrderItemId { get; set; } = "";
    public string ItemId { get; set; } = "";
    public string UnitId { get; set; } = "";
    public string WarehouseId { get; set; }
    public string LocationId { get; set; }
    public float? ItemOrderQty { get; set; }
    public float? ItemAmount { get; set; }
    public float? ItemPrice { get; set; }
    public global::Google.Protobuf.WellKnownTypes.Timestamp? PlannedDeliveryDate { get; set; }
    public float? ItemDeliveredQty { get; set; }
    public global::Google.Protobuf.WellKnownTypes.Timestamp? MaxDeliveryDate { get; set; }
    /// <summary>
    /// Delay and ReceiptCount are nullable, so null means unknown rather than zero.
    /// </summary>
    public int? Delay { get; set; }
    public int? ReceiptCount { get; set; }
    public string CorrelationalId { get; set; }
    public bool? SupplyCreated { get; set; }
    /// <summary>
    /// Unlike SalesOrderId, which starts as "", Id starts as null.
    /// </summary>
    public string Id { get; set; }
}
public sealed partial class SalesOrderForPlanningResDtoMessage : ProtoMessage<SalesOrderForPlanningResDtoMessage>
{
    /// <summary>
    /// Same parser pattern as the other message classes. The descriptor index is 1, the second
    /// entry in the type-info array.
    /// </summary>
    public static pb::MessageParser<SalesOrderForPlanningResDtoMessage> Parser { get { return parser; } }
    public static pbr::MessageDescriptor Descriptor { get { return SalesOrderForPlanningV1DtoReflection.Descriptor.MessageTypes[1]; } }
    /// <summary>
    /// Status is a plain int, so 0 is both the default and a value a sender could set on purpose.
    /// </summary>
    public int Status { get; set; }
    public string Title { get; set; }
    /// <summary>
    /// The map is get-only and created with the instance: callers add, change or remove entries but
    /// cannot replace it or set it to null. Add throws on a duplicate key while the indexer
    /// overwrites, and null keys or values are rejected.
    /// </summary>
    public pbc::MapField<string, string> Errors { get; } = new pbc::MapField<string, string>();
    /// <summary>
    /// Null until assigned, so readers must check it before dereferencing.
    /// </summary>
    public SalesOrderForPlanningResponse? Data { get; set; }
}
public sealed partial class SalesOrderForPlanningPageResDto : ProtoMessage<SalesOrderForPlanningPageResDto>
{
    public static pb::MessageParser<SalesOrderForPlanningPageResDto> Parser { get { return parser; } }
    public static pbr::MessageDescriptor Descriptor { get { return SalesOrderForPlanningV1DtoReflection.Descriptor.MessageTypes[2]; } }
    /// <summary>
    /// Get-only and created empty; insertion order is kept, and null elements are rejected when
    /// added.
    /// </summary>
    public pbc::RepeatedField<SalesOrderForPlanningResponse> Items { get; } = new pbc::RepeatedField<SalesOrderForPlanningResponse>();
    /// <summary>
    /// Comes from the common DTO descriptor, which is why that descriptor is listed as a dependency
    /// in the static constructor.
    /// </summary>
    public global::App.Grpc.Protobuf.Common.v1.DTO.CommonPageInfoResDto? PageInfo { get; set; }
}
public sealed partial class SalesOrderForPlanningPageResDtoMessage : ProtoMessage<SalesOrderForPlanningPageResDtoMessage>
{
    public static pb::MessageParser<SalesOrderForPlanningPageResDtoMessage> Parser { get { return parser; } }
    public static pbr::MessageDescriptor Descriptor { get { return SalesOrderForPlanningV1DtoReflection.Descriptor.MessageTypes[3]; } }
    public int Status { get; set; }
    public string Title { get; set; }
    public pbc::MapField<string, string> Errors { get; } = new pbc::MapField<string, string>();
    public SalesOrderForPlanningPageResDto? Data { get; set; }
}
public sealed partial class SalesOrderForPlanningListResDto : ProtoMessage<SalesOrderForPlanningListResDto>
{
    public static pb::MessageParser<SalesOrderForPlanningListResDto> Parser { get { return parser; } }
    public static pbr::MessageDescriptor Descriptor { get { return SalesOrderForPlanningV1DtoReflection.Descriptor.MessageTypes[4]; } }
    /// <summary>
    /// Same item collection as the page DTO but without paging information.
    /// </summary>
    public pbc::RepeatedField<SalesOrderForPlanningResponse> Items { get; } = new pbc::RepeatedField<SalesOrderForPlanningResponse>();
}
public sealed partial class SalesOrderForPlanningListResDtoMessage : ProtoMessage<SalesOrderForPlanningListResDtoMessage>
{
    public static pb::MessageParser<SalesOrderForPlanningListResDtoMessage> Parser { get { return parser; } }
    public static pbr::MessageDescriptor Descriptor { get { return SalesOrderForPlanningV1DtoReflection.Descriptor.MessageTypes[5]; } }
    /// <summary>
    /// The three *Message wrappers have the same Status, Title and Errors shape and differ only in
    /// the type of Data.
    /// </summary>
    public int Status { get; set; }
    public string Title { get; set; }
    public pbc::MapField<string, string> Errors { get; } = new pbc::MapField<string, string>();
    /// <summary>
    /// Holds the list DTO; null until assigned, like Data in the other two wrappers.
    /// </summary>
    public SalesOrderForPlanningListResDto? Data { get; set; }
}
#endregion

}

#endregion Designer generated code
