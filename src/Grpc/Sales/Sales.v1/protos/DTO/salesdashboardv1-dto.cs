/*
 * Defines the protobuf message classes that carry sales dashboard requests, rows, lists and
 * response envelopes, together with a static holder that builds their shared file descriptor. The
 * holder's static constructor decodes an embedded serialized descriptor, links it to the protobuf
 * wrapper and timestamp descriptors, and binds each message class and its property names to the
 * descriptor's message types by position. Each message class then reads its own descriptor by a
 * fixed index into that shared file descriptor, so the class list in the holder and those indexes
 * must stay in step. The three list classes hold repeated row messages, and the three envelope
 * classes wrap one list with a status, a title and a string-to-string error map.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.Sales.v1.DTO {

  /// <summary>Holder for reflection information generated from api/evsaria/v1/salesdashboard-v1-dto.proto</summary>
  public static class SalesdashboardV1DtoReflection {
    #region Descriptor
    /// <summary>File descriptor for api/evsaria/v1/salesdashboard-v1-dto.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the descriptor built by the static constructor; because the class has an explicit
      // static constructor, the runtime runs it before the first static member access, so this
      // getter never sees the field unassigned.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only inside the static constructor below and not changed afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs once per application domain, and every message class's Descriptor property depends on
    /// it, since each one indexes into the file descriptor it produces.
    /// </summary>
    static SalesdashboardV1DtoReflection() {
      // The serialized descriptor is kept as Base64 text split over concatenated literals and is
      // turned back into raw bytes here before it is parsed.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ci1hcGkvc2FuZWRzYWxlcy92MS9zYWxlc2Rhc2hib2FyZC12MS1kdG8ucHJv",
            "dG8SEGFwaS5zYWxlcy52MS5kdG8aHmdvb2dsZS9wcm90b2J1Zi93cmFwcGVy",
            "cy5wcm90bxofZ29vZ2xlL3Byb3RvYnVmL3RpbWVzdGFtcC5wcm90byLqAQoc",
            "U2FsZXNEYXNoYm9hcmRPcmRlcnNSZXNwb25zZRIPCgdPcmRlcklkGAEgASgJ",
            "Eg8KB09yZGVyTm8YAiABKAkSLQoJT3JkZXJEYXRlGAMgASgLMhouZ29vZ2xl",
            "LnByb3RvYnVmLlRpbWVzdGFtcBISCgpDdXN0b21lcklkGAQgASgJEjsKFVNh",
            "bGVzUmVwcmVzaW50YXRpdmVJZBgFIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5T",
            "dHJpbmdWYWx1ZRITCgtPcmRlckFtb3VudBgGIAEoARITCgtJc1F1YXRhdGlv",
            "bhgHIAEoCCKkAgocQ29tbW9uU2FsZXNEYXNoYm9hcmRSZXNwb25zZRIRCglS",
            "ZXN1bHRGb3IYASABKAkSMAoKQ3VzdG9tZXJJZBgCIAEoCzIcLmdvb2dsZS5w",
            "cm90b2J1Zi5TdHJpbmdWYWx1ZRI7ChVTYWxlc1JlcHJlc2ludGF0aXZlSWQY",
            "AyABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLAoGSXRlbUlk",
            "GAQgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi8KCUNvdW50",
            "cnlJZBgFIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIOCgZv",
            "cmRlcnMYBiABKAUSEwoLVG90YWxBbW91bnQYByABKAEimgIKEERhc2hib2Fy",
            "ZFJlcXVlc3QSEQoJTW9kZWxOYW1lGAEgASgJEhIKClBlcmlvZE5hbWUYAiAB",
            "KAkSLwoJQ291bnRyeUlkGAMgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmlu",
            "Z1ZhbHVlEjAKCkN1c3RvbWVySWQYBCABKAsyHC5nb29nbGUucHJvdG9idWYu",
            "U3RyaW5nVmFsdWUSLAoGSXRlbUlkGAUgASgLMhwuZ29vZ2xlLnByb3RvYnVm",
            "LlN0cmluZ1ZhbHVlEjsKFVNhbGVzUmVwcmVzZW50YXRpdmVJZBgGIAEoCzIc",
            "Lmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIRCgl0b3BfY291bnQYByAB",
            "KAUiQQoYRGFzaGJvYXJkUGVyaW9kc1Jlc3BvbnNlEhIKClBlcmlvZE5hbWUY",
            "ASABKAkSEQoJRGF5c0NvdW50GAIgASgFIlcKGkRhc2hib2FyZFBlcmlvZHNM",
            "aXN0UmVzRHRvEjkKBWl0ZW1zGAEgAygLMiouYXBpLnNhbGVzLnYxLmR0by5E",
            "YXNoYm9hcmRQZXJpb2RzUmVzcG9uc2UiXwoeQ29tbW9uU2FsZXNEYXNoYm9h",
            "cmRMaXN0UmVzRHRvEj0KBWl0ZW1zGAEgAygLMi4uYXBpLnNhbGVzLnYxLmR0",
            "by5Db21tb25TYWxlc0Rhc2hib2FyZFJlc3BvbnNlIl8KHlNhbGVzRGFzaGJv",
            "YXJkT3JkZXJzTGlzdFJlc0R0bxI9CgVpdGVtcxgBIAMoCzIuLmFwaS5zYWxl",
            "cy52MS5kdG8uU2FsZXNEYXNoYm9hcmRPcmRlcnNSZXNwb25zZSKcAgohRGFz",
            "aGJvYXJkUGVyaW9kc0xpc3RSZXNEdG9NZXNzYWdlEg4KBnN0YXR1cxgBIAEo",
            "BRIrCgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1",
            "ZRJPCgZlcnJvcnMYAyADKAsyPy5hcGkuc2FsZXMudjEuZHRvLkRhc2hib2Fy",
            "ZFBlcmlvZHNMaXN0UmVzRHRvTWVzc2FnZS5FcnJvcnNFbnRyeRI6CgRkYXRh",
            "GAQgASgLMiwuYXBpLnNhbGVzLnYxLmR0by5EYXNoYm9hcmRQZXJpb2RzTGlz",
            "dFJlc0R0bxotCgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUY",
            "AiABKAk6AjgBIqgCCiVDb21tb25TYWxlc0Rhc2hib2FyZExpc3RSZXNEdG9N",
            "ZXNzYWdlEg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJTCgZlcnJvcnMYAyADKAsyQy5hcGku",
            "c2FsZXMudjEuZHRvLkNvbW1vblNhbGVzRGFzaGJvYXJkTGlzdFJlc0R0b01l",
            "c3NhZ2UuRXJyb3JzRW50cnkSPgoEZGF0YRgEIAEoCzIwLmFwaS5zYWxlcy52",
            "MS5kdG8uQ29tbW9uU2FsZXNEYXNoYm9hcmRMaXN0UmVzRHRvGi0KC0Vycm9y",
            "c0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEiqAIKJVNh",
            "bGVzRGFzaGJvYXJkT3JkZXJzTGlzdFJlc0R0b01lc3NhZ2USDgoGc3RhdHVz",
            "GAEgASgFEisKBXRpdGxlGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmlu",
            "Z1ZhbHVlElMKBmVycm9ycxgDIAMoCzJDLmFwaS5zYWxlcy52MS5kdG8uU2Fs",
            "ZXNEYXNoYm9hcmRPcmRlcnNMaXN0UmVzRHRvTWVzc2FnZS5FcnJvcnNFbnRy",
            "eRI+CgRkYXRhGAQgASgLMjAuYXBpLnNhbGVzLnYxLmR0by5TYWxlc0Rhc2hi",
            "b2FyZE9yZGVyc0xpc3RSZXNEdG8aLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEg",
            "ASgJEg0KBXZhbHVlGAIgASgJOgI4AUJrqgIeQXBwLkdycGMuUHJvdG9idWYu",
            "U2FsZXMudjEuRFRPygIeQXBwXEdycGNcUHJvdG9idWZcU2FsZXNcdjFcRFRP",
            "4gImQXBwXEdycGNcUHJvdG9idWZcU2FsZXNcdjFcR1BCTWV0YWRhdGFiBnBy",
            "b3RvMw=="));
      // FromGeneratedCode parses the bytes and resolves imported types against the two dependency
      // descriptors passed in. The GeneratedClrTypeInfo entries are matched to message types by
      // position, so their order must follow the order of messages in the descriptor. Each name
      // array must list the C# property names in field order. The trailing one-element null array
      // on the last three entries stands for their nested map-entry type, which has no CLR class
      // of its own.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Sales.v1.DTO.SalesDashboardOrdersResponse), global::App.Grpc.Protobuf.Sales.v1.DTO.SalesDashboardOrdersResponse.Parser, new[]{ "OrderId", "OrderNo", "OrderDate", "CustomerId", "SalesRepresintativeId", "OrderAmount", "IsQuatation" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Sales.v1.DTO.CommonSalesDashboardResponse), global::App.Grpc.Protobuf.Sales.v1.DTO.CommonSalesDashboardResponse.Parser, new[]{ "ResultFor", "CustomerId", "SalesRepresintativeId", "ItemId", "CountryId", "Orders", "TotalAmount" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Sales.v1.DTO.DashboardRequest), global::App.Grpc.Protobuf.Sales.v1.DTO.DashboardRequest.Parser, new[]{ "ModelName", "PeriodName", "CountryId", "CustomerId", "ItemId", "SalesRepresentativeId", "TopCount" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Sales.v1.DTO.DashboardPeriodsResponse), global::App.Grpc.Protobuf.Sales.v1.DTO.DashboardPeriodsResponse.Parser, new[]{ "PeriodName", "DaysCount" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Sales.v1.DTO.DashboardPeriodsListResDto), global::App.Grpc.Protobuf.Sales.v1.DTO.DashboardPeriodsListResDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Sales.v1.DTO.CommonSalesDashboardListResDto), global::App.Grpc.Protobuf.Sales.v1.DTO.CommonSalesDashboardListResDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Sales.v1.DTO.SalesDashboardOrdersListResDto), global::App.Grpc.Protobuf.Sales.v1.DTO.SalesDashboardOrdersListResDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Sales.v1.DTO.DashboardPeriodsListResDtoMessage), global::App.Grpc.Protobuf.Sales.v1.DTO.DashboardPeriodsListResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Sales.v1.DTO.CommonSalesDashboardListResDtoMessage), global::App.Grpc.Protobuf.Sales.v1.DTO.CommonSalesDashboardListResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Sales.v1.DTO.SalesDashboardOrdersListResDtoMessage), global::App.Grpc.Protobuf.Sales.v1.DTO.SalesDashboardOrdersListResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion

  }
#region Messages
public sealed partial class SalesDashboardOrdersResponse : ProtoMessage<SalesDashboardOrdersResponse>
{
    /// <summary>
    /// Returns the single static parser instance rather than creating one per call.
    /// </summary>
    public static pb::MessageParser<SalesDashboardOrdersResponse> Parser { get { return parser; } }
    /// <summary>
    /// Index 0 ties this class to the first message type in the file descriptor, matching the first
    /// GeneratedClrTypeInfo entry above; if the message order in the descriptor changes, this index
    /// must change with it or the class gets another message's descriptor.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return SalesdashboardV1DtoReflection.Descriptor.MessageTypes[0]; } }
    /// <summary>
    /// Defaults to an empty string, so a new message never holds a null here.
    /// </summary>
    public string OrderId { get; set; } = "";
    public string OrderNo { get; set; } = "";
    /// <summary>
    /// Nullable, so null means no date was set, which is distinct from a Timestamp holding zero
    /// seconds.
    /// </summary>
    public global::Google.Protobuf.WellKnownTypes.Timestamp? OrderDate { get; set; }
    public string CustomerId { get; set; } = "";
    /// <summary>
    /// Has no initializer, so it is null on a new instance until assigned; the reflection name list
    /// uses this exact spelling, so a rename must be made in both places.
    /// </summary>
    public string SalesRepresintativeId { get; set; }
    /// <summary>
    /// A double, so sums of amounts carry binary rounding; for example 0.1 + 0.2 gives
    /// 0.30000000000000004.
    /// </summary>
    public double OrderAmount { get; set; }
    public bool IsQuatation { get; set; }
}
public sealed partial class CommonSalesDashboardResponse : ProtoMessage<CommonSalesDashboardResponse>
{
    public static pb::MessageParser<CommonSalesDashboardResponse> Parser { get { return parser; } }
    /// <summary>
    /// Index 1 must match the second message type and the second GeneratedClrTypeInfo entry.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return SalesdashboardV1DtoReflection.Descriptor.MessageTypes[1]; } }
    /// <summary>
    /// ResultFor starts as an empty string.
    /// </summary>
    public string ResultFor { get; set; } = "";
    /// <summary>
    /// The four id properties have no initializer and stay null until set.
    /// </summary>
    public string CustomerId { get; set; }
    public string SalesRepresintativeId { get; set; }
    public string ItemId { get; set; }
    public string CountryId { get; set; }
    /// <summary>
    /// Orders is a 32-bit count that defaults to 0.
    /// </summary>
    public int Orders { get; set; }
    public double TotalAmount { get; set; }
}
public sealed partial class DashboardRequest : ProtoMessage<DashboardRequest>
{
    public static pb::MessageParser<DashboardRequest> Parser { get { return parser; } }
    /// <summary>
    /// Index 2 must match the third message type and the third GeneratedClrTypeInfo entry.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return SalesdashboardV1DtoReflection.Descriptor.MessageTypes[2]; } }
    /// <summary>
    /// ModelName and PeriodName start as empty strings.
    /// </summary>
    public string ModelName { get; set; } = "";
    public string PeriodName { get; set; } = "";
    /// <summary>
    /// The filter ids below have no initializer and are null on a new request.
    /// </summary>
    public string CountryId { get; set; }
    public string CustomerId { get; set; }
    public string ItemId { get; set; }
    /// <summary>
    /// Spelled differently from SalesRepresintativeId on the response types, so code copying
    /// between request and response must map this property by name explicitly.
    /// </summary>
    public string SalesRepresentativeId { get; set; }
    /// <summary>
    /// Defaults to 0 when not set.
    /// </summary>
    public int TopCount { get; set; }
}
public sealed partial class DashboardPeriodsResponse : ProtoMessage<DashboardPeriodsResponse>
{
    public static pb::MessageParser<DashboardPeriodsResponse> Parser { get { return parser; } }
    /// <summary>
    /// Index 3 must match the fourth message type and the fourth GeneratedClrTypeInfo entry.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return SalesdashboardV1DtoReflection.Descriptor.MessageTypes[3]; } }
    public string PeriodName { get; set; } = "";
    /// <summary>
    /// Defaults to 0 when not set.
    /// </summary>
    public int DaysCount { get; set; }
}
public sealed partial class DashboardPeriodsListResDto : ProtoMessage<DashboardPeriodsListResDto>
{
    public static pb::MessageParser<DashboardPeriodsListResDto> Parser { get { return parser; } }
    /// <summary>
    /// Index 4 must match the fifth message type and the fifth GeneratedClrTypeInfo entry.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return SalesdashboardV1DtoReflection.Descriptor.MessageTypes[4]; } }
    /// <summary>
    /// Get-only and created once, so callers fill it with Add or AddRange instead of assigning a
    /// new collection; a new instance starts with zero items.
    /// </summary>
    public pbc::RepeatedField<DashboardPeriodsResponse> Items { get; } = new pbc::RepeatedField<DashboardPeriodsResponse>();
}
public sealed partial class CommonSalesDashboardListResDto : ProtoMessage<CommonSalesDashboardListResDto>
{
    public static pb::MessageParser<CommonSalesDashboardListResDto> Parser { get { return parser; } }
    /// <summary>
    /// Index 5 must match the sixth message type and the sixth GeneratedClrTypeInfo entry.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return SalesdashboardV1DtoReflection.Descriptor.MessageTypes[5]; } }
    /// <summary>
    /// Same get-only pattern as the other list types: add rows to it, and expect an empty
    /// collection on a new instance.
    /// </summary>
    public pbc::RepeatedField<CommonSalesDashboardResponse> Items { get; } = new pbc::RepeatedField<CommonSalesDashboardResponse>();
}
public sealed partial class SalesDashboardOrdersListResDto : ProtoMessage<SalesDashboardOrdersListResDto>
{
    public static pb::MessageParser<SalesDashboardOrdersListResDto> Parser { get { return parser; } }
    /// <summary>
    /// Index 6 must match the seventh message type and the seventh GeneratedClrTypeInfo entry.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return SalesdashboardV1DtoReflection.Descriptor.MessageTypes[6]; } }
    /// <summary>
    /// Filled in place with order rows; it is never null, since it is initialized at construction.
    /// </summary>
    public pbc::RepeatedField<SalesDashboardOrdersResponse> Items { get; } = new pbc::RepeatedField<SalesDashboardOrdersResponse>();
}
public sealed partial class DashboardPeriodsListResDtoMessage : ProtoMessage<DashboardPeriodsListResDtoMessage>
{
    public static pb::MessageParser<DashboardPeriodsListResDtoMessage> Parser { get { return parser; } }
    /// <summary>
    /// Index 7 must match the eighth message type and the eighth GeneratedClrTypeInfo entry, which
    /// also declares the nested map entry.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return SalesdashboardV1DtoReflection.Descriptor.MessageTypes[7]; } }
    /// <summary>
    /// Defaults to 0 when not set.
    /// </summary>
    public int Status { get; set; }
    /// <summary>
    /// No initializer, so it is null until assigned.
    /// </summary>
    public string Title { get; set; }
    /// <summary>
    /// Get-only map with one value per key; MapField.Add throws on a duplicate key, while assigning
    /// through the indexer replaces the existing value.
    /// </summary>
    public pbc::MapField<string, string> Errors { get; } = new pbc::MapField<string, string>();
    /// <summary>
    /// Null until a list is attached.
    /// </summary>
    public DashboardPeriodsListResDto? Data { get; set; }
}
public sealed partial class CommonSalesDashboardListResDtoMessage : ProtoMessage<CommonSalesDashboardListResDtoMessage>
{
    public static pb::MessageParser<CommonSalesDashboardListResDtoMessage> Parser { get { return parser; } }
    /// <summary>
    /// Index 8 must match the ninth message type and the ninth GeneratedClrTypeInfo entry.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return SalesdashboardV1DtoReflection.Descriptor.MessageTypes[8]; } }
    public int Status { get; set; }
    public string Title { get; set; }
    /// <summary>
    /// Keys are unique: Add rejects a repeated key, and the indexer overwrites it.
    /// </summary>
    public pbc::MapField<string, string> Errors { get; } = new pbc::MapField<string, string>();
    /// <summary>
    /// Null until a list is attached.
    /// </summary>
    public CommonSalesDashboardListResDto? Data { get; set; }
}
public sealed partial class SalesDashboardOrdersListResDtoMessage : ProtoMessage<SalesDashboardOrdersListResDtoMessage>
{
    public static pb::MessageParser<SalesDashboardOrdersListResDtoMessage> Parser { get { return parser; } }
    /// <summary>
    /// Index 9 must match the tenth and last message type and the last GeneratedClrTypeInfo entry.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return SalesdashboardV1DtoReflection.Descriptor.MessageTypes[9]; } }
    public int Status { get; set; }
    public string Title { get; set; }
    /// <summary>
    /// Keys are unique: Add rejects a repeated key, and the indexer overwrites it.
    /// </summary>
    public pbc::MapField<string, string> Errors { get; } = new pbc::MapField<string, string>();
    /// <summary>
    /// Null until a list is attached.
    /// </summary>
    public SalesDashboardOrdersListResDto? Data { get; set; }
}
#endregion

}

#endregion Designer generated code
