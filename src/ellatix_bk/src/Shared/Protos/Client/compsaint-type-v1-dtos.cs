/*
 * Defines the complaint-type request and response messages, plus the reflection holder that tells
 * Protocol Buffers how they are laid out. The holder's static constructor turns an embedded base64
 * descriptor into a FileDescriptor. It links that descriptor to the wrapper and common-DTO
 * descriptors, and maps each message to its CLR class, parser and property names. Every message
 * class reads its own descriptor from that shared FileDescriptor by a fixed index, so the first
 * such access runs the static constructor. The response classes nest: lists and pages hold
 * ComplaintTypeRes entries, and each envelope pairs a status, a title and an error map with one
 * data payload.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.EvsaRia.v1.DTO {

  /// <summary>Holder for reflection information generated from api/evsaria/v1/complainttype-v1-dtos.proto</summary>
  public static class ComplainttypeV1DtosReflection {

    #region Descriptor
    /// <summary>File descriptor for api/evsaria/v1/complainttype-v1-dtos.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Reading this property first runs the static constructor, so callers never see the field
      // before it has been assigned.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned once, in the static constructor; every message Descriptor property below reaches it
    /// through this class.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs once, before any static member of this class is first used; an exception thrown here
    /// comes back as a TypeInitializationException on every later access.
    /// </summary>
    static ComplainttypeV1DtosReflection() {
      // The serialized descriptor is split into string pieces and joined before decoding; its
      // bytes must stay in step with the type entries listed below, because those entries are
      // matched to the descriptor's messages by position.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ci1hcGkvc2FuZWRzYWxlcy92MS9jb21wbGFpbnR0eXBlLXYxLWR0b3MucHJv",
            "dG8SFWFwaS5zYW5lZHNhbGVzLnYxLmR0bxoeZ29vZ2xlL3Byb3RvYnVmL3dy",
            "YXBwZXJzLnByb3RvGh9hcGkvY29tbW9uL3YxL2NvbW1vbi1kdG9zLnByb3Rv",
            "IrgCChZBZGRDb21wbGFpbnRUeXBlUmVxRHRvEgwKBGNvZGUYASABKAkSEwoL",
            "ZGVzY3JpcHRpb24YAiABKAkSEQoJaXNFbmFibGVkGAMgASgIEhIKCnJlcXVp",
            "cmVzU08YBCABKAgSEgoKcmVxdWlyZXNEThgFIAEoCBIdChVyZXF1aXJlc0Rl",
            "ZmVjdFBlcmNlbnQYBiABKAgSFAoMcmVxdWlyZXNJdGVtGAcgASgIEiMKG3Jl",
            "cXVpcmVzUXVhbnRpdHlPbkV2ZXJ5TGluZRgKIAEoCBIyCgxzb3VyY2VNb2R1",
            "bGUYCCABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMgoMc291",
            "cmNlRW50aXR5GAkgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVl",
            "IqsEChlVcGRhdGVDb21wbGFpbnRUeXBlUmVxRHRvEgoKAmlkGAEgASgJEioK",
            "BGNvZGUYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMQoL",
            "ZGVzY3JpcHRpb24YAyABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFs",
            "dWUSLQoJaXNFbmFibGVkGAQgASgLMhouZ29vZ2xlLnByb3RvYnVmLkJvb2xW",
            "YWx1ZRIuCgpyZXF1aXJlc1NPGAUgASgLMhouZ29vZ2xlLnByb3RvYnVmLkJv",
            "b2xWYWx1ZRIuCgpyZXF1aXJlc0ROGAYgASgLMhouZ29vZ2xlLnByb3RvYnVm",
            "LkJvb2xWYWx1ZRI5ChVyZXF1aXJlc0RlZmVjdFBlcmNlbnQYByABKAsyGi5n",
            "b29nbGUucHJvdG9idWYuQm9vbFZhbHVlEjAKDHJlcXVpcmVzSXRlbRgIIAEo",
            "CzIaLmdvb2dsZS5wcm90b2J1Zi5Cb29sVmFsdWUSPwobcmVxdWlyZXNRdWFu",
            "dGl0eU9uRXZlcnlMaW5lGAsgASgLMhouZ29vZ2xlLnByb3RvYnVmLkJvb2xW",
            "YWx1ZRIyCgxzb3VyY2VNb2R1bGUYCSABKAsyHC5nb29nbGUucHJvdG9idWYu",
            "U3RyaW5nVmFsdWUSMgoMc291cmNlRW50aXR5GAogASgLMhwuZ29vZ2xlLnBy",
            "b3RvYnVmLlN0cmluZ1ZhbHVlIk4KFENvbXBsYWludFR5cGVMaXN0UmVzEjYK",
            "BWl0ZW1zGAEgAygLMicuYXBpLnNhbmVkc2FsZXMudjEuZHRvLkNvbXBsYWlu",
            "dFR5cGVSZXMivgIKEENvbXBsYWludFR5cGVSZXMSCgoCaWQYASABKAkSDAoE",
            "Y29kZRgCIAEoCRITCgtkZXNjcmlwdGlvbhgDIAEoCRIRCglpc0VuYWJsZWQY",
            "BCABKAgSEgoKcmVxdWlyZXNTTxgFIAEoCBISCgpyZXF1aXJlc0ROGAYgASgI",
            "Eh0KFXJlcXVpcmVzRGVmZWN0UGVyY2VudBgHIAEoCBIUCgxyZXF1aXJlc0l0",
            "ZW0YCCABKAgSIwobcmVxdWlyZXNRdWFudGl0eU9uRXZlcnlMaW5lGAsgASgI",
            "EjIKDHNvdXJjZU1vZHVsZRgJIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJp",
            "bmdWYWx1ZRIyCgxzb3VyY2VFbnRpdHkYCiABKAsyHC5nb29nbGUucHJvdG9i",
            "dWYuU3RyaW5nVmFsdWUiiAIKF0NvbXBsYWludFR5cGVSZXNNZXNzYWdlEg4K",
            "BnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1",
            "Zi5TdHJpbmdWYWx1ZRJKCgZlcnJvcnMYAyADKAsyOi5hcGkuc2FuZWRzYWxl",
            "cy52MS5kdG8uQ29tcGxhaW50VHlwZVJlc01lc3NhZ2UuRXJyb3JzRW50cnkS",
            "NQoEZGF0YRgEIAEoCzInLmFwaS5zYW5lZHNhbGVzLnYxLmR0by5Db21wbGFp",
            "bnRUeXBlUmVzGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1",
            "ZRgCIAEoCToCOAEilAIKG0NvbXBsYWludFR5cGVMaXN0UmVzTWVzc2FnZRIO",
            "CgZzdGF0dXMYASABKAUSKwoFdGl0bGUYAiABKAsyHC5nb29nbGUucHJvdG9i",
            "dWYuU3RyaW5nVmFsdWUSTgoGZXJyb3JzGAMgAygLMj4uYXBpLnNhbmVkc2Fs",
            "ZXMudjEuZHRvLkNvbXBsYWludFR5cGVMaXN0UmVzTWVzc2FnZS5FcnJvcnNF",
            "bnRyeRI5CgRkYXRhGAQgASgLMisuYXBpLnNhbmVkc2FsZXMudjEuZHRvLkNv",
            "bXBsYWludFR5cGVMaXN0UmVzGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEo",
            "CRINCgV2YWx1ZRgCIAEoCToCOAEiiQEKFENvbXBsYWludFR5cGVQYWdlUmVz",
            "EjYKBWl0ZW1zGAEgAygLMicuYXBpLnNhbmVkc2FsZXMudjEuZHRvLkNvbXBs",
            "YWludFR5cGVSZXMSOQoIcGFnZUluZm8YAiABKAsyJy5hcGkuY29tbW9uLnYx",
            "LmR0by5Db21tb25QYWdlSW5mb1Jlc0R0byKUAgobQ29tcGxhaW50VHlwZVBh",
            "Z2VSZXNNZXNzYWdlEg4KBlN0YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIc",
            "Lmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJOCgZlcnJvcnMYAyADKAsy",
            "Pi5hcGkuc2FuZWRzYWxlcy52MS5kdG8uQ29tcGxhaW50VHlwZVBhZ2VSZXNN",
            "ZXNzYWdlLkVycm9yc0VudHJ5EjkKBGRhdGEYBCABKAsyKy5hcGkuc2FuZWRz",
            "YWxlcy52MS5kdG8uQ29tcGxhaW50VHlwZVBhZ2VSZXMaLQoLRXJyb3JzRW50",
            "cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4AUJ6qgIjQXBwLkdy",
            "cGMuUHJvdG9idWYuU2FuZWRTYWxlcy52MS5EVE/KAiNBcHBcR3JwY1xQcm90",
            "b2J1ZlxTYW5lZFNhbGVzXHYxXERUT+ICK0FwcFxHcnBjXFByb3RvYnVmXFNh",
            "bmVkU2FsZXNcdjFcR1BCTWV0YWRhdGFiBnByb3RvMw=="));
      // The dependency array supplies the descriptors for the wrapper types and common DTOs this
      // file refers to. The eight type entries are matched in order to the file's messages, which
      // is why each class below reads MessageTypes at a fixed index from 0 to 7. Each name array
      // lists that class's properties in field order. The three envelope entries carry one null
      // nested slot, for the nested type their Errors map needs.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.EvsaRia.v1.DTO.AddComplaintTypeReqDto), global::App.Grpc.Protobuf.EvsaRia.v1.DTO.AddComplaintTypeReqDto.Parser, new[]{ "Code", "Description", "IsEnabled", "RequiresSO", "RequiresDN", "RequiresDefectPercent", "RequiresItem", "RequiresQuantityOnEveryLine", "SourceModule", "SourceEntity" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.EvsaRia.v1.DTO.UpdateComplaintTypeReqDto), global::App.Grpc.Protobuf.EvsaRia.v1.DTO.UpdateComplaintTypeReqDto.Parser, new[]{ "Id", "Code", "Description", "IsEnabled", "RequiresSO", "RequiresDN", "RequiresDefectPercent", "RequiresItem", "RequiresQuantityOnEveryLine", "SourceModule", "SourceEntity" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.EvsaRia.v1.DTO.ComplaintTypeListRes), global::App.Grpc.Protobuf.EvsaRia.v1.DTO.ComplaintTypeListRes.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.EvsaRia.v1.DTO.ComplaintTypeRes), global::App.Grpc.Protobuf.EvsaRia.v1.DTO.ComplaintTypeRes.Parser, new[]{ "Id", "Code", "Description", "IsEnabled", "RequiresSO", "RequiresDN", "RequiresDefectPercent", "RequiresItem", "RequiresQuantityOnEveryLine", "SourceModule", "SourceEntity" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.EvsaRia.v1.DTO.ComplaintTypeResMessage), global::App.Grpc.Protobuf.EvsaRia.v1.DTO.ComplaintTypeResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.EvsaRia.v1.DTO.ComplaintTypeListResMessage), global::App.Grpc.Protobuf.EvsaRia.v1.DTO.ComplaintTypeListResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.EvsaRia.v1.DTO.ComplaintTypePageRes), global::App.Grpc.Protobuf.EvsaRia.v1.DTO.ComplaintTypePageRes.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.EvsaRia.v1.DTO.ComplaintTypePageResMessage), global::App.Grpc.Protobuf.EvsaRia.v1.DTO.ComplaintTypePageResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion

  }
#region Messages
public sealed partial class AddComplaintTypeReqDto : ProtoMessage<AddComplaintTypeReqDto>
{
    /// <summary>
    /// Parser reads this type from bytes; Descriptor is index 0, paired with the first type entry
    /// registered in the reflection holder.
    /// </summary>
    public static pb::MessageParser<AddComplaintTypeReqDto> Parser { get { return parser; } }
    public static pbr::MessageDescriptor Descriptor { get { return ComplainttypeV1DtosReflection.Descriptor.MessageTypes[0]; } }
    /// <summary>
    /// Code and Description start as empty strings, so an unset value reads as "". SourceModule and
    /// SourceEntity have no initializer and stay null until set.
    /// </summary>
    public string Code { get; set; } = "";
    public string Description { get; set; } = "";
    public bool IsEnabled { get; set; }
    public bool RequiresSO { get; set; }
    public bool RequiresDN { get; set; }
    public bool RequiresDefectPercent { get; set; }
    public bool RequiresItem { get; set; }
    public bool RequiresQuantityOnEveryLine { get; set; }
    public string SourceModule { get; set; }
    public string SourceEntity { get; set; }
}
public sealed partial class UpdateComplaintTypeReqDto : ProtoMessage<UpdateComplaintTypeReqDto>
{
    public static pb::MessageParser<UpdateComplaintTypeReqDto> Parser { get { return parser; } }
    /// <summary>
    /// Index 1 stays paired with the second type entry in the reflection holder; reordering that
    /// list without updating these indexes would bind a class to another message's descriptor.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return ComplainttypeV1DtosReflection.Descriptor.MessageTypes[1]; } }
    /// <summary>
    /// Id is the only member here with a non-null default; every other member starts as null, so a
    /// caller can leave any of them out.
    /// </summary>
    public string Id { get; set; } = "";
    public string Code { get; set; }
    public string Description { get; set; }
    /// <summary>
    /// These flags are nullable, unlike the plain bools in AddComplaintTypeReqDto, so null stays
    /// distinct from an explicit false: IsEnabled null and IsEnabled false are two different
    /// states.
    /// </summary>
    public bool? IsEnabled { get; set; }
    public bool? RequiresSO { get; set; }
    public bool? RequiresDN { get; set; }
    public bool? RequiresDefectPercent { get; set; }
    public bool? RequiresItem { get; set; }
    public bool? RequiresQuantityOnEveryLine { get; set; }
    public string SourceModule { get; set; }
    public string SourceEntity { get; set; }
}
public sealed partial class ComplaintTypeListRes : ProtoMessage<ComplaintTypeListRes>
{
    public static pb::MessageParser<ComplaintTypeListRes> Parser { get { return parser; } }
    public static pbr::MessageDescriptor Descriptor { get { return ComplainttypeV1DtosReflection.Descriptor.MessageTypes[2]; } }
    /// <summary>
    /// Items has only a getter and starts as an empty RepeatedField, so callers add entries instead
    /// of replacing the collection; an empty list response still yields a non-null list with zero
    /// entries.
    /// </summary>
    public pbc::RepeatedField<ComplaintTypeRes> Items { get; } = new pbc::RepeatedField<ComplaintTypeRes>();
}
public sealed partial class ComplaintTypeRes : ProtoMessage<ComplaintTypeRes>
{
    public static pb::MessageParser<ComplaintTypeRes> Parser { get { return parser; } }
    public static pbr::MessageDescriptor Descriptor { get { return ComplainttypeV1DtosReflection.Descriptor.MessageTypes[3]; } }
    /// <summary>
    /// Id, Code and Description default to "", and the flags are plain bools defaulting to false,
    /// so a returned complaint type has no null flags. SourceModule and SourceEntity can still be
    /// null.
    /// </summary>
    public string Id { get; set; } = "";
    public string Code { get; set; } = "";
    public string Description { get; set; } = "";
    public bool IsEnabled { get; set; }
    public bool RequiresSO { get; set; }
    public bool RequiresDN { get; set; }
    public bool RequiresDefectPercent { get; set; }
    public bool RequiresItem { get; set; }
    public bool RequiresQuantityOnEveryLine { get; set; }
    public string SourceModule { get; set; }
    public string SourceEntity { get; set; }
}
public sealed partial class ComplaintTypeResMessage : ProtoMessage<ComplaintTypeResMessage>
{
    public static pb::MessageParser<ComplaintTypeResMessage> Parser { get { return parser; } }
    public static pbr::MessageDescriptor Descriptor { get { return ComplainttypeV1DtosReflection.Descriptor.MessageTypes[4]; } }
    /// <summary>
    /// Status is a plain int with default 0; Title has no initializer, so it is null unless set.
    /// </summary>
    public int Status { get; set; }
    public string Title { get; set; }
    /// <summary>
    /// Errors is read-only and starts empty, so it is never null. Each key holds one string, and
    /// setting an existing key through the indexer replaces its value.
    /// </summary>
    public pbc::MapField<string, string> Errors { get; } = new pbc::MapField<string, string>();
    /// <summary>
    /// Data is nullable, so an envelope can carry a status and errors with no payload.
    /// </summary>
    public ComplaintTypeRes? Data { get; set; }
}
public sealed partial class ComplaintTypeListResMessage : ProtoMessage<ComplaintTypeListResMessage>
{
    public static pb::MessageParser<ComplaintTypeListResMessage> Parser { get { return parser; } }
    public static pbr::MessageDescriptor Descriptor { get { return ComplainttypeV1DtosReflection.Descriptor.MessageTypes[5]; } }
    public int Status { get; set; }
    public string Title { get; set; }
    public pbc::MapField<string, string> Errors { get; } = new pbc::MapField<string, string>();
    /// <summary>
    /// Same envelope shape as ComplaintTypeResMessage, with the list response as its payload, at
    /// descriptor index 5.
    /// </summary>
    public ComplaintTypeListRes? Data { get; set; }
}
public sealed partial class ComplaintTypePageRes : ProtoMessage<ComplaintTypePageRes>
{
    public static pb::MessageParser<ComplaintTypePageRes> Parser { get { return parser; } }
    public static pbr::MessageDescriptor Descriptor { get { return ComplainttypeV1DtosReflection.Descriptor.MessageTypes[6]; } }
    /// <summary>
    /// A page pairs its item list with PageInfo, whose type comes from the common DTO descriptor;
    /// that is why that descriptor is listed as a dependency in the reflection holder.
    /// </summary>
    public pbc::RepeatedField<ComplaintTypeRes> Items { get; } = new pbc::RepeatedField<ComplaintTypeRes>();
    /// <summary>
    /// PageInfo is nullable and has no initializer, so a page built without paging data leaves it
    /// null.
    /// </summary>
    public global::App.Grpc.Protobuf.Common.v1.DTO.CommonPageInfoResDto? PageInfo { get; set; }
}
public sealed partial class ComplaintTypePageResMessage : ProtoMessage<ComplaintTypePageResMessage>
{
    public static pb::MessageParser<ComplaintTypePageResMessage> Parser { get { return parser; } }
    /// <summary>
    /// Index 7 is the last registered type entry; this envelope wraps ComplaintTypePageRes the same
    /// way the other two envelopes wrap their payloads.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return ComplainttypeV1DtosReflection.Descriptor.MessageTypes[7]; } }
    public int Status { get; set; }
    public string Title { get; set; }
    /// <summary>
    /// As in the other envelopes, the map is created with the object and exposed without a setter,
    /// so callers fill it in place.
    /// </summary>
    public pbc::MapField<string, string> Errors { get; } = new pbc::MapField<string, string>();
    public ComplaintTypePageRes? Data { get; set; }
}
#endregion

}

#endregion Designer generated code
