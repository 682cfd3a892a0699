/*
 * Registers the messages of api/common/v1/common-dtos.proto and declares their classes. The static
 * constructor decodes the embedded descriptor, links it to wrappers.proto, and binds each message
 * to its C# class, parser and property names. Each class then finds its descriptor by index in
 * MessageTypes, and ProtoMessage does all the wire work from it. The classes cover id and id-list
 * requests, paging input and page info, lookup items with lists and pages of them, and response
 * envelopes carrying a status, a title, an errors map and optional data.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.Common.v1.DTO {

  /// <summary>Holder for reflection information generated from api/common/v1/common-dtos.proto</summary>
  public static partial class CommonDtosReflection {

    #region Descriptor
    /// <summary>File descriptor for api/common/v1/common-dtos.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The first access runs the static constructor, which sets descriptor before this getter
      // returns.
      get { return descriptor; }
    }
    /// <summary>
    /// Set once, by the static constructor.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    static CommonDtosReflection() {
      // Base64 text of a serialized file descriptor, split into pieces and joined before decoding.
      // Its message order must agree with the class registrations below and with each class's
      // MessageTypes index.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ch9hcGkvY29tbW9uL3YxL2NvbW1vbi1kdG9zLnByb3RvEhFhcGkuY29tbW9u",
            "LnYxLmR0bxoeZ29vZ2xlL3Byb3RvYnVmL3dyYXBwZXJzLnByb3RvIiQKFkNv",
            "bW1vbkFjdGlvbkJ5SWRSZXFEdG8SCgoCaWQYASABKAkiJgoXQ29tbW9uQWN0",
            "aW9uQnlJZHNSZXFEdG8SCwoDaWRzGAEgAygJIhQKEkNvbW1vbkdldEFsbFJl",
            "cUR0byI7ChNDb21tb25HZXRQYWdlUmVxRHRvEhIKCnBhZ2VOdW1iZXIYASAB",
            "KAUSEAoIcGFnZVNpemUYAiABKAUiZAoUQ29tbW9uUGFnZUluZm9SZXNEdG8S",
            "EgoKcGFnZU51bWJlchgBIAEoBRIQCghwYWdlU2l6ZRgCIAEoBRISCgp0b3Rh",
            "bENvdW50GAMgASgFEhIKCnRvdGFsUGFnZXMYBCABKAUiPAoSQ29tbW9uTG9v",
            "a3VwUmVzRHRvEgoKAmlkGAEgASgJEgwKBGNvZGUYAiABKAkSDAoEbmFtZRgD",
            "IAEoCSJOChZDb21tb25Mb29rdXBMaXN0UmVzRHRvEjQKBWl0ZW1zGAEgAygL",
            "MiUuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwUmVzRHRvIokBChZD",
            "b21tb25Mb29rdXBQYWdlUmVzRHRvEjQKBWl0ZW1zGAEgAygLMiUuYXBpLmNv",
            "bW1vbi52MS5kdG8uQ29tbW9uTG9va3VwUmVzRHRvEjkKCHBhZ2VJbmZvGAIg",
            "ASgLMicuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uUGFnZUluZm9SZXNEdG8i",
            "hgIKGUNvbW1vbkxvb2t1cFJlc0R0b01lc3NhZ2USDgoGc3RhdHVzGAEgASgF",
            "EisKBXRpdGxlGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVl",
            "EkgKBmVycm9ycxgDIAMoCzI4LmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxv",
            "b2t1cFJlc0R0b01lc3NhZ2UuRXJyb3JzRW50cnkSMwoEZGF0YRgEIAEoCzIl",
            "LmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cFJlc0R0bxotCgtFcnJv",
            "cnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIpICCh1D",
            "b21tb25Mb29rdXBMaXN0UmVzRHRvTWVzc2FnZRIOCgZzdGF0dXMYASABKAUS",
            "KwoFdGl0bGUYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUS",
            "TAoGZXJyb3JzGAMgAygLMjwuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9v",
            "a3VwTGlzdFJlc0R0b01lc3NhZ2UuRXJyb3JzRW50cnkSNwoEZGF0YRgEIAEo",
            "CzIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cExpc3RSZXNEdG8a",
            "LQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4",
            "ASKSAgodQ29tbW9uTG9va3VwUGFnZVJlc0R0b01lc3NhZ2USDgoGc3RhdHVz",
            "GAEgASgFEisKBXRpdGxlGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmlu",
            "Z1ZhbHVlEkwKBmVycm9ycxgDIAMoCzI8LmFwaS5jb21tb24udjEuZHRvLkNv",
            "bW1vbkxvb2t1cFBhZ2VSZXNEdG9NZXNzYWdlLkVycm9yc0VudHJ5EjcKBGRh",
            "dGEYBCABKAsyKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBQYWdl",
            "UmVzRHRvGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgC",
            "IAEoCToCOAEi0QEKGUNvbW1vbmRFbXB0eVJlc0R0b01lc3NhZ2USDgoGc3Rh",
            "dHVzGAEgASgFEisKBXRpdGxlGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0",
            "cmluZ1ZhbHVlEkgKBmVycm9ycxgDIAMoCzI4LmFwaS5jb21tb24udjEuZHRv",
            "LkNvbW1vbmRFbXB0eVJlc0R0b01lc3NhZ2UuRXJyb3JzRW50cnkaLQoLRXJy",
            "b3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4AUIiqgIf",
            "QXBwLkdycGMuUHJvdG9idWYuQ29tbW9uLnYxLkRUT2IGcHJvdG8z"));
      // The dependency array lists the files this descriptor imports, here the well-known
      // wrappers. Registrations follow MessageTypes order, and each names its properties in field
      // order; CommonGetAllReqDto passes null because it has no fields. Reading each Parser here
      // runs ProtoMessage<T>'s static setup, which only makes the parser; the field table waits,
      // since it needs this descriptor. The single null nested entry on each response envelope
      // stands for its map-entry type, which has no class of its own.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto), global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto.Parser, new[]{ "Id" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdsReqDto), global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdsReqDto.Parser, new[]{ "Ids" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetAllReqDto), global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetAllReqDto.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto), global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto.Parser, new[]{ "PageNumber", "PageSize" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Common.v1.DTO.CommonPageInfoResDto), global::App.Grpc.Protobuf.Common.v1.DTO.CommonPageInfoResDto.Parser, new[]{ "PageNumber", "PageSize", "TotalCount", "TotalPages" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupResDto), global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupResDto.Parser, new[]{ "Id", "Code", "Name" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupListResDto), global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupListResDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupPageResDto), global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupPageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupResDtoMessage), global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupListResDtoMessage), global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupListResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupPageResDtoMessage), global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupPageResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Common.v1.DTO.CommondEmptyResDtoMessage), global::App.Grpc.Protobuf.Common.v1.DTO.CommondEmptyResDtoMessage.Parser, new[]{ "Status", "Title", "Errors" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion

  }
#region Messages
public sealed partial class CommonActionByIdReqDto : ProtoMessage<CommonActionByIdReqDto>
{
    public static pb::MessageParser<CommonActionByIdReqDto> Parser { get { return parser; } }
    /// <summary>
    /// Index 0 must match this class's position in the registration list above, as every class's
    /// index here must.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return CommonDtosReflection.Descriptor.MessageTypes[0]; } }
    /// <summary>
    /// Initialized to "" so the property is never null before a value is set.
    /// </summary>
    public string Id { get; set; } = "";
}
public sealed partial class CommonActionByIdsReqDto : ProtoMessage<CommonActionByIdsReqDto>
{
    public static pb::MessageParser<CommonActionByIdsReqDto> Parser { get { return parser; } }
    public static pbr::MessageDescriptor Descriptor { get { return CommonDtosReflection.Descriptor.MessageTypes[1]; } }
    /// <summary>
    /// Get-only and initialized, so parsing, merging and cloning add to this list rather than
    /// replace it.
    /// </summary>
    public pbc::RepeatedField<string> Ids { get; } = new pbc::RepeatedField<string>();
}
public sealed partial class CommonGetAllReqDto : ProtoMessage<CommonGetAllReqDto>
{
    public static pb::MessageParser<CommonGetAllReqDto> Parser { get { return parser; } }
    /// <summary>
    /// Declares no properties, so its field list is empty and it writes no bytes beyond any unknown
    /// fields kept from parsed input.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return CommonDtosReflection.Descriptor.MessageTypes[2]; } }
}
public sealed partial class CommonGetPageReqDto : ProtoMessage<CommonGetPageReqDto>
{
    public static pb::MessageParser<CommonGetPageReqDto> Parser { get { return parser; } }
    public static pbr::MessageDescriptor Descriptor { get { return CommonDtosReflection.Descriptor.MessageTypes[3]; } }
    /// <summary>
    /// Like every int property in these classes, 0 is the unset value, and the codec doesn't write
    /// it.
    /// </summary>
    public int PageNumber { get; set; }
    public int PageSize { get; set; }
}
public sealed partial class CommonPageInfoResDto : ProtoMessage<CommonPageInfoResDto>
{
    public static pb::MessageParser<CommonPageInfoResDto> Parser { get { return parser; } }
    /// <summary>
    /// Index 4. This type also appears as PageInfo in the page results here and in other files.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return CommonDtosReflection.Descriptor.MessageTypes[4]; } }
    public int PageNumber { get; set; }
    public int PageSize { get; set; }
    /// <summary>
    /// TotalCount and TotalPages are plain values set by whoever fills the response; nothing here
    /// derives one from the other.
    /// </summary>
    public int TotalCount { get; set; }
    public int TotalPages { get; set; }
}
public sealed partial class CommonLookupResDto : ProtoMessage<CommonLookupResDto>
{
    public static pb::MessageParser<CommonLookupResDto> Parser { get { return parser; } }
    /// <summary>
    /// Index 5, the item type that the list and page results below repeat.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return CommonDtosReflection.Descriptor.MessageTypes[5]; } }
    /// <summary>
    /// Id, Code and Name all start at "" rather than null.
    /// </summary>
    public string Id { get; set; } = "";
    public string Code { get; set; } = "";
    public string Name { get; set; } = "";
}
public sealed partial class CommonLookupListResDto : ProtoMessage<CommonLookupListResDto>
{
    public static pb::MessageParser<CommonLookupListResDto> Parser { get { return parser; } }
    public static pbr::MessageDescriptor Descriptor { get { return CommonDtosReflection.Descriptor.MessageTypes[6]; } }
    /// <summary>
    /// Each occurrence of the field on the wire adds one CommonLookupResDto to this list.
    /// </summary>
    public pbc::RepeatedField<CommonLookupResDto> Items { get; } = new pbc::RepeatedField<CommonLookupResDto>();
}
public sealed partial class CommonLookupPageResDto : ProtoMessage<CommonLookupPageResDto>
{
    public static pb::MessageParser<CommonLookupPageResDto> Parser { get { return parser; } }
    public static pbr::MessageDescriptor Descriptor { get { return CommonDtosReflection.Descriptor.MessageTypes[7]; } }
    public pbc::RepeatedField<CommonLookupResDto> Items { get; } = new pbc::RepeatedField<CommonLookupResDto>();
    /// <summary>
    /// Null until set or parsed. A null sub-message is left off the wire, and repeated occurrences
    /// in input merge into one instance.
    /// </summary>
    public CommonPageInfoResDto? PageInfo { get; set; }
}
public sealed partial class CommonLookupResDtoMessage : ProtoMessage<CommonLookupResDtoMessage>
{
    public static pb::MessageParser<CommonLookupResDtoMessage> Parser { get { return parser; } }
    /// <summary>
    /// Index 8. This envelope has four properties, registered above as Status, Title, Errors and
    /// Data.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return CommonDtosReflection.Descriptor.MessageTypes[8]; } }
    /// <summary>
    /// Status is a plain int, so 0 isn't written.
    /// </summary>
    public int Status { get; set; }
    /// <summary>
    /// Title has no initializer, so it starts null, unlike the strings initialized to "" in the
    /// request and lookup classes.
    /// </summary>
    public string Title { get; set; }
    /// <summary>
    /// A string-to-string map; merging overwrites matching keys and keeps the others.
    /// </summary>
    public pbc::MapField<string, string> Errors { get; } = new pbc::MapField<string, string>();
    /// <summary>
    /// Data holds one CommonLookupResDto, and null means it is absent.
    /// </summary>
    public CommonLookupResDto? Data { get; set; }
}
public sealed partial class CommonLookupListResDtoMessage : ProtoMessage<CommonLookupListResDtoMessage>
{
    public static pb::MessageParser<CommonLookupListResDtoMessage> Parser { get { return parser; } }
    /// <summary>
    /// Index 9. Same envelope shape, with Data holding a list result.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return CommonDtosReflection.Descriptor.MessageTypes[9]; } }
    public int Status { get; set; }
    public string Title { get; set; }
    public pbc::MapField<string, string> Errors { get; } = new pbc::MapField<string, string>();
    /// <summary>
    /// When parsed, this list result's Items fill the nested instance, not a list on the envelope.
    /// </summary>
    public CommonLookupListResDto? Data { get; set; }
}
public sealed partial class CommonLookupPageResDtoMessage : ProtoMessage<CommonLookupPageResDtoMessage>
{
    public static pb::MessageParser<CommonLookupPageResDtoMessage> Parser { get { return parser; } }
    /// <summary>
    /// Index 10. Same envelope shape, with Data holding a page result.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return CommonDtosReflection.Descriptor.MessageTypes[10]; } }
    public int Status { get; set; }
    public string Title { get; set; }
    public pbc::MapField<string, string> Errors { get; } = new pbc::MapField<string, string>();
    /// <summary>
    /// A page result carries both Items and PageInfo, so the page info sits two levels down from
    /// the envelope.
    /// </summary>
    public CommonLookupPageResDto? Data { get; set; }
}
public sealed partial class CommondEmptyResDtoMessage : ProtoMessage<CommondEmptyResDtoMessage>
{
    public static pb::MessageParser<CommondEmptyResDtoMessage> Parser { get { return parser; } }
    /// <summary>
    /// Index 11, the last one registered, and the only envelope here without a Data property.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return CommonDtosReflection.Descriptor.MessageTypes[11]; } }
    public int Status { get; set; }
    public string Title { get; set; }
    /// <summary>
    /// Get-only like the other Errors maps, so Clone and MergeFrom add entries into it.
    /// </summary>
    public pbc::MapField<string, string> Errors { get; } = new pbc::MapField<string, string>();
}
#endregion

}

#endregion Designer generated code
