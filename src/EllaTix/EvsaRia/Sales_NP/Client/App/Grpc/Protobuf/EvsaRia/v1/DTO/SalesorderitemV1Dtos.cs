/*
 * Defines the response shapes for sales order lines: a single line record, a plain list of lines
 * and a paged list of lines. Each of the three has an envelope that adds a status number, an
 * optional title, a string-to-string error map and the payload. A static holder parses the
 * descriptor for all six messages once, linking in the wrapper, timestamp and common-DTO
 * descriptors they depend on. Each message's Descriptor property picks its own entry from that
 * shared file by index, so reading any of them first triggers the holder's initialization.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.EvsaRia.v1.DTO {

  /// <summary>Holder for reflection information generated from api/evsaria/v1/salesorderitem-v1-dtos.proto</summary>
  public static partial class SalesorderitemV1DtosReflection {

    #region Descriptor
    /// <summary>File descriptor for api/evsaria/v1/salesorderitem-v1-dtos.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs once, before the first static access. Because every message's Descriptor property reads
    /// this holder, that first access can come from any of the six classes.
    /// </summary>
    static SalesorderitemV1DtosReflection() {
      // A corrupted string throws here. Because this happens inside a static constructor, the
      // failure leaves all six messages unusable, raising TypeInitializationException on every
      // later access.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ci5hcGkvc2FuZWRzYWxlcy92MS9zYWxlc29yZGVyaXRlbS12MS1kdG9zLnBy",
            "b3RvEhVhcGkuc2FuZWRzYWxlcy52MS5kdG8aHmdvb2dsZS9wcm90b2J1Zi93",
            "cmFwcGVycy5wcm90bxofZ29vZ2xlL3Byb3RvYnVmL3RpbWVzdGFtcC5wcm90",
            "bxofYXBpL2NvbW1vbi92MS9jb21tb24tZHRvcy5wcm90byK7FAoRU2FsZXNP",
            "cmRlckl0ZW1SZXMSCgoCaWQYASABKAkSDwoHb3JkZXJJZBgCIAEoCRIrCgZs",
            "aW5lTm8YAyABKAsyGy5nb29nbGUucHJvdG9idWYuSW50MzJWYWx1ZRIOCgZp",
            "dGVtSWQYBCABKAkSDgoGdW5pdElkGAUgASgJEjEKC3dhcmVob3VzZUlkGAYg",
            "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjAKCmxvY2F0aW9u",
            "SWQYByABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLwoJdmF0",
            "Q29kZUlkGAggASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEgsK",
            "A3F0eRgJIAEoARIzCg5kaXNjb3VudEFtb3VudBgKIAEoCzIbLmdvb2dsZS5w",
            "cm90b2J1Zi5GbG9hdFZhbHVlEhIKCnVuaXRGYWN0b3IYCyABKAESDQoFcHJp",
            "Y2UYDCABKAESDgoGYW1vdW50GA0gASgBEi4KCXZhdEFtb3VudBgOIAEoCzIb",
            "Lmdvb2dsZS5wcm90b2J1Zi5GbG9hdFZhbHVlEi8KCnZhdFBlcmNlbnQYDyAB",
            "KAsyGy5nb29nbGUucHJvdG9idWYuRmxvYXRWYWx1ZRIuCgluZXRBbW91bnQY",
            "ECABKAsyGy5nb29nbGUucHJvdG9idWYuRmxvYXRWYWx1ZRIwCgxzY2hlZHVh",
            "bERhdGUYESABKAsyGi5nb29nbGUucHJvdG9idWYuVGltZXN0YW1wEi8KCnJl",
            "ZmVyZW5jZTEYEiABKAsyGy5nb29nbGUucHJvdG9idWYuSW50MzJWYWx1ZRIv",
            "CgpyZWZlcmVuY2UyGBMgASgLMhsuZ29vZ2xlLnByb3RvYnVmLkludDMyVmFs",
            "dWUSUAoMY3VzdG9tRmllbGRzGBQgAygLMjouYXBpLnNhbmVkc2FsZXMudjEu",
            "ZHRvLlNhbGVzT3JkZXJJdGVtUmVzLkN1c3RvbUZpZWxkc0VudHJ5EjEKDHBy",
            "b2Nlc3NlZFF0eRgVIAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5GbG9hdFZhbHVl",
            "EjEKC2Rlc2NyaXB0aW9uGBYgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmlu",
            "Z1ZhbHVlEjQKD2Rpc2NvdW50UGVyY2VudBgXIAEoCzIbLmdvb2dsZS5wcm90",
            "b2J1Zi5GbG9hdFZhbHVlEisKBW5vdGVzGBggASgLMhwuZ29vZ2xlLnByb3Rv",
            "YnVmLlN0cmluZ1ZhbHVlEjcKEXByb2R1Y3Rpb25PcmRlcklkGBkgASgLMhwu",
            "Z29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjcKEXByb2R1Y3Rpb25PcmRl",
            "ck5vGBogASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjIKDHBv",
            "cnRhbExpbmVJZBgbIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1",
            "ZRI4ChJwb3J0YWxTb3VyY2VMaW5lSWQYHCABKAsyHC5nb29nbGUucHJvdG9i",
            "dWYuU3RyaW5nVmFsdWUSMAoLcmV0dXJuZWRRdHkYHSABKAsyGy5nb29nbGUu",
            "cHJvdG9idWYuRmxvYXRWYWx1ZRIwCgtpbnZvaWNlZFF0eRgeIAEoCzIbLmdv",
            "b2dsZS5wcm90b2J1Zi5GbG9hdFZhbHVlEi4KCGl0ZW1EZXNjGB8gASgLMhwu",
            "Z29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi4KCGl0ZW1Db2RlGCAgASgL",
            "MhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi4KCHVuaXRDb2RlGCEg",
            "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjMKDXdhcmVob3Vz",
            "ZUNvZGUYIiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMgoM",
            "bG9jYXRpb25Db2RlGCMgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1Zh",
            "bHVlEjcKEXRhcmdldFdhcmVob3VzZUlkGCQgASgLMhwuZ29vZ2xlLnByb3Rv",
            "YnVmLlN0cmluZ1ZhbHVlEjkKE3RhcmdldFdhcmVob3VzZUNvZGUYJSABKAsy",
            "HC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSNgoQdGFyZ2V0TG9jYXRp",
            "b25JZBgmIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI4ChJ0",
            "YXJnZXRMb2NhdGlvbkNvZGUYJyABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
            "aW5nVmFsdWUSLQoHdmF0Q29kZRgoIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5T",
            "dHJpbmdWYWx1ZRIxCgtwcmljZVVuaXRJZBgpIAEoCzIcLmdvb2dsZS5wcm90",
            "b2J1Zi5TdHJpbmdWYWx1ZRIzCg1wcmljZVVuaXRDb2RlGCogASgLMhwuZ29v",
            "Z2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjQKD3ByaWNlVW5pdEZhY3Rvchgr",
            "IAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5GbG9hdFZhbHVlEhAKCG5ldFByaWNl",
            "GCwgASgBEjAKC3RvdGFsQW1vdW50GC0gASgLMhsuZ29vZ2xlLnByb3RvYnVm",
            "LkZsb2F0VmFsdWUSNQoPY29ycmVsYXRpb25hbElkGC4gASgLMhwuZ29vZ2xl",
            "LnByb3RvYnVmLlN0cmluZ1ZhbHVlEi4KCWRlbWFuZFF0eRgvIAEoCzIbLmdv",
            "b2dsZS5wcm90b2J1Zi5GbG9hdFZhbHVlEjEKC2l0ZW1Hcm91cElkGDAgASgL",
            "MhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjAKCml0ZW1UeXBlSWQY",
            "MSABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSNQoPaXRlbUdy",
            "b3VwVHlwZUlkGDIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVl",
            "EjMKDXByb2R1Y3RUeXBlSWQYMyABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
            "aW5nVmFsdWUSNAoOcHJvZHVjdENsYXNzSWQYNCABKAsyHC5nb29nbGUucHJv",
            "dG9idWYuU3RyaW5nVmFsdWUSMwoNcHJvZHVjdExpbmVJZBg1IAEoCzIcLmdv",
            "b2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI1Cg9zZWxlY3Rpb25Db2RlSWQY",
            "NiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLgoIaXRlbUNv",
            "c3QYNyABKAsyHC5nb29nbGUucHJvdG9idWYuRG91YmxlVmFsdWUaMwoRQ3Vz",
            "dG9tRmllbGRzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4",
            "ASKLAgoYU2FsZXNPcmRlckl0ZW1SZXNNZXNzYWdlEg4KBnN0YXR1cxgBIAEo",
            "BRIrCgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1",
            "ZRJLCgZlcnJvcnMYAyADKAsyOy5hcGkuc2FuZWRzYWxlcy52MS5kdG8uU2Fs",
            "ZXNPcmRlckl0ZW1SZXNNZXNzYWdlLkVycm9yc0VudHJ5EjYKBGRhdGEYBCAB",
            "KAsyKC5hcGkuc2FuZWRzYWxlcy52MS5kdG8uU2FsZXNPcmRlckl0ZW1SZXMa",
            "LQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4",
            "ASJRChZTYWxlc09yZGVySXRlbXNMaXN0UmVzEjcKBWl0ZW1zGAEgAygLMigu",
            "YXBpLnNhbmVkc2FsZXMudjEuZHRvLlNhbGVzT3JkZXJJdGVtUmVzIpoCCh1T",
            "YWxlc09yZGVySXRlbXNMaXN0UmVzTWVzc2FnZRIOCgZzdGF0dXMYASABKAUS",
            "KwoFdGl0bGUYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUS",
            "UAoGZXJyb3JzGAMgAygLMkAuYXBpLnNhbmVkc2FsZXMudjEuZHRvLlNhbGVz",
            "T3JkZXJJdGVtc0xpc3RSZXNNZXNzYWdlLkVycm9yc0VudHJ5EjsKBGRhdGEY",
            "BCABKAsyLS5hcGkuc2FuZWRzYWxlcy52MS5kdG8uU2FsZXNPcmRlckl0ZW1z",
            "TGlzdFJlcxotCgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUY",
            "AiABKAk6AjgBIowBChZTYWxlc09yZGVySXRlbXNQYWdlUmVzEjcKBWl0ZW1z",
            "GAEgAygLMiguYXBpLnNhbmVkc2FsZXMudjEuZHRvLlNhbGVzT3JkZXJJdGVt",
            "UmVzEjkKCHBhZ2VJbmZvGAIgASgLMicuYXBpLmNvbW1vbi52MS5kdG8uQ29t",
            "bW9uUGFnZUluZm9SZXNEdG8imgIKHVNhbGVzT3JkZXJJdGVtc1BhZ2VSZXNN",
            "ZXNzYWdlEg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJQCgZlcnJvcnMYAyADKAsyQC5hcGku",
            "c2FuZWRzYWxlcy52MS5kdG8uU2FsZXNPcmRlckl0ZW1zUGFnZVJlc01lc3Nh",
            "Z2UuRXJyb3JzRW50cnkSOwoEZGF0YRgEIAEoCzItLmFwaS5zYW5lZHNhbGVz",
            "LnYxLmR0by5TYWxlc09yZGVySXRlbXNQYWdlUmVzGi0KC0Vycm9yc0VudHJ5",
            "EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAFCeqoCI0FwcC5HcnBj",
            "LlByb3RvYnVmLlNhbmVkU2FsZXMudjEuRFRPygIjQXBwXEdycGNcUHJvdG9i",
            "dWZcU2FuZWRTYWxlc1x2MVxEVE/iAitBcHBcR3JwY1xQcm90b2J1ZlxTYW5l",
            "ZFNhbGVzXHYxXEdQQk1ldGFkYXRhYgZwcm90bzM="));
      // The dependency descriptors are read first, which forces their own holders to initialize,
      // so references to wrapper types, Timestamp and the common page-info type resolve. Each
      // entry pairs a class and its parser with property names in the descriptor's field order.
      // The six entries follow MessageTypes order, which the Descriptor properties index 0 through
      // 5. The single null nested entry on four of them stands for the map-entry type behind
      // CustomFields or Errors, which has no CLR class of its own.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.EvsaRia.v1.DTO.SalesOrderItemRes), global::App.Grpc.Protobuf.EvsaRia.v1.DTO.SalesOrderItemRes.Parser, new[]{ "Id", "OrderId", "LineNo", "ItemId", "UnitId", "WarehouseId", "LocationId", "VatCodeId", "Qty", "DiscountAmount", "UnitFactor", "Price", "Amount", "VatAmount", "VatPercent", "NetAmount", "SchedualDate", "Reference1", "Reference2", "CustomFields", "ProcessedQty", "Description", "DiscountPercent", "Notes", "ProductionOrderId", "ProductionOrderNo", "PortalLineId", "PortalSourceLineId", "ReturnedQty", "InvoicedQty", "ItemDesc", "ItemCode", "UnitCode", "WarehouseCode", "LocationCode", "TargetWarehouseId", "TargetWarehouseCode", "TargetLocationId", "TargetLocationCode", "VatCode", "PriceUnitId", "PriceUnitCode", "PriceUnitFactor", "NetPrice", "TotalAmount", "CorrelationalId", "DemandQty", "ItemGroupId", "ItemTypeId", "ItemGroupTypeId", "ProductTypeId", "ProductClassId", "ProductLineId", "SelectionCodeId", "ItemCost" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.EvsaRia.v1.DTO.SalesOrderItemResMessage), global::App.Grpc.Protobuf.EvsaRia.v1.DTO.SalesOrderItemResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.EvsaRia.v1.DTO.SalesOrderItemsListRes), global::App.Grpc.Protobuf.EvsaRia.v1.DTO.SalesOrderItemsListRes.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.EvsaRia.v1.DTO.SalesOrderItemsListResMessage), global::App.Grpc.Protobuf.EvsaRia.v1.DTO.SalesOrderItemsListResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.EvsaRia.v1.DTO.SalesOrderItemsPageRes), global::App.Grpc.Protobuf.EvsaRia.v1.DTO.SalesOrderItemsPageRes.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.EvsaRia.v1.DTO.SalesOrderItemsPageResMessage), global::App.Grpc.Protobuf.EvsaRia.v1.DTO.SalesOrderItemsPageResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion

  }
#region Messages
public sealed partial class SalesOrderItemRes : ProtoMessage<SalesOrderItemRes>
{
    /// <summary>
    /// Returns a static instance, so the same parser serves every call.
    /// </summary>
    public static pb::MessageParser<SalesOrderItemRes> Parser { get { return parser; } }
    /// <summary>
    /// Index 0 must stay aligned with the first type-info entry in the static constructor. The
    /// other five messages use 1 to 5 in the same way.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return SalesorderitemV1DtosReflection.Descriptor.MessageTypes[0]; } }
    /// <summary>
    /// The four identifiers given an empty-string initializer are never null on a new object. The
    /// other string properties start as null, which marks the value as absent.
    /// </summary>
    public string Id { get; set; } = "";
    public string OrderId { get; set; } = "";
    public int? LineNo { get; set; }
    public string ItemId { get; set; } = "";
    public string UnitId { get; set; } = "";
    /// <summary>
    /// Each Id here has a matching Code property further down (warehouse, location, VAT code, unit,
    /// price unit). These pairs are separate nullable strings, so one can be set without the other.
    /// </summary>
    public string WarehouseId { get; set; }
    public string LocationId { get; set; }
    public string VatCodeId { get; set; }
    /// <summary>
    /// Qty, UnitFactor, Price, Amount and NetPrice are non-nullable doubles. They start at 0 and
    /// cannot express absence, so a 0 may mean either zero or unset.
    /// </summary>
    public double Qty { get; set; }
    /// <summary>
    /// Discounts, VAT values, net and total amounts and several quantities are single-precision
    /// floats with about seven significant digits. For example, 1234567.89 is stored as
    /// 1234567.875, so totals built from them can drift from figures kept as double or decimal.
    /// </summary>
    public float? DiscountAmount { get; set; }
    public double UnitFactor { get; set; }
    public double Price { get; set; }
    public double Amount { get; set; }
    public float? VatAmount { get; set; }
    public float? VatPercent { get; set; }
    public float? NetAmount { get; set; }
    /// <summary>
    /// Timestamp holds seconds and nanoseconds since the Unix epoch in UTC. Its ToDateTime returns
    /// a UTC DateTime, so showing local time needs an explicit conversion.
    /// </summary>
    public global::Google.Protobuf.WellKnownTypes.Timestamp? SchedualDate { get; set; }
    public int? Reference1 { get; set; }
    public int? Reference2 { get; set; }
    /// <summary>
    /// Get-only and created with the object, so it is never null: add entries rather than assigning
    /// a new map. Add throws for a key already present, while the indexer overwrites it.
    /// </summary>
    public pbc::MapField<string, string> CustomFields { get; } = new pbc::MapField<string, string>();
    public float? ProcessedQty { get; set; }
    public string Description { get; set; }
    public float? DiscountPercent { get; set; }
    public string Notes { get; set; }
    public string ProductionOrderId { get; set; }
    public string ProductionOrderNo { get; set; }
    public string PortalLineId { get; set; }
    public string PortalSourceLineId { get; set; }
    public float? ReturnedQty { get; set; }
    public float? InvoicedQty { get; set; }
    public string ItemDesc { get; set; }
    public string ItemCode { get; set; }
    public string UnitCode { get; set; }
    public string WarehouseCode { get; set; }
    public string LocationCode { get; set; }
    /// <summary>
    /// The target warehouse and location fields sit beside the source ones as independent nullable
    /// strings. Setting a source value does not fill or check the target.
    /// </summary>
    public string TargetWarehouseId { get; set; }
    public string TargetWarehouseCode { get; set; }
    public string TargetLocationId { get; set; }
    public string TargetLocationCode { get; set; }
    public string VatCode { get; set; }
    public string PriceUnitId { get; set; }
    public string PriceUnitCode { get; set; }
    /// <summary>
    /// PriceUnitFactor is a nullable float while UnitFactor is a non-null double. The two therefore
    /// differ in precision and in whether they can be absent.
    /// </summary>
    public float? PriceUnitFactor { get; set; }
    public double NetPrice { get; set; }
    public float? TotalAmount { get; set; }
    public string CorrelationalId { get; set; }
    public float? DemandQty { get; set; }
    public string ItemGroupId { get; set; }
    public string ItemTypeId { get; set; }
    public string ItemGroupTypeId { get; set; }
    public string ProductTypeId { get; set; }
    public string ProductClassId { get; set; }
    public string ProductLineId { get; set; }
    public string SelectionCodeId { get; set; }
    /// <summary>
    /// ItemCost is the only nullable double. Unlike the float amounts, it keeps double precision
    /// while still allowing null.
    /// </summary>
    public double? ItemCost { get; set; }
}
public sealed partial class SalesOrderItemResMessage : ProtoMessage<SalesOrderItemResMessage>
{
    public static pb::MessageParser<SalesOrderItemResMessage> Parser { get { return parser; } }
    public static pbr::MessageDescriptor Descriptor { get { return SalesorderitemV1DtosReflection.Descriptor.MessageTypes[1]; } }
    /// <summary>
    /// Plain int, so it reads 0 when never set. Nothing in this class derives it from Errors or
    /// Data.
    /// </summary>
    public int Status { get; set; }
    public string Title { get; set; }
    /// <summary>
    /// Never null; a response with no errors carries an empty map. Keys and values are both
    /// strings, with the same Add and indexer behaviour as CustomFields.
    /// </summary>
    public pbc::MapField<string, string> Errors { get; } = new pbc::MapField<string, string>();
    /// <summary>
    /// Null when no line is returned, so check for null before reading fields. Nothing here ties
    /// its presence to Status.
    /// </summary>
    public SalesOrderItemRes? Data { get; set; }
}
public sealed partial class SalesOrderItemsListRes : ProtoMessage<SalesOrderItemsListRes>
{
    public static pb::MessageParser<SalesOrderItemsListRes> Parser { get { return parser; } }
    public static pbr::MessageDescriptor Descriptor { get { return SalesorderitemV1DtosReflection.Descriptor.MessageTypes[2]; } }
    /// <summary>
    /// Never null; an empty list means no lines. Each element is a full line record with the same
    /// defaults and nullability described above.
    /// </summary>
    public pbc::RepeatedField<SalesOrderItemRes> Items { get; } = new pbc::RepeatedField<SalesOrderItemRes>();
}
public sealed partial class SalesOrderItemsListResMessage : ProtoMessage<SalesOrderItemsListResMessage>
{
    public static pb::MessageParser<SalesOrderItemsListResMessage> Parser { get { return parser; } }
    public static pbr::MessageDescriptor Descriptor { get { return SalesorderitemV1DtosReflection.Descriptor.MessageTypes[3]; } }
    /// <summary>
    /// Same envelope layout as SalesOrderItemResMessage, with the plain list message as payload and
    /// the same unset defaults.
    /// </summary>
    public int Status { get; set; }
    public string Title { get; set; }
    public pbc::MapField<string, string> Errors { get; } = new pbc::MapField<string, string>();
    /// <summary>
    /// Null when no list is returned. This is distinct from an empty Items list inside a present
    /// Data.
    /// </summary>
    public SalesOrderItemsListRes? Data { get; set; }
}
public sealed partial class SalesOrderItemsPageRes : ProtoMessage<SalesOrderItemsPageRes>
{
    public static pb::MessageParser<SalesOrderItemsPageRes> Parser { get { return parser; } }
    public static pbr::MessageDescriptor Descriptor { get { return SalesorderitemV1DtosReflection.Descriptor.MessageTypes[4]; } }
    /// <summary>
    /// Holds only the lines of the current page. Paging details are kept separately in PageInfo.
    /// </summary>
    public pbc::RepeatedField<SalesOrderItemRes> Items { get; } = new pbc::RepeatedField<SalesOrderItemRes>();
    /// <summary>
    /// The type comes from the common DTO descriptor declared as a dependency in the static
    /// constructor. When it is null, Items arrives without paging details.
    /// </summary>
    public global::App.Grpc.Protobuf.Common.v1.DTO.CommonPageInfoResDto? PageInfo { get; set; }
}
public sealed partial class SalesOrderItemsPageResMessage : ProtoMessage<SalesOrderItemsPageResMessage>
{
    public static pb::MessageParser<SalesOrderItemsPageResMessage> Parser { get { return parser; } }
    public static pbr::MessageDescriptor Descriptor { get { return SalesorderitemV1DtosReflection.Descriptor.MessageTypes[5]; } }
    /// <summary>
    /// Same envelope layout as the other two, and Status again reads 0 when unset.
    /// </summary>
    public int Status { get; set; }
    public string Title { get; set; }
    public pbc::MapField<string, string> Errors { get; } = new pbc::MapField<string, string>();
    /// <summary>
    /// Null when no page is returned. When present, its Items and PageInfo follow the rules of
    /// SalesOrderItemsPageRes.
    /// </summary>
    public SalesOrderItemsPageRes? Data { get; set; }
}
#endregion

}

#endregion Designer generated code
