/*
 * Declares protobuf message types for a sales analysis request and its result rows, plus the
 * reflection data that binds them to their wire schema. A static constructor decodes an embedded
 * base64 descriptor into one shared FileDescriptor. Each message's Descriptor property picks its
 * entry from that descriptor by position. SalesAnalysisResponse is the row type: the page and list
 * DTOs carry repeated rows, and each ...Message type wraps one DTO in Data beside a status code, a
 * title and an error map.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.Sales.v1.DTO {

  /// <summary>Holder for reflection information generated from api/evsaria/v1/sales-analysis-v1-dto.proto</summary>
  public static partial class SalesAnalysisV1DtoReflection {
    #region Descriptor
    /// <summary>File descriptor for api/evsaria/v1/sales-analysis-v1-dto.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The runtime runs the static constructor before the first read of this getter, so callers
      // get the built descriptor. If building it throws, the type initializer fails and the class
      // cannot be used.
      get { return descriptor; }
    }
    /// <summary>
    /// Written only by the static constructor and read through Descriptor.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    static SalesAnalysisV1DtoReflection() {
      // The serialized schema is stored as base64 pieces that Concat joins in order before
      // decoding. Changing or reordering a single piece yields different bytes for the descriptor
      // parse below.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ci1hcGkvc2FuZWRzYWxlcy92MS9zYWxlcy1hbmFseXNpcy12MS1kdG8ucHJv",
            "dG8SEGFwaS5zYWxlcy52MS5kdG8aH2dvb2dsZS9wcm90b2J1Zi90aW1lc3Rh",
            "bXAucHJvdG8aHmdvb2dsZS9wcm90b2J1Zi93cmFwcGVycy5wcm90bxofYXBp",
            "L2NvbW1vbi92MS9jb21tb24tZHRvcy5wcm90byKpAgoUU2FsZXNBbmFseXNp",
            "c1JlcXVlc3QSMAoKVGltZVBlcmlvZBgBIAEoCzIcLmdvb2dsZS5wcm90b2J1",
            "Zi5TdHJpbmdWYWx1ZRItCglTdGFydFRpbWUYAiABKAsyGi5nb29nbGUucHJv",
            "dG9idWYuVGltZXN0YW1wEisKB0VuZFRpbWUYAyABKAsyGi5nb29nbGUucHJv",
            "dG9idWYuVGltZXN0YW1wEg8KB0dyb3VwQnkYByADKAkSNwoNT3JkZXJDYXRl",
            "Z29yeRgIIAEoDjIgLmFwaS5zYWxlcy52MS5kdG8uU2FsZXNPcmRlclR5cGUS",
            "OQoJQ29tbW9uUmVxGAkgASgLMiYuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9u",
            "R2V0UGFnZVJlcUR0byKMCQoVU2FsZXNBbmFseXNpc1Jlc3BvbnNlEjAKCkN1",
            "c3RvbWVySWQYASABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUS",
            "NgoQUmVwcmVzaW50YXRpdmVJZBgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5T",
            "dHJpbmdWYWx1ZRIsCgZJdGVtSWQYAyABKAsyHC5nb29nbGUucHJvdG9idWYu",
            "U3RyaW5nVmFsdWUSMwoPUGVyaW9kU3RhcnREYXRlGAQgASgLMhouZ29vZ2xl",
            "LnByb3RvYnVmLlRpbWVzdGFtcBIxCg1QZXJpb2RFbmREYXRlGAUgASgLMhou",
            "Z29vZ2xlLnByb3RvYnVmLlRpbWVzdGFtcBIwCgpQZXJpb2ROYW1lGAYgASgL",
            "MhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi4KCEl0ZW1EZXNjGAcg",
            "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjIKDFRvdGFsSXRl",
            "bVF0eRgIIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5Eb3VibGVWYWx1ZRIxCgtU",
            "b3RhbEFtb3VudBgJIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5Eb3VibGVWYWx1",
            "ZRIuCglJdGVtQ291bnQYCiABKAsyGy5nb29nbGUucHJvdG9idWYuSW50MzJW",
            "YWx1ZRIvCgpPcmRlckNvdW50GAsgASgLMhsuZ29vZ2xlLnByb3RvYnVmLklu",
            "dDMyVmFsdWUSMwoNVG90YWxEaXNjb3VudBgMIAEoCzIcLmdvb2dsZS5wcm90",
            "b2J1Zi5Eb3VibGVWYWx1ZRIuCghUb3RhbFZhdBgNIAEoCzIcLmdvb2dsZS5w",
            "cm90b2J1Zi5Eb3VibGVWYWx1ZRIvCglPcmRlclR5cGUYDiABKAsyHC5nb29n",
            "bGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMgoMRGVsaXZlcmVkUXR5GA8gASgL",
            "MhwuZ29vZ2xlLnByb3RvYnVmLkRvdWJsZVZhbHVlEjEKC1dhcmVob3VzZUlk",
            "GBAgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi0KB1N0YXRl",
            "SWQYESABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMQoLSW52",
            "b2ljZWRRdHkYEiABKAsyHC5nb29nbGUucHJvdG9idWYuRG91YmxlVmFsdWUS",
            "MQoLUmV0dXJuZWRRdHkYEyABKAsyHC5nb29nbGUucHJvdG9idWYuRG91Ymxl",
            "VmFsdWUSNAoOSW52b2ljZWRBbW91bnQYFCABKAsyHC5nb29nbGUucHJvdG9i",
            "dWYuRG91YmxlVmFsdWUSTQoLT3RoZXJGaWVsZHMYZCADKAsyOC5hcGkuc2Fs",
            "ZXMudjEuZHRvLlNhbGVzQW5hbHlzaXNSZXNwb25zZS5PdGhlckZpZWxkc0Vu",
            "dHJ5GjIKEE90aGVyRmllbGRzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVl",
            "GAIgASgJOgI4ASKJAgoaU2FsZXNBbmFseXNpc1Jlc0R0b01lc3NhZ2USDgoG",
            "c3RhdHVzGAEgASgFEjUKBGRhdGEYAiABKAsyJy5hcGkuc2FsZXMudjEuZHRv",
            "LlNhbGVzQW5hbHlzaXNSZXNwb25zZRJICgZlcnJvcnMYAyADKAsyOC5hcGku",
            "c2FsZXMudjEuZHRvLlNhbGVzQW5hbHlzaXNSZXNEdG9NZXNzYWdlLkVycm9y",
            "c0VudHJ5EisKBXRpdGxlGAQgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmlu",
            "Z1ZhbHVlGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgC",
            "IAEoCToCOAEijAEKF1NhbGVzQW5hbHlzaXNQYWdlUmVzRHRvEjYKBWl0ZW1z",
            "GAEgAygLMicuYXBpLnNhbGVzLnYxLmR0by5TYWxlc0FuYWx5c2lzUmVzcG9u",
            "c2USOQoIcGFnZUluZm8YAiABKAsyJy5hcGkuY29tbW9uLnYxLmR0by5Db21t",
            "b25QYWdlSW5mb1Jlc0R0byKTAgoeU2FsZXNBbmFseXNpc1BhZ2VSZXNEdG9N",
            "ZXNzYWdlEg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJMCgZlcnJvcnMYAyADKAsyPC5hcGku",
            "c2FsZXMudjEuZHRvLlNhbGVzQW5hbHlzaXNQYWdlUmVzRHRvTWVzc2FnZS5F",
            "cnJvcnNFbnRyeRI3CgRkYXRhGAQgASgLMikuYXBpLnNhbGVzLnYxLmR0by5T",
            "YWxlc0FuYWx5c2lzUGFnZVJlc0R0bxotCgtFcnJvcnNFbnRyeRILCgNrZXkY",
            "ASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIlEKF1NhbGVzQW5hbHlzaXNMaXN0",
            "UmVzRHRvEjYKBWl0ZW1zGAEgAygLMicuYXBpLnNhbGVzLnYxLmR0by5TYWxl",
            "c0FuYWx5c2lzUmVzcG9uc2UikwIKHlNhbGVzQW5hbHlzaXNMaXN0UmVzRHRv",
            "TWVzc2FnZRIOCgZzdGF0dXMYASABKAUSKwoFdGl0bGUYAiABKAsyHC5nb29n",
            "bGUucHJvdG9idWYuU3RyaW5nVmFsdWUSTAoGZXJyb3JzGAMgAygLMjwuYXBp",
            "LnNhbGVzLnYxLmR0by5TYWxlc0FuYWx5c2lzTGlzdFJlc0R0b01lc3NhZ2Uu",
            "RXJyb3JzRW50cnkSNwoEZGF0YRgEIAEoCzIpLmFwaS5zYWxlcy52MS5kdG8u",
            "U2FsZXNBbmFseXNpc0xpc3RSZXNEdG8aLQoLRXJyb3JzRW50cnkSCwoDa2V5",
            "GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ASotCg5TYWxlc09yZGVyVHlwZRIL",
            "CgdVTktOT1dOEAASBgoCU08QARIGCgJTURACQmuqAh5BcHAuR3JwYy5Qcm90",
            "b2J1Zi5TYWxlcy52MS5EVE/KAh5BcHBcR3JwY1xQcm90b2J1ZlxTYWxlc1x2",
            "MVxEVE/iAiZBcHBcR3JwY1xQcm90b2J1ZlxTYWxlc1x2MVxHUEJNZXRhZGF0",
            "YWIGcHJvdG8z"));
      // The dependency array supplies the Timestamp, wrapper and common DTO file descriptors that
      // this schema refers to. Reading their Descriptor properties runs their own static
      // initialization first. The GeneratedClrTypeInfo entries must follow the message order in
      // the schema, because the classes below look themselves up by index. Each name array lists
      // the C# properties in field order. The trailing array holding a single null appears only on
      // the types with a map field (OtherFields or Errors), for the map's entry type, which gets
      // no CLR class.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(new[] {typeof(global::App.Grpc.Protobuf.Sales.v1.DTO.SalesOrderType), }, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Sales.v1.DTO.SalesAnalysisRequest), global::App.Grpc.Protobuf.Sales.v1.DTO.SalesAnalysisRequest.Parser, new[]{ "TimePeriod", "StartTime", "EndTime", "GroupBy", "OrderCategory", "CommonReq" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Sales.v1.DTO.SalesAnalysisResponse), global::App.Grpc.Protobuf.Sales.v1.DTO.SalesAnalysisResponse.Parser, new[]{ "CustomerId", "RepresintativeId", "ItemId", "PeriodStartDate", "PeriodEndDate", "PeriodName", "ItemDesc", "TotalItemQty", "TotalAmount", "ItemCount", "OrderCount", "TotalDiscount", "TotalVat", "OrderType", "DeliveredQty", "WarehouseId", "StateId", "InvoicedQty", "ReturnedQty", "InvoicedAmount", "OtherFields" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Sales.v1.DTO.SalesAnalysisResDtoMessage), global::App.Grpc.Protobuf.Sales.v1.DTO.SalesAnalysisResDtoMessage.Parser, new[]{ "Status", "Data", "Errors", "Title" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Sales.v1.DTO.SalesAnalysisPageResDto), global::App.Grpc.Protobuf.Sales.v1.DTO.SalesAnalysisPageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Sales.v1.DTO.SalesAnalysisPageResDtoMessage), global::App.Grpc.Protobuf.Sales.v1.DTO.SalesAnalysisPageResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Sales.v1.DTO.SalesAnalysisListResDto), global::App.Grpc.Protobuf.Sales.v1.DTO.SalesAnalysisListResDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Sales.v1.DTO.SalesAnalysisListResDtoMessage), global::App.Grpc.Protobuf.Sales.v1.DTO.SalesAnalysisListResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion
  }
#region Enums
/// <summary>
/// OriginalName keeps the schema names (UNKNOWN, SO, SQ) available through reflection while the C#
/// members use Pascal case.
/// </summary>
public enum SalesOrderType
{
    /// <summary>
    /// As the zero value, Unknown is also what an OrderCategory that was never set or sent reads
    /// as.
    /// </summary>
    [pbr::OriginalName("UNKNOWN")] Unknown = 0,
    [pbr::OriginalName("SO")] So = 1,
    [pbr::OriginalName("SQ")] Sq = 2,
}
#endregion

#region Messages
public sealed partial class SalesAnalysisRequest : ProtoMessage<SalesAnalysisRequest>
{
    /// <summary>
    /// Parser reads this message from bytes, and Descriptor ties it to entry 0 of the shared file
    /// descriptor, matching its first place in the type list built in the static constructor.
    /// </summary>
    public static pb::MessageParser<SalesAnalysisRequest> Parser { get { return parser; } }
    public static pbr::MessageDescriptor Descriptor { get { return SalesAnalysisV1DtoReflection.Descriptor.MessageTypes[0]; } }
    public string TimePeriod { get; set; }
    /// <summary>
    /// Nullable because Timestamp is a message. Null means the time was not given, which differs
    /// from a timestamp at the epoch.
    /// </summary>
    public global::Google.Protobuf.WellKnownTypes.Timestamp? StartTime { get; set; }
    public global::Google.Protobuf.WellKnownTypes.Timestamp? EndTime { get; set; }
    /// <summary>
    /// Get-only and created up front, so it is never null. Callers add grouping keys to it rather
    /// than assigning a new list.
    /// </summary>
    public pbc::RepeatedField<string> GroupBy { get; } = new pbc::RepeatedField<string>();
    /// <summary>
    /// Defaults to SalesOrderType.Unknown when the caller does not set it.
    /// </summary>
    public SalesOrderType OrderCategory { get; set; }
    /// <summary>
    /// Uses the paging request type from the common DTO schema listed among the dependencies. Null
    /// means no paging input was sent.
    /// </summary>
    public global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto? CommonReq { get; set; }
}
public sealed partial class SalesAnalysisResponse : ProtoMessage<SalesAnalysisResponse>
{
    public static pb::MessageParser<SalesAnalysisResponse> Parser { get { return parser; } }
    /// <summary>
    /// Entry 1 in the shared descriptor. This row type is reused as the element or payload of every
    /// wrapper type that follows.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return SalesAnalysisV1DtoReflection.Descriptor.MessageTypes[1]; } }
    public string CustomerId { get; set; }
    public string RepresintativeId { get; set; }
    public string ItemId { get; set; }
    /// <summary>
    /// A null start or end date means the period bound was not filled in.
    /// </summary>
    public global::Google.Protobuf.WellKnownTypes.Timestamp? PeriodStartDate { get; set; }
    public global::Google.Protobuf.WellKnownTypes.Timestamp? PeriodEndDate { get; set; }
    public string PeriodName { get; set; }
    public string ItemDesc { get; set; }
    /// <summary>
    /// These measures are nullable because they map to protobuf wrapper types. For example, null
    /// TotalItemQty means no value was reported, while 0.0 means a reported zero.
    /// </summary>
    public double? TotalItemQty { get; set; }
    public double? TotalAmount { get; set; }
    /// <summary>
    /// Counts use the int32 wrapper, so null again means absent rather than zero.
    /// </summary>
    public int? ItemCount { get; set; }
    public int? OrderCount { get; set; }
    public double? TotalDiscount { get; set; }
    public double? TotalVat { get; set; }
    public string OrderType { get; set; }
    public double? DeliveredQty { get; set; }
    public string WarehouseId { get; set; }
    public string StateId { get; set; }
    public double? InvoicedQty { get; set; }
    public double? ReturnedQty { get; set; }
    public double? InvoicedAmount { get; set; }
    /// <summary>
    /// Holds extra string pairs outside the fixed fields. Assigning through the indexer overwrites
    /// an existing key, while Add throws on a duplicate key.
    /// </summary>
    public pbc::MapField<string, string> OtherFields { get; } = new pbc::MapField<string, string>();
}
public sealed partial class SalesAnalysisResDtoMessage : ProtoMessage<SalesAnalysisResDtoMessage>
{
    public static pb::MessageParser<SalesAnalysisResDtoMessage> Parser { get { return parser; } }
    /// <summary>
    /// Entry 2. Property order here is Status, Data, Errors, Title, which differs from the page and
    /// list message types.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return SalesAnalysisV1DtoReflection.Descriptor.MessageTypes[2]; } }
    /// <summary>
    /// A plain int, so an unset status reads as 0 and cannot be told apart from an explicit 0.
    /// </summary>
    public int Status { get; set; }
    /// <summary>
    /// Null when no row is carried, for example alongside a filled Errors map.
    /// </summary>
    public SalesAnalysisResponse? Data { get; set; }
    /// <summary>
    /// Error details keyed by string. The map is created with the object, so it is empty rather
    /// than null when there are no errors.
    /// </summary>
    public pbc::MapField<string, string> Errors { get; } = new pbc::MapField<string, string>();
    public string Title { get; set; }
}
public sealed partial class SalesAnalysisPageResDto : ProtoMessage<SalesAnalysisPageResDto>
{
    public static pb::MessageParser<SalesAnalysisPageResDto> Parser { get { return parser; } }
    /// <summary>
    /// Entry 3, pairing a page of rows with the paging metadata type from the common schema.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return SalesAnalysisV1DtoReflection.Descriptor.MessageTypes[3]; } }
    /// <summary>
    /// Never null. An empty page has zero Items rather than a missing list.
    /// </summary>
    public pbc::RepeatedField<SalesAnalysisResponse> Items { get; } = new pbc::RepeatedField<SalesAnalysisResponse>();
    /// <summary>
    /// Null means no paging information was returned.
    /// </summary>
    public global::App.Grpc.Protobuf.Common.v1.DTO.CommonPageInfoResDto? PageInfo { get; set; }
}
public sealed partial class SalesAnalysisPageResDtoMessage : ProtoMessage<SalesAnalysisPageResDtoMessage>
{
    public static pb::MessageParser<SalesAnalysisPageResDtoMessage> Parser { get { return parser; } }
    /// <summary>
    /// Entry 4. The field order is Status, Title, Errors, Data, so code that walks fields by
    /// position cannot treat this type and SalesAnalysisResDtoMessage alike.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return SalesAnalysisV1DtoReflection.Descriptor.MessageTypes[4]; } }
    public int Status { get; set; }
    public string Title { get; set; }
    public pbc::MapField<string, string> Errors { get; } = new pbc::MapField<string, string>();
    /// <summary>
    /// The payload is the whole page DTO, so rows sit at Data.Items and paging at Data.PageInfo.
    /// </summary>
    public SalesAnalysisPageResDto? Data { get; set; }
}
public sealed partial class SalesAnalysisListResDto : ProtoMessage<SalesAnalysisListResDto>
{
    public static pb::MessageParser<SalesAnalysisListResDto> Parser { get { return parser; } }
    /// <summary>
    /// Entry 5, a plain list of rows with no paging metadata.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return SalesAnalysisV1DtoReflection.Descriptor.MessageTypes[5]; } }
    /// <summary>
    /// Get-only and pre-created, like the page Items, so it is empty rather than null when there
    /// are no rows.
    /// </summary>
    public pbc::RepeatedField<SalesAnalysisResponse> Items { get; } = new pbc::RepeatedField<SalesAnalysisResponse>();
}
public sealed partial class SalesAnalysisListResDtoMessage : ProtoMessage<SalesAnalysisListResDtoMessage>
{
    public static pb::MessageParser<SalesAnalysisListResDtoMessage> Parser { get { return parser; } }
    /// <summary>
    /// Entry 6, the final descriptor index. It has the same field order as the page message but
    /// carries the list DTO in Data.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return SalesAnalysisV1DtoReflection.Descriptor.MessageTypes[6]; } }
    public int Status { get; set; }
    public string Title { get; set; }
    public pbc::MapField<string, string> Errors { get; } = new pbc::MapField<string, string>();
    /// <summary>
    /// Null Data leaves no list at all, which differs from a list DTO with zero Items.
    /// </summary>
    public SalesAnalysisListResDto? Data { get; set; }
}
#endregion

}

#endregion Designer generated code
