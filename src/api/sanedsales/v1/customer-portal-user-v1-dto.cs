/*
 * Defines the messages the sales API uses to carry customer portal users: create and update
 * requests, a single-user response, page and list results, three envelopes that pair a status,
 * title and error map with a payload, and a request carrying a list of ids with a synced flag. A
 * static holder decodes an embedded descriptor once and registers each message type with its
 * parser and property names. Each message's Descriptor getter reads that holder by position, so
 * the first such read runs the decoding. The registration order, each getter's MessageTypes index
 * and the descriptor's message order must all agree.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.Sales.v1.DTO {

  /// <summary>Holder for reflection information generated from api/sanedsales/v1/customer-portal-user-v1-dto.proto</summary>
  public static partial class CustomerPortalUserV1DtoReflection {

    #region Descriptor
    /// <summary>File descriptor for api/sanedsales/v1/customer-portal-user-v1-dto.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Reading this property makes the CLR finish the static constructor first, so callers get
      // the descriptor it built; if that construction threw, every later access throws a
      // TypeInitializationException instead.
      get { return descriptor; }
    }
    /// <summary>
    /// Set once, by the static constructor below; nothing in this file writes it again.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The CLR runs this at most once, before the first use of any static member, and makes
    /// concurrent first callers wait for it rather than race.
    /// </summary>
    static CustomerPortalUserV1DtoReflection() {
      // The descriptor bytes are held as Base64 text in chunks that are joined before decoding;
      // editing any chunk changes the parsed descriptor and can make construction fail, so the
      // text and the type registration below must change together.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjNhcGkvc2FuZWRzYWxlcy92MS9jdXN0b21lci1wb3J0YWwtdXNlci12MS1k",
            "dG8ucHJvdG8SEGFwaS5zYWxlcy52MS5kdG8aHmdvb2dsZS9wcm90b2J1Zi93",
            "cmFwcGVycy5wcm90bxofYXBpL2NvbW1vbi92MS9jb21tb24tZHRvcy5wcm90",
            "byLfAQofQ3JlYXRlQ3VzdG9tZXJQb3J0YWxVc2VyUmVxdWVzdBIwCgpDdXN0",
            "b21lcklkGAEgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi4K",
            "CFVzZXJOYW1lGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVl",
            "EisKBUVtYWlsGAMgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVl",
            "Ei0KCUlzRW5hYmxlZBgEIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5Cb29sVmFs",
            "dWUiyAEKGkN1c3RvbWVyUG9ydGFsVXNlclJlc3BvbnNlEgoKAklkGAEgASgJ",
            "EhIKCkN1c3RvbWVySWQYAiABKAkSLgoIVXNlck5hbWUYAyABKAsyHC5nb29n",
            "bGUucHJvdG9idWYuU3RyaW5nVmFsdWUSKwoFRW1haWwYBCABKAsyHC5nb29n",
            "bGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLQoJSXNFbmFibGVkGAUgASgLMhou",
            "Z29vZ2xlLnByb3RvYnVmLkJvb2xWYWx1ZSKJAgofVXBkYXRlQ3VzdG9tZXJQ",
            "b3J0YWxVc2VyUmVxdWVzdBIoCgJJZBgBIAEoCzIcLmdvb2dsZS5wcm90b2J1",
            "Zi5TdHJpbmdWYWx1ZRIwCgpDdXN0b21lcklkGAIgASgLMhwuZ29vZ2xlLnBy",
            "b3RvYnVmLlN0cmluZ1ZhbHVlEi4KCFVzZXJOYW1lGAMgASgLMhwuZ29vZ2xl",
            "LnByb3RvYnVmLlN0cmluZ1ZhbHVlEisKBUVtYWlsGAQgASgLMhwuZ29vZ2xl",
            "LnByb3RvYnVmLlN0cmluZ1ZhbHVlEi0KCUlzRW5hYmxlZBgFIAEoCzIaLmdv",
            "b2dsZS5wcm90b2J1Zi5Cb29sVmFsdWUimAIKH0N1c3RvbWVyUG9ydGFsVXNl",
            "clJlc0R0b01lc3NhZ2USDgoGc3RhdHVzGAEgASgFEisKBXRpdGxlGAIgASgL",
            "MhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEk0KBmVycm9ycxgDIAMo",
            "CzI9LmFwaS5zYWxlcy52MS5kdG8uQ3VzdG9tZXJQb3J0YWxVc2VyUmVzRHRv",
            "TWVzc2FnZS5FcnJvcnNFbnRyeRI6CgRkYXRhGAQgASgLMiwuYXBpLnNhbGVz",
            "LnYxLmR0by5DdXN0b21lclBvcnRhbFVzZXJSZXNwb25zZRotCgtFcnJvcnNF",
            "bnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIpYBChxDdXN0",
            "b21lclBvcnRhbFVzZXJQYWdlUmVzRHRvEjsKBWl0ZW1zGAEgAygLMiwuYXBp",
            "LnNhbGVzLnYxLmR0by5DdXN0b21lclBvcnRhbFVzZXJSZXNwb25zZRI5Cghw",
            "YWdlSW5mbxgCIAEoCzInLmFwaS5jb21tb24udjEuZHRvLkNvbW1vblBhZ2VJ",
            "bmZvUmVzRHRvIqICCiNDdXN0b21lclBvcnRhbFVzZXJQYWdlUmVzRHRvTWVz",
            "c2FnZRIOCgZzdGF0dXMYASABKAUSKwoFdGl0bGUYAiABKAsyHC5nb29nbGUu",
            "cHJvdG9idWYuU3RyaW5nVmFsdWUSUQoGZXJyb3JzGAMgAygLMkEuYXBpLnNh",
            "bGVzLnYxLmR0by5DdXN0b21lclBvcnRhbFVzZXJQYWdlUmVzRHRvTWVzc2Fn",
            "ZS5FcnJvcnNFbnRyeRI8CgRkYXRhGAQgASgLMi4uYXBpLnNhbGVzLnYxLmR0",
            "by5DdXN0b21lclBvcnRhbFVzZXJQYWdlUmVzRHRvGi0KC0Vycm9yc0VudHJ5",
            "EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEiWwocQ3VzdG9tZXJQ",
            "b3J0YWxVc2VyTGlzdFJlc0R0bxI7CgVpdGVtcxgBIAMoCzIsLmFwaS5zYWxl",
            "cy52MS5kdG8uQ3VzdG9tZXJQb3J0YWxVc2VyUmVzcG9uc2UiogIKI0N1c3Rv",
            "bWVyUG9ydGFsVXNlckxpc3RSZXNEdG9NZXNzYWdlEg4KBnN0YXR1cxgBIAEo",
            "BRIrCgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1",
            "ZRJRCgZlcnJvcnMYAyADKAsyQS5hcGkuc2FsZXMudjEuZHRvLkN1c3RvbWVy",
            "UG9ydGFsVXNlckxpc3RSZXNEdG9NZXNzYWdlLkVycm9yc0VudHJ5EjwKBGRh",
            "dGEYBCABKAsyLi5hcGkuc2FsZXMudjEuZHRvLkN1c3RvbWVyUG9ydGFsVXNl",
            "ckxpc3RSZXNEdG8aLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZh",
            "bHVlGAIgASgJOgI4ASJZCh9VcGRhdGVDdXN0b21lclBvcnRhbFVzZXJTeW5j",
            "UmVxEgoKAklkGAEgAygJEioKBlN5bmNlZBgCIAEoCzIaLmdvb2dsZS5wcm90",
            "b2J1Zi5Cb29sVmFsdWVCIaoCHkFwcC5HcnBjLlByb3RvYnVmLlNhbGVzLnYx",
            "LkRUT2IGcHJvdG8z"));
      // Builds the file descriptor from the decoded bytes. The dependency array provides the
      // wrapper-type and common DTO descriptors these messages refer to, and reading them here
      // runs those holders' initializers first. Each type info pairs a CLR type and its parser
      // with its field property names in field order; the three envelope types get one null
      // nested-type slot for the Errors map entry, which has no class of its own. Entry order must
      // match descriptor order: entry 3 is CustomerPortalUserResDtoMessage, matching
      // MessageTypes[3] in its getter.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Sales.v1.DTO.CreateCustomerPortalUserRequest), global::App.Grpc.Protobuf.Sales.v1.DTO.CreateCustomerPortalUserRequest.Parser, new[]{ "CustomerId", "UserName", "Email", "IsEnabled" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Sales.v1.DTO.CustomerPortalUserResponse), global::App.Grpc.Protobuf.Sales.v1.DTO.CustomerPortalUserResponse.Parser, new[]{ "Id", "CustomerId", "UserName", "Email", "IsEnabled" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Sales.v1.DTO.UpdateCustomerPortalUserRequest), global::App.Grpc.Protobuf.Sales.v1.DTO.UpdateCustomerPortalUserRequest.Parser, new[]{ "Id", "CustomerId", "UserName", "Email", "IsEnabled" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Sales.v1.DTO.CustomerPortalUserResDtoMessage), global::App.Grpc.Protobuf.Sales.v1.DTO.CustomerPortalUserResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Sales.v1.DTO.CustomerPortalUserPageResDto), global::App.Grpc.Protobuf.Sales.v1.DTO.CustomerPortalUserPageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Sales.v1.DTO.CustomerPortalUserPageResDtoMessage), global::App.Grpc.Protobuf.Sales.v1.DTO.CustomerPortalUserPageResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Sales.v1.DTO.CustomerPortalUserListResDto), global::App.Grpc.Protobuf.Sales.v1.DTO.CustomerPortalUserListResDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Sales.v1.DTO.CustomerPortalUserListResDtoMessage), global::App.Grpc.Protobuf.Sales.v1.DTO.CustomerPortalUserListResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Sales.v1.DTO.UpdateCustomerPortalUserSyncReq), global::App.Grpc.Protobuf.Sales.v1.DTO.UpdateCustomerPortalUserSyncReq.Parser, new[]{ "Id", "Synced" }, null, null, null, null)
          }));
    }
    #endregion

  }
#region Messages
public sealed partial class CreateCustomerPortalUserRequest : ProtoMessage<CreateCustomerPortalUserRequest>
{
    /// <summary>
    /// The reflection holder reads this getter while registering the type, so the parser is touched
    /// during descriptor construction.
    /// </summary>
    public static pb::MessageParser<CreateCustomerPortalUserRequest> Parser { get { return parser; } }
    /// <summary>
    /// Index 0 selects the first message in the descriptor, which must be this type; the first read
    /// also runs the holder's static constructor.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return CustomerPortalUserV1DtoReflection.Descriptor.MessageTypes[0]; } }
    /// <summary>
    /// No initializer, so this starts null until a caller sets it.
    /// </summary>
    public string CustomerId { get; set; }
    /// <summary>
    /// Starts null when not supplied, unlike the ids on the response type, which start as empty
    /// strings.
    /// </summary>
    public string UserName { get; set; }
    /// <summary>
    /// Stored as given; this type applies no format check.
    /// </summary>
    public string Email { get; set; }
    /// <summary>
    /// Nullable so an absent flag (null) stays distinct from an explicit false.
    /// </summary>
    public bool? IsEnabled { get; set; }
}
public sealed partial class CustomerPortalUserResponse : ProtoMessage<CustomerPortalUserResponse>
{
    /// <summary>
    /// The single-user shape that the envelope, page and list types below also carry.
    /// </summary>
    public static pb::MessageParser<CustomerPortalUserResponse> Parser { get { return parser; } }
    /// <summary>
    /// Index 1: the second message in the descriptor.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return CustomerPortalUserV1DtoReflection.Descriptor.MessageTypes[1]; } }
    /// <summary>
    /// Starts as the empty string rather than null; Id and CustomerId are the two properties here
    /// that have a default.
    /// </summary>
    public string Id { get; set; } = "";
    public string CustomerId { get; set; } = "";
    /// <summary>
    /// UserName and Email have no default, so they read null when unset.
    /// </summary>
    public string UserName { get; set; }
    public string Email { get; set; }
    /// <summary>
    /// Null means no enabled state was given; false is an explicit disabled state.
    /// </summary>
    public bool? IsEnabled { get; set; }
}
public sealed partial class UpdateCustomerPortalUserRequest : ProtoMessage<UpdateCustomerPortalUserRequest>
{
    /// <summary>
    /// Parser for the update request, registered third in the holder.
    /// </summary>
    public static pb::MessageParser<UpdateCustomerPortalUserRequest> Parser { get { return parser; } }
    /// <summary>
    /// Index 2: the third message in the descriptor.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return CustomerPortalUserV1DtoReflection.Descriptor.MessageTypes[2]; } }
    /// <summary>
    /// Names the user to update; unlike the response Id it has no default and starts null.
    /// </summary>
    public string Id { get; set; }
    /// <summary>
    /// Every property here is nullable, so a caller can leave any of them unset.
    /// </summary>
    public string CustomerId { get; set; }
    public string UserName { get; set; }
    public string Email { get; set; }
    /// <summary>
    /// Null lets the request leave the enabled state out while still sending other fields.
    /// </summary>
    public bool? IsEnabled { get; set; }
}
public sealed partial class CustomerPortalUserResDtoMessage : ProtoMessage<CustomerPortalUserResDtoMessage>
{
    /// <summary>
    /// Envelope carrying a status, a title, an error map and one user.
    /// </summary>
    public static pb::MessageParser<CustomerPortalUserResDtoMessage> Parser { get { return parser; } }
    /// <summary>
    /// Index 3; its registration entry carries the one nested-type slot for Errors.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return CustomerPortalUserV1DtoReflection.Descriptor.MessageTypes[3]; } }
    /// <summary>
    /// A plain int, so an unset status reads as 0; it has no null state.
    /// </summary>
    public int Status { get; set; }
    public string Title { get; set; }
    /// <summary>
    /// Get-only and created with the instance, so Errors is not null; callers add entries instead
    /// of assigning a new map. Keys are unique: Add throws on a key already present, while the
    /// indexer overwrites it.
    /// </summary>
    public pbc::MapField<string, string> Errors { get; } = new pbc::MapField<string, string>();
    /// <summary>
    /// Nullable, so an envelope can carry a status and errors with no user attached.
    /// </summary>
    public CustomerPortalUserResponse? Data { get; set; }
}
public sealed partial class CustomerPortalUserPageResDto : ProtoMessage<CustomerPortalUserPageResDto>
{
    public static pb::MessageParser<CustomerPortalUserPageResDto> Parser { get { return parser; } }
    /// <summary>
    /// Index 4: a page of users together with paging data.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return CustomerPortalUserV1DtoReflection.Descriptor.MessageTypes[4]; } }
    /// <summary>
    /// Get-only and created with the instance; callers fill it with Add, and an empty page is an
    /// empty list, not null.
    /// </summary>
    public pbc::RepeatedField<CustomerPortalUserResponse> Items { get; } = new pbc::RepeatedField<CustomerPortalUserResponse>();
    /// <summary>
    /// Type from the common DTO file named among the descriptor's dependencies; null when not set.
    /// </summary>
    public global::App.Grpc.Protobuf.Common.v1.DTO.CommonPageInfoResDto? PageInfo { get; set; }
}
public sealed partial class CustomerPortalUserPageResDtoMessage : ProtoMessage<CustomerPortalUserPageResDtoMessage>
{
    public static pb::MessageParser<CustomerPortalUserPageResDtoMessage> Parser { get { return parser; } }
    /// <summary>
    /// Index 5: the envelope around a page result.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return CustomerPortalUserV1DtoReflection.Descriptor.MessageTypes[5]; } }
    public int Status { get; set; }
    public string Title { get; set; }
    /// <summary>
    /// Each envelope owns its own map instance; errors are not shared between messages.
    /// </summary>
    public pbc::MapField<string, string> Errors { get; } = new pbc::MapField<string, string>();
    /// <summary>
    /// Holds a page result rather than a single user.
    /// </summary>
    public CustomerPortalUserPageResDto? Data { get; set; }
}
public sealed partial class CustomerPortalUserListResDto : ProtoMessage<CustomerPortalUserListResDto>
{
    public static pb::MessageParser<CustomerPortalUserListResDto> Parser { get { return parser; } }
    /// <summary>
    /// Index 6: a plain list with no paging data.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return CustomerPortalUserV1DtoReflection.Descriptor.MessageTypes[6]; } }
    /// <summary>
    /// The same user shape as the page type, but without PageInfo.
    /// </summary>
    public pbc::RepeatedField<CustomerPortalUserResponse> Items { get; } = new pbc::RepeatedField<CustomerPortalUserResponse>();
}
public sealed partial class CustomerPortalUserListResDtoMessage : ProtoMessage<CustomerPortalUserListResDtoMessage>
{
    public static pb::MessageParser<CustomerPortalUserListResDtoMessage> Parser { get { return parser; } }
    /// <summary>
    /// Index 7: the envelope around a list result.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return CustomerPortalUserV1DtoReflection.Descriptor.MessageTypes[7]; } }
    public int Status { get; set; }
    public string Title { get; set; }
    public pbc::MapField<string, string> Errors { get; } = new pbc::MapField<string, string>();
    /// <summary>
    /// Holds the unpaged list; null when the envelope carries none.
    /// </summary>
    public CustomerPortalUserListResDto? Data { get; set; }
}
public sealed partial class UpdateCustomerPortalUserSyncReq : ProtoMessage<UpdateCustomerPortalUserSyncReq>
{
    public static pb::MessageParser<UpdateCustomerPortalUserSyncReq> Parser { get { return parser; } }
    /// <summary>
    /// Index 8: the last message in the descriptor and the last registration entry.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return CustomerPortalUserV1DtoReflection.Descriptor.MessageTypes[8]; } }
    /// <summary>
    /// A repeated field: one request carries any number of ids, and an empty list names none.
    /// </summary>
    public pbc::RepeatedField<string> Id { get; } = new pbc::RepeatedField<string>();
    /// <summary>
    /// Null leaves the synced state unspecified; true and false are both explicit values.
    /// </summary>
    public bool? Synced { get; set; }
}
#endregion

}

#endregion Designer generated code
