/*
 * Defines protobuf message classes for updating and returning customer item prices, plus envelope
 * messages for single, paged and list results, and builds the schema descriptor they all share. A
 * static reflection class decodes an embedded serialized file descriptor once. It links that
 * descriptor to the wrapper, timestamp and common DTO descriptors it depends on, and maps each
 * message type to its CLR class, parser and property names. Each message class's Descriptor
 * indexes into that shared file descriptor, so reaching any of them runs the static constructor
 * first. The three envelope messages share a Status, Title, Errors and Data shape and differ only
 * in Data, which holds a single response, a page of responses with page info, or a plain list.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.Sales.v1.DTO {

  /// <summary>
  /// Holds the file-level descriptor for every message type below; its static state is written by
  /// the static constructor and only read afterwards.
  /// </summary>
  public static class CustomerItemPriceV1DtoReflection {

    #region Descriptor
    /// <summary>
    /// Reading this property guarantees the static constructor has already run, so callers never
    /// see the field before it is assigned.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only inside the static constructor; nothing else in this class writes it.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs once, before the first access to Descriptor, whether that access is direct or comes
    /// through a message class's own Descriptor property.
    /// </summary>
    static CustomerItemPriceV1DtoReflection() {
      // The serialized descriptor is split into Base64 chunks that are joined with string.Concat
      // and then decoded to bytes; changing any single chunk alters the bytes, so the data should
      // only be replaced as a whole.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjJhcGkvc2FuZWRzYWxlcy92MS9jdXN0b21lci1pdGVtLXByaWNlLXYxLWR0",
            "by5wcm90bxIQYXBpLnNhbGVzLnYxLmR0bxoeZ29vZ2xlL3Byb3RvYnVmL3dy",
            "YXBwZXJzLnByb3RvGh9hcGkvY29tbW9uL3YxL2NvbW1vbi1kdG9zLnByb3Rv",
            "Gh9nb29nbGUvcHJvdG9idWYvdGltZXN0YW1wLnByb3RvIs8ECh5DcmVhdGVD",
            "dXN0b21lckl0ZW1QcmljZVJlcXVlc3QSEgoKQ3VzdG9tZXJJZBgBIAEoCRIO",
            "CgZJdGVtSWQYAiABKAkSNgoSRWZmZWN0aXZlU3RhcnREYXRlGAMgASgLMhou",
            "Z29vZ2xlLnByb3RvYnVmLlRpbWVzdGFtcBIRCglJdGVtUHJpY2UYBCABKAIS",
            "DgoGdF9xYW5wGAUgASgCEhEKCUlkaXNjb3VudBgGIAEoAhIWCg5EaXNjb3Vu",
            "dEFtb3VudBgHIAEoAhIOCgZ0X2NudHIYCCABKAkSDgoGdF9kaWxlGAkgASgF",
            "Eg4KBnRfY2RpcxgKIAEoCRIOCgZ0X2ducHIYCyABKAUSEgoKUmVmZXJlbmNl",
            "MRgMIAEoBRISCgpSZWZlcmVuY2UyGA0gASgFEi0KCUlzRW5hYmxlZBgOIAEo",
            "CzIaLmdvb2dsZS5wcm90b2J1Zi5Cb29sVmFsdWUSKwoFTm90ZXMYDyABKAsy",
            "HC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSWAoMQ3VzdG9tRmllbGRz",
            "GBAgAygLMkIuYXBpLnNhbGVzLnYxLmR0by5DcmVhdGVDdXN0b21lckl0ZW1Q",
            "cmljZVJlcXVlc3QuQ3VzdG9tRmllbGRzRW50cnkSMAoKQ3VycmVuY3lJZBgR",
            "IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRozChFDdXN0b21G",
            "aWVsZHNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIrsH",
            "Ch5VcGRhdGVDdXN0b21lckl0ZW1QcmljZVJlcXVlc3QSCgoCSWQYASABKAkS",
            "MAoKQ3VzdG9tZXJJZBgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdW",
            "YWx1ZRIsCgZJdGVtSWQYAyABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5n",
            "VmFsdWUSLgoJSXRlbVByaWNlGAQgASgLMhsuZ29vZ2xlLnByb3RvYnVmLkZs",
            "b2F0VmFsdWUSKwoGdF9xYW5wGAUgASgLMhsuZ29vZ2xlLnByb3RvYnVmLkZs",
            "b2F0VmFsdWUSLgoJSWRpc2NvdW50GAYgASgLMhsuZ29vZ2xlLnByb3RvYnVm",
            "LkZsb2F0VmFsdWUSMwoORGlzY291bnRBbW91bnQYByABKAsyGy5nb29nbGUu",
            "cHJvdG9idWYuRmxvYXRWYWx1ZRIsCgZ0X2NudHIYCCABKAsyHC5nb29nbGUu",
            "cHJvdG9idWYuU3RyaW5nVmFsdWUSKwoGdF9kaWxlGAkgASgLMhsuZ29vZ2xl",
            "LnByb3RvYnVmLkludDMyVmFsdWUSLAoGdF9jZGlzGAogASgLMhwuZ29vZ2xl",
            "LnByb3RvYnVmLlN0cmluZ1ZhbHVlEisKBnRfZ25wchgLIAEoCzIbLmdvb2ds",
            "ZS5wcm90b2J1Zi5JbnQzMlZhbHVlEi8KClJlZmVyZW5jZTEYDCABKAsyGy5n",
            "b29nbGUucHJvdG9idWYuSW50MzJWYWx1ZRIvCgpSZWZlcmVuY2UyGA0gASgL",
            "MhsuZ29vZ2xlLnByb3RvYnVmLkludDMyVmFsdWUSLQoJSXNFbmFibGVkGA4g",
            "ASgLMhouZ29vZ2xlLnByb3RvYnVmLkJvb2xWYWx1ZRIrCgVOb3RlcxgPIAEo",
            "CzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJYCgxDdXN0b21GaWVs",
            "ZHMYECADKAsyQi5hcGkuc2FsZXMudjEuZHRvLlVwZGF0ZUN1c3RvbWVySXRl",
            "bVByaWNlUmVxdWVzdC5DdXN0b21GaWVsZHNFbnRyeRI2ChJFZmZlY3RpdmVT",
            "dGFydERhdGUYESABKAsyGi5nb29nbGUucHJvdG9idWYuVGltZXN0YW1wEjAK",
            "CkN1cnJlbmN5SWQYEiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFs",
            "dWUaMwoRQ3VzdG9tRmllbGRzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVl",
            "GAIgASgJOgI4ASKABQoZQ3VzdG9tZXJJdGVtUHJpY2VSZXNwb25zZRIKCgJJ",
            "ZBgBIAEoCRISCgpDdXN0b21lcklkGAIgASgJEg4KBkl0ZW1JZBgDIAEoCRIR",
            "CglJdGVtUHJpY2UYBCABKAISDgoGdF9xYW5wGAUgASgCEhEKCUlkaXNjb3Vu",
            "dBgGIAEoAhIWCg5EaXNjb3VudEFtb3VudBgHIAEoAhIOCgZ0X2NudHIYCCAB",
            "KAkSDgoGdF9kaWxlGAkgASgFEg4KBnRfY2RpcxgKIAEoCRIOCgZ0X2ducHIY",
            "CyABKAUSEgoKUmVmZXJlbmNlMRgMIAEoBRISCgpSZWZlcmVuY2UyGA0gASgF",
            "Ei0KCUlzRW5hYmxlZBgOIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5Cb29sVmFs",
            "dWUSKwoFTm90ZXMYDyABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFs",
            "dWUSUwoMQ3VzdG9tRmllbGRzGBAgAygLMj0uYXBpLnNhbGVzLnYxLmR0by5D",
            "dXN0b21lckl0ZW1QcmljZVJlc3BvbnNlLkN1c3RvbUZpZWxkc0VudHJ5EjYK",
            "EkVmZmVjdGl2ZVN0YXJ0RGF0ZRgRIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5U",
            "aW1lc3RhbXASLQoHRG9jQ29kZRhkIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5T",
            "dHJpbmdWYWx1ZRIwCgpDdXJyZW5jeUlkGBIgASgLMhwuZ29vZ2xlLnByb3Rv",
            "YnVmLlN0cmluZ1ZhbHVlGjMKEUN1c3RvbUZpZWxkc0VudHJ5EgsKA2tleRgB",
            "IAEoCRINCgV2YWx1ZRgCIAEoCToCOAEilQIKHkN1c3RvbWVySXRlbVByaWNl",
            "UmVzRHRvTWVzc2FnZRIOCgZzdGF0dXMYASABKAUSKwoFdGl0bGUYAiABKAsy",
            "HC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSTAoGZXJyb3JzGAMgAygL",
            "MjwuYXBpLnNhbGVzLnYxLmR0by5DdXN0b21lckl0ZW1QcmljZVJlc0R0b01l",
            "c3NhZ2UuRXJyb3JzRW50cnkSOQoEZGF0YRgEIAEoCzIrLmFwaS5zYWxlcy52",
            "MS5kdG8uQ3VzdG9tZXJJdGVtUHJpY2VSZXNwb25zZRotCgtFcnJvcnNFbnRy",
            "eRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIpQBChtDdXN0b21l",
            "ckl0ZW1QcmljZVBhZ2VSZXNEdG8SOgoFaXRlbXMYASADKAsyKy5hcGkuc2Fs",
            "ZXMudjEuZHRvLkN1c3RvbWVySXRlbVByaWNlUmVzcG9uc2USOQoIcGFnZUlu",
            "Zm8YAiABKAsyJy5hcGkuY29tbW9uLnYxLmR0by5Db21tb25QYWdlSW5mb1Jl",
            "c0R0byKfAgoiQ3VzdG9tZXJJdGVtUHJpY2VQYWdlUmVzRHRvTWVzc2FnZRIO",
            "CgZzdGF0dXMYASABKAUSKwoFdGl0bGUYAiABKAsyHC5nb29nbGUucHJvdG9i",
            "dWYuU3RyaW5nVmFsdWUSUAoGZXJyb3JzGAMgAygLMkAuYXBpLnNhbGVzLnYx",
            "LmR0by5DdXN0b21lckl0ZW1QcmljZVBhZ2VSZXNEdG9NZXNzYWdlLkVycm9y",
            "c0VudHJ5EjsKBGRhdGEYBCABKAsyLS5hcGkuc2FsZXMudjEuZHRvLkN1c3Rv",
            "bWVySXRlbVByaWNlUGFnZVJlc0R0bxotCgtFcnJvcnNFbnRyeRILCgNrZXkY",
            "ASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIlkKG0N1c3RvbWVySXRlbVByaWNl",
            "TGlzdFJlc0R0bxI6CgVpdGVtcxgBIAMoCzIrLmFwaS5zYWxlcy52MS5kdG8u",
            "Q3VzdG9tZXJJdGVtUHJpY2VSZXNwb25zZSKfAgoiQ3VzdG9tZXJJdGVtUHJp",
            "Y2VMaXN0UmVzRHRvTWVzc2FnZRIOCgZzdGF0dXMYASABKAUSKwoFdGl0bGUY",
            "AiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSUAoGZXJyb3Jz",
            "GAMgAygLMkAuYXBpLnNhbGVzLnYxLmR0by5DdXN0b21lckl0ZW1QcmljZUxp",
            "c3RSZXNEdG9NZXNzYWdlLkVycm9yc0VudHJ5EjsKBGRhdGEYBCABKAsyLS5h",
            "cGkuc2FsZXMudjEuZHRvLkN1c3RvbWVySXRlbVByaWNlTGlzdFJlc0R0bxot",
            "CgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgB",
            "QmuqAh5BcHAuR3JwYy5Qcm90b2J1Zi5TYWxlcy52MS5EVE/KAh5BcHBcR3Jw",
            "Y1xQcm90b2J1ZlxTYWxlc1x2MVxEVE/iAiZBcHBcR3JwY1xQcm90b2J1ZlxT",
            "YWxlc1x2MVxHUEJNZXRhZGF0YWIGcHJvdG8z"));
      // The dependency array supplies the descriptors for the wrapper types, the common DTOs and
      // Timestamp, which the message properties reference. The type infos are positional: entry 0
      // is CreateCustomerItemPriceRequest, entry 1 is UpdateCustomerItemPriceRequest, and so on up
      // to entry 7, CustomerItemPriceListResDtoMessage. These positions match the MessageTypes
      // indexes each class uses. Property names pair with fields by position, so order matters:
      // EffectiveStartDate is third in the create list but seventeenth in the update list. A
      // single null nested entry appears only on types with a map field (CustomFields or Errors).
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Sales.v1.DTO.CreateCustomerItemPriceRequest), global::App.Grpc.Protobuf.Sales.v1.DTO.CreateCustomerItemPriceRequest.Parser, new[]{ "CustomerId", "ItemId", "EffectiveStartDate", "ItemPrice", "TQanp", "Idiscount", "DiscountAmount", "TCntr", "TDile", "TCdis", "TGnpr", "Reference1", "Reference2", "IsEnabled", "Notes", "CustomFields", "CurrencyId" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Sales.v1.DTO.UpdateCustomerItemPriceRequest), global::App.Grpc.Protobuf.Sales.v1.DTO.UpdateCustomerItemPriceRequest.Parser, new[]{ "Id", "CustomerId", "ItemId", "ItemPrice", "TQanp", "Idiscount", "DiscountAmount", "TCntr", "TDile", "TCdis", "TGnpr", "Reference1", "Reference2", "IsEnabled", "Notes", "CustomFields", "EffectiveStartDate", "CurrencyId" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Sales.v1.DTO.CustomerItemPriceResponse), global::App.Grpc.Protobuf.Sales.v1.DTO.CustomerItemPriceResponse.Parser, new[]{ "Id", "CustomerId", "ItemId", "ItemPrice", "TQanp", "Idiscount", "DiscountAmount", "TCntr", "TDile", "TCdis", "TGnpr", "Reference1", "Reference2", "IsEnabled", "Notes", "CustomFields", "EffectiveStartDate", "DocCode", "CurrencyId" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Sales.v1.DTO.CustomerItemPriceResDtoMessage), global::App.Grpc.Protobuf.Sales.v1.DTO.CustomerItemPriceResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Sales.v1.DTO.CustomerItemPricePageResDto), global::App.Grpc.Protobuf.Sales.v1.DTO.CustomerItemPricePageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Sales.v1.DTO.CustomerItemPricePageResDtoMessage), global::App.Grpc.Protobuf.Sales.v1.DTO.CustomerItemPricePageResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Sales.v1.DTO.CustomerItemPriceListResDto), global::App.Grpc.Protobuf.Sales.v1.DTO.CustomerItemPriceListResDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Sales.v1.DTO.CustomerItemPriceListResDtoMessage), global::App.Grpc.Protobuf.Sales.v1.DTO.CustomerItemPriceListResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion

  }
#region Messages
public sealed partial class UpdateCustomerItemPriceRequest : ProtoMessage<UpdateCustomerItemPriceRequest>
{
    /// <summary>
    /// Exposes the parser that the reflection class registers for this type in its type-info array.
    /// </summary>
    public static pb::MessageParser<UpdateCustomerItemPriceRequest> Parser { get { return parser; } }
    /// <summary>
    /// Index 1 must match this type's position in the type-info array; any other index would pair
    /// this class with a different message's schema.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return CustomerItemPriceV1DtoReflection.Descriptor.MessageTypes[1]; } }
    /// <summary>
    /// Id is the only scalar or string property here that starts non-null, as an empty string. The
    /// others use nullable value types or strings left null, so an unset field stays
    /// distinguishable from zero, false or empty.
    /// </summary>
    public string Id { get; set; } = "";
    public string CustomerId { get; set; }
    public string ItemId { get; set; }
    /// <summary>
    /// These are single-precision floats, so a price such as 19.99 is held as the nearest binary
    /// value, about 19.9899998.
    /// </summary>
    public float? ItemPrice { get; set; }
    public float? TQanp { get; set; }
    public float? Idiscount { get; set; }
    public float? DiscountAmount { get; set; }
    public string TCntr { get; set; }
    public int? TDile { get; set; }
    public string TCdis { get; set; }
    public int? TGnpr { get; set; }
    public int? Reference1 { get; set; }
    public int? Reference2 { get; set; }
    public bool? IsEnabled { get; set; }
    public string Notes { get; set; }
    /// <summary>
    /// Get-only and created empty along with the object, so it is never null; callers add or remove
    /// entries rather than assigning a new map.
    /// </summary>
    public pbc::MapField<string, string> CustomFields { get; } = new pbc::MapField<string, string>();
    /// <summary>
    /// Timestamp counts seconds and nanoseconds since the Unix epoch in UTC; null here means no
    /// start date was given.
    /// </summary>
    public global::Google.Protobuf.WellKnownTypes.Timestamp? EffectiveStartDate { get; set; }
    public string CurrencyId { get; set; }
}
public sealed partial class CustomerItemPriceResponse : ProtoMessage<CustomerItemPriceResponse>
{
    public static pb::MessageParser<CustomerItemPriceResponse> Parser { get { return parser; } }
    /// <summary>
    /// Index 2 matches the response's position in the type-info array.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return CustomerItemPriceV1DtoReflection.Descriptor.MessageTypes[2]; } }
    /// <summary>
    /// A new response starts with empty strings for its identifiers and 0 for its numeric fields.
    /// Only IsEnabled, Notes, EffectiveStartDate, DocCode and CurrencyId can be null.
    /// </summary>
    public string Id { get; set; } = "";
    public string CustomerId { get; set; } = "";
    public string ItemId { get; set; } = "";
    /// <summary>
    /// Unlike in the update request, these are plain floats, so a price of 0 cannot be told apart
    /// from one that was never set.
    /// </summary>
    public float ItemPrice { get; set; }
    public float TQanp { get; set; }
    public float Idiscount { get; set; }
    public float DiscountAmount { get; set; }
    public string TCntr { get; set; } = "";
    public int TDile { get; set; }
    public string TCdis { get; set; } = "";
    public int TGnpr { get; set; }
    public int Reference1 { get; set; }
    public int Reference2 { get; set; }
    /// <summary>
    /// IsEnabled stays nullable, as in the update request, so it can hold true, false or no value.
    /// </summary>
    public bool? IsEnabled { get; set; }
    public string Notes { get; set; }
    public pbc::MapField<string, string> CustomFields { get; } = new pbc::MapField<string, string>();
    public global::Google.Protobuf.WellKnownTypes.Timestamp? EffectiveStartDate { get; set; }
    /// <summary>
    /// DocCode appears only on the response; the update request's type-info property list does not
    /// include it.
    /// </summary>
    public string DocCode { get; set; }
    public string CurrencyId { get; set; }
}
public sealed partial class CustomerItemPriceResDtoMessage : ProtoMessage<CustomerItemPriceResDtoMessage>
{
    public static pb::MessageParser<CustomerItemPriceResDtoMessage> Parser { get { return parser; } }
    /// <summary>
    /// Index 3 matches this envelope's position in the type-info array.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return CustomerItemPriceV1DtoReflection.Descriptor.MessageTypes[3]; } }
    /// <summary>
    /// Status is a plain int that defaults to 0; this class assigns no meaning to its values.
    /// </summary>
    public int Status { get; set; }
    public string Title { get; set; }
    /// <summary>
    /// A string-to-string map that starts empty and can only be filled, not replaced.
    /// </summary>
    public pbc::MapField<string, string> Errors { get; } = new pbc::MapField<string, string>();
    /// <summary>
    /// Data is null until set, so readers check it before using the single response inside.
    /// </summary>
    public CustomerItemPriceResponse? Data { get; set; }
}
public sealed partial class CustomerItemPricePageResDto : ProtoMessage<CustomerItemPricePageResDto>
{
    public static pb::MessageParser<CustomerItemPricePageResDto> Parser { get { return parser; } }
    /// <summary>
    /// Index 4 matches the page DTO's position in the type-info array.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return CustomerItemPriceV1DtoReflection.Descriptor.MessageTypes[4]; } }
    /// <summary>
    /// Holds the responses for one page in insertion order; the list itself is never null.
    /// </summary>
    public pbc::RepeatedField<CustomerItemPriceResponse> Items { get; } = new pbc::RepeatedField<CustomerItemPriceResponse>();
    /// <summary>
    /// PageInfo's type comes from the common DTO descriptor, which is why that descriptor is a
    /// dependency here; it may be null.
    /// </summary>
    public global::App.Grpc.Protobuf.Common.v1.DTO.CommonPageInfoResDto? PageInfo { get; set; }
}
public sealed partial class CustomerItemPricePageResDtoMessage : ProtoMessage<CustomerItemPricePageResDtoMessage>
{
    public static pb::MessageParser<CustomerItemPricePageResDtoMessage> Parser { get { return parser; } }
    /// <summary>
    /// Index 5 matches this envelope's position in the type-info array.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return CustomerItemPriceV1DtoReflection.Descriptor.MessageTypes[5]; } }
    public int Status { get; set; }
    public string Title { get; set; }
    /// <summary>
    /// Starts empty and is read-only as a property, so errors are added as entries.
    /// </summary>
    public pbc::MapField<string, string> Errors { get; } = new pbc::MapField<string, string>();
    /// <summary>
    /// Payload is the paged DTO, which carries both items and page info; it is null until set.
    /// </summary>
    public CustomerItemPricePageResDto? Data { get; set; }
}
public sealed partial class CustomerItemPriceListResDto : ProtoMessage<CustomerItemPriceListResDto>
{
    public static pb::MessageParser<CustomerItemPriceListResDto> Parser { get { return parser; } }
    /// <summary>
    /// Index 6 matches the list DTO's position in the type-info array.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return CustomerItemPriceV1DtoReflection.Descriptor.MessageTypes[6]; } }
    /// <summary>
    /// Unlike the page DTO, the list carries only items and no paging data.
    /// </summary>
    public pbc::RepeatedField<CustomerItemPriceResponse> Items { get; } = new pbc::RepeatedField<CustomerItemPriceResponse>();
}
public sealed partial class CustomerItemPriceListResDtoMessage : ProtoMessage<CustomerItemPriceListResDtoMessage>
{
    public static pb::MessageParser<CustomerItemPriceListResDtoMessage> Parser { get { return parser; } }
    /// <summary>
    /// Index 7, the last entry in the type-info array.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return CustomerItemPriceV1DtoReflection.Descriptor.MessageTypes[7]; } }
    public int Status { get; set; }
    public string Title { get; set; }
    /// <summary>
    /// Same get-only, initially empty map as in the other two envelopes.
    /// </summary>
    public pbc::MapField<string, string> Errors { get; } = new pbc::MapField<string, string>();
    /// <summary>
    /// Payload is the plain list DTO; it is null until set.
    /// </summary>
    public CustomerItemPriceListResDto? Data { get; set; }
}
#endregion

}

#endregion Designer generated code

#pragma warning restore 1591, 0612, 3021, 8981
