/*
 * Defines protobuf messages for customer complaint lines: an add request, a single line result,
 * list and paged results, and three response envelopes that pair a status, a title and an error
 * map with one of those results. A static reflection class builds one file descriptor from
 * embedded bytes, and each message's Descriptor property reads its own entry from that descriptor
 * by position. Results nest: line results sit in the list and page results, and each result type
 * sits as Data in its envelope. The position indexes, the property name arrays and the class
 * properties must stay in step, or parsing and reflection will bind the wrong members.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.EvsaRia.v1.DTO
{
  /// <summary>
  /// Holds the one shared file descriptor that every message Descriptor property in this file
  /// indexes into; the static constructor fills it before any member of this class is first used.
  /// </summary>
  public static class CustomercomplaintlineV1DtosReflection
  {

    #region Descriptor
    /// <summary>
    /// Reading this property triggers the static constructor if it has not run yet, so callers
    /// always see a built descriptor rather than null.
    /// </summary>
    public static pbr::FileDescriptor Descriptor
    {
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned once in the static constructor and never changed after that, so all message types
    /// share the same descriptor instance.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs once per application domain; if the embedded data or a dependency descriptor is
    /// invalid, the exception surfaces as a type initialization failure on first access, and every
    /// later access fails the same way.
    /// </summary>
    static CustomercomplaintlineV1DtosReflection()
    {
      // The Base64 text is decoded to the serialized file descriptor bytes; editing any fragment
      // by hand corrupts the descriptor and breaks every message type below.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjVhcGkvc2FuZWRzYWxlcy92MS9jdXN0b21lcmNvbXBsYWludGxpbmUtdjEt",
            "ZHRvcy5wcm90bxIVYXBpLnNhbmVkc2FsZXMudjEuZHRvGh9nb29nbGUvcHJv",
            "dG9idWYvdGltZXN0YW1wLnByb3RvGh5nb29nbGUvcHJvdG9idWYvd3JhcHBl",
            "cnMucHJvdG8aH2FwaS9jb21tb24vdjEvY29tbW9uLWR0b3MucHJvdG8i0AQK",
            "HkFkZEN1c3RvbWVyQ29tcGxhaW50TGluZVJlcUR0bxIxCgtjb21wbGFpbnRJ",
            "ZBgBIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI0Cg5kZWxp",
            "dmVyeUxpbmVJZBgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1",
            "ZRIYChBzYWxlc09yZGVyTGluZUlkGAMgASgJEg4KBml0ZW1JZBgEIAEoCRIQ",
            "CghpdGVtQ29kZRgFIAEoCRIuCghpdGVtRGVzYxgGIAEoCzIcLmdvb2dsZS5w",
            "cm90b2J1Zi5TdHJpbmdWYWx1ZRIOCgZ1bml0SWQYByABKAkSEAoIdW5pdENv",
            "ZGUYCCABKAkSLgoIcXVhbnRpdHkYCSABKAsyHC5nb29nbGUucHJvdG9idWYu",
            "RG91YmxlVmFsdWUSDgoGbGluZU5vGAogASgFEisKBW5vdGVzGAsgASgLMhwu",
            "Z29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjMKDWRlZmVjdFBlcmNlbnQY",
            "DCABKAsyHC5nb29nbGUucHJvdG9idWYuRG91YmxlVmFsdWUSMgoMZGVsaXZl",
            "cmVkUXR5GA0gASgLMhwuZ29vZ2xlLnByb3RvYnVmLkRvdWJsZVZhbHVlEi4K",
            "CG9yZGVyUXR5GA4gASgLMhwuZ29vZ2xlLnByb3RvYnVmLkRvdWJsZVZhbHVl",
            "EjEKC3JlamVjdGVkUXR5GA8gASgLMhwuZ29vZ2xlLnByb3RvYnVmLkRvdWJs",
            "ZVZhbHVlIrAGCiFVcGRhdGVDdXN0b21lckNvbXBsYWludExpbmVSZXFEdG8S",
            "KAoCaWQYASABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMQoL",
            "Y29tcGxhaW50SWQYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFs",
            "dWUSNAoOZGVsaXZlcnlMaW5lSWQYAyABKAsyHC5nb29nbGUucHJvdG9idWYu",
            "U3RyaW5nVmFsdWUSNgoQc2FsZXNPcmRlckxpbmVJZBgEIAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIsCgZpdGVtSWQYBSABKAsyHC5nb29n",
            "bGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLgoIaXRlbUNvZGUYBiABKAsyHC5n",
            "b29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLgoIaXRlbURlc2MYByABKAsy",
            "HC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLAoGdW5pdElkGAggASgL",
            "MhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi4KCHVuaXRDb2RlGAkg",
            "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi4KCHF1YW50aXR5",
            "GAogASgLMhwuZ29vZ2xlLnByb3RvYnVmLkRvdWJsZVZhbHVlEisKBmxpbmVO",
            "bxgLIAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5JbnQzMlZhbHVlEisKBW5vdGVz",
            "GAwgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjMKDWRlZmVj",
            "dFBlcmNlbnQYDSABKAsyHC5nb29nbGUucHJvdG9idWYuRG91YmxlVmFsdWUS",
            "MgoMZGVsaXZlcmVkUXR5GA4gASgLMhwuZ29vZ2xlLnByb3RvYnVmLkRvdWJs",
            "ZVZhbHVlEi4KCG9yZGVyUXR5GA8gASgLMhwuZ29vZ2xlLnByb3RvYnVmLkRv",
            "dWJsZVZhbHVlEjEKC3JlamVjdGVkUXR5GBAgASgLMhwuZ29vZ2xlLnByb3Rv",
            "YnVmLkRvdWJsZVZhbHVlIl4KHEN1c3RvbWVyQ29tcGxhaW50TGluZUxpc3RS",
            "ZXMSPgoFaXRlbXMYASADKAsyLy5hcGkuc2FuZWRzYWxlcy52MS5kdG8uQ3Vz",
            "dG9tZXJDb21wbGFpbnRMaW5lUmVzItYEChhDdXN0b21lckNvbXBsYWludExp",
            "bmVSZXMSCgoCaWQYASABKAkSEwoLY29tcGxhaW50SWQYAiABKAkSNAoOZGVs",
            "aXZlcnlMaW5lSWQYAyABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFs",
            "dWUSGAoQc2FsZXNPcmRlckxpbmVJZBgEIAEoCRIOCgZpdGVtSWQYBSABKAkS",
            "EAoIaXRlbUNvZGUYBiABKAkSLgoIaXRlbURlc2MYByABKAsyHC5nb29nbGUu",
            "cHJvdG9idWYuU3RyaW5nVmFsdWUSDgoGdW5pdElkGAggASgJEhAKCHVuaXRD",
            "b2RlGAkgASgJEhAKCHF1YW50aXR5GAogASgBEg4KBmxpbmVObxgLIAEoBRIr",
            "CgVub3RlcxgMIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIz",
            "Cg1kZWZlY3RQZXJjZW50GA0gASgLMhwuZ29vZ2xlLnByb3RvYnVmLkRvdWJs",
            "ZVZhbHVlEjoKFEl0ZW1DdXN0b21lckxvb2t1cElkGA4gASgLMhwuZ29vZ2xl",
            "LnByb3RvYnVmLlN0cmluZ1ZhbHVlEjIKDGRlbGl2ZXJlZFF0eRgPIAEoCzIc",
            "Lmdvb2dsZS5wcm90b2J1Zi5Eb3VibGVWYWx1ZRIuCghvcmRlclF0eRgQIAEo",
            "CzIcLmdvb2dsZS5wcm90b2J1Zi5Eb3VibGVWYWx1ZRIxCgtyZWplY3RlZFF0",
            "eRgRIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5Eb3VibGVWYWx1ZSKgAgofQ3Vz",
            "dG9tZXJDb21wbGFpbnRMaW5lUmVzTWVzc2FnZRIOCgZzdGF0dXMYASABKAUS",
            "KwoFdGl0bGUYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUS",
            "UgoGZXJyb3JzGAMgAygLMkIuYXBpLnNhbmVkc2FsZXMudjEuZHRvLkN1c3Rv",
            "bWVyQ29tcGxhaW50TGluZVJlc01lc3NhZ2UuRXJyb3JzRW50cnkSPQoEZGF0",
            "YRgEIAEoCzIvLmFwaS5zYW5lZHNhbGVzLnYxLmR0by5DdXN0b21lckNvbXBs",
            "YWludExpbmVSZXMaLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZh",
            "bHVlGAIgASgJOgI4ASKsAgojQ3VzdG9tZXJDb21wbGFpbnRMaW5lTGlzdFJl",
            "c01lc3NhZ2USDgoGc3RhdHVzGAEgASgFEisKBXRpdGxlGAIgASgLMhwuZ29v",
            "Z2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlElYKBmVycm9ycxgDIAMoCzJGLmFw",
            "aS5zYW5lZHNhbGVzLnYxLmR0by5DdXN0b21lckNvbXBsYWludExpbmVMaXN0",
            "UmVzTWVzc2FnZS5FcnJvcnNFbnRyeRJBCgRkYXRhGAQgASgLMjMuYXBpLnNh",
            "bmVkc2FsZXMudjEuZHRvLkN1c3RvbWVyQ29tcGxhaW50TGluZUxpc3RSZXMa",
            "LQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4",
            "ASKZAQocQ3VzdG9tZXJDb21wbGFpbnRMaW5lUGFnZVJlcxI+CgVpdGVtcxgB",
            "IAMoCzIvLmFwaS5zYW5lZHNhbGVzLnYxLmR0by5DdXN0b21lckNvbXBsYWlu",
            "dExpbmVSZXMSOQoIcGFnZUluZm8YAiABKAsyJy5hcGkuY29tbW9uLnYxLmR0",
            "by5Db21tb25QYWdlSW5mb1Jlc0R0byKsAgojQ3VzdG9tZXJDb21wbGFpbnRM",
            "aW5lUGFnZVJlc01lc3NhZ2USDgoGU3RhdHVzGAEgASgFEisKBXRpdGxlGAIg",
            "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlElYKBmVycm9ycxgD",
            "IAMoCzJGLmFwaS5zYW5lZHNhbGVzLnYxLmR0by5DdXN0b21lckNvbXBsYWlu",
            "dExpbmVQYWdlUmVzTWVzc2FnZS5FcnJvcnNFbnRyeRJBCgRkYXRhGAQgASgL",
            "MjMuYXBpLnNhbmVkc2FsZXMudjEuZHRvLkN1c3RvbWVyQ29tcGxhaW50TGlu",
            "ZVBhZ2VSZXMaLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVl",
            "GAIgASgJOgI4AUJ6qgIjQXBwLkdycGMuUHJvdG9idWYuU2FuZWRTYWxlcy52",
            "MS5EVE/KAiNBcHBcR3JwY1xQcm90b2J1ZlxTYW5lZFNhbGVzXHYxXERUT+IC",
            "K0FwcFxHcnBjXFByb3RvYnVmXFNhbmVkU2FsZXNcdjFcR1BCTWV0YWRhdGFi",
            "BnByb3RvMw=="));
      // FromGeneratedCode links the bytes against the listed dependency descriptors, so the
      // Timestamp, wrapper and common DTO descriptors must be loadable before this file's
      // descriptor can be built.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.EvsaRia.v1.DTO.AddCustomerComplaintLineReqDto), global::App.Grpc.Protobuf.EvsaRia.v1.DTO.AddCustomerComplaintLineReqDto.Parser, new[]{ "ComplaintId", "DeliveryLineId", "SalesOrderLineId", "ItemId", "ItemCode", "ItemDesc", "UnitId", "UnitCode", "Quantity", "LineNo", "Notes", "DefectPercent", "DeliveredQty", "OrderQty", "RejectedQty" }, null, null, null, null)
            , new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.EvsaRia.v1.DTO.UpdateCustomerComplaintLineReqDto), global::App.Grpc.Protobuf.EvsaRia.v1.DTO.UpdateCustomerComplaintLineReqDto.Parser, new[]{ "Id", "ComplaintId", "DeliveryLineId", "SalesOrderLineId", "ItemId", "ItemCode", "ItemDesc", "UnitId", "UnitCode", "Quantity", "LineNo", "Notes", "DefectPercent", "DeliveredQty", "OrderQty", "RejectedQty" }, null, null, null, null)
            , new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.EvsaRia.v1.DTO.CustomerComplaintLineListRes), global::App.Grpc.Protobuf.EvsaRia.v1.DTO.CustomerComplaintLineListRes.Parser, new[]{ "Items" }, null, null, null, null)
            , new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.EvsaRia.v1.DTO.CustomerComplaintLineRes), global::App.Grpc.Protobuf.EvsaRia.v1.DTO.CustomerComplaintLineRes.Parser, new[]{ "Id", "ComplaintId", "DeliveryLineId", "SalesOrderLineId", "ItemId", "ItemCode", "ItemDesc", "UnitId", "UnitCode", "Quantity", "LineNo", "Notes", "DefectPercent", "ItemCustomerLookupId", "DeliveredQty", "OrderQty", "RejectedQty" }, null, null, null, null)
            , new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.EvsaRia.v1.DTO.CustomerComplaintLineResMessage), global::App.Grpc.Protobuf.EvsaRia.v1.DTO.CustomerComplaintLineResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
            , new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.EvsaRia.v1.DTO.CustomerComplaintLineListResMessage), global::App.Grpc.Protobuf.EvsaRia.v1.DTO.CustomerComplaintLineListResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
            , new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.EvsaRia.v1.DTO.CustomerComplaintLinePageRes), global::App.Grpc.Protobuf.EvsaRia.v1.DTO.CustomerComplaintLinePageRes.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null)
            , new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.EvsaRia.v1.DTO.CustomerComplaintLinePageResMessage), global::App.Grpc.Protobuf.EvsaRia.v1.DTO.CustomerComplaintLinePageResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion
  }
#region Messages
public sealed partial class AddCustomerComplaintLineReqDto : ProtoMessage<AddCustomerComplaintLineReqDto>
{
    /// <summary>
    /// Parser is the entry point for reading this message from bytes or streams and yields a new
    /// instance per parse.
    /// </summary>
    public static pb::MessageParser<AddCustomerComplaintLineReqDto> Parser { get { return parser; } }
    /// <summary>
    /// Index 0 matches the first entry registered in the reflection class; changing either side
    /// alone makes this type report another message's descriptor.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return CustomercomplaintlineV1DtosReflection.Descriptor.MessageTypes[0]; } }
    /// <summary>
    /// Properties without an initializer start as null, while those set to an empty string start as
    /// "", so callers must check for null only on the former, such as ComplaintId, DeliveryLineId,
    /// ItemDesc and Notes.
    /// </summary>
    public string ComplaintId { get; set; }
    public string DeliveryLineId { get; set; }
    public string SalesOrderLineId { get; set; } = "";
    public string ItemId { get; set; } = "";
    public string ItemCode { get; set; } = "";
    public string ItemDesc { get; set; }
    public string UnitId { get; set; } = "";
    public string UnitCode { get; set; } = "";
    /// <summary>
    /// Nullable doubles let a request leave a quantity unset, which is distinct from an explicit 0;
    /// for example, a null DefectPercent means no value was supplied, not zero percent.
    /// </summary>
    public double? Quantity { get; set; }
    /// <summary>
    /// LineNo is a plain int, so an unset line number reads as 0 and cannot be told apart from an
    /// explicit 0.
    /// </summary>
    public int LineNo { get; set; }
    public string Notes { get; set; }
    public double? DefectPercent { get; set; }
    public double? DeliveredQty { get; set; }
    public double? OrderQty { get; set; }
    public double? RejectedQty { get; set; }
}
public sealed partial class CustomerComplaintLineListRes : ProtoMessage<CustomerComplaintLineListRes>
{
    public static pb::MessageParser<CustomerComplaintLineListRes> Parser { get { return parser; } }
    /// <summary>
    /// Index 2 selects the list result entry, the third type registered in the reflection class.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return CustomercomplaintlineV1DtosReflection.Descriptor.MessageTypes[2]; } }
    /// <summary>
    /// The collection is get-only and created with the instance, so it is never null; an empty
    /// result is an empty list, and callers add items rather than assign a new list.
    /// </summary>
    public pbc::RepeatedField<CustomerComplaintLineRes> Items { get; } = new pbc::RepeatedField<CustomerComplaintLineRes>();
}
public sealed partial class CustomerComplaintLineRes : ProtoMessage<CustomerComplaintLineRes>
{
    public static pb::MessageParser<CustomerComplaintLineRes> Parser { get { return parser; } }
    /// <summary>
    /// Index 3 selects the line result entry, the fourth type registered in the reflection class.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return CustomercomplaintlineV1DtosReflection.Descriptor.MessageTypes[3]; } }
    /// <summary>
    /// Unlike the add request, Id and ComplaintId here default to an empty string, so a result
    /// always carries non-null identifiers even when none were set.
    /// </summary>
    public string Id { get; set; } = "";
    public string ComplaintId { get; set; } = "";
    public string DeliveryLineId { get; set; }
    public string SalesOrderLineId { get; set; } = "";
    public string ItemId { get; set; } = "";
    public string ItemCode { get; set; } = "";
    public string ItemDesc { get; set; }
    public string UnitId { get; set; } = "";
    public string UnitCode { get; set; } = "";
    /// <summary>
    /// Quantity is a non-nullable double in the result, so a missing value reads as 0, whereas the
    /// add request keeps it nullable.
    /// </summary>
    public double Quantity { get; set; }
    public int LineNo { get; set; }
    public string Notes { get; set; }
    public double? DefectPercent { get; set; }
    /// <summary>
    /// ItemCustomerLookupId exists only on the result type, so it appears in responses but cannot
    /// be sent through the add request.
    /// </summary>
    public string ItemCustomerLookupId { get; set; }
    public double? DeliveredQty { get; set; }
    public double? OrderQty { get; set; }
    public double? RejectedQty { get; set; }
}
public sealed partial class CustomerComplaintLineResMessage : ProtoMessage<CustomerComplaintLineResMessage>
{
    public static pb::MessageParser<CustomerComplaintLineResMessage> Parser { get { return parser; } }
    /// <summary>
    /// Index 4 selects the single-line envelope; the list and page envelopes below use 5 and 7.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return CustomercomplaintlineV1DtosReflection.Descriptor.MessageTypes[4]; } }
    /// <summary>
    /// Status is a plain int with a default of 0, so a caller that never sets it sends 0.
    /// </summary>
    public int Status { get; set; }
    public string Title { get; set; }
    /// <summary>
    /// Errors is get-only and never null; entries are added to the existing map, and protobuf maps
    /// hold one value per key, so a second error for the same key replaces the first.
    /// </summary>
    public pbc::MapField<string, string> Errors { get; } = new pbc::MapField<string, string>();
    /// <summary>
    /// Data is nullable, so an envelope can carry a status and errors with no line result, and
    /// readers must check for null before using it.
    /// </summary>
    public CustomerComplaintLineRes? Data { get; set; }
}
public sealed partial class CustomerComplaintLineListResMessage : ProtoMessage<CustomerComplaintLineListResMessage>
{
    public static pb::MessageParser<CustomerComplaintLineListResMessage> Parser { get { return parser; } }
    public static pbr::MessageDescriptor Descriptor { get { return CustomercomplaintlineV1DtosReflection.Descriptor.MessageTypes[5]; } }
    public int Status { get; set; }
    public string Title { get; set; }
    public pbc::MapField<string, string> Errors { get; } = new pbc::MapField<string, string>();
    /// <summary>
    /// The list envelope wraps the list result type rather than a bare collection, so readers reach
    /// the lines through Data.Items after checking Data for null.
    /// </summary>
    public CustomerComplaintLineListRes? Data { get; set; }
}
public sealed partial class CustomerComplaintLinePageRes : ProtoMessage<CustomerComplaintLinePageRes>
{
    public static pb::MessageParser<CustomerComplaintLinePageRes> Parser { get { return parser; } }
    /// <summary>
    /// Index 6 selects the page result, the seventh type registered in the reflection class.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return CustomercomplaintlineV1DtosReflection.Descriptor.MessageTypes[6]; } }
    public pbc::RepeatedField<CustomerComplaintLineRes> Items { get; } = new pbc::RepeatedField<CustomerComplaintLineRes>();
    /// <summary>
    /// PageInfo comes from the shared common DTO descriptor, one of the dependencies passed when
    /// the file descriptor is built, and may be null when no paging data is set.
    /// </summary>
    public global::App.Grpc.Protobuf.Common.v1.DTO.CommonPageInfoResDto? PageInfo { get; set; }
}
public sealed partial class CustomerComplaintLinePageResMessage : ProtoMessage<CustomerComplaintLinePageResMessage>
{
    public static pb::MessageParser<CustomerComplaintLinePageResMessage> Parser { get { return parser; } }
    /// <summary>
    /// Index 7 selects the page envelope, the last type registered in the reflection class.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return CustomercomplaintlineV1DtosReflection.Descriptor.MessageTypes[7]; } }
    public int Status { get; set; }
    public string Title { get; set; }
    /// <summary>
    /// As in the other envelopes, the map is created with the instance and cannot be replaced, so
    /// clearing or adding errors goes through this same map.
    /// </summary>
    public pbc::MapField<string, string> Errors { get; } = new pbc::MapField<string, string>();
    /// <summary>
    /// Data holds the paged result, with its items and page info, and is null when the envelope
    /// carries only a status, a title or errors.
    /// </summary>
    public CustomerComplaintLinePageRes? Data { get; set; }
}
#endregion

}
#endregion Designer generated code
