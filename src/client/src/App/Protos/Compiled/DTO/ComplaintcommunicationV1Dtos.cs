#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.EvsaRia.v1.DTO {

  /// <summary>Holder for reflection information generated from api/evsaria/v1/complaintcommunication-v1-dtos.proto</summary>
  public static class ComplaintcommunicationV1DtosReflection {

    #region Descriptor
    /// <summary>File descriptor for api/evsaria/v1/complaintcommunication-v1-dtos.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The static constructor always runs before this getter's first use, so callers get the
      // fully built descriptor rather than null.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned exactly once, inside the static constructor, and never changed afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Reading the dependency Descriptor properties below starts their own static initialization
    /// first, so every imported descriptor exists before this one is linked against them.
    /// </summary>
    static ComplaintcommunicationV1DtosReflection() {
      // The string holds a serialized file descriptor and is only meaningful to FromGeneratedCode.
      // A malformed string makes FromBase64String throw, which would surface as a
      // TypeInitializationException and leave every type here unusable.
      byte[] bytes = System.Convert.FromBase64String(
          "CjZhcGkvc2FuZWRzYWxlcy92MS9jb21wbGFpbnRjb21tdW5pY2F0aW9uLXYx" +
          "LWR0b3MucHJvdG8SFWFwaS5zYW5lZHNhbGVzLnYxLmR0bxofZ29vZ2xlL3By" +
          "b3RvYnVmL3RpbWVzdGFtcC5wcm90bxoeZ29vZ2xlL3Byb3RvYnVmL3dyYXBw" +
          "ZXJzLnByb3RvGh9hcGkvY29tbW9uL3YxL2NvbW1vbi1kdG9zLnByb3RvGihh" +
          "cGkvc2FuZWRzYWxlcy92MS9jb21wbGFpbnRlbnVtLXYxLnByb3RvIosDCh9B" +
          "ZGRDb21wbGFpbnRDb21tdW5pY2F0aW9uUmVxRHRvEhMKC2NvbXBsYWludElk" +
          "GAEgASgJEkgKEWNvbW11bmljYXRpb25UeXBlGAIgASgOMi0uYXBpLnNhbmVk" +
          "c2FsZXMudjEuZHRvLkNvbW11bmljYXRpb25UeXBlc0VudW0SLQoHY29udGVu" +
          "dBgDIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIuCgppc0lu" +
          "dGVybmFsGAQgASgLMhouZ29vZ2xlLnByb3RvYnVmLkJvb2xWYWx1ZRIVCg1j" +
          "cmVhdGVkU291cmNlGAcgASgJEl4KDGN1c3RvbUZpZWxkcxgIIAMoCzJILmFw" +
          "aS5zYW5lZHNhbGVzLnYxLmR0by5BZGRDb21wbGFpbnRDb21tdW5pY2F0aW9u" +
          "UmVxRHRvLkN1c3RvbUZpZWxkc0VudHJ5GjMKEUN1c3RvbUZpZWxkc0VudHJ5" +
          "EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEiogQKIlVwZGF0ZUNv" +
          "bXBsYWludENvbW11bmljYXRpb25SZXFEdG8SCgoCaWQYASABKAkSMQoLY29t" +
          "cGxhaW50SWQYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUS" +
          "SAoRY29tbXVuaWNhdGlvblR5cGUYAyABKA4yLS5hcGkuc2FuZWRzYWxlcy52" +
          "MS5kdG8uQ29tbXVuaWNhdGlvblR5cGVzRW51bRItCgdjb250ZW50GAQgASgL" +
          "MhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi4KCmlzSW50ZXJuYWwY" +
          "BSABKAsyGi5nb29nbGUucHJvdG9idWYuQm9vbFZhbHVlEj4KCnN0YXR1c0Zy" +
          "b20YBiABKA4yKi5hcGkuc2FuZWRzYWxlcy52MS5kdG8uQ29tcGxhaW50U3Rh" +
          "dHVzRW51bRI8CghzdGF0dXNUbxgHIAEoDjIqLmFwaS5zYW5lZHNhbGVzLnYx" +
          "LmR0by5Db21wbGFpbnRTdGF0dXNFbnVtEmEKDGN1c3RvbUZpZWxkcxgJIAMo" +
          "CzJLLmFwaS5zYW5lZHNhbGVzLnYxLmR0by5VcGRhdGVDb21wbGFpbnRDb21t" +
          "dW5pY2F0aW9uUmVxRHRvLkN1c3RvbUZpZWxkc0VudHJ5GjMKEUN1c3RvbUZp" +
          "ZWxkc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEiYAod" +
          "Q29tcGxhaW50Q29tbXVuaWNhdGlvbkxpc3RSZXMSPwoFaXRlbXMYASADKAsy" +
          "MC5hcGkuc2FuZWRzYWxlcy52MS5kdG8uQ29tcGxhaW50Q29tbXVuaWNhdGlv" +
          "blJlcyLeBAoZQ29tcGxhaW50Q29tbXVuaWNhdGlvblJlcxIKCgJpZBgBIAEo" +
          "CRITCgtjb21wbGFpbnRJZBgCIAEoCRJIChFjb21tdW5pY2F0aW9uVHlwZRgD" +
          "IAEoDjItLmFwaS5zYW5lZHNhbGVzLnYxLmR0by5Db21tdW5pY2F0aW9uVHlw" +
          "ZXNFbnVtEi0KB2NvbnRlbnQYBCABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry" +
          "aW5nVmFsdWUSEgoKaXNJbnRlcm5hbBgFIAEoCBI+CgpzdGF0dXNGcm9tGAYg" +
          "ASgOMiouYXBpLnNhbmVkc2FsZXMudjEuZHRvLkNvbXBsYWludFN0YXR1c0Vu" +
          "dW0SPAoIc3RhdHVzVG8YByABKA4yKi5hcGkuc2FuZWRzYWxlcy52MS5kdG8u" +
          "Q29tcGxhaW50U3RhdHVzRW51bRIVCg1jcmVhdGVkU291cmNlGAggASgJElgK" +
          "DGN1c3RvbUZpZWxkcxgJIAMoCzJCLmFwaS5zYW5lZHNhbGVzLnYxLmR0by5D" +
          "b21wbGFpbnRDb21tdW5pY2F0aW9uUmVzLkN1c3RvbUZpZWxkc0VudHJ5Ei0K" +
          "CWNyZWF0ZWRBdBgKIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5UaW1lc3RhbXAS" +
          "LwoJY3JlYXRlZEJ5GAsgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1Zh" +
          "bHVlEg8KB2RvY0NvZGUYDCABKAkaMwoRQ3VzdG9tRmllbGRzRW50cnkSCwoD" +
          "a2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ASKjAgogQ29tcGxhaW50Q29t" +
          "bXVuaWNhdGlvblJlc01lc3NhZ2USDgoGc3RhdHVzGAEgASgFEisKBXRpdGxl" +
          "GAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlElMKBmVycm9y" +
          "cxgDIAMoCzJDLmFwaS5zYW5lZHNhbGVzLnYxLmR0by5Db21wbGFpbnRDb21t" +
          "dW5pY2F0aW9uUmVzTWVzc2FnZS5FcnJvcnNFbnRyeRI+CgRkYXRhGAQgASgL" +
          "MjAuYXBpLnNhbmVkc2FsZXMudjEuZHRvLkNvbXBsYWludENvbW11bmljYXRp" +
          "b25SZXMaLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIg" +
          "ASgJOgI4ASKvAgokQ29tcGxhaW50Q29tbXVuaWNhdGlvbkxpc3RSZXNNZXNz" +
          "YWdlEg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5w" +
          "cm90b2J1Zi5TdHJpbmdWYWx1ZRJXCgZlcnJvcnMYAyADKAsyRy5hcGkuc2Fu" +
          "ZWRzYWxlcy52MS5kdG8uQ29tcGxhaW50Q29tbXVuaWNhdGlvbkxpc3RSZXNN" +
          "ZXNzYWdlLkVycm9yc0VudHJ5EkIKBGRhdGEYBCABKAsyNC5hcGkuc2FuZWRz" +
          "YWxlcy52MS5kdG8uQ29tcGxhaW50Q29tbXVuaWNhdGlvbkxpc3RSZXMaLQoL" +
          "RXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ASKb" +
          "AQodQ29tcGxhaW50Q29tbXVuaWNhdGlvblBhZ2VSZXMSPwoFaXRlbXMYASAD" +
          "KAsyMC5hcGkuc2FuZWRzYWxlcy52MS5kdG8uQ29tcGxhaW50Q29tbXVuaWNh" +
          "dGlvblJlcxI5CghwYWdlSW5mbxgCIAEoCzInLmFwaS5jb21tb24udjEuZHRv" +
          "LkNvbW1vblBhZ2VJbmZvUmVzRHRvIq8CCiRDb21wbGFpbnRDb21tdW5pY2F0" +
          "aW9uUGFnZVJlc01lc3NhZ2USDgoGU3RhdHVzGAEgASgFEisKBXRpdGxlGAIg" +
          "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlElcKBmVycm9ycxgD" +
          "IAMoCzJHLmFwaS5zYW5lZHNhbGVzLnYxLmR0by5Db21wbGFpbnRDb21tdW5p" +
          "Y2F0aW9uUGFnZVJlc01lc3NhZ2UuRXJyb3JzRW50cnkSQgoEZGF0YRgEIAEo" +
          "CzI0LmFwaS5zYW5lZHNhbGVzLnYxLmR0by5Db21wbGFpbnRDb21tdW5pY2F0" +
          "aW9uUGFnZVJlcxotCgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFs" +
          "dWUYAiABKAk6AjgBQnqqAiNBcHAuR3JwYy5Qcm90b2J1Zi5TYW5lZFNhbGVz" +
          "LnYxLkRUT8oCI0FwcFxHcnBjXFByb3RvYnVmXFNhbmVkU2FsZXNcdjFcRFRP" +
          "4gIrQXBwXEdycGNcUHJvdG9idWZcU2FuZWRTYWxlc1x2MVxHUEJNZXRhZGF0" +
          "YWIGcHJvdG8z");
      // The order of the dependency array and of the type-info list must match the serialized
      // descriptor, because MessageTypes[n] below is looked up purely by position. Each name array
      // lists CLR property names in field order. A one-element null nested array appears exactly
      // on the types that declare a map property, standing for the map-entry type that gets no
      // class of its own; the list and page results have no map, so they pass null.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(bytes,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.EvsaRia.v1.DTO.ComplaintenumV1Reflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.EvsaRia.v1.DTO.AddComplaintCommunicationReqDto), global::App.Grpc.Protobuf.EvsaRia.v1.DTO.AddComplaintCommunicationReqDto.Parser, new[]{ "ComplaintId", "CommunicationType", "Content", "IsInternal", "CreatedSource", "CustomFields" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.EvsaRia.v1.DTO.UpdateComplaintCommunicationReqDto), global::App.Grpc.Protobuf.EvsaRia.v1.DTO.UpdateComplaintCommunicationReqDto.Parser, new[]{ "Id", "ComplaintId", "CommunicationType", "Content", "IsInternal", "StatusFrom", "StatusTo", "CustomFields" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.EvsaRia.v1.DTO.ComplaintCommunicationListRes), global::App.Grpc.Protobuf.EvsaRia.v1.DTO.ComplaintCommunicationListRes.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.EvsaRia.v1.DTO.ComplaintCommunicationRes), global::App.Grpc.Protobuf.EvsaRia.v1.DTO.ComplaintCommunicationRes.Parser, new[]{ "Id", "ComplaintId", "CommunicationType", "Content", "IsInternal", "StatusFrom", "StatusTo", "CreatedSource", "CustomFields", "CreatedAt", "CreatedBy", "DocCode" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.EvsaRia.v1.DTO.ComplaintCommunicationResMessage), global::App.Grpc.Protobuf.EvsaRia.v1.DTO.ComplaintCommunicationResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.EvsaRia.v1.DTO.ComplaintCommunicationListResMessage), global::App.Grpc.Protobuf.EvsaRia.v1.DTO.ComplaintCommunicationListResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.EvsaRia.v1.DTO.ComplaintCommunicationPageRes), global::App.Grpc.Protobuf.EvsaRia.v1.DTO.ComplaintCommunicationPageRes.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.EvsaRia.v1.DTO.ComplaintCommunicationPageResMessage), global::App.Grpc.Protobuf.EvsaRia.v1.DTO.ComplaintCommunicationPageResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }

    #endregion
  }
#region Messages
public sealed partial class AddComplaintCommunicationReqDto : ProtoMessage<AddComplaintCommunicationReqDto>
{
    /// <summary>
    /// Shared parser for reading this message from serialized bytes, so callers need not create one
    /// per call.
    /// </summary>
    public static pb::MessageParser<AddComplaintCommunicationReqDto> Parser { get { return parser; } }
    /// <summary>
    /// Index 0 is the first entry in the type-info list above; reordering that list without
    /// updating this index would bind the wrong descriptor.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return ComplaintcommunicationV1DtosReflection.Descriptor.MessageTypes[0]; } }
    /// <summary>
    /// Starts as an empty string rather than null, so reading it without checking is always safe
    /// even when the field was never sent.
    /// </summary>
    public string ComplaintId { get; set; } = "";
    /// <summary>
    /// When unset this holds the enum's zero value, so "not chosen" cannot be told apart from an
    /// explicit zero member.
    /// </summary>
    public CommunicationTypesEnum CommunicationType { get; set; }
    /// <summary>
    /// Has no initializer and starts as null, which lets "content not given" be told apart from an
    /// empty string.
    /// </summary>
    public string Content { get; set; }
    /// <summary>
    /// Nullable, so null means the flag was not supplied, as distinct from an explicit false.
    /// </summary>
    public bool? IsInternal { get; set; }
    public string CreatedSource { get; set; } = "";
    /// <summary>
    /// Get-only and created with the object, so it is never null; callers add or remove entries
    /// instead of replacing the map. MapField rejects null keys and values with an exception.
    /// </summary>
    public pbc::MapField<string, string> CustomFields { get; } = new pbc::MapField<string, string>();
}
public sealed partial class UpdateComplaintCommunicationReqDto : ProtoMessage<UpdateComplaintCommunicationReqDto>
{
    public static pb::MessageParser<UpdateComplaintCommunicationReqDto> Parser { get { return parser; } }
    /// <summary>
    /// Index 1 matches the second entry in the type-info list.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return ComplaintcommunicationV1DtosReflection.Descriptor.MessageTypes[1]; } }
    /// <summary>
    /// Defaults to an empty string, so an update built without setting it carries "" rather than
    /// null.
    /// </summary>
    public string Id { get; set; } = "";
    /// <summary>
    /// Unlike the add request, this has no initializer, so null here means the complaint link is
    /// left unspecified.
    /// </summary>
    public string ComplaintId { get; set; }
    public CommunicationTypesEnum CommunicationType { get; set; }
    public string Content { get; set; }
    public bool? IsInternal { get; set; }
    /// <summary>
    /// StatusFrom and StatusTo are plain enums, so each reads as the zero member when not set; a
    /// caller cannot tell an omitted status from that zero value.
    /// </summary>
    public ComplaintStatusEnum StatusFrom { get; set; }
    public ComplaintStatusEnum StatusTo { get; set; }
    /// <summary>
    /// Same rules as the add request's map: never null, entries only, null keys and values
    /// rejected.
    /// </summary>
    public pbc::MapField<string, string> CustomFields { get; } = new pbc::MapField<string, string>();
}
public sealed partial class ComplaintCommunicationResMessage : ProtoMessage<ComplaintCommunicationResMessage>
{
    public static pb::MessageParser<ComplaintCommunicationResMessage> Parser { get { return parser; } }
    /// <summary>
    /// Index 4 is the fifth entry in the type-info list, after the two requests and the list and
    /// single-record result types.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return ComplaintcommunicationV1DtosReflection.Descriptor.MessageTypes[4]; } }
    /// <summary>
    /// Plain int that reads 0 when the sender leaves it out.
    /// </summary>
    public int Status { get; set; }
    /// <summary>
    /// No initializer, so it stays null unless assigned.
    /// </summary>
    public string Title { get; set; }
    /// <summary>
    /// Starts empty; a response with no errors simply has zero entries rather than a null map.
    /// </summary>
    public pbc::MapField<string, string> Errors { get; } = new pbc::MapField<string, string>();
    /// <summary>
    /// Null when the response carries no record, so consumers should check it before reading the
    /// record's fields.
    /// </summary>
    public ComplaintCommunicationRes? Data { get; set; }
}
public sealed partial class ComplaintCommunicationListResMessage : ProtoMessage<ComplaintCommunicationListResMessage>
{
    public static pb::MessageParser<ComplaintCommunicationListResMessage> Parser { get { return parser; } }
    /// <summary>
    /// Index 5 is the sixth entry in the type-info list.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return ComplaintcommunicationV1DtosReflection.Descriptor.MessageTypes[5]; } }
    /// <summary>
    /// Same envelope as the single-record message: status, title and error map, with only the
    /// payload type differing.
    /// </summary>
    public int Status { get; set; }
    public string Title { get; set; }
    public pbc::MapField<string, string> Errors { get; } = new pbc::MapField<string, string>();
    /// <summary>
    /// Null when no list was returned; an empty list is a non-null ListRes whose item collection is
    /// empty.
    /// </summary>
    public ComplaintCommunicationListRes? Data { get; set; }
}
public sealed partial class ComplaintCommunicationPageRes : ProtoMessage<ComplaintCommunicationPageRes>
{
    public static pb::MessageParser<ComplaintCommunicationPageRes> Parser { get { return parser; } }
    /// <summary>
    /// Index 6 is the seventh entry in the type-info list.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return ComplaintcommunicationV1DtosReflection.Descriptor.MessageTypes[6]; } }
    /// <summary>
    /// Get-only and never null; RepeatedField rejects null elements, so every item is a real
    /// record.
    /// </summary>
    public pbc::RepeatedField<ComplaintCommunicationRes> Items { get; } = new pbc::RepeatedField<ComplaintCommunicationRes>();
    /// <summary>
    /// Paging details come from the shared common DTOs and may be null when the sender omits them,
    /// even if Items holds entries.
    /// </summary>
    public global::App.Grpc.Protobuf.Common.v1.DTO.CommonPageInfoResDto? PageInfo { get; set; }
}
public sealed partial class ComplaintCommunicationPageResMessage : ProtoMessage<ComplaintCommunicationPageResMessage>
{
    public static pb::MessageParser<ComplaintCommunicationPageResMessage> Parser { get { return parser; } }
    /// <summary>
    /// Index 7 is the eighth and last entry in the type-info list; any message appended there would
    /// take index 8.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return ComplaintcommunicationV1DtosReflection.Descriptor.MessageTypes[7]; } }
    /// <summary>
    /// Reads 0 when unset, like the other envelopes' Status.
    /// </summary>
    public int Status { get; set; }
    public string Title { get; set; }
    /// <summary>
    /// Starts empty and is never null, matching the other response envelopes.
    /// </summary>
    public pbc::MapField<string, string> Errors { get; } = new pbc::MapField<string, string>();
    /// <summary>
    /// Null when no page was returned; otherwise it holds both the items and the paging details.
    /// </summary>
    public ComplaintCommunicationPageRes? Data { get; set; }
}
#endregion

}

#endregion Designer generated code
