#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

namespace App.Grpc.Protobuf.Sales.v1.DTO {

  /// <summary>Holder for reflection information generated from api/evsaria/v1/sales-report-v1-dto.proto</summary>
  public static class SalesReportV1DtoReflection {
    #region Descriptor
    /// <summary>File descriptor for api/evsaria/v1/sales-report-v1-dto.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Reading this first triggers the static constructor, so callers always get the fully built
      // descriptor; the message classes below index its MessageTypes list rather than keeping
      // their own copies.
      get { return descriptor; }
    }
    /// <summary>
    /// Written only by the static constructor, so after type initialization it behaves as read-only
    /// shared state for every message class in this namespace.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The CLR runs this once, before the first use of any static member, and serializes concurrent
    /// first accesses. If decoding or building the descriptor throws, the type stays broken and
    /// every later access rethrows as TypeInitializationException.
    /// </summary>
    static SalesReportV1DtoReflection() {
      // The serialized descriptor is stored as joined string pieces that only have meaning once
      // concatenated and Base64-decoded. A changed character or a length that is not a multiple of
      // four makes FromBase64String throw FormatException inside the static constructor.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CithcGkvc2FuZWRzYWxlcy92MS9zYWxlcy1yZXBvcnQtdjEtZHRvLnByb3Rv",
            "EhBhcGkuc2FsZXMudjEuZHRvGh9nb29nbGUvcHJvdG9idWYvdGltZXN0YW1w",
            "LnByb3RvGh5nb29nbGUvcHJvdG9idWYvd3JhcHBlcnMucHJvdG8aH2FwaS9j",
            "b21tb24vdjEvY29tbW9uLWR0b3MucHJvdG8iiwIKElNhbGVzUmVwb3J0UmVx",
            "dWVzdBItCglTdGFydFRpbWUYASABKAsyGi5nb29nbGUucHJvdG9idWYuVGlt",
            "ZXN0YW1wEisKB0VuZFRpbWUYAiABKAsyGi5nb29nbGUucHJvdG9idWYuVGlt",
            "ZXN0YW1wEjAKCkN1c3RvbWVySWQYAyABKAsyHC5nb29nbGUucHJvdG9idWYu",
            "U3RyaW5nVmFsdWUSLAoGSXRlbUlkGAQgASgLMhwuZ29vZ2xlLnByb3RvYnVm",
            "LlN0cmluZ1ZhbHVlEjkKCUNvbW1vblJlcRgGIAEoCzImLmFwaS5jb21tb24u",
            "djEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8i1AIKIFNhbGVzUmVwb3J0UmVs",
            "YXRlZERldGFpbHNSZXF1ZXN0EkYKB3JlcXVlc3QYASADKAsyNS5hcGkuc2Fs",
            "ZXMudjEuZHRvLlNhbGVzUmVwb3J0UmVsYXRlZERldGFpbHNSZXF1ZXN0RHRv",
            "Ej0KD29yaWdpbmFsUmVxdWVzdBgCIAEoCzIkLmFwaS5zYWxlcy52MS5kdG8u",
            "U2FsZXNSZXBvcnRSZXF1ZXN0EjUKEWRlcGVuZG9uT3JkZXJEYXRlGAMgASgL",
            "MhouZ29vZ2xlLnByb3RvYnVmLkJvb2xWYWx1ZRI5ChVkZXBlbmRvbkludmVu",
            "dG9yeURhdGUYBCABKAsyGi5nb29nbGUucHJvdG9idWYuQm9vbFZhbHVlEjcK",
            "E2RlcGVuZG9uSW52b2ljZURhdGUYBSABKAsyGi5nb29nbGUucHJvdG9idWYu",
            "Qm9vbFZhbHVlIs4DCiNTYWxlc1JlcG9ydFJlbGF0ZWREZXRhaWxzUmVxdWVz",
            "dER0bxI1Cg9Hb29kc0RlbGl2ZXJ5SWQYASABKAsyHC5nb29nbGUucHJvdG9i",
            "dWYuU3RyaW5nVmFsdWUSMwoNRGVsaXZlckl0ZW1JZBgCIAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIsCgZJdGVtSWQYAyABKAsyHC5nb29n",
            "bGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMgoMU2FsZXNPcmRlcklkGAQgASgL",
            "MhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjEKC09yZGVySXRlbUlk",
            "GAUgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjUKD0NvcnJl",
            "bGF0aW9uYWxJZBgGIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1",
            "ZRI5ChNMaW5lQ29ycmVsYXRpb25hbElkGAcgASgLMhwuZ29vZ2xlLnByb3Rv",
            "YnVmLlN0cmluZ1ZhbHVlEjQKDlNhbGVzSW52b2ljZUlkGAggASgLMhwuZ29v",
            "Z2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlIqgYChNTYWxlc1JlcG9ydFJlc3Bv",
            "bnNlEjIKDFNhbGVzT3JkZXJJZBgBIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5T",
            "dHJpbmdWYWx1ZRItCglPcmRlckRhdGUYAiABKAsyGi5nb29nbGUucHJvdG9i",
            "dWYuVGltZXN0YW1wEiwKBkl0ZW1JZBgDIAEoCzIcLmdvb2dsZS5wcm90b2J1",
            "Zi5TdHJpbmdWYWx1ZRIsCgZVbml0SWQYBCABKAsyHC5nb29nbGUucHJvdG9i",
            "dWYuU3RyaW5nVmFsdWUSMAoKVW5pdEZhY3RvchgFIAEoCzIcLmdvb2dsZS5w",
            "cm90b2J1Zi5Eb3VibGVWYWx1ZRIxCgtJbnZvaWNlZFF0eRgGIAEoCzIcLmdv",
            "b2dsZS5wcm90b2J1Zi5Eb3VibGVWYWx1ZRI0Cg5JbnZvaWNlZEFtb3VudBgH",
            "IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5Eb3VibGVWYWx1ZRIwCgpDdXJyZW5j",
            "eUlkGAggASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjIKDEV4",
            "Y2hhbmdlUmF0ZRgJIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5Eb3VibGVWYWx1",
            "ZRIwCgpDdXN0b21lcklkGAogASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmlu",
            "Z1ZhbHVlEjYKEFJlcHJlc2ludGF0aXZlSWQYCyABKAsyHC5nb29nbGUucHJv",
            "dG9idWYuU3RyaW5nVmFsdWUSMAoKT3JkZXJlZFF0eRgMIAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5Eb3VibGVWYWx1ZRIyCgxEZWxpdmVyZWRRdHkYDSABKAsy",
            "HC5nb29nbGUucHJvdG9idWYuRG91YmxlVmFsdWUSNQoPR29vZHNEZWxpdmVy",
            "eUlkGA4gASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjQKDlNh",
            "bGVzSW52b2ljZUlkGA8gASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1Zh",
            "bHVlEjcKEVByb2R1Y3Rpb25PcmRlcklkGBAgASgLMhwuZ29vZ2xlLnByb3Rv",
            "YnVmLlN0cmluZ1ZhbHVlEi8KCVNlbGxQcmljZRgRIAEoCzIcLmdvb2dsZS5w",
            "cm90b2J1Zi5Eb3VibGVWYWx1ZRI0Cg5Vbml0RGlyZWN0Q29zdBgSIAEoCzIc",
            "Lmdvb2dsZS5wcm90b2J1Zi5Eb3VibGVWYWx1ZRI0Cg5EaXNjb3VudEFtb3Vu",
            "dBgTIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5Eb3VibGVWYWx1ZRIvCglWYXRB",
            "bW91bnQYFCABKAsyHC5nb29nbGUucHJvdG9idWYuRG91YmxlVmFsdWUSTAom",
            "Q29udHJpYnV0aW9uTWFyZ2luQW1vdW50X2xvY2FsQ3VycmVuY3kYFSABKAsy",
            "HC5nb29nbGUucHJvdG9idWYuRG91YmxlVmFsdWUSPwoZQ29udHJpYnV0aW9u",
            "TWFyZ2luUGVyY2VudBgWIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5Eb3VibGVW",
            "YWx1ZRItCgdDb3VudHJ5GBcgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmlu",
            "Z1ZhbHVlEioKBENpdHkYGCABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5n",
            "VmFsdWUSLQoHU2VnbWVudBgZIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJp",
            "bmdWYWx1ZRI1Cg9Db3JyZWxhdGlvbmFsSWQYGiABKAsyHC5nb29nbGUucHJv",
            "dG9idWYuU3RyaW5nVmFsdWUSMQoLT3JkZXJJdGVtSWQYGyABKAsyHC5nb29n",
            "bGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMAoKQ3VzdG9tZXJQTxgcIAEoCzIc",
            "Lmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIzCg1EZWxpdmVySXRlbUlk",
            "GB0gASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjkKE0xpbmVD",
            "b3JyZWxhdGlvbmFsSWQYHiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5n",
            "VmFsdWUSMQoMSW52b2ljZU1vbnRoGB8gASgLMhsuZ29vZ2xlLnByb3RvYnVm",
            "LkludDMyVmFsdWUSMAoKUG9zaXRpb25ObxggIAEoCzIcLmdvb2dsZS5wcm90",
            "b2J1Zi5TdHJpbmdWYWx1ZRI1Cg9UcmFuc2FjdGlvblR5cGUYISABKAsyHC5n",
            "b29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMQoLSXRlbUdyb3VwSWQYIiAB",
            "KAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSNwoRSXRlbVByb2R1",
            "Y3RUeXBlSWQYIyABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUS",
            "OAoSSXRlbVByb2R1Y3RDbGFzc0lkGCQgASgLMhwuZ29vZ2xlLnByb3RvYnVm",
            "LlN0cmluZ1ZhbHVlEjwKFkl0ZW1Qcm9kdWN0U2VsZWN0aW9uSWQYJSABKAsy",
            "HC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSPAoWSXRlbVByb2R1Y3RD",
            "b21taWRpdHlJZBgmIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1",
            "ZRIpCgNVb00YJyABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUS",
            "MgoMU2VsbFByaWNlTG9jGCggASgLMhwuZ29vZ2xlLnByb3RvYnVmLkRvdWJs",
            "ZVZhbHVlEjcKEUludm9pY2VkQW1vdW50TG9jGCkgASgLMhwuZ29vZ2xlLnBy",
            "b3RvYnVmLkRvdWJsZVZhbHVlEjMKDURpcmVjdENvc3RMb2MYKiABKAsyHC5n",
            "b29nbGUucHJvdG9idWYuRG91YmxlVmFsdWUSNQoPRGVsaXZlcmVkUXR5X01j",
            "GCsgASgLMhwuZ29vZ2xlLnByb3RvYnVmLkRvdWJsZVZhbHVlEjQKEFNhbGVz",
            "SW52b2ljZURhdGUYLCABKAsyGi5nb29nbGUucHJvdG9idWYuVGltZXN0YW1w",
            "EjIKDFNhbGVzT3JkZXJObxgtIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJp",
            "bmdWYWx1ZRI0Cg5TYWxlc0ludm9pY2VObxguIAEoCzIcLmdvb2dsZS5wcm90",
            "b2J1Zi5TdHJpbmdWYWx1ZRI1Cg9Hb29kc0RlbGl2ZXJ5Tm8YLyABKAsyHC5n",
            "b29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMAoKT3JkZXJTdGF0ZRgwIAEo",
            "CzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI1Cg9PcmRlckl0ZW1B",
            "bW91bnQYMSABKAsyHC5nb29nbGUucHJvdG9idWYuRG91YmxlVmFsdWUSMwoN",
            "T3BlcmF0aW9uQ29zdBgyIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5Eb3VibGVW",
            "YWx1ZRIyCgxNYXRlcmlhbENvc3QYMyABKAsyHC5nb29nbGUucHJvdG9idWYu",
            "RG91YmxlVmFsdWUSOAoSSXRlbU1hbnVmYWN0dXJlcklkGDQgASgLMhwuZ29v",
            "Z2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjEKC0ludm9pY2VUeXBlGDUgASgL",
            "MhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjAKDERlbGl2ZXJ5RGF0",
            "ZRg2IAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5UaW1lc3RhbXASKwoFTm90ZXMY",
            "NyABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMAoKRXhjaGFu",
            "Z2VPcBg4IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJLCgtP",
            "dGhlckZpZWxkcxhkIAMoCzI2LmFwaS5zYWxlcy52MS5kdG8uU2FsZXNSZXBv",
            "cnRSZXNwb25zZS5PdGhlckZpZWxkc0VudHJ5GjIKEE90aGVyRmllbGRzRW50",
            "cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ASKDAgoYU2FsZXNS",
            "ZXBvcnRSZXNEdG9NZXNzYWdlEg4KBnN0YXR1cxgBIAEoBRIzCgRkYXRhGAIg",
            "ASgLMiUuYXBpLnNhbGVzLnYxLmR0by5TYWxlc1JlcG9ydFJlc3BvbnNlEkYK",
            "BmVycm9ycxgDIAMoCzI2LmFwaS5zYWxlcy52MS5kdG8uU2FsZXNSZXBvcnRS",
            "ZXNEdG9NZXNzYWdlLkVycm9yc0VudHJ5EisKBXRpdGxlGAQgASgLMhwuZ29v",
            "Z2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlGi0KC0Vycm9yc0VudHJ5EgsKA2tl",
            "eRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEiiAEKFVNhbGVzUmVwb3J0UGFn",
            "ZVJlc0R0bxI0CgVpdGVtcxgBIAMoCzIlLmFwaS5zYWxlcy52MS5kdG8uU2Fs",
            "ZXNSZXBvcnRSZXNwb25zZRI5CghwYWdlSW5mbxgCIAEoCzInLmFwaS5jb21t",
            "b24udjEuZHRvLkNvbW1vblBhZ2VJbmZvUmVzRHRvIo0CChxTYWxlc1JlcG9y",
            "dFBhZ2VSZXNEdG9NZXNzYWdlEg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgC",
            "IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJKCgZlcnJvcnMY",
            "AyADKAsyOi5hcGkuc2FsZXMudjEuZHRvLlNhbGVzUmVwb3J0UGFnZVJlc0R0",
            "b01lc3NhZ2UuRXJyb3JzRW50cnkSNQoEZGF0YRgEIAEoCzInLmFwaS5zYWxl",
            "cy52MS5kdG8uU2FsZXNSZXBvcnRQYWdlUmVzRHRvGi0KC0Vycm9yc0VudHJ5",
            "EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEiTQoVU2FsZXNSZXBv",
            "cnRMaXN0UmVzRHRvEjQKBWl0ZW1zGAEgAygLMiUuYXBpLnNhbGVzLnYxLmR0",
            "by5TYWxlc1JlcG9ydFJlc3BvbnNlIo0CChxTYWxlc1JlcG9ydExpc3RSZXNE",
            "dG9NZXNzYWdlEg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdv",
            "b2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJKCgZlcnJvcnMYAyADKAsyOi5h",
            "cGkuc2FsZXMudjEuZHRvLlNhbGVzUmVwb3J0TGlzdFJlc0R0b01lc3NhZ2Uu",
            "RXJyb3JzRW50cnkSNQoEZGF0YRgEIAEoCzInLmFwaS5zYWxlcy52MS5kdG8u",
            "U2FsZXNSZXBvcnRMaXN0UmVzRHRvGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgB",
            "IAEoCRINCgV2YWx1ZRgCIAEoCToCOAFCa6oCHkFwcC5HcnBjLlByb3RvYnVm",
            "LlNhbGVzLnYxLkRUT8oCHkFwcFxHcnBjXFByb3RvYnVmXFNhbGVzXHYxXERU",
            "T+ICJkFwcFxHcnBjXFByb3RvYnVmXFNhbGVzXHYxXEdQQk1ldGFkYXRhYgZw",
            "cm90bzM="));
      // FromGeneratedCode parses the bytes, resolves type references against the three dependency
      // descriptors, and pairs the nine GeneratedClrTypeInfo entries with the top-level messages
      // in the same order, giving MessageTypes[0] to [8]; SalesReportResponse is the fourth entry
      // and so reads index 3. Each names array lists C# properties in that message's field order,
      // which is why SalesReportResDtoMessage gives Data second while the page and list envelopes
      // give it fourth. A trailing array holding one null stands for the nested map-entry type,
      // which has no CLR class.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Sales.v1.DTO.SalesReportRequest), global::App.Grpc.Protobuf.Sales.v1.DTO.SalesReportRequest.Parser, new[]{ "StartTime", "EndTime", "CustomerId", "ItemId", "CommonReq" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Sales.v1.DTO.SalesReportRelatedDetailsRequest), global::App.Grpc.Protobuf.Sales.v1.DTO.SalesReportRelatedDetailsRequest.Parser, new[]{ "Request", "OriginalRequest", "DependonOrderDate", "DependonInventoryDate", "DependonInvoiceDate" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Sales.v1.DTO.SalesReportRelatedDetailsRequestDto), global::App.Grpc.Protobuf.Sales.v1.DTO.SalesReportRelatedDetailsRequestDto.Parser, new[]{ "GoodsDeliveryId", "DeliverItemId", "ItemId", "SalesOrderId", "OrderItemId", "CorrelationalId", "LineCorrelationalId", "SalesInvoiceId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Sales.v1.DTO.SalesReportResponse), global::App.Grpc.Protobuf.Sales.v1.DTO.SalesReportResponse.Parser, new[]{ "SalesOrderId", "OrderDate", "ItemId", "UnitId", "UnitFactor", "InvoicedQty", "InvoicedAmount", "CurrencyId", "ExchangeRate", "CustomerId", "RepresintativeId", "OrderedQty", "DeliveredQty", "GoodsDeliveryId", "SalesInvoiceId", "ProductionOrderId", "SellPrice", "UnitDirectCost", "DiscountAmount", "VatAmount", "ContributionMarginAmountLocalCurrency", "ContributionMarginPercent", "Country", "City", "Segment", "CorrelationalId", "OrderItemId", "CustomerPO", "DeliverItemId", "LineCorrelationalId", "InvoiceMonth", "PositionNo", "TransactionType", "ItemGroupId", "ItemProductTypeId", "ItemProductClassId", "ItemProductSelectionId", "ItemProductCommidityId", "UoM", "SellPriceLoc", "InvoicedAmountLoc", "DirectCostLoc", "DeliveredQtyMc", "SalesInvoiceDate", "SalesOrderNo", "SalesInvoiceNo", "GoodsDeliveryNo", "OrderState", "OrderItemAmount", "OperationCost", "MaterialCost", "ItemManufacturerId", "InvoiceType", "DeliveryDate", "Notes", "ExchangeOp", "OtherFields" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Sales.v1.DTO.SalesReportResDtoMessage), global::App.Grpc.Protobuf.Sales.v1.DTO.SalesReportResDtoMessage.Parser, new[]{ "Status", "Data", "Errors", "Title" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Sales.v1.DTO.SalesReportPageResDto), global::App.Grpc.Protobuf.Sales.v1.DTO.SalesReportPageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Sales.v1.DTO.SalesReportPageResDtoMessage), global::App.Grpc.Protobuf.Sales.v1.DTO.SalesReportPageResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Sales.v1.DTO.SalesReportListResDto), global::App.Grpc.Protobuf.Sales.v1.DTO.SalesReportListResDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Sales.v1.DTO.SalesReportListResDtoMessage), global::App.Grpc.Protobuf.Sales.v1.DTO.SalesReportListResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion

  }
#region Messages
public sealed partial class SalesReportRequest : ProtoMessage<SalesReportRequest>
{
    /// <summary>
    /// Returns the same parser instance that the reflection holder registered for this type, so
    /// parsing through reflection and through this property behave identically.
    /// </summary>
    public static pb::MessageParser<SalesReportRequest> Parser { get { return parser; } }
    /// <summary>
    /// Index 0 matches this class's first position in the registration list; if messages are
    /// reordered in the descriptor, this index must move with them or the wrong descriptor is
    /// returned.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return SalesReportV1DtoReflection.Descriptor.MessageTypes[0]; } }
    /// <summary>
    /// Null means no start time was set. Timestamp.FromDateTime throws ArgumentException unless the
    /// DateTime's Kind is Utc, so local times must be converted to UTC before building this value
    /// or EndTime.
    /// </summary>
    public global::Google.Protobuf.WellKnownTypes.Timestamp? StartTime { get; set; }
    public global::Google.Protobuf.WellKnownTypes.Timestamp? EndTime { get; set; }
    public string CustomerId { get; set; }
    public string ItemId { get; set; }
    /// <summary>
    /// Nullable, so a request can leave the CommonGetPageReqDto out entirely; readers must check
    /// for null before using its members.
    /// </summary>
    public global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto? CommonReq { get; set; }
}
public sealed partial class SalesReportRelatedDetailsRequest : ProtoMessage<SalesReportRelatedDetailsRequest>
{
    /// <summary>
    /// Same parser object registered for this type in the reflection holder's constructor.
    /// </summary>
    public static pb::MessageParser<SalesReportRelatedDetailsRequest> Parser { get { return parser; } }
    /// <summary>
    /// Index 1 follows SalesReportRequest in the registration list.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return SalesReportV1DtoReflection.Descriptor.MessageTypes[1]; } }
    /// <summary>
    /// Get-only and initialized here, so it is never null and starts empty. Callers fill it with
    /// Add or AddRange rather than assigning a new list, and RepeatedField rejects null elements
    /// with ArgumentNullException.
    /// </summary>
    public pbc::RepeatedField<SalesReportRelatedDetailsRequestDto> Request { get; } = new pbc::RepeatedField<SalesReportRelatedDetailsRequestDto>();
    /// <summary>
    /// Reuses the SalesReportRequest type above; null when no original request is attached, so
    /// readers must check before reaching its time range or ids.
    /// </summary>
    public SalesReportRequest? OriginalRequest { get; set; }
    /// <summary>
    /// These three flags are nullable bools, each with three states: null when unset, or an
    /// explicit true or false. Code reading them must choose how to treat null instead of assuming
    /// a default of false.
    /// </summary>
    public bool? DependonOrderDate { get; set; }
    public bool? DependonInventoryDate { get; set; }
    public bool? DependonInvoiceDate { get; set; }
}
public sealed partial class SalesReportResponse : ProtoMessage<SalesReportResponse>
{
    /// <summary>
    /// Same parser object registered for this type in the reflection holder's constructor.
    /// </summary>
    public static pb::MessageParser<SalesReportResponse> Parser { get { return parser; } }
    /// <summary>
    /// Index 3, not 2, because SalesReportRelatedDetailsRequestDto takes the third slot in the
    /// registration list.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return SalesReportV1DtoReflection.Descriptor.MessageTypes[3]; } }
    public string SalesOrderId { get; set; }
    /// <summary>
    /// Nullable like the other Timestamp fields; ToDateTime on a non-null value yields a UTC
    /// DateTime.
    /// </summary>
    public global::Google.Protobuf.WellKnownTypes.Timestamp? OrderDate { get; set; }
    public string ItemId { get; set; }
    public string UnitId { get; set; }
    /// <summary>
    /// Nullable doubles keep "absent" distinct from 0.0. For example, an unset DiscountAmount reads
    /// as null, and GetValueOrDefault() turns it into 0.0 only where a caller decides that is
    /// right.
    /// </summary>
    public double? UnitFactor { get; set; }
    public double? InvoicedQty { get; set; }
    public double? InvoicedAmount { get; set; }
    public string CurrencyId { get; set; }
    public double? ExchangeRate { get; set; }
    public string CustomerId { get; set; }
    public string RepresintativeId { get; set; }
    public double? OrderedQty { get; set; }
    public double? DeliveredQty { get; set; }
    public string GoodsDeliveryId { get; set; }
    public string SalesInvoiceId { get; set; }
    public string ProductionOrderId { get; set; }
    public double? SellPrice { get; set; }
    public double? UnitDirectCost { get; set; }
    public double? DiscountAmount { get; set; }
    public double? VatAmount { get; set; }
    /// <summary>
    /// Stored as given, like the percent below; this class derives neither value from the price,
    /// cost or discount fields, so whoever fills the row keeps them consistent.
    /// </summary>
    public double? ContributionMarginAmountLocalCurrency { get; set; }
    public double? ContributionMarginPercent { get; set; }
    public string Country { get; set; }
    public string City { get; set; }
    public string Segment { get; set; }
    public string CorrelationalId { get; set; }
    public string OrderItemId { get; set; }
    public string CustomerPO { get; set; }
    public string DeliverItemId { get; set; }
    public string LineCorrelationalId { get; set; }
    /// <summary>
    /// Nullable int with no range check here, so any int, or null, is accepted as set.
    /// </summary>
    public int? InvoiceMonth { get; set; }
    public string PositionNo { get; set; }
    public string TransactionType { get; set; }
    public string ItemGroupId { get; set; }
    public string ItemProductTypeId { get; set; }
    public string ItemProductClassId { get; set; }
    public string ItemProductSelectionId { get; set; }
    public string ItemProductCommidityId { get; set; }
    public string UoM { get; set; }
    public double? SellPriceLoc { get; set; }
    public double? InvoicedAmountLoc { get; set; }
    public double? DirectCostLoc { get; set; }
    public double? DeliveredQtyMc { get; set; }
    /// <summary>
    /// SalesInvoiceDate and DeliveryDate follow the same nullable Timestamp rules as OrderDate, so
    /// each must be checked for null before ToDateTime is called.
    /// </summary>
    public global::Google.Protobuf.WellKnownTypes.Timestamp? SalesInvoiceDate { get; set; }
    public string SalesOrderNo { get; set; }
    public string SalesInvoiceNo { get; set; }
    public string GoodsDeliveryNo { get; set; }
    public string OrderState { get; set; }
    public double? OrderItemAmount { get; set; }
    public double? OperationCost { get; set; }
    public double? MaterialCost { get; set; }
    public string ItemManufacturerId { get; set; }
    public string InvoiceType { get; set; }
    public global::Google.Protobuf.WellKnownTypes.Timestamp? DeliveryDate { get; set; }
    public string Notes { get; set; }
    public string ExchangeOp { get; set; }
    /// <summary>
    /// Get-only and never null. MapField's Add throws ArgumentException on a duplicate key, while
    /// the indexer overwrites instead; null keys or values are rejected with ArgumentNullException.
    /// This map is why the response's type info ends with a single null for its nested entry type.
    /// </summary>
    public pbc::MapField<string, string> OtherFields { get; } = new pbc::MapField<string, string>();
}
public sealed partial class SalesReportResDtoMessage : ProtoMessage<SalesReportResDtoMessage>
{
    /// <summary>
    /// Same parser object registered for this type in the reflection holder's constructor.
    /// </summary>
    public static pb::MessageParser<SalesReportResDtoMessage> Parser { get { return parser; } }
    /// <summary>
    /// Index 4 follows SalesReportResponse in the registration list.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return SalesReportV1DtoReflection.Descriptor.MessageTypes[4]; } }
    /// <summary>
    /// Plain int, so an unset status reads as 0 and cannot be told apart from an explicit 0; the
    /// same holds for the page and list envelopes.
    /// </summary>
    public int Status { get; set; }
    /// <summary>
    /// Null unless a row was assigned, so a reply carrying only Status, Title or Errors leaves this
    /// empty; check it before reading fields.
    /// </summary>
    public SalesReportResponse? Data { get; set; }
    /// <summary>
    /// Get-only and empty by default; the duplicate-key and null rules of OtherFields apply here
    /// too.
    /// </summary>
    public pbc::MapField<string, string> Errors { get; } = new pbc::MapField<string, string>();
    public string Title { get; set; }
}
public sealed partial class SalesReportPageResDto : ProtoMessage<SalesReportPageResDto>
{
    /// <summary>
    /// Same parser object registered for this type in the reflection holder's constructor.
    /// </summary>
    public static pb::MessageParser<SalesReportPageResDto> Parser { get { return parser; } }
    /// <summary>
    /// Index 5 follows SalesReportResDtoMessage in the registration list.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return SalesReportV1DtoReflection.Descriptor.MessageTypes[5]; } }
    /// <summary>
    /// Holds the page's rows and is never null. An empty list is a valid page, so use PageInfo
    /// rather than the row count to detect the end of the results.
    /// </summary>
    public pbc::RepeatedField<SalesReportResponse> Items { get; } = new pbc::RepeatedField<SalesReportResponse>();
    /// <summary>
    /// Nullable CommonPageInfoResDto; null when the sender set no page details, even if Items holds
    /// rows.
    /// </summary>
    public global::App.Grpc.Protobuf.Common.v1.DTO.CommonPageInfoResDto? PageInfo { get; set; }
}
public sealed partial class SalesReportPageResDtoMessage : ProtoMessage<SalesReportPageResDtoMessage>
{
    /// <summary>
    /// Same parser object registered for this type in the reflection holder's constructor.
    /// </summary>
    public static pb::MessageParser<SalesReportPageResDtoMessage> Parser { get { return parser; } }
    /// <summary>
    /// Index 6 follows SalesReportPageResDto in the registration list.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return SalesReportV1DtoReflection.Descriptor.MessageTypes[6]; } }
    public int Status { get; set; }
    public string Title { get; set; }
    public pbc::MapField<string, string> Errors { get; } = new pbc::MapField<string, string>();
    /// <summary>
    /// Nullable; the envelope can carry Status, Title and Errors with no page at all, so check this
    /// before reading Items or PageInfo.
    /// </summary>
    public SalesReportPageResDto? Data { get; set; }
}
public sealed partial class SalesReportListResDto : ProtoMessage<SalesReportListResDto>
{
    /// <summary>
    /// Same parser object registered for this type in the reflection holder's constructor.
    /// </summary>
    public static pb::MessageParser<SalesReportListResDto> Parser { get { return parser; } }
    /// <summary>
    /// Index 7 follows SalesReportPageResDtoMessage in the registration list.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return SalesReportV1DtoReflection.Descriptor.MessageTypes[7]; } }
    /// <summary>
    /// Unlike SalesReportPageResDto, this carries rows with no page info, so its count is the whole
    /// result handed back.
    /// </summary>
    public pbc::RepeatedField<SalesReportResponse> Items { get; } = new pbc::RepeatedField<SalesReportResponse>();
}
public sealed partial class SalesReportListResDtoMessage : ProtoMessage<SalesReportListResDtoMessage>
{
    /// <summary>
    /// Same parser object registered for this type in the reflection holder's constructor.
    /// </summary>
    public static pb::MessageParser<SalesReportListResDtoMessage> Parser { get { return parser; } }
    /// <summary>
    /// Index 8 is the last slot, matching the final entry in the registration list.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return SalesReportV1DtoReflection.Descriptor.MessageTypes[8]; } }
    public int Status { get; set; }
    public string Title { get; set; }
    public pbc::MapField<string, string> Errors { get; } = new pbc::MapField<string, string>();
    /// <summary>
    /// Nullable, as in the page envelope; a null here differs from a non-null SalesReportListResDto
    /// whose Items list is empty.
    /// </summary>
    public SalesReportListResDto? Data { get; set; }
}
#endregion

}

#endregion Designer generated code
