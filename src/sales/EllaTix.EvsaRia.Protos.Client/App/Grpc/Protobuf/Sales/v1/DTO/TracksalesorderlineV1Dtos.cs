/*
 * Protobuf message classes for tracked sales-order delivery lines, plus the reflection holder that
 * builds their shared file descriptor. The holder's static constructor decodes an embedded
 * serialized descriptor and links it to the wrapper-types and common-DTO descriptors it depends
 * on. It then registers each CLR message type with its parser and property names in a fixed order.
 * Each message class finds its own descriptor by indexing the file descriptor's MessageTypes, so
 * those indexes must follow the registration order. The single-line, list and paged results each
 * get an envelope class that carries a status, a title, an error map and the payload.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.Sales.v1.DTO
{

    /// <summary>Holder for reflection information generated from tracksalesorderline-v1-dtos.proto</summary>
    public static class TracksalesorderlineV1DtosReflection
    {

        #region Descriptor
        /// <summary>File descriptor for tracksalesorderline-v1-dtos.proto</summary>
        public static pbr::FileDescriptor Descriptor
        {
            // Reading this property triggers the static constructor first, so callers get the
            // built descriptor rather than null; if construction threw, every access raises a
            // TypeInitializationException instead.
            get { return descriptor; }
        }
        /// <summary>
        /// Assigned once, inside the static constructor, and only read after that through
        /// Descriptor.
        /// </summary>
        private static pbr::FileDescriptor descriptor;

        /// <summary>
        /// The runtime runs this once per application domain before first use, so concurrent first
        /// callers see a single descriptor instance.
        /// </summary>
        static TracksalesorderlineV1DtosReflection()
        {
            // The fragments are joined with no separator before decoding, because one Base64 run
            // spans all of them; reordering, trimming or inserting characters breaks decoding or
            // yields a different descriptor.
            byte[] descriptorData = global::System.Convert.FromBase64String(
                string.Concat(
                  "CjNhcGkvc2FuZWRzYWxlcy92MS90cmFja3NhbGVzb3JkZXJsaW5lLXYxLWR0",
                  "b3MucHJvdG8SEGFwaS5zYWxlcy52MS5kdG8aHmdvb2dsZS9wcm90b2J1Zi93",
                  "cmFwcGVycy5wcm90bxofYXBpL2NvbW1vbi92MS9jb21tb24tZHRvcy5wcm90",
                  "byLuAwocQWRkVHJhY2tTYWxlc09yZGVyTGluZVJlcUR0bxIZChF0cmFja1Nh",
                  "bGVzT3JkZXJJZBgBIAEoCRIyCgxkZWxpdmVyZWRRdHkYAiABKAsyHC5nb29n",
                  "bGUucHJvdG9idWYuRG91YmxlVmFsdWUSGAoQc2FsZXNPcmRlckxpbmVJZBgD",
                  "IAEoCRIOCgZpdGVtSWQYBCABKAkSMAoKZGVsaXZlcnlObxgFIAEoCzIcLmdv",
                  "b2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI0Cg5kZWxpdmVyeUxpbmVJZBgG",
                  "IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIrCgZsaW5lTm8Y",
                  "ByABKAsyGy5nb29nbGUucHJvdG9idWYuSW50MzJWYWx1ZRIvCglpdGVtX2Rl",
                  "c2MYCCABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLQoHdW5p",
                  "dF9pZBgJIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIvCgl1",
                  "bml0X2NvZGUYCiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUS",
                  "LwoJaXRlbV9jb2RlGAsgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1Zh",
                  "bHVlItcECh9VcGRhdGVUcmFja1NhbGVzT3JkZXJMaW5lUmVxRHRvEgoKAmlk",
                  "GAEgASgJEjcKEXRyYWNrU2FsZXNPcmRlcklkGAIgASgLMhwuZ29vZ2xlLnBy",
                  "b3RvYnVmLlN0cmluZ1ZhbHVlEjIKDGRlbGl2ZXJlZFF0eRgDIAEoCzIcLmdv",
                  "b2dsZS5wcm90b2J1Zi5Eb3VibGVWYWx1ZRI2ChBzYWxlc09yZGVyTGluZUlk",
                  "GAQgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEiwKBml0ZW1J",
                  "ZBgFIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIwCgpkZWxp",
                  "dmVyeU5vGAYgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjQK",
                  "DmRlbGl2ZXJ5TGluZUlkGAcgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmlu",
                  "Z1ZhbHVlEisKBmxpbmVObxgIIAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5JbnQz",
                  "MlZhbHVlEi8KCWl0ZW1fZGVzYxgJIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5T",
                  "dHJpbmdWYWx1ZRItCgd1bml0X2lkGAogASgLMhwuZ29vZ2xlLnByb3RvYnVm",
                  "LlN0cmluZ1ZhbHVlEi8KCXVuaXRfY29kZRgLIAEoCzIcLmdvb2dsZS5wcm90",
                  "b2J1Zi5TdHJpbmdWYWx1ZRIvCglpdGVtX2NvZGUYDCABKAsyHC5nb29nbGUu",
                  "cHJvdG9idWYuU3RyaW5nVmFsdWUiVQoaVHJhY2tTYWxlc09yZGVyTGluZUxp",
                  "c3RSZXMSNwoFaXRlbXMYASADKAsyKC5hcGkuc2FsZXMudjEuZHRvLlRyYWNr",
                  "U2FsZXNPcmRlckxpbmVSZXMi7AQKFlRyYWNrU2FsZXNPcmRlckxpbmVSZXMS",
                  "CgoCaWQYASABKAkSGQoRdHJhY2tTYWxlc09yZGVySWQYAiABKAkSMgoMZGVs",
                  "aXZlcmVkUXR5GAMgASgLMhwuZ29vZ2xlLnByb3RvYnVmLkRvdWJsZVZhbHVl",
                  "EhgKEHNhbGVzT3JkZXJMaW5lSWQYBCABKAkSDgoGaXRlbUlkGAUgASgJEjAK",
                  "CmRlbGl2ZXJ5Tm8YBiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFs",
                  "dWUSNAoORGVsaXZlcnlMaW5lSWQYByABKAsyHC5nb29nbGUucHJvdG9idWYu",
                  "U3RyaW5nVmFsdWUSLgoISXRlbUNvZGUYCCABKAsyHC5nb29nbGUucHJvdG9i",
                  "dWYuU3RyaW5nVmFsdWUSOwoVQ3VzdG9tZXJJdGVtTWFwcGluZ0lkGAkgASgL",
                  "MhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEisKBkxpbmVObxgKIAEo",
                  "CzIbLmdvb2dsZS5wcm90b2J1Zi5JbnQzMlZhbHVlEjoKFEl0ZW1DdXN0b21l",
                  "ckxvb2t1cElkGAsgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVl",
                  "Ei8KCWl0ZW1fZGVzYxgMIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdW",
                  "YWx1ZRItCgd1bml0X2lkGA0gASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmlu",
                  "Z1ZhbHVlEi8KCXVuaXRfY29kZRgOIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5T",
                  "dHJpbmdWYWx1ZSKQAgodVHJhY2tTYWxlc09yZGVyTGluZVJlc01lc3NhZ2US",
                  "DgoGc3RhdHVzGAEgASgFEisKBXRpdGxlGAIgASgLMhwuZ29vZ2xlLnByb3Rv",
                  "YnVmLlN0cmluZ1ZhbHVlEksKBmVycm9ycxgDIAMoCzI7LmFwaS5zYWxlcy52",
                  "MS5kdG8uVHJhY2tTYWxlc09yZGVyTGluZVJlc01lc3NhZ2UuRXJyb3JzRW50",
                  "cnkSNgoEZGF0YRgEIAEoCzIoLmFwaS5zYWxlcy52MS5kdG8uVHJhY2tTYWxl",
                  "c09yZGVyTGluZVJlcxotCgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoF",
                  "dmFsdWUYAiABKAk6AjgBIpwCCiFUcmFja1NhbGVzT3JkZXJMaW5lTGlzdFJl",
                  "c01lc3NhZ2USDgoGc3RhdHVzGAEgASgFEisKBXRpdGxlGAIgASgLMhwuZ29v",
                  "Z2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEk8KBmVycm9ycxgDIAMoCzI/LmFw",
                  "aS5zYWxlcy52MS5kdG8uVHJhY2tTYWxlc09yZGVyTGluZUxpc3RSZXNNZXNz",
                  "YWdlLkVycm9yc0VudHJ5EjoKBGRhdGEYBCABKAsyLC5hcGkuc2FsZXMudjEu",
                  "ZHRvLlRyYWNrU2FsZXNPcmRlckxpbmVMaXN0UmVzGi0KC0Vycm9yc0VudHJ5",
                  "EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEikAEKGlRyYWNrU2Fs",
                  "ZXNPcmRlckxpbmVQYWdlUmVzEjcKBWl0ZW1zGAEgAygLMiguYXBpLnNhbGVz",
                  "LnYxLmR0by5UcmFja1NhbGVzT3JkZXJMaW5lUmVzEjkKCHBhZ2VJbmZvGAIg",
                  "ASgLMicuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uUGFnZUluZm9SZXNEdG8i",
                  "nAIKIVRyYWNrU2FsZXNPcmRlckxpbmVQYWdlUmVzTWVzc2FnZRIOCgZTdGF0",
                  "dXMYASABKAUSKwoFdGl0bGUYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
                  "aW5nVmFsdWUSTwoGZXJyb3JzGAMgAygLMj8uYXBpLnNhbGVzLnYxLmR0by5U",
                  "cmFja1NhbGVzT3JkZXJMaW5lUGFnZVJlc01lc3NhZ2UuRXJyb3JzRW50cnkS",
                  "OgoEZGF0YRgEIAEoCzIsLmFwaS5zYWxlcy52MS5kdG8uVHJhY2tTYWxlc09y",
                  "ZGVyTGluZVBhZ2VSZXMaLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0K",
                  "BXZhbHVlGAIgASgJOgI4AUJrqgIeQXBwLkdycGMuUHJvdG9idWYuU2FsZXMu",
                  "djEuRFRPygIeQXBwXEdycGNcUHJvdG9idWZcU2FsZXNcdjFcRFRP4gImQXBw",
                  "XEdycGNcUHJvdG9idWZcU2FsZXNcdjFcR1BCTWV0YWRhdGFiBnByb3RvMw=="));
            // The dependency array supplies already-built descriptors for the wrapper types and
            // the common DTOs, which the embedded descriptor refers to. The order of the type-info
            // array fixes each message's MessageTypes index: Add request 0, Update request 1, list
            // result 2, single result 3, its envelope 4, list envelope 5, page result 6, page
            // envelope 7. Each name array lists CLR property names in field order for
            // reflection-based access, so renaming a property means renaming it here too.
            descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
                new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
                new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
                    new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Sales.v1.DTO.AddTrackSalesOrderLineReqDto), global::App.Grpc.Protobuf.Sales.v1.DTO.AddTrackSalesOrderLineReqDto.Parser, new[]{ "TrackSalesOrderId", "DeliveredQty", "SalesOrderLineId", "ItemId", "DeliveryNo", "DeliveryLineId", "LineNo", "ItemDesc", "UnitId", "UnitCode", "ItemCode" }, null, null, null, null),
                    new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Sales.v1.DTO.UpdateTrackSalesOrderLineReqDto), global::App.Grpc.Protobuf.Sales.v1.DTO.UpdateTrackSalesOrderLineReqDto.Parser, new[]{ "Id", "TrackSalesOrderId", "DeliveredQty", "SalesOrderLineId", "ItemId", "DeliveryNo", "DeliveryLineId", "LineNo", "ItemDesc", "UnitId", "UnitCode", "ItemCode" }, null, null, null, null),
                    new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Sales.v1.DTO.TrackSalesOrderLineListRes), global::App.Grpc.Protobuf.Sales.v1.DTO.TrackSalesOrderLineListRes.Parser, new[]{ "Items" }, null, null, null, null),
                    new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Sales.v1.DTO.TrackSalesOrderLineRes), global::App.Grpc.Protobuf.Sales.v1.DTO.TrackSalesOrderLineRes.Parser, new[]{ "Id", "TrackSalesOrderId", "DeliveredQty", "SalesOrderLineId", "ItemId", "DeliveryNo", "DeliveryLineId", "ItemCode", "CustomerItemMappingId", "LineNo", "ItemCustomerLookupId", "ItemDesc", "UnitId", "UnitCode" }, null, null, null, null),
                    new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Sales.v1.DTO.TrackSalesOrderLineResMessage), global::App.Grpc.Protobuf.Sales.v1.DTO.TrackSalesOrderLineResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
                    new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Sales.v1.DTO.TrackSalesOrderLineListResMessage), global::App.Grpc.Protobuf.Sales.v1.DTO.TrackSalesOrderLineListResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
                    new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Sales.v1.DTO.TrackSalesOrderLinePageRes), global::App.Grpc.Protobuf.Sales.v1.DTO.TrackSalesOrderLinePageRes.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
                    new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Sales.v1.DTO.TrackSalesOrderLinePageResMessage), global::App.Grpc.Protobuf.Sales.v1.DTO.TrackSalesOrderLinePageResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
                }));
        }
        #endregion

    }
#region Messages
/// <summary>
///TrackSalesOrderLine-Res
/// </summary>
public sealed partial class TrackSalesOrderLineRes : ProtoMessage<TrackSalesOrderLineRes>
{
    /// <summary>
    /// One shared parser instance, used to build new TrackSalesOrderLineRes objects from serialized
    /// bytes.
    /// </summary>
    public static pb::MessageParser<TrackSalesOrderLineRes> Parser { get { return parser; } }
    /// <summary>
    /// Index 3 matches this type's slot in the type-info array above. Id, TrackSalesOrderId,
    /// SalesOrderLineId and ItemId start as empty strings, so a new instance never returns null for
    /// them, while the other strings start null. DeliveredQty and LineNo are nullable, so null can
    /// mark an absent value, as distinct from 0.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return TracksalesorderlineV1DtosReflection.Descriptor.MessageTypes[3]; } }
    /// <summary>
    /// 主键ID
    /// </summary>
    public string Id { get; set; } = "";
    /// <summary>
    /// 送货跟踪单ID
    /// </summary>
    public string TrackSalesOrderId { get; set; } = "";
    /// <summary>
    /// 送货数量
    /// </summary>
    public double? DeliveredQty { get; set; }
    /// <summary>
    /// 销售订单行ID
    /// </summary>
    public string SalesOrderLineId { get; set; } = "";
    /// <summary>
    /// 物品ID
    /// </summary>
    public string ItemId { get; set; } = "";
    /// <summary>
    /// 送货单号
    /// </summary>
    public string DeliveryNo { get; set; }
    /// <summary>
    /// 送货单行ID
    /// </summary>
    public string DeliveryLineId { get; set; }
    /// <summary>
    /// 由物品编码匹配得到的原厂物料编码
    /// </summary>
    public string ItemCode { get; set; }
    /// <summary>
    /// 由物品编码匹配得到的原厂物料自定义查询ID
    /// </summary>
    public string CustomerItemMappingId { get; set; }
    /// <summary>
    /// 行号
    /// </summary>
    public int? LineNo { get; set; }
    /// <summary>
    /// 客户的物品编码
    /// </summary>
    public string ItemCustomerLookupId { get; set; }
    /// <summary>
    /// 物品描述
    /// </summary>
    public string ItemDesc { get; set; }
    /// <summary>
    /// 单位ID
    /// </summary>
    public string UnitId { get; set; }
    /// <summary>
    /// 单位名称
    /// </summary>
    public string UnitCode { get; set; }
}
public sealed partial class TrackSalesOrderLineResMessage : ProtoMessage<TrackSalesOrderLineResMessage>
{
    /// <summary>
    /// Parser for the envelope that wraps a single TrackSalesOrderLineRes.
    /// </summary>
    public static pb::MessageParser<TrackSalesOrderLineResMessage> Parser { get { return parser; } }
    /// <summary>
    /// Index 4 is the slot that follows the single result in the registration order. Its type-info
    /// entry carries one nested null, which belongs to the Errors map entry type; that entry type
    /// has no CLR class of its own.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return TracksalesorderlineV1DtosReflection.Descriptor.MessageTypes[4]; } }
    /// <summary>
    /// Has no initializer, so a new envelope reports 0 until a value is assigned or parsed.
    /// </summary>
    public int Status { get; set; }
    /// <summary>
    /// Unlike the string keys on the line type, Title starts null, so callers must handle null as
    /// well as empty.
    /// </summary>
    public string Title { get; set; }
    /// <summary>
    /// Get-only and created with the object, so it is never null; callers add entries or clear it
    /// rather than replacing it.
    /// </summary>
    public pbc::MapField<string, string> Errors { get; } = new pbc::MapField<string, string>();
    /// <summary>
    /// Null when no line payload is present, for example on an error response; check it before
    /// reading fields.
    /// </summary>
    public TrackSalesOrderLineRes? Data { get; set; }
}
public sealed partial class TrackSalesOrderLineListResMessage : ProtoMessage<TrackSalesOrderLineListResMessage>
{
    /// <summary>
    /// Parser for the envelope around the list result; its layout mirrors the single-line envelope.
    /// </summary>
    public static pb::MessageParser<TrackSalesOrderLineListResMessage> Parser { get { return parser; } }
    /// <summary>
    /// Index 5 follows the single-line envelope in the registration order and also carries a nested
    /// null for its Errors map entry.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return TracksalesorderlineV1DtosReflection.Descriptor.MessageTypes[5]; } }
    /// <summary>
    /// Starts at 0, like the other envelopes.
    /// </summary>
    public int Status { get; set; }
    /// <summary>
    /// Starts null.
    /// </summary>
    public string Title { get; set; }
    /// <summary>
    /// Always present and empty on a new instance, so iterating it needs no null check.
    /// </summary>
    public pbc::MapField<string, string> Errors { get; } = new pbc::MapField<string, string>();
    /// <summary>
    /// The list payload, or null when it is absent; the list holds its lines in Items.
    /// </summary>
    public TrackSalesOrderLineListRes? Data { get; set; }
}
/// <summary>
///TrackSalesOrderLineDto page
/// </summary>
public sealed partial class TrackSalesOrderLinePageRes : ProtoMessage<TrackSalesOrderLinePageRes>
{
    /// <summary>
    /// Parser for a page of lines together with its paging data.
    /// </summary>
    public static pb::MessageParser<TrackSalesOrderLinePageRes> Parser { get { return parser; } }
    /// <summary>
    /// Index 6 ties this class to the page result's slot in the registration order.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return TracksalesorderlineV1DtosReflection.Descriptor.MessageTypes[6]; } }
    /// <summary>
    /// Get-only and created eagerly, so an empty page shows as zero items rather than null; callers
    /// fill it with Add or AddRange.
    /// </summary>
    public pbc::RepeatedField<TrackSalesOrderLineRes> Items { get; } = new pbc::RepeatedField<TrackSalesOrderLineRes>();
    /// <summary>
    /// Its type comes from the common-DTO descriptor passed as a dependency above; it stays null
    /// when no paging data was set.
    /// </summary>
    public global::App.Grpc.Protobuf.Common.v1.DTO.CommonPageInfoResDto? PageInfo { get; set; }
}
public sealed partial class TrackSalesOrderLinePageResMessage : ProtoMessage<TrackSalesOrderLinePageResMessage>
{
    /// <summary>
    /// Parser for the envelope around a page result.
    /// </summary>
    public static pb::MessageParser<TrackSalesOrderLinePageResMessage> Parser { get { return parser; } }
    /// <summary>
    /// Index 7 is the last registered slot; this type also carries a nested null for its Errors map
    /// entry.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return TracksalesorderlineV1DtosReflection.Descriptor.MessageTypes[7]; } }
    /// <summary>
    /// Starts at 0, like the other envelopes.
    /// </summary>
    public int Status { get; set; }
    /// <summary>
    /// Starts null.
    /// </summary>
    public string Title { get; set; }
    /// <summary>
    /// Never null, so callers can add error keys directly.
    /// </summary>
    public pbc::MapField<string, string> Errors { get; } = new pbc::MapField<string, string>();
    /// <summary>
    /// Null when no page was returned; when present, PageInfo inside it may itself still be null.
    /// </summary>
    public TrackSalesOrderLinePageRes? Data { get; set; }
}
#endregion

}

#endregion Designer generated code
