/*
 * Defines the status enumeration and message types for sales-order tracking data sent as protocol
 * buffers, plus a static holder that builds the one file descriptor they all share. The holder's
 * static constructor decodes an embedded base64 payload into a FileDescriptor, links four imported
 * descriptors, and binds each CLR type to its parser and property names. Each message class has a
 * Parser and a Descriptor that picks its entry from that FileDescriptor's MessageTypes by
 * position, so the type-info array and the index literals must stay in the same order. Request
 * types carry a status change for an order, while result types nest single records into lists,
 * pages and envelopes.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.Sales.v1.DTO {

  /// <summary>Holder for reflection information generated from api/evsaria/v1/tracksalesorder-v1-dtos.proto</summary>
  public static class TracksalesorderV1DtosReflection {
    #region Descriptor
    /// <summary>File descriptor for api/evsaria/v1/tracksalesorder-v1-dtos.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Reading this property runs the static constructor first, so callers never see the field
      // before it is assigned.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned once, in the static constructor; the runtime runs a type's static constructor a
    /// single time even when several threads read Descriptor at once.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs before the first access to any static member of this class, which includes every
    /// Descriptor getter in the message classes below.
    /// </summary>
    static TracksalesorderV1DtosReflection() {
      // The string.Concat chunks form one base64 text whose bytes are a serialized proto file
      // descriptor covering the messages, fields and enum values below; a property or enum member
      // changed only in C# does not change this payload.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ci9hcGkvc2FuZWRzYWxlcy92MS90cmFja3NhbGVzb3JkZXItdjEtZHRvcy5w",
            "cm90bxIQYXBpLnNhbGVzLnYxLmR0bxofZ29vZ2xlL3Byb3RvYnVmL3RpbWVz",
            "dGFtcC5wcm90bxoeZ29vZ2xlL3Byb3RvYnVmL3dyYXBwZXJzLnByb3RvGh9h",
            "cGkvY29tbW9uL3YxL2NvbW1vbi1kdG9zLnByb3RvGjNhcGkvc2FuZWRzYWxl",
            "cy92MS90cmFja3NhbGVzb3JkZXJsaW5lLXYxLWR0b3MucHJvdG8ixQQKGEFk",
            "ZFRyYWNrU2FsZXNPcmRlclJlcUR0bxIUCgxzYWxlc09yZGVySWQYASABKAkS",
            "FAoMc2FsZXNPcmRlck5vGAIgASgJEj4KCW5ld1N0YXR1cxgDIAEoDjIrLmFw",
            "aS5zYWxlcy52MS5kdG8uVHJhY2tTYWxlc09yZGVyU3RhdHVzRW51bRI+Cglv",
            "bGRTdGF0dXMYBCABKA4yKy5hcGkuc2FsZXMudjEuZHRvLlRyYWNrU2FsZXNP",
            "cmRlclN0YXR1c0VudW0SLgoKc3RhdHVzRGF0ZRgFIAEoCzIaLmdvb2dsZS5w",
            "cm90b2J1Zi5UaW1lc3RhbXASEgoKY3VzdG9tZXJJZBgGIAEoCRIyCgxjdXN0",
            "b21lckNvZGUYByABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUS",
            "MAoKY3VzdG9tZXJQTxgIIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdW",
            "YWx1ZRIsCgZzaGlwVG8YCSABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5n",
            "VmFsdWUSMwoNZGVsaXZlcnlOb3RlcxgKIAEoCzIcLmdvb2dsZS5wcm90b2J1",
            "Zi5TdHJpbmdWYWx1ZRI3ChFwcm9kdWN0aW9uT3JkZXJJZBgLIAEoCzIcLmdv",
            "b2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI3ChFwcm9kdWN0aW9uT3JkZXJO",
            "bxgMIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZSKuBQobVXBk",
            "YXRlVHJhY2tTYWxlc09yZGVyUmVxRHRvEgoKAmlkGAEgASgJEjIKDHNhbGVz",
            "T3JkZXJJZBgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIy",
            "CgxzYWxlc09yZGVyTm8YAyABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5n",
            "VmFsdWUSPgoJbmV3U3RhdHVzGAQgASgOMisuYXBpLnNhbGVzLnYxLmR0by5U",
            "cmFja1NhbGVzT3JkZXJTdGF0dXNFbnVtEj4KCW9sZFN0YXR1cxgFIAEoDjIr",
            "LmFwaS5zYWxlcy52MS5kdG8uVHJhY2tTYWxlc09yZGVyU3RhdHVzRW51bRIu",
            "CgpzdGF0dXNEYXRlGAYgASgLMhouZ29vZ2xlLnByb3RvYnVmLlRpbWVzdGFt",
            "cBIwCgpjdXN0b21lcklkGAcgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmlu",
            "Z1ZhbHVlEjIKDGN1c3RvbWVyQ29kZRgIIAEoCzIcLmdvb2dsZS5wcm90b2J1",
            "Zi5TdHJpbmdWYWx1ZRIwCgpjdXN0b21lclBPGAkgASgLMhwuZ29vZ2xlLnBy",
            "b3RvYnVmLlN0cmluZ1ZhbHVlEiwKBnNoaXBUbxgKIAEoCzIcLmdvb2dsZS5w",
            "cm90b2J1Zi5TdHJpbmdWYWx1ZRIzCg1kZWxpdmVyeU5vdGVzGAsgASgLMhwu",
            "Z29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjcKEXByb2R1Y3Rpb25PcmRl",
            "cklkGAwgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjcKEXBy",
            "b2R1Y3Rpb25PcmRlck5vGA0gASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmlu",
            "Z1ZhbHVlIk0KFlRyYWNrU2FsZXNPcmRlckxpc3RSZXMSMwoFaXRlbXMYASAD",
            "KAsyJC5hcGkuc2FsZXMudjEuZHRvLlRyYWNrU2FsZXNPcmRlclJlcyKaBgoS",
            "VHJhY2tTYWxlc09yZGVyUmVzEgoKAmlkGAEgASgJEhQKDHNhbGVzT3JkZXJJ",
            "ZBgCIAEoCRIUCgxzYWxlc09yZGVyTm8YAyABKAkSPgoJbmV3U3RhdHVzGAQg",
            "ASgOMisuYXBpLnNhbGVzLnYxLmR0by5UcmFja1NhbGVzT3JkZXJTdGF0dXNF",
            "bnVtEj4KCW9sZFN0YXR1cxgFIAEoDjIrLmFwaS5zYWxlcy52MS5kdG8uVHJh",
            "Y2tTYWxlc09yZGVyU3RhdHVzRW51bRIuCgpzdGF0dXNEYXRlGAYgASgLMhou",
            "Z29vZ2xlLnByb3RvYnVmLlRpbWVzdGFtcBISCgpjdXN0b21lcklkGAcgASgJ",
            "EjIKDGN1c3RvbWVyQ29kZRgIIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJp",
            "bmdWYWx1ZRIwCgpjdXN0b21lclBPGAkgASgLMhwuZ29vZ2xlLnByb3RvYnVm",
            "LlN0cmluZ1ZhbHVlEiwKBnNoaXBUbxgKIAEoCzIcLmdvb2dsZS5wcm90b2J1",
            "Zi5TdHJpbmdWYWx1ZRIzCg1kZWxpdmVyeU5vdGVzGAsgASgLMhwuZ29vZ2xl",
            "LnByb3RvYnVmLlN0cmluZ1ZhbHVlEjAKCkRlbGl2ZXJ5Tm8YDCABKAsyHC5n",
            "b29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMAoKRGVsaXZlcnlJZBgNIAEo",
            "CzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIwCgxEZWxpdmVyeURh",
            "dGUYDiABKAsyGi5nb29nbGUucHJvdG9idWYuVGltZXN0YW1wEjcKEXByb2R1",
            "Y3Rpb25PcmRlcklkGA8gASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1Zh",
            "bHVlEjcKEXByb2R1Y3Rpb25PcmRlck5vGBAgASgLMhwuZ29vZ2xlLnByb3Rv",
            "YnVmLlN0cmluZ1ZhbHVlEjcKBWl0ZW1zGBIgAygLMiguYXBpLnNhbGVzLnYx",
            "LmR0by5UcmFja1NhbGVzT3JkZXJMaW5lUmVzIoQCChlUcmFja1NhbGVzT3Jk",
            "ZXJSZXNNZXNzYWdlEg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIc",
            "Lmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJHCgZlcnJvcnMYAyADKAsy",
            "Ny5hcGkuc2FsZXMudjEuZHRvLlRyYWNrU2FsZXNPcmRlclJlc01lc3NhZ2Uu",
            "RXJyb3JzRW50cnkSMgoEZGF0YRgEIAEoCzIkLmFwaS5zYWxlcy52MS5kdG8u",
            "VHJhY2tTYWxlc09yZGVyUmVzGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEo",
            "CRINCgV2YWx1ZRgCIAEoCToCOAEikAIKHVRyYWNrU2FsZXNPcmRlckxpc3RS",
            "ZXNNZXNzYWdlEg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdv",
            "b2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJLCgZlcnJvcnMYAyADKAsyOy5h",
            "cGkuc2FsZXMudjEuZHRvLlRyYWNrU2FsZXNPcmRlckxpc3RSZXNNZXNzYWdl",
            "LkVycm9yc0VudHJ5EjYKBGRhdGEYBCABKAsyKC5hcGkuc2FsZXMudjEuZHRv",
            "LlRyYWNrU2FsZXNPcmRlckxpc3RSZXMaLQoLRXJyb3JzRW50cnkSCwoDa2V5",
            "GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ASKIAQoWVHJhY2tTYWxlc09yZGVy",
            "UGFnZVJlcxIzCgVpdGVtcxgBIAMoCzIkLmFwaS5zYWxlcy52MS5kdG8uVHJh",
            "Y2tTYWxlc09yZGVyUmVzEjkKCHBhZ2VJbmZvGAIgASgLMicuYXBpLmNvbW1v",
            "bi52MS5kdG8uQ29tbW9uUGFnZUluZm9SZXNEdG8ikAIKHVRyYWNrU2FsZXNP",
            "cmRlclBhZ2VSZXNNZXNzYWdlEg4KBlN0YXR1cxgBIAEoBRIrCgV0aXRsZRgC",
            "IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJLCgZlcnJvcnMY",
            "AyADKAsyOy5hcGkuc2FsZXMudjEuZHRvLlRyYWNrU2FsZXNPcmRlclBhZ2VS",
            "ZXNNZXNzYWdlLkVycm9yc0VudHJ5EjYKBGRhdGEYBCABKAsyKC5hcGkuc2Fs",
            "ZXMudjEuZHRvLlRyYWNrU2FsZXNPcmRlclBhZ2VSZXMaLQoLRXJyb3JzRW50",
            "cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ASqZBQoZVHJhY2tT",
            "YWxlc09yZGVyU3RhdHVzRW51bRIlCiFUcmFja1NhbGVzT3JkZXJTdGF0dXNF",
            "bnVtX1Vua25vd24QABIiCh5UcmFja1NhbGVzT3JkZXJTdGF0dXNFbnVtX09w",
            "ZW4QARIjCh9UcmFja1NhbGVzT3JkZXJTdGF0dXNFbnVtX0RyYWZ0EAISLAoo",
            "VHJhY2tTYWxlc09yZGVyU3RhdHVzRW51bV9PcmRlckNvbmZpcm1lZBADEiQK",
            "IFRyYWNrU2FsZXNPcmRlclN0YXR1c0VudW1fT25Ib2xkEAQSJgoiVHJhY2tT",
            "YWxlc09yZGVyU3RhdHVzRW51bV9SZWxlYXNlZBAFEiUKIVRyYWNrU2FsZXNP",
            "cmRlclN0YXR1c0VudW1fU2hpcHBlZBAGEi4KKlRyYWNrU2FsZXNPcmRlclN0",
            "YXR1c0VudW1fUGFydGlhbGx5U2hpcHBlZBAHEikKJVRyYWNrU2FsZXNPcmRl",
            "clN0YXR1c0VudW1fRnVsbFNoaXBwZWQQCBInCiNUcmFja1NhbGVzT3JkZXJT",
            "dGF0dXNFbnVtX0RlbGl2ZXJlZBAJEi8KK1RyYWNrU2FsZXNPcmRlclN0YXR1",
            "c0VudW1fU3VwcGxpZXJDYW5jZWxsZWQQChIvCitUcmFja1NhbGVzT3JkZXJT",
            "dGF0dXNFbnVtX0N1c3RvbWVyQ2FuY2VsbGVkEAsSJAogVHJhY2tTYWxlc09y",
            "ZGVyU3RhdHVzRW51bV9DbG9zZWQQDBIqCiZUcmFja1NhbGVzT3JkZXJTdGF0",
            "dXNFbnVtX0luUHJvZHVjdGlvbhANEjEKLVRyYWNrU2FsZXNPcmRlclN0YXR1",
            "c0VudW1fUHJvZHVjdGlvbkNvbXBsZXRlZBAOQmuqAh5BcHAuR3JwYy5Qcm90",
            "b2J1Zi5TYWxlcy52MS5EVE/KAh5BcHBcR3JwY1xQcm90b2J1ZlxTYWxlc1x2",
            "MVxEVE/iAiZBcHBcR3JwY1xQcm90b2J1ZlxTYWxlc1x2MVxHUEJNZXRhZGF0",
            "YWIGcHJvdG8z"));
      // FromGeneratedCode parses the bytes and resolves imported types against the dependency
      // array, so the Descriptor of each imported file (Timestamp, wrappers, the common DTOs, the
      // order-line DTOs) is built first. The enum list comes next, then one entry per message in
      // declaration order; TrackSalesOrderRes is the fourth entry, which is why its Descriptor
      // reads MessageTypes[3]. Each name array gives, field by field in order, the CLR property to
      // bind, and the trailing array on the three envelope types holds null for their nested
      // map-entry type.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.Sales.v1.DTO.TracksalesorderlineV1DtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(new[] { typeof(global::App.Grpc.Protobuf.Sales.v1.DTO.TrackSalesOrderStatusEnum), }, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Sales.v1.DTO.AddTrackSalesOrderReqDto), global::App.Grpc.Protobuf.Sales.v1.DTO.AddTrackSalesOrderReqDto.Parser, new[]{ "SalesOrderId", "SalesOrderNo", "NewStatus", "OldStatus", "StatusDate", "CustomerId", "CustomerCode", "CustomerPO", "ShipTo", "DeliveryNotes", "ProductionOrderId", "ProductionOrderNo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Sales.v1.DTO.UpdateTrackSalesOrderReqDto), global::App.Grpc.Protobuf.Sales.v1.DTO.UpdateTrackSalesOrderReqDto.Parser, new[]{ "Id", "SalesOrderId", "SalesOrderNo", "NewStatus", "OldStatus", "StatusDate", "CustomerId", "CustomerCode", "CustomerPO", "ShipTo", "DeliveryNotes", "ProductionOrderId", "ProductionOrderNo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Sales.v1.DTO.TrackSalesOrderListRes), global::App.Grpc.Protobuf.Sales.v1.DTO.TrackSalesOrderListRes.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Sales.v1.DTO.TrackSalesOrderRes), global::App.Grpc.Protobuf.Sales.v1.DTO.TrackSalesOrderRes.Parser, new[]{ "Id", "SalesOrderId", "SalesOrderNo", "NewStatus", "OldStatus", "StatusDate", "CustomerId", "CustomerCode", "CustomerPO", "ShipTo", "DeliveryNotes", "DeliveryNo", "DeliveryId", "DeliveryDate", "ProductionOrderId", "ProductionOrderNo", "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Sales.v1.DTO.TrackSalesOrderResMessage), global::App.Grpc.Protobuf.Sales.v1.DTO.TrackSalesOrderResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Sales.v1.DTO.TrackSalesOrderListResMessage), global::App.Grpc.Protobuf.Sales.v1.DTO.TrackSalesOrderListResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Sales.v1.DTO.TrackSalesOrderPageRes), global::App.Grpc.Protobuf.Sales.v1.DTO.TrackSalesOrderPageRes.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Sales.v1.DTO.TrackSalesOrderPageResMessage), global::App.Grpc.Protobuf.Sales.v1.DTO.TrackSalesOrderPageResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
          }));
    }
    #endregion
  }
#region Enums
/// <summary>
/// Proto3 reads an unset enum field as zero, so NewStatus and OldStatus on a new message read
/// Unknown; since this is a C# enum, a field can also hold an int outside 0 to 14 cast to this
/// type, so a switch over it needs a default branch.
/// </summary>
public enum TrackSalesOrderStatusEnum
{
    /// <summary>
    /// OriginalName keeps the prefixed proto name that reflection and the JSON formatter use, while
    /// the C# member drops the prefix; for example Unknown maps to
    /// TrackSalesOrderStatusEnum_Unknown.
    /// </summary>
    [pbr::OriginalName("TrackSalesOrderStatusEnum_Unknown")] Unknown = 0,
    [pbr::OriginalName("TrackSalesOrderStatusEnum_Open")] Open = 1,
    [pbr::OriginalName("TrackSalesOrderStatusEnum_Draft")] Draft = 2,
    [pbr::OriginalName("TrackSalesOrderStatusEnum_OrderConfirmed")] OrderConfirmed = 3,
    [pbr::OriginalName("TrackSalesOrderStatusEnum_OnHold")] OnHold = 4,
    /// <summary>
    /// Only the number is sent on the wire, so renumbering a member changes how stored or in-flight
    /// values decode; Released travels as the varint 5.
    /// </summary>
    [pbr::OriginalName("TrackSalesOrderStatusEnum_Released")] Released = 5,
    [pbr::OriginalName("TrackSalesOrderStatusEnum_Shipped")] Shipped = 6,
    [pbr::OriginalName("TrackSalesOrderStatusEnum_PartiallyShipped")] PartiallyShipped = 7,
    [pbr::OriginalName("TrackSalesOrderStatusEnum_FullShipped")] FullShipped = 8,
    [pbr::OriginalName("TrackSalesOrderStatusEnum_Delivered")] Delivered = 9,
    [pbr::OriginalName("TrackSalesOrderStatusEnum_SupplierCancelled")] SupplierCancelled = 10,
    [pbr::OriginalName("TrackSalesOrderStatusEnum_CustomerCancelled")] CustomerCancelled = 11,
    [pbr::OriginalName("TrackSalesOrderStatusEnum_Closed")] Closed = 12,
    [pbr::OriginalName("TrackSalesOrderStatusEnum_InProduction")] InProduction = 13,
    /// <summary>
    /// Values run from 0 through 14 with no gaps; a new member takes the next free number, 15,
    /// rather than reusing one.
    /// </summary>
    [pbr::OriginalName("TrackSalesOrderStatusEnum_ProductionCompleted")] ProductionCompleted = 14,
}
#endregion

#region Messages
public sealed partial class AddTrackSalesOrderReqDto : ProtoMessage<AddTrackSalesOrderReqDto>
{
    /// <summary>
    /// Entry point for reading this type from bytes; for example Parser.ParseFrom(bytes) yields a
    /// new instance filled from the input.
    /// </summary>
    public static pb::MessageParser<AddTrackSalesOrderReqDto> Parser { get { return parser; } }
    /// <summary>
    /// Index 0 matches the first message entry in the reflection holder's type-info array;
    /// reordering one without the other makes this type report another message's descriptor.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return TracksalesorderV1DtosReflection.Descriptor.MessageTypes[0]; } }
    /// <summary>
    /// Starts as an empty string, the proto3 string default, so a new instance reads as empty
    /// rather than null.
    /// </summary>
    public string SalesOrderId { get; set; } = "";
    public string SalesOrderNo { get; set; } = "";
    /// <summary>
    /// Left unset, both status fields read Unknown (0).
    /// </summary>
    public TrackSalesOrderStatusEnum NewStatus { get; set; }
    public TrackSalesOrderStatusEnum OldStatus { get; set; }
    /// <summary>
    /// Null means the field is absent; Timestamp.FromDateTime accepts only DateTime values of UTC
    /// kind, so convert local times before assigning.
    /// </summary>
    public global::Google.Protobuf.WellKnownTypes.Timestamp? StatusDate { get; set; }
    public string CustomerId { get; set; } = "";
    /// <summary>
    /// Unlike the three initialized strings above, this property and the string properties after it
    /// start as null on a newly constructed instance.
    /// </summary>
    public string CustomerCode { get; set; }
    public string CustomerPO { get; set; }
    public string ShipTo { get; set; }
    public string DeliveryNotes { get; set; }
    public string ProductionOrderId { get; set; }
    public string ProductionOrderNo { get; set; }
}
public sealed partial class UpdateTrackSalesOrderReqDto : ProtoMessage<UpdateTrackSalesOrderReqDto>
{
    public static pb::MessageParser<UpdateTrackSalesOrderReqDto> Parser { get { return parser; } }
    /// <summary>
    /// Index 1 matches the second message entry in the holder's type-info array.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return TracksalesorderV1DtosReflection.Descriptor.MessageTypes[1]; } }
    /// <summary>
    /// The only string in this type with an empty default; every other string property here starts
    /// as null.
    /// </summary>
    public string Id { get; set; } = "";
    public string SalesOrderId { get; set; }
    public string SalesOrderNo { get; set; }
    public TrackSalesOrderStatusEnum NewStatus { get; set; }
    public TrackSalesOrderStatusEnum OldStatus { get; set; }
    /// <summary>
    /// Null leaves the status date out of the message.
    /// </summary>
    public global::Google.Protobuf.WellKnownTypes.Timestamp? StatusDate { get; set; }
    public string CustomerId { get; set; }
    public string CustomerCode { get; set; }
    public string CustomerPO { get; set; }
    public string ShipTo { get; set; }
    public string DeliveryNotes { get; set; }
    public string ProductionOrderId { get; set; }
    public string ProductionOrderNo { get; set; }
}
public sealed partial class TrackSalesOrderListRes : ProtoMessage<TrackSalesOrderListRes>
{
    public static pb::MessageParser<TrackSalesOrderListRes> Parser { get { return parser; } }
    /// <summary>
    /// Index 2 matches the third message entry in the holder's type-info array.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return TracksalesorderV1DtosReflection.Descriptor.MessageTypes[2]; } }
    /// <summary>
    /// Get-only and created with the instance, so it is not null on a new instance; callers fill it
    /// with Add or AddRange rather than assigning a list, and an empty collection represents a
    /// result with no records.
    /// </summary>
    public pbc::RepeatedField<TrackSalesOrderRes> Items { get; } = new pbc::RepeatedField<TrackSalesOrderRes>();
}
public sealed partial class TrackSalesOrderRes : ProtoMessage<TrackSalesOrderRes>
{
    public static pb::MessageParser<TrackSalesOrderRes> Parser { get { return parser; } }
    /// <summary>
    /// Index 3 matches the fourth message entry in the holder's type-info array.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return TracksalesorderV1DtosReflection.Descriptor.MessageTypes[3]; } }
    /// <summary>
    /// Id, SalesOrderId, SalesOrderNo and CustomerId start as empty strings; the remaining string
    /// properties start as null.
    /// </summary>
    public string Id { get; set; } = "";
    public string SalesOrderId { get; set; } = "";
    public string SalesOrderNo { get; set; } = "";
    public TrackSalesOrderStatusEnum NewStatus { get; set; }
    public TrackSalesOrderStatusEnum OldStatus { get; set; }
    public global::Google.Protobuf.WellKnownTypes.Timestamp? StatusDate { get; set; }
    public string CustomerId { get; set; } = "";
    public string CustomerCode { get; set; }
    public string CustomerPO { get; set; }
    public string ShipTo { get; set; }
    public string DeliveryNotes { get; set; }
    /// <summary>
    /// DeliveryNo, DeliveryId and DeliveryDate appear only on this result type; neither request
    /// type carries them.
    /// </summary>
    public string DeliveryNo { get; set; }
    public string DeliveryId { get; set; }
    /// <summary>
    /// Null means no delivery date is present.
    /// </summary>
    public global::Google.Protobuf.WellKnownTypes.Timestamp? DeliveryDate { get; set; }
    public string ProductionOrderId { get; set; }
    public string ProductionOrderNo { get; set; }
    /// <summary>
    /// Holds order-line records, unlike the Items of the list and page types, which hold whole
    /// records of this type.
    /// </summary>
    public pbc::RepeatedField<TrackSalesOrderLineRes> Items { get; } = new pbc::RepeatedField<TrackSalesOrderLineRes>();
}
public sealed partial class TrackSalesOrderResMessage : ProtoMessage<TrackSalesOrderResMessage>
{
    public static pb::MessageParser<TrackSalesOrderResMessage> Parser { get { return parser; } }
    /// <summary>
    /// Index 4 matches the fifth message entry in the holder's type-info array.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return TracksalesorderV1DtosReflection.Descriptor.MessageTypes[4]; } }
    /// <summary>
    /// A plain int rather than an enum, so no range is enforced here; an unset status reads as 0.
    /// </summary>
    public int Status { get; set; }
    public string Title { get; set; }
    /// <summary>
    /// Get-only string-to-string map, empty on a new instance; add entries to it instead of
    /// assigning a new map.
    /// </summary>
    public pbc::MapField<string, string> Errors { get; } = new pbc::MapField<string, string>();
    /// <summary>
    /// Null when no single record is attached.
    /// </summary>
    public TrackSalesOrderRes? Data { get; set; }
}
public sealed partial class TrackSalesOrderListResMessage : ProtoMessage<TrackSalesOrderListResMessage>
{
    public static pb::MessageParser<TrackSalesOrderListResMessage> Parser { get { return parser; } }
    /// <summary>
    /// Index 5 matches the sixth message entry in the holder's type-info array.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return TracksalesorderV1DtosReflection.Descriptor.MessageTypes[5]; } }
    public int Status { get; set; }
    public string Title { get; set; }
    public pbc::MapField<string, string> Errors { get; } = new pbc::MapField<string, string>();
    /// <summary>
    /// Wraps the list type, so callers reach records through Data.Items after checking Data for
    /// null.
    /// </summary>
    public TrackSalesOrderListRes? Data { get; set; }
}
public sealed partial class TrackSalesOrderPageRes : ProtoMessage<TrackSalesOrderPageRes>
{
    public static pb::MessageParser<TrackSalesOrderPageRes> Parser { get { return parser; } }
    /// <summary>
    /// Index 6 matches the seventh message entry in the holder's type-info array.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return TracksalesorderV1DtosReflection.Descriptor.MessageTypes[6]; } }
    /// <summary>
    /// Holds only one page of records, while PageInfo holds the paging details as the common
    /// page-info DTO.
    /// </summary>
    public pbc::RepeatedField<TrackSalesOrderRes> Items { get; } = new pbc::RepeatedField<TrackSalesOrderRes>();
    /// <summary>
    /// Null when the page carries no paging details.
    /// </summary>
    public global::App.Grpc.Protobuf.Common.v1.DTO.CommonPageInfoResDto? PageInfo { get; set; }
}
public sealed partial class TrackSalesOrderPageResMessage : ProtoMessage<TrackSalesOrderPageResMessage>
{
    public static pb::MessageParser<TrackSalesOrderPageResMessage> Parser { get { return parser; } }
    /// <summary>
    /// Index 7 matches the eighth and last message entry; a new message appended to the holder's
    /// array would take index 8.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return TracksalesorderV1DtosReflection.Descriptor.MessageTypes[7]; } }
    /// <summary>
    /// Same shape as the other two envelopes, with an int status, a title, an error map and a
    /// payload; only the type of Data differs.
    /// </summary>
    public int Status { get; set; }
    public string Title { get; set; }
    public pbc::MapField<string, string> Errors { get; } = new pbc::MapField<string, string>();
    /// <summary>
    /// Null when no page is attached; otherwise Data.Items holds the rows and Data.PageInfo the
    /// paging details.
    /// </summary>
    public TrackSalesOrderPageRes? Data { get; set; }
}
#endregion

}

#endregion Designer generated code
