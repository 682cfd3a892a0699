/*
 * Registers the messages of api/sanedsales/v1/complaintseverity-v1-dtos.proto and declares their
 * classes, in the same arrangement as the common DTO file. The static constructor builds the file
 * descriptor with wrappers.proto and the common DTO file as dependencies, and binds each message
 * to its class, parser and property names. The classes then look up their descriptors by index,
 * while ProtoMessage handles encoding. The messages cover adding and updating a complaint
 * severity, a single severity with its list and page forms, and response envelopes around each.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.EvsaRia.v1.DTO {

  /// <summary>Holder for reflection information generated from api/sanedsales/v1/complaintseverity-v1-dtos.proto</summary>
  public static partial class ComplaintseverityV1DtosReflection {

    #region Descriptor
    /// <summary>File descriptor for api/sanedsales/v1/complaintseverity-v1-dtos.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The first access runs the static constructor below, which fills descriptor.
      get { return descriptor; }
    }
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs once per process before any member of this class is used.
    /// </summary>
    static ComplaintseverityV1DtosReflection() {
      // Base64 text of a serialized file descriptor. Its message order fixes the MessageTypes
      // indexes that every class below relies on.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjFhcGkvc2FuZWRzYWxlcy92MS9jb21wbGFpbnRzZXZlcml0eS12MS1kdG9z",
            "LnByb3RvEhVhcGkuc2FuZWRzYWxlcy52MS5kdG8aHmdvb2dsZS9wcm90b2J1",
            "Zi93cmFwcGVycy5wcm90bxofYXBpL2NvbW1vbi92MS9jb21tb24tZHRvcy5w",
            "cm90byJSChpBZGRDb21wbGFpbnRTZXZlcml0eVJlcUR0bxIMCgRjb2RlGAEg",
            "ASgJEhMKC2Rlc2NyaXB0aW9uGAIgASgJEhEKCWlzRW5hYmxlZBgDIAEoCCK5",
            "AQodVXBkYXRlQ29tcGxhaW50U2V2ZXJpdHlSZXFEdG8SCgoCaWQYASABKAkS",
            "KgoEY29kZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIx",
            "CgtkZXNjcmlwdGlvbhgDIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdW",
            "YWx1ZRItCglpc0VuYWJsZWQYBCABKAsyGi5nb29nbGUucHJvdG9idWYuQm9v",
            "bFZhbHVlIlYKGENvbXBsYWludFNldmVyaXR5TGlzdFJlcxI6CgVpdGVtcxgB",
            "IAMoCzIrLmFwaS5zYW5lZHNhbGVzLnYxLmR0by5Db21wbGFpbnRTZXZlcml0",
            "eVJlcyJYChRDb21wbGFpbnRTZXZlcml0eVJlcxIKCgJpZBgBIAEoCRIMCgRj",
            "b2RlGAIgASgJEhMKC2Rlc2NyaXB0aW9uGAMgASgJEhEKCWlzRW5hYmxlZBgE",
            "IAEoCCKUAgobQ29tcGxhaW50U2V2ZXJpdHlSZXNNZXNzYWdlEg4KBnN0YXR1",
            "cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJp",
            "bmdWYWx1ZRJOCgZlcnJvcnMYAyADKAsyPi5hcGkuc2FuZWRzYWxlcy52MS5k",
            "dG8uQ29tcGxhaW50U2V2ZXJpdHlSZXNNZXNzYWdlLkVycm9yc0VudHJ5EjkK",
            "BGRhdGEYBCABKAsyKy5hcGkuc2FuZWRzYWxlcy52MS5kdG8uQ29tcGxhaW50",
            "U2V2ZXJpdHlSZXMaLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZh",
            "bHVlGAIgASgJOgI4ASKgAgofQ29tcGxhaW50U2V2ZXJpdHlMaXN0UmVzTWVz",
            "c2FnZRIOCgZzdGF0dXMYASABKAUSKwoFdGl0bGUYAiABKAsyHC5nb29nbGUu",
            "cHJvdG9idWYuU3RyaW5nVmFsdWUSUgoGZXJyb3JzGAMgAygLMkIuYXBpLnNh",
            "bmVkc2FsZXMudjEuZHRvLkNvbXBsYWludFNldmVyaXR5TGlzdFJlc01lc3Nh",
            "Z2UuRXJyb3JzRW50cnkSPQoEZGF0YRgEIAEoCzIvLmFwaS5zYW5lZHNhbGVz",
            "LnYxLmR0by5Db21wbGFpbnRTZXZlcml0eUxpc3RSZXMaLQoLRXJyb3JzRW50",
            "cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ASKRAQoYQ29tcGxh",
            "aW50U2V2ZXJpdHlQYWdlUmVzEjoKBWl0ZW1zGAEgAygLMisuYXBpLnNhbmVk",
            "c2FsZXMudjEuZHRvLkNvbXBsYWludFNldmVyaXR5UmVzEjkKCHBhZ2VJbmZv",
            "GAIgASgLMicuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uUGFnZUluZm9SZXNE",
            "dG8ioAIKH0NvbXBsYWludFNldmVyaXR5UGFnZVJlc01lc3NhZ2USDgoGc3Rh",
            "dHVzGAEgASgFEisKBXRpdGxlGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0",
            "cmluZ1ZhbHVlElIKBmVycm9ycxgDIAMoCzJCLmFwaS5zYW5lZHNhbGVzLnYx",
            "LmR0by5Db21wbGFpbnRTZXZlcml0eVBhZ2VSZXNNZXNzYWdlLkVycm9yc0Vu",
            "dHJ5Ej0KBGRhdGEYBCABKAsyLy5hcGkuc2FuZWRzYWxlcy52MS5kdG8uQ29t",
            "cGxhaW50U2V2ZXJpdHlQYWdlUmVzGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgB",
            "IAEoCRINCgV2YWx1ZRgCIAEoCToCOAFCI6oCIEFwcC5HcnBjLlByb3RvYnVm",
            "LkV2c2FSaWEudjEuRFRPYgZwcm90bzM="));
      // Listing CommonDtosReflection.Descriptor here runs the common file's static constructor
      // first, so the page-info type this file uses is already built. Registrations follow
      // MessageTypes order, and each names its properties in field order; the null nested entry on
      // each envelope stands for its errors map-entry type.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.EvsaRia.v1.DTO.AddComplaintSeverityReqDto), global::App.Grpc.Protobuf.EvsaRia.v1.DTO.AddComplaintSeverityReqDto.Parser, new[]{ "Code", "Description", "IsEnabled" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.EvsaRia.v1.DTO.UpdateComplaintSeverityReqDto), global::App.Grpc.Protobuf.EvsaRia.v1.DTO.UpdateComplaintSeverityReqDto.Parser, new[]{ "Id", "Code", "Description", "IsEnabled" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.EvsaRia.v1.DTO.ComplaintSeverityListRes), global::App.Grpc.Protobuf.EvsaRia.v1.DTO.ComplaintSeverityListRes.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.EvsaRia.v1.DTO.ComplaintSeverityRes), global::App.Grpc.Protobuf.EvsaRia.v1.DTO.ComplaintSeverityRes.Parser, new[]{ "Id", "Code", "Description", "IsEnabled" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.EvsaRia.v1.DTO.ComplaintSeverityResMessage), global::App.Grpc.Protobuf.EvsaRia.v1.DTO.ComplaintSeverityResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.EvsaRia.v1.DTO.ComplaintSeverityListResMessage), global::App.Grpc.Protobuf.EvsaRia.v1.DTO.ComplaintSeverityListResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.EvsaRia.v1.DTO.ComplaintSeverityPageRes), global::App.Grpc.Protobuf.EvsaRia.v1.DTO.ComplaintSeverityPageRes.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.EvsaRia.v1.DTO.ComplaintSeverityPageResMessage), global::App.Grpc.Protobuf.EvsaRia.v1.DTO.ComplaintSeverityPageResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion

  }
#region Messages
public sealed partial class AddComplaintSeverityReqDto : ProtoMessage<AddComplaintSeverityReqDto>
{
    public static pb::MessageParser<AddComplaintSeverityReqDto> Parser { get { return parser; } }
    /// <summary>
    /// Index 0; each index below must keep matching the registration order.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return ComplaintseverityV1DtosReflection.Descriptor.MessageTypes[0]; } }
    /// <summary>
    /// Code and Description start at "" and never read as null before being set.
    /// </summary>
    public string Code { get; set; } = "";
    public string Description { get; set; } = "";
    /// <summary>
    /// A plain bool, so false is the unset value and isn't written.
    /// </summary>
    public bool IsEnabled { get; set; }
}
public sealed partial class UpdateComplaintSeverityReqDto : ProtoMessage<UpdateComplaintSeverityReqDto>
{
    public static pb::MessageParser<UpdateComplaintSeverityReqDto> Parser { get { return parser; } }
    /// <summary>
    /// Index 1, the only class in this file with nullable scalar properties.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return ComplaintseverityV1DtosReflection.Descriptor.MessageTypes[1]; } }
    /// <summary>
    /// Id starts at "", while Code, Description and IsEnabled start null and stay null unless set
    /// or present in parsed input.
    /// </summary>
    public string Id { get; set; } = "";
    public string Code { get; set; }
    public string Description { get; set; }
    /// <summary>
    /// Nullable, so null can stand for a value never given, and nothing is written for it. For a
    /// wrapper field, a received false is ignored when the property already holds true.
    /// </summary>
    public bool? IsEnabled { get; set; }
}
public sealed partial class ComplaintSeverityListRes : ProtoMessage<ComplaintSeverityListRes>
{
    public static pb::MessageParser<ComplaintSeverityListRes> Parser { get { return parser; } }
    /// <summary>
    /// Index 2. A list result whose only field is its items.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return ComplaintseverityV1DtosReflection.Descriptor.MessageTypes[2]; } }
    /// <summary>
    /// Each element parses into its own ComplaintSeverityRes.
    /// </summary>
    public pbc::RepeatedField<ComplaintSeverityRes> Items { get; } = new pbc::RepeatedField<ComplaintSeverityRes>();
}
public sealed partial class ComplaintSeverityRes : ProtoMessage<ComplaintSeverityRes>
{
    public static pb::MessageParser<ComplaintSeverityRes> Parser { get { return parser; } }
    /// <summary>
    /// Index 3, the item type the list, page and single-result envelope all carry.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return ComplaintseverityV1DtosReflection.Descriptor.MessageTypes[3]; } }
    /// <summary>
    /// All three strings start at "", and IsEnabled starts false.
    /// </summary>
    public string Id { get; set; } = "";
    public string Code { get; set; } = "";
    public string Description { get; set; } = "";
    public bool IsEnabled { get; set; }
}
public sealed partial class ComplaintSeverityResMessage : ProtoMessage<ComplaintSeverityResMessage>
{
    public static pb::MessageParser<ComplaintSeverityResMessage> Parser { get { return parser; } }
    /// <summary>
    /// Index 4. This envelope has the same four properties as the common lookup envelopes.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return ComplaintseverityV1DtosReflection.Descriptor.MessageTypes[4]; } }
    public int Status { get; set; }
    /// <summary>
    /// Starts null, with no initializer, like every Title in these envelopes.
    /// </summary>
    public string Title { get; set; }
    /// <summary>
    /// Get-only and initialized, so parsing adds entries into it; a repeated key keeps the last
    /// value.
    /// </summary>
    public pbc::MapField<string, string> Errors { get; } = new pbc::MapField<string, string>();
    /// <summary>
    /// One ComplaintSeverityRes or null; input carrying it more than once merges into a single
    /// instance.
    /// </summary>
    public ComplaintSeverityRes? Data { get; set; }
}
public sealed partial class ComplaintSeverityListResMessage : ProtoMessage<ComplaintSeverityListResMessage>
{
    public static pb::MessageParser<ComplaintSeverityListResMessage> Parser { get { return parser; } }
    /// <summary>
    /// Index 5. This envelope wraps the list result.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return ComplaintseverityV1DtosReflection.Descriptor.MessageTypes[5]; } }
    public int Status { get; set; }
    public string Title { get; set; }
    public pbc::MapField<string, string> Errors { get; } = new pbc::MapField<string, string>();
    /// <summary>
    /// Null when the response carries no list.
    /// </summary>
    public ComplaintSeverityListRes? Data { get; set; }
}
public sealed partial class ComplaintSeverityPageRes : ProtoMessage<ComplaintSeverityPageRes>
{
    public static pb::MessageParser<ComplaintSeverityPageRes> Parser { get { return parser; } }
    /// <summary>
    /// Index 6. A page result pairs items with page info.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return ComplaintseverityV1DtosReflection.Descriptor.MessageTypes[6]; } }
    public pbc::RepeatedField<ComplaintSeverityRes> Items { get; } = new pbc::RepeatedField<ComplaintSeverityRes>();
    /// <summary>
    /// PageInfo is the shared page-info type from the common DTO file, which is why that file is a
    /// dependency above.
    /// </summary>
    public global::App.Grpc.Protobuf.Common.v1.DTO.CommonPageInfoResDto? PageInfo { get; set; }
}
public sealed partial class ComplaintSeverityPageResMessage : ProtoMessage<ComplaintSeverityPageResMessage>
{
    public static pb::MessageParser<ComplaintSeverityPageResMessage> Parser { get { return parser; } }
    /// <summary>
    /// Index 7, the last one registered. This envelope wraps the page result.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return ComplaintseverityV1DtosReflection.Descriptor.MessageTypes[7]; } }
    public int Status { get; set; }
    public string Title { get; set; }
    public pbc::MapField<string, string> Errors { get; } = new pbc::MapField<string, string>();
    /// <summary>
    /// Null until set or parsed. When present, it holds both the page's items and its page info.
    /// </summary>
    public ComplaintSeverityPageRes? Data { get; set; }
}
#endregion

}

#endregion Designer generated code
