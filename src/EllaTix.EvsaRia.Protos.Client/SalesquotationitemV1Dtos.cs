/*
 * Builds protobuf reflection metadata for sales quotation item messages and declares the six
 * message classes it describes. A static constructor decodes an embedded serialized file
 * descriptor, links it to the wrapper, timestamp and common DTO descriptors, and registers each
 * CLR type with its parser and property names. Each message class finds its own MessageDescriptor
 * by position in that shared descriptor, so the first read of any Descriptor property runs the
 * reflection setup first. A single line item, a list of items and a page of items are each paired
 * with an envelope that adds a status code, a title and an error map.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.EvsaRia.v1.DTO {
  /// <summary>
  /// Holds the file-level descriptor that every message class in this namespace reads. Its only
  /// state is one field, set once by the static constructor.
  /// </summary>
  public static class SalesquotationitemV1DtosReflection {
    #region Descriptor
    /// <summary>
    /// Assigned exactly once, inside the static constructor. The runtime finishes that constructor
    /// before any static member of this class can be read, so no caller can see this field unset.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Reading this getter is what triggers the static constructor. The message classes below reach
    /// it through their own Descriptor getters.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }

    /// <summary>
    /// Runs once per application domain. An exception here would surface as a
    /// TypeInitializationException, and every later access to the message descriptors would fail
    /// the same way.
    /// </summary>
    static SalesquotationitemV1DtosReflection() {
      // Decodes the Base64 text into the raw bytes of a serialized file descriptor. The chunks are
      // joined with string.Concat before decoding, so their order matters but where the text is
      // split does not.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjJhcGkvc2FuZWRzYWxlcy92MS9zYWxlc3F1b3RhdGlvbml0ZW0tdjEtZHRv",
            "cy5wcm90bxIVYXBpLnNhbmVkc2FsZXMudjEuZHRvGh5nb29nbGUvcHJvdG9i",
            "dWYvd3JhcHBlcnMucHJvdG8aH2dvb2dsZS9wcm90b2J1Zi90aW1lc3RhbXAu",
            "cHJvdG8aH2FwaS9jb21tb24vdjEvY29tbW9uLWR0b3MucHJvdG8izQ0KFVNh",
            "bGVzUXVvdGF0aW9uSXRlbVJlcxIKCgJpZBgBIAEoCRIPCgdvcmRlcklkGAIg",
            "ASgJEisKBmxpbmVObxgDIAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5JbnQzMlZh",
            "bHVlEg4KBml0ZW1JZBgEIAEoCRIOCgZ1bml0SWQYBSABKAkSMQoLd2FyZWhv",
            "dXNlSWQYBiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMAoK",
            "bG9jYXRpb25JZBgHIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1",
            "ZRIvCgl2YXRDb2RlSWQYCCABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5n",
            "VmFsdWUSCwoDcXR5GAkgASgBEjMKDmRpc2NvdW50QW1vdW50GAogASgLMhsu",
            "Z29vZ2xlLnByb3RvYnVmLkZsb2F0VmFsdWUSEgoKdW5pdEZhY3RvchgLIAEo",
            "ARINCgVwcmljZRgMIAEoARIOCgZhbW91bnQYDSABKAESLgoJdmF0QW1vdW50",
            "GA4gASgLMhsuZ29vZ2xlLnByb3RvYnVmLkZsb2F0VmFsdWUSLwoKdmF0UGVy",
            "Y2VudBgPIAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5GbG9hdFZhbHVlEi4KCW5l",
            "dEFtb3VudBgQIAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5GbG9hdFZhbHVlEjAK",
            "DHNjaGVkdWFsRGF0ZRgRIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5UaW1lc3Rh",
            "bXASNwoTcGxhbm5lZERlbGl2ZXJ5RGF0ZRgSIAEoCzIaLmdvb2dsZS5wcm90",
            "b2J1Zi5UaW1lc3RhbXASVAoMY3VzdG9tRmllbGRzGBMgAygLMj4uYXBpLnNh",
            "bmVkc2FsZXMudjEuZHRvLlNhbGVzUXVvdGF0aW9uSXRlbVJlcy5DdXN0b21G",
            "aWVsZHNFbnRyeRIxCgxwcm9jZXNzZWRRdHkYFCABKAsyGy5nb29nbGUucHJv",
            "dG9idWYuRmxvYXRWYWx1ZRIUCgxkZWxpdmVyZWRRdHkYFSABKAESMQoLZGVz",
            "Y3JpcHRpb24YFiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUS",
            "NAoPZGlzY291bnRQZXJjZW50GBcgASgLMhsuZ29vZ2xlLnByb3RvYnVmLkZs",
            "b2F0VmFsdWUSKwoFbm90ZXMYGCABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
            "aW5nVmFsdWUSOAoScG9ydGFsU291cmNlTGluZUlkGBkgASgLMhwuZ29vZ2xl",
            "LnByb3RvYnVmLlN0cmluZ1ZhbHVlEi4KCGl0ZW1EZXNjGBogASgLMhwuZ29v",
            "Z2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi4KCGl0ZW1Db2RlGBsgASgLMhwu",
            "Z29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi4KCHVuaXRDb2RlGBwgASgL",
            "MhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjMKDXdhcmVob3VzZUNv",
            "ZGUYHSABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMgoMbG9j",
            "YXRpb25Db2RlGB4gASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVl",
            "Ei0KB3ZhdENvZGUYHyABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFs",
            "dWUSMQoLcHJpY2VVbml0SWQYICABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
            "aW5nVmFsdWUSMwoNcHJpY2VVbml0Q29kZRghIAEoCzIcLmdvb2dsZS5wcm90",
            "b2J1Zi5TdHJpbmdWYWx1ZRI0Cg9wcmljZVVuaXRGYWN0b3IYIiABKAsyGy5n",
            "b29nbGUucHJvdG9idWYuRmxvYXRWYWx1ZRIQCghuZXRQcmljZRgjIAEoARIw",
            "Cgt0b3RhbEFtb3VudBgkIAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5GbG9hdFZh",
            "bHVlEjUKD2NvcnJlbGF0aW9uYWxJZBglIAEoCzIcLmdvb2dsZS5wcm90b2J1",
            "Zi5TdHJpbmdWYWx1ZRIuCglkZW1hbmRRdHkYJiABKAsyGy5nb29nbGUucHJv",
            "dG9idWYuRmxvYXRWYWx1ZRIuCghpdGVtQ29zdBgnIAEoCzIcLmdvb2dsZS5w",
            "cm90b2J1Zi5Eb3VibGVWYWx1ZRozChFDdXN0b21GaWVsZHNFbnRyeRILCgNr",
            "ZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIpcCChxTYWxlc1F1b3RhdGlv",
            "bkl0ZW1SZXNNZXNzYWdlEg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEo",
            "CzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJPCgZlcnJvcnMYAyAD",
            "KAsyPy5hcGkuc2FuZWRzYWxlcy52MS5kdG8uU2FsZXNRdW90YXRpb25JdGVt",
            "UmVzTWVzc2FnZS5FcnJvcnNFbnRyeRI6CgRkYXRhGAQgASgLMiwuYXBpLnNh",
            "bmVkc2FsZXMudjEuZHRvLlNhbGVzUXVvdGF0aW9uSXRlbVJlcxotCgtFcnJv",
            "cnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIlkKGlNh",
            "bGVzUXVvdGF0aW9uSXRlbXNMaXN0UmVzEjsKBWl0ZW1zGAEgAygLMiwuYXBp",
            "LnNhbmVkc2FsZXMudjEuZHRvLlNhbGVzUXVvdGF0aW9uSXRlbVJlcyKmAgoh",
            "U2FsZXNRdW90YXRpb25JdGVtc0xpc3RSZXNNZXNzYWdlEg4KBnN0YXR1cxgB",
            "IAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdW",
            "YWx1ZRJUCgZlcnJvcnMYAyADKAsyRC5hcGkuc2FuZWRzYWxlcy52MS5kdG8u",
            "U2FsZXNRdW90YXRpb25JdGVtc0xpc3RSZXNNZXNzYWdlLkVycm9yc0VudHJ5",
            "Ej8KBGRhdGEYBCABKAsyMS5hcGkuc2FuZWRzYWxlcy52MS5kdG8uU2FsZXNR",
            "dW90YXRpb25JdGVtc0xpc3RSZXMaLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEg",
            "ASgJEg0KBXZhbHVlGAIgASgJOgI4ASKUAQoaU2FsZXNRdW90YXRpb25JdGVt",
            "c1BhZ2VSZXMSOwoFaXRlbXMYASADKAsyLC5hcGkuc2FuZWRzYWxlcy52MS5k",
            "dG8uU2FsZXNRdW90YXRpb25JdGVtUmVzEjkKCHBhZ2VJbmZvGAIgASgLMicu",
            "YXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uUGFnZUluZm9SZXNEdG8ipgIKIVNh",
            "bGVzUXVvdGF0aW9uSXRlbXNQYWdlUmVzTWVzc2FnZRIOCgZzdGF0dXMYASAB",
            "KAUSKwoFdGl0bGUYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFs",
            "dWUSVAoGZXJyb3JzGAMgAygLMkQuYXBpLnNhbmVkc2FsZXMudjEuZHRvLlNh",
            "bGVzUXVvdGF0aW9uSXRlbXNQYWdlUmVzTWVzc2FnZS5FcnJvcnNFbnRyeRI/",
            "CgRkYXRhGAQgASgLMjEuYXBpLnNhbmVkc2FsZXMudjEuZHRvLlNhbGVzUXVv",
            "dGF0aW9uSXRlbXNQYWdlUmVzGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEo",
            "CRINCgV2YWx1ZRgCIAEoCToCOAFCeqoCI0FwcC5HcnBjLlByb3RvYnVmLlNh",
            "bmVkU2FsZXMudjEuRFRPygIjQXBwXEdycGNcUHJvdG9idWZcU2FuZWRTYWxl",
            "c1x2MVxEVE/iAitBcHBcR3JwY1xQcm90b2J1ZlxTYW5lZFNhbGVzXHYxXEdQ",
            "Qk1ldGFkYXRhYgZwcm90bzM="));
      // Builds the descriptor from those bytes. The three dependency descriptors must be supplied
      // because fields here refer to their types, such as PageInfo using the common DTO page info
      // type. The six GeneratedClrTypeInfo entries must follow the declaration order of the
      // message types, because each class reads MessageTypes[n] by that index. Each property-name
      // array must follow the field order of its message. The single-null nested arrays stand for
      // one nested type each, the generated entry type behind the CustomFields or Errors map,
      // which gets no CLR class of its own.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.EvsaRia.v1.DTO.SalesQuotationItemRes), global::App.Grpc.Protobuf.EvsaRia.v1.DTO.SalesQuotationItemRes.Parser, new[]{ "Id", "OrderId", "LineNo", "ItemId", "UnitId", "WarehouseId", "LocationId", "VatCodeId", "Qty", "DiscountAmount", "UnitFactor", "Price", "Amount", "VatAmount", "VatPercent", "NetAmount", "SchedualDate", "PlannedDeliveryDate", "CustomFields", "ProcessedQty", "DeliveredQty", "Description", "DiscountPercent", "Notes", "PortalSourceLineId", "ItemDesc", "ItemCode", "UnitCode", "WarehouseCode", "LocationCode", "VatCode", "PriceUnitId", "PriceUnitCode", "PriceUnitFactor", "NetPrice", "TotalAmount", "CorrelationalId", "DemandQty", "ItemCost" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.EvsaRia.v1.DTO.SalesQuotationItemResMessage), global::App.Grpc.Protobuf.EvsaRia.v1.DTO.SalesQuotationItemResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.EvsaRia.v1.DTO.SalesQuotationItemsListRes), global::App.Grpc.Protobuf.EvsaRia.v1.DTO.SalesQuotationItemsListRes.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.EvsaRia.v1.DTO.SalesQuotationItemsListResMessage), global::App.Grpc.Protobuf.EvsaRia.v1.DTO.SalesQuotationItemsListResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.EvsaRia.v1.DTO.SalesQuotationItemsPageRes), global::App.Grpc.Protobuf.EvsaRia.v1.DTO.SalesQuotationItemsPageRes.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.EvsaRia.v1.DTO.SalesQuotationItemsPageResMessage), global::App.Grpc.Protobuf.EvsaRia.v1.DTO.SalesQuotationItemsPageResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion
  }
#region Messages
public sealed partial class SalesQuotationItemRes : ProtoMessage<SalesQuotationItemRes>
{
    /// <summary>
    /// Exposes the shared parser instance used to read this message from bytes or streams. The same
    /// instance is registered in the reflection table above.
    /// </summary>
    public static pb::MessageParser<SalesQuotationItemRes> Parser { get { return parser; } }
    /// <summary>
    /// Index 0 must match this class's position in the GeneratedClrTypeInfo list. If the list is
    /// reordered without updating this index, the class would report another message's fields.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return SalesquotationitemV1DtosReflection.Descriptor.MessageTypes[0]; } }
    /// <summary>
    /// Id, OrderId, ItemId and UnitId start as empty strings, not null. A new instance therefore
    /// reads as unset without a null check, while the string properties with no initializer start
    /// as null.
    /// </summary>
    public string Id { get; set; } = "";
    public string OrderId { get; set; } = "";
    /// <summary>
    /// Nullable numeric properties keep "not sent" apart from zero. A LineNo of null means the
    /// value is absent, while 0 is a real line number.
    /// </summary>
    public int? LineNo { get; set; }
    public string ItemId { get; set; } = "";
    public string UnitId { get; set; } = "";
    public string WarehouseId { get; set; }
    public string LocationId { get; set; }
    public string VatCodeId { get; set; }
    /// <summary>
    /// Plain double quantities such as Qty have no absent state, so a value of 0 cannot be told
    /// apart from an unset one.
    /// </summary>
    public double Qty { get; set; }
    /// <summary>
    /// Single-precision floats hold about seven significant digits. For example, an amount near
    /// 1,234,567 can only be stored in steps of 0.125, so cents are lost at that size.
    /// </summary>
    public float? DiscountAmount { get; set; }
    public double UnitFactor { get; set; }
    public double Price { get; set; }
    public double Amount { get; set; }
    public float? VatAmount { get; set; }
    public float? VatPercent { get; set; }
    public float? NetAmount { get; set; }
    /// <summary>
    /// A null Timestamp means no date was given. A non-null value is a UTC instant in seconds and
    /// nanoseconds, and callers convert it to local time themselves.
    /// </summary>
    public global::Google.Protobuf.WellKnownTypes.Timestamp? SchedualDate { get; set; }
    public global::Google.Protobuf.WellKnownTypes.Timestamp? PlannedDeliveryDate { get; set; }
    /// <summary>
    /// The map is created with the instance and has no setter, so it is never null. Callers add or
    /// clear entries instead of replacing it, and a map rejects duplicate keys on Add.
    /// </summary>
    public pbc::MapField<string, string> CustomFields { get; } = new pbc::MapField<string, string>();
    public float? ProcessedQty { get; set; }
    public double DeliveredQty { get; set; }
    public string Description { get; set; }
    public float? DiscountPercent { get; set; }
    public string Notes { get; set; }
    public string PortalSourceLineId { get; set; }
    public string ItemDesc { get; set; }
    public string ItemCode { get; set; }
    public string UnitCode { get; set; }
    public string WarehouseCode { get; set; }
    public string LocationCode { get; set; }
    public string VatCode { get; set; }
    public string PriceUnitId { get; set; }
    public string PriceUnitCode { get; set; }
    public float? PriceUnitFactor { get; set; }
    /// <summary>
    /// NetPrice is a non-nullable double, unlike the nullable float totals around it, so a missing
    /// net price reads as 0.
    /// </summary>
    public double NetPrice { get; set; }
    public float? TotalAmount { get; set; }
    public string CorrelationalId { get; set; }
    public float? DemandQty { get; set; }
    /// <summary>
    /// ItemCost is the only double-precision nullable amount here. It keeps full double precision
    /// and still allows null for "not given".
    /// </summary>
    public double? ItemCost { get; set; }
}
public sealed partial class SalesQuotationItemResMessage : ProtoMessage<SalesQuotationItemResMessage>
{
    /// <summary>
    /// Parser for the single-item envelope, with the same shared-instance role as the parser above.
    /// </summary>
    public static pb::MessageParser<SalesQuotationItemResMessage> Parser { get { return parser; } }
    /// <summary>
    /// Index 1 ties this class to the second registration in the reflection table.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return SalesquotationitemV1DtosReflection.Descriptor.MessageTypes[1]; } }
    /// <summary>
    /// Status is a plain int, so an envelope that never set it reads as 0.
    /// </summary>
    public int Status { get; set; }
    public string Title { get; set; }
    /// <summary>
    /// Errors is created with the instance and cannot be reassigned. An empty map is how "no
    /// errors" shows, not null.
    /// </summary>
    public pbc::MapField<string, string> Errors { get; } = new pbc::MapField<string, string>();
    /// <summary>
    /// Data may be null, for example when the envelope carries only Status, Title and Errors.
    /// Callers must check it before reading the item.
    /// </summary>
    public SalesQuotationItemRes? Data { get; set; }
}
public sealed partial class SalesQuotationItemsListRes : ProtoMessage<SalesQuotationItemsListRes>
{
    /// <summary>
    /// Parser for the plain list payload.
    /// </summary>
    public static pb::MessageParser<SalesQuotationItemsListRes> Parser { get { return parser; } }
    public static pbr::MessageDescriptor Descriptor { get { return SalesquotationitemV1DtosReflection.Descriptor.MessageTypes[2]; } }
    /// <summary>
    /// Items is a get-only, always non-null RepeatedField that keeps insertion order. An empty list
    /// means zero items, not a missing payload.
    /// </summary>
    public pbc::RepeatedField<SalesQuotationItemRes> Items { get; } = new pbc::RepeatedField<SalesQuotationItemRes>();
}
public sealed partial class SalesQuotationItemsListResMessage : ProtoMessage<SalesQuotationItemsListResMessage>
{
    /// <summary>
    /// Parser and descriptor at index 3 for the list envelope. It follows the same Status, Title,
    /// Errors and Data layout as the single-item envelope.
    /// </summary>
    public static pb::MessageParser<SalesQuotationItemsListResMessage> Parser { get { return parser; } }
    public static pbr::MessageDescriptor Descriptor { get { return SalesquotationitemV1DtosReflection.Descriptor.MessageTypes[3]; } }
    public int Status { get; set; }
    public string Title { get; set; }
    public pbc::MapField<string, string> Errors { get; } = new pbc::MapField<string, string>();
    /// <summary>
    /// A null Data means no list was attached, which differs from a Data whose Items collection is
    /// empty.
    /// </summary>
    public SalesQuotationItemsListRes? Data { get; set; }
}
public sealed partial class SalesQuotationItemsPageRes : ProtoMessage<SalesQuotationItemsPageRes>
{
    /// <summary>
    /// Page payload at index 4. It carries items plus paging metadata.
    /// </summary>
    public static pb::MessageParser<SalesQuotationItemsPageRes> Parser { get { return parser; } }
    public static pbr::MessageDescriptor Descriptor { get { return SalesquotationitemV1DtosReflection.Descriptor.MessageTypes[4]; } }
    public pbc::RepeatedField<SalesQuotationItemRes> Items { get; } = new pbc::RepeatedField<SalesQuotationItemRes>();
    /// <summary>
    /// PageInfo comes from the common DTO descriptor, which is why that file was passed as a
    /// dependency. It is null when no paging data was sent.
    /// </summary>
    public global::App.Grpc.Protobuf.Common.v1.DTO.CommonPageInfoResDto? PageInfo { get; set; }
}
public sealed partial class SalesQuotationItemsPageResMessage : ProtoMessage<SalesQuotationItemsPageResMessage>
{
    /// <summary>
    /// Page envelope at index 5, the last entry in the reflection table. A message type added to
    /// the table must take a new index after this one.
    /// </summary>
    public static pb::MessageParser<SalesQuotationItemsPageResMessage> Parser { get { return parser; } }
    public static pbr::MessageDescriptor Descriptor { get { return SalesquotationitemV1DtosReflection.Descriptor.MessageTypes[5]; } }
    public int Status { get; set; }
    public string Title { get; set; }
    public pbc::MapField<string, string> Errors { get; } = new pbc::MapField<string, string>();
    /// <summary>
    /// Nullable like the other envelope payloads. Check it before reading Items or PageInfo.
    /// </summary>
    public SalesQuotationItemsPageRes? Data { get; set; }
}
#endregion

}
