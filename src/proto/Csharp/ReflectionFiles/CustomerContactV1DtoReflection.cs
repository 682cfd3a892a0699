/*
 * Builds one protobuf file descriptor for a group of customer contact messages, and declares the
 * nine C# message classes that describe themselves through it. A static constructor decodes a
 * Base64 block of serialized descriptor bytes. It passes those bytes to FromGeneratedCode,
 * together with the descriptors of the well-known wrapper types and a shared common DTO file, and
 * that call binds each message entry to its CLR type, parser and property names. Each class's
 * static Descriptor then takes its entry from MessageTypes by a fixed index. The order of the
 * type-info array, those indexes and the messages inside the bytes must therefore stay aligned.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.Sales.v1.DTO {

  /// <summary>Holder for reflection information generated from api/evsaria/v1/customer-contact-v1-dto.proto</summary>
  public static class CustomerContactV1DtoReflection {

    #region Descriptor
    /// <summary>File descriptor for api/evsaria/v1/customer-contact-v1-dto.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the value set by the static constructor, which the CLR runs before any static
      // member is read, so callers never see it unset. If that constructor throws, every later
      // access fails with a TypeInitializationException instead.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor, and read by every message class's Descriptor
    /// property through the public accessor.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The CLR runs this once, on first use of the class, and makes concurrent first callers wait,
    /// so the descriptor is built a single time without explicit locking.
    /// </summary>
    static CustomerContactV1DtoReflection() {
      // The serialized descriptor is split into short string pieces, joined, then Base64-decoded
      // into bytes. Changing even one character changes the decoded bytes, which can make
      // FromGeneratedCode fail or stop matching the classes below, so this text is only ever
      // replaced as a whole.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ci9hcGkvc2FuZWRzYWxlcy92MS9jdXN0b21lci1jb250YWN0LXYxLWR0by5w",
            "cm90bxIQYXBpLnNhbGVzLnYxLmR0bxoeZ29vZ2xlL3Byb3RvYnVmL3dyYXBw",
            "ZXJzLnByb3RvGh9hcGkvY29tbW9uL3YxL2NvbW1vbi1kdG9zLnByb3RvIt0E",
            "ChxDcmVhdGVDdXN0b21lckNvbnRhY3RSZXF1ZXN0EjAKCkN1c3RvbWVySWQY",
            "ASABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLgoITmlja05h",
            "bWUYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLwoJRmly",
            "c3ROYW1lGAMgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi4K",
            "CExhc3ROYW1lGAQgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVl",
            "EisKBUVtYWlsGAUgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVl",
            "EjAKCldvcmtOdW1iZXIYBiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5n",
            "VmFsdWUSMgoMTW9iaWxlTnVtYmVyGAcgASgLMhwuZ29vZ2xlLnByb3RvYnVm",
            "LlN0cmluZ1ZhbHVlEi0KCUlzRW5hYmxlZBgIIAEoCzIaLmdvb2dsZS5wcm90",
            "b2J1Zi5Cb29sVmFsdWUSKwoFTm90ZXMYCSABKAsyHC5nb29nbGUucHJvdG9i",
            "dWYuU3RyaW5nVmFsdWUSVgoMQ3VzdG9tRmllbGRzGAogAygLMkAuYXBpLnNh",
            "bGVzLnYxLmR0by5DcmVhdGVDdXN0b21lckNvbnRhY3RSZXF1ZXN0LkN1c3Rv",
            "bUZpZWxkc0VudHJ5GjMKEUN1c3RvbUZpZWxkc0VudHJ5EgsKA2tleRgBIAEo",
            "CRINCgV2YWx1ZRgCIAEoCToCOAEi8AQKF0N1c3RvbWVyQ29udGFjdFJlc3Bv",
            "bnNlEgoKAklkGAEgASgJEhIKCkN1c3RvbWVySWQYAiABKAkSLgoITmlja05h",
            "bWUYAyABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLwoJRmly",
            "c3ROYW1lGAQgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi4K",
            "CExhc3ROYW1lGAUgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVl",
            "EisKBUVtYWlsGAYgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVl",
            "EjAKCldvcmtOdW1iZXIYByABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5n",
            "VmFsdWUSMgoMTW9iaWxlTnVtYmVyGAggASgLMhwuZ29vZ2xlLnByb3RvYnVm",
            "LlN0cmluZ1ZhbHVlEi0KCUlzRW5hYmxlZBgJIAEoCzIaLmdvb2dsZS5wcm90",
            "b2J1Zi5Cb29sVmFsdWUSKwoFTm90ZXMYCiABKAsyHC5nb29nbGUucHJvdG9i",
            "dWYuU3RyaW5nVmFsdWUSUQoMQ3VzdG9tRmllbGRzGAsgAygLMjsuYXBpLnNh",
            "bGVzLnYxLmR0by5DdXN0b21lckNvbnRhY3RSZXNwb25zZS5DdXN0b21GaWVs",
            "ZHNFbnRyeRItCgdEb2NDb2RlGGQgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0",
            "cmluZ1ZhbHVlGjMKEUN1c3RvbUZpZWxkc0VudHJ5EgsKA2tleRgBIAEoCRIN",
            "CgV2YWx1ZRgCIAEoCToCOAEihwUKHFVwZGF0ZUN1c3RvbWVyQ29udGFjdFJl",
            "cXVlc3QSKAoCSWQYASABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFs",
            "dWUSMAoKQ3VzdG9tZXJJZBgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJp",
            "bmdWYWx1ZRIuCghOaWNrTmFtZRgDIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5T",
            "dHJpbmdWYWx1ZRIvCglGaXJzdE5hbWUYBCABKAsyHC5nb29nbGUucHJvdG9i",
            "dWYuU3RyaW5nVmFsdWUSLgoITGFzdE5hbWUYBSABKAsyHC5nb29nbGUucHJv",
            "dG9idWYuU3RyaW5nVmFsdWUSKwoFRW1haWwYBiABKAsyHC5nb29nbGUucHJv",
            "dG9idWYuU3RyaW5nVmFsdWUSMAoKV29ya051bWJlchgHIAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIyCgxNb2JpbGVOdW1iZXIYCCABKAsy",
            "HC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLQoJSXNFbmFibGVkGAkg",
            "ASgLMhouZ29vZ2xlLnByb3RvYnVmLkJvb2xWYWx1ZRIrCgVOb3RlcxgKIAEo",
            "CzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJWCgxDdXN0b21GaWVs",
            "ZHMYCyADKAsyQC5hcGkuc2FsZXMudjEuZHRvLlVwZGF0ZUN1c3RvbWVyQ29u",
            "dGFjdFJlcXVlc3QuQ3VzdG9tRmllbGRzRW50cnkaMwoRQ3VzdG9tRmllbGRz",
            "RW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ASKPAgocQ3Vz",
            "dG9tZXJDb250YWN0UmVzRHRvTWVzc2FnZRIOCgZzdGF0dXMYASABKAUSKwoF",
            "dGl0bGUYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSSgoG",
            "ZXJyb3JzGAMgAygLMjouYXBpLnNhbGVzLnYxLmR0by5DdXN0b21lckNvbnRh",
            "Y3RSZXNEdG9NZXNzYWdlLkVycm9yc0VudHJ5EjcKBGRhdGEYBCABKAsyKS5h",
            "cGkuc2FsZXMudjEuZHRvLkN1c3RvbWVyQ29udGFjdFJlc3BvbnNlGi0KC0Vy",
            "cm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEikAEK",
            "GUN1c3RvbWVyQ29udGFjdFBhZ2VSZXNEdG8SOAoFaXRlbXMYASADKAsyKS5h",
            "cGkuc2FsZXMudjEuZHRvLkN1c3RvbWVyQ29udGFjdFJlc3BvbnNlEjkKCHBh",
            "Z2VJbmZvGAIgASgLMicuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uUGFnZUlu",
            "Zm9SZXNEdG8imQIKIEN1c3RvbWVyQ29udGFjdFBhZ2VSZXNEdG9NZXNzYWdl",
            "Eg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90",
            "b2J1Zi5TdHJpbmdWYWx1ZRJOCgZlcnJvcnMYAyADKAsyPi5hcGkuc2FsZXMu",
            "djEuZHRvLkN1c3RvbWVyQ29udGFjdFBhZ2VSZXNEdG9NZXNzYWdlLkVycm9y",
            "c0VudHJ5EjkKBGRhdGEYBCABKAsyKy5hcGkuc2FsZXMudjEuZHRvLkN1c3Rv",
            "bWVyQ29udGFjdFBhZ2VSZXNEdG8aLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEg",
            "ASgJEg0KBXZhbHVlGAIgASgJOgI4ASJVChlDdXN0b21lckNvbnRhY3RMaXN0",
            "UmVzRHRvEjgKBWl0ZW1zGAEgAygLMikuYXBpLnNhbGVzLnYxLmR0by5DdXN0",
            "b21lckNvbnRhY3RSZXNwb25zZSKZAgogQ3VzdG9tZXJDb250YWN0TGlzdFJl",
            "c0R0b01lc3NhZ2USDgoGc3RhdHVzGAEgASgFEisKBXRpdGxlGAIgASgLMhwu",
            "Z29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEk4KBmVycm9ycxgDIAMoCzI+",
            "LmFwaS5zYWxlcy52MS5kdG8uQ3VzdG9tZXJDb250YWN0TGlzdFJlc0R0b01l",
            "c3NhZ2UuRXJyb3JzRW50cnkSOQoEZGF0YRgEIAEoCzIrLmFwaS5zYWxlcy52",
            "MS5kdG8uQ3VzdG9tZXJDb250YWN0TGlzdFJlc0R0bxotCgtFcnJvcnNFbnRy",
            "eRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIlYKHFVwZGF0ZUN1",
            "c3RvbWVyQ29udGFjdFN5bmNSZXESCgoCSWQYASADKAkSKgoGU3luY2VkGAIg",
            "ASgLMhouZ29vZ2xlLnByb3RvYnVmLkJvb2xWYWx1ZUJrqgIeQXBwLkdycGMu",
            "UHJvdG9idWYuU2FsZXMudjEuRFRPygIeQXBwXEdycGNcUHJvdG9idWZcU2Fs",
            "ZXNcdjFcRFRP4gImQXBwXEdycGNcUHJvdG9idWZcU2FsZXNcdjFcR1BCTWV0",
            "YWRhdGFiBnByb3RvMw=="));
      // Reading the two dependency Descriptor properties first runs their own static constructors,
      // so those descriptors exist before this file is cross-linked to them. Each
      // GeneratedClrTypeInfo gives a CLR type, its parser and its property names in field order,
      // and accessors are looked up by those names, so renaming a property without its string
      // breaks this call. The trailing one-null array marks a map field (CustomFields or Errors)
      // whose entry message has no class; types without a map pass null.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Sales.v1.DTO.CreateCustomerContactRequest), global::App.Grpc.Protobuf.Sales.v1.DTO.CreateCustomerContactRequest.Parser, new[]{ "CustomerId", "NickName", "FirstName", "LastName", "Email", "WorkNumber", "MobileNumber", "IsEnabled", "Notes", "CustomFields" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Sales.v1.DTO.CustomerContactResponse), global::App.Grpc.Protobuf.Sales.v1.DTO.CustomerContactResponse.Parser, new[]{ "Id", "CustomerId", "NickName", "FirstName", "LastName", "Email", "WorkNumber", "MobileNumber", "IsEnabled", "Notes", "CustomFields", "DocCode" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Sales.v1.DTO.UpdateCustomerContactRequest), global::App.Grpc.Protobuf.Sales.v1.DTO.UpdateCustomerContactRequest.Parser, new[]{ "Id", "CustomerId", "NickName", "FirstName", "LastName", "Email", "WorkNumber", "MobileNumber", "IsEnabled", "Notes", "CustomFields" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Sales.v1.DTO.CustomerContactResDtoMessage), global::App.Grpc.Protobuf.Sales.v1.DTO.CustomerContactResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Sales.v1.DTO.CustomerContactPageResDto), global::App.Grpc.Protobuf.Sales.v1.DTO.CustomerContactPageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Sales.v1.DTO.CustomerContactPageResDtoMessage), global::App.Grpc.Protobuf.Sales.v1.DTO.CustomerContactPageResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Sales.v1.DTO.CustomerContactListResDto), global::App.Grpc.Protobuf.Sales.v1.DTO.CustomerContactListResDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Sales.v1.DTO.CustomerContactListResDtoMessage), global::App.Grpc.Protobuf.Sales.v1.DTO.CustomerContactListResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Sales.v1.DTO.UpdateCustomerContactSyncReq), global::App.Grpc.Protobuf.Sales.v1.DTO.UpdateCustomerContactSyncReq.Parser, new[]{ "Id", "Synced" }, null, null, null, null)
          }));
    }
    #endregion

  }
#region Messages
public sealed partial class CreateCustomerContactRequest : ProtoMessage<CreateCustomerContactRequest>
{
    /// <summary>
    /// Shared parser for reading this message from bytes; the same instance is handed to
    /// FromGeneratedCode in the static constructor.
    /// </summary>
    public static pb::MessageParser<CreateCustomerContactRequest> Parser { get { return parser; } }
    /// <summary>
    /// Index 0 matches the first GeneratedClrTypeInfo entry; reordering messages means changing
    /// this index and that array together.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return CustomerContactV1DtoReflection.Descriptor.MessageTypes[0]; } }
    public string CustomerId { get; set; }
    public string NickName { get; set; }
    public string FirstName { get; set; }
    public string LastName { get; set; }
    public string Email { get; set; }
    public string WorkNumber { get; set; }
    public string MobileNumber { get; set; }
    /// <summary>
    /// Nullable, so null can mark a value that was not given, distinct from an explicit false.
    /// </summary>
    public bool? IsEnabled { get; set; }
    public string Notes { get; set; }
    /// <summary>
    /// Get-only and created with the object, so it is never null and callers add or remove entries
    /// rather than assigning a new map. MapField rejects null keys and values; Add throws on a
    /// duplicate key, while the indexer overwrites the existing value.
    /// </summary>
    public pbc::MapField<string, string> CustomFields { get; } = new pbc::MapField<string, string>();
}
public sealed partial class CustomerContactResponse : ProtoMessage<CustomerContactResponse>
{
    /// <summary>
    /// Parser for this type, passed to FromGeneratedCode alongside its type and property names.
    /// </summary>
    public static pb::MessageParser<CustomerContactResponse> Parser { get { return parser; } }
    /// <summary>
    /// Index 1 matches the second GeneratedClrTypeInfo entry.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return CustomerContactV1DtoReflection.Descriptor.MessageTypes[1]; } }
    /// <summary>
    /// Unlike the other strings here, Id and CustomerId start as empty strings, so a freshly built
    /// response reads "" for them rather than null.
    /// </summary>
    public string Id { get; set; } = "";
    public string CustomerId { get; set; } = "";
    public string NickName { get; set; }
    public string FirstName { get; set; }
    public string LastName { get; set; }
    public string Email { get; set; }
    public string WorkNumber { get; set; }
    public string MobileNumber { get; set; }
    /// <summary>
    /// Null means the enabled state was not supplied; true and false are explicit values.
    /// </summary>
    public bool? IsEnabled { get; set; }
    public string Notes { get; set; }
    /// <summary>
    /// Same map rules as the request's CustomFields: never null, no null keys or values.
    /// </summary>
    public pbc::MapField<string, string> CustomFields { get; } = new pbc::MapField<string, string>();
    /// <summary>
    /// Last name in this type's property-name array; a new property needs its name added in
    /// matching field position there.
    /// </summary>
    public string DocCode { get; set; }
}
public sealed partial class UpdateCustomerContactRequest : ProtoMessage<UpdateCustomerContactRequest>
{
    /// <summary>
    /// Parser for update requests, registered in the static constructor's third type-info entry.
    /// </summary>
    public static pb::MessageParser<UpdateCustomerContactRequest> Parser { get { return parser; } }
    /// <summary>
    /// Index 2 matches the third GeneratedClrTypeInfo entry.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return CustomerContactV1DtoReflection.Descriptor.MessageTypes[2]; } }
    /// <summary>
    /// Has no initializer, so a new update request starts with a null Id, unlike the response's
    /// empty-string default.
    /// </summary>
    public string Id { get; set; }
    public string CustomerId { get; set; }
    public string NickName { get; set; }
    public string FirstName { get; set; }
    public string LastName { get; set; }
    public string Email { get; set; }
    public string WorkNumber { get; set; }
    public string MobileNumber { get; set; }
    /// <summary>
    /// Null leaves the enabled state unspecified instead of forcing false.
    /// </summary>
    public bool? IsEnabled { get; set; }
    public string Notes { get; set; }
    /// <summary>
    /// Never null; fill entries in place rather than replacing the map.
    /// </summary>
    public pbc::MapField<string, string> CustomFields { get; } = new pbc::MapField<string, string>();
}
public sealed partial class CustomerContactResDtoMessage : ProtoMessage<CustomerContactResDtoMessage>
{
    /// <summary>
    /// Parser for the single-contact result message.
    /// </summary>
    public static pb::MessageParser<CustomerContactResDtoMessage> Parser { get { return parser; } }
    /// <summary>
    /// Index 3 matches the fourth GeneratedClrTypeInfo entry.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return CustomerContactV1DtoReflection.Descriptor.MessageTypes[3]; } }
    /// <summary>
    /// Plain int, so it reads 0 until assigned.
    /// </summary>
    public int Status { get; set; }
    public string Title { get; set; }
    /// <summary>
    /// Key-value error pairs; never null and starts empty, with the same MapField rules on null and
    /// duplicate keys.
    /// </summary>
    public pbc::MapField<string, string> Errors { get; } = new pbc::MapField<string, string>();
    /// <summary>
    /// Declared nullable and null until assigned, so readers check it before reading the contact.
    /// </summary>
    public CustomerContactResponse? Data { get; set; }
}
public sealed partial class CustomerContactPageResDto : ProtoMessage<CustomerContactPageResDto>
{
    /// <summary>
    /// Parser for the paged list payload.
    /// </summary>
    public static pb::MessageParser<CustomerContactPageResDto> Parser { get { return parser; } }
    /// <summary>
    /// Index 4 matches the fifth GeneratedClrTypeInfo entry.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return CustomerContactV1DtoReflection.Descriptor.MessageTypes[4]; } }
    /// <summary>
    /// Never null and starts empty; contacts are appended rather than the list being assigned.
    /// </summary>
    public pbc::RepeatedField<CustomerContactResponse> Items { get; } = new pbc::RepeatedField<CustomerContactResponse>();
    /// <summary>
    /// This type lives in the common DTO namespace, which is why that file's descriptor is listed
    /// as a dependency in the static constructor.
    /// </summary>
    public global::App.Grpc.Protobuf.Common.v1.DTO.CommonPageInfoResDto? PageInfo { get; set; }
}
public sealed partial class CustomerContactPageResDtoMessage : ProtoMessage<CustomerContactPageResDtoMessage>
{
    /// <summary>
    /// Parser for the paged result message.
    /// </summary>
    public static pb::MessageParser<CustomerContactPageResDtoMessage> Parser { get { return parser; } }
    /// <summary>
    /// Index 5 matches the sixth GeneratedClrTypeInfo entry.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return CustomerContactV1DtoReflection.Descriptor.MessageTypes[5]; } }
    /// <summary>
    /// Reads 0 until assigned.
    /// </summary>
    public int Status { get; set; }
    public string Title { get; set; }
    /// <summary>
    /// Same map rules as the other Errors maps.
    /// </summary>
    public pbc::MapField<string, string> Errors { get; } = new pbc::MapField<string, string>();
    /// <summary>
    /// Null until assigned; holds the page items and page info when set.
    /// </summary>
    public CustomerContactPageResDto? Data { get; set; }
}
public sealed partial class CustomerContactListResDto : ProtoMessage<CustomerContactListResDto>
{
    /// <summary>
    /// Parser for the unpaged list payload.
    /// </summary>
    public static pb::MessageParser<CustomerContactListResDto> Parser { get { return parser; } }
    /// <summary>
    /// Index 6 matches the seventh GeneratedClrTypeInfo entry.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return CustomerContactV1DtoReflection.Descriptor.MessageTypes[6]; } }
    /// <summary>
    /// Carries contacts with no paging data; never null and starts empty.
    /// </summary>
    public pbc::RepeatedField<CustomerContactResponse> Items { get; } = new pbc::RepeatedField<CustomerContactResponse>();
}
public sealed partial class CustomerContactListResDtoMessage : ProtoMessage<CustomerContactListResDtoMessage>
{
    /// <summary>
    /// Parser for the unpaged list result message.
    /// </summary>
    public static pb::MessageParser<CustomerContactListResDtoMessage> Parser { get { return parser; } }
    /// <summary>
    /// Index 7 matches the eighth GeneratedClrTypeInfo entry.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return CustomerContactV1DtoReflection.Descriptor.MessageTypes[7]; } }
    /// <summary>
    /// Reads 0 until assigned.
    /// </summary>
    public int Status { get; set; }
    public string Title { get; set; }
    /// <summary>
    /// Never null and starts empty; same MapField rules on null and duplicate keys.
    /// </summary>
    public pbc::MapField<string, string> Errors { get; } = new pbc::MapField<string, string>();
    /// <summary>
    /// Null until assigned; holds the contact list when set.
    /// </summary>
    public CustomerContactListResDto? Data { get; set; }
}
public sealed partial class UpdateCustomerContactSyncReq : ProtoMessage<UpdateCustomerContactSyncReq>
{
    /// <summary>
    /// Parser for the sync update request.
    /// </summary>
    public static pb::MessageParser<UpdateCustomerContactSyncReq> Parser { get { return parser; } }
    /// <summary>
    /// Index 8 is the last GeneratedClrTypeInfo entry, so a new message type goes after it with
    /// index 9.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return CustomerContactV1DtoReflection.Descriptor.MessageTypes[8]; } }
    /// <summary>
    /// Repeated and get-only, so one request carries any number of ids that all share the single
    /// Synced value; an empty list names no contacts.
    /// </summary>
    public pbc::RepeatedField<string> Id { get; } = new pbc::RepeatedField<string>();
    /// <summary>
    /// Null means the sync state was not given, distinct from an explicit false.
    /// </summary>
    public bool? Synced { get; set; }
}
#endregion

}

#endregion Designer generated code
