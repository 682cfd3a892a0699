/*
 * Defines the messages the sales API uses to carry sales representatives: create and update
 * requests, a single response, page and list results, and three envelopes that pair a status,
 * title and error map with a payload. A static holder decodes an embedded descriptor once and
 * registers each message type with its parser and field property names. Each message's Descriptor
 * getter reads that holder by position, so the first such read runs the decoding, and the
 * registration order, each getter's index and the descriptor's message order must stay aligned.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.Sales.v1.DTO {

  /// <summary>Holder for reflection information generated from api/sanedsales/v1/sales-represintative-v1-dto.proto</summary>
  public static partial class SalesRepresintativeV1DtoReflection {

    #region Descriptor
    /// <summary>File descriptor for api/sanedsales/v1/sales-represintative-v1-dto.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Reading this makes the CLR finish the static constructor first; if construction threw,
      // each later access throws a TypeInitializationException.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned once, by the static constructor below.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs at most once, before the first use of any static member; concurrent first callers wait
    /// for it.
    /// </summary>
    static SalesRepresintativeV1DtoReflection() {
      // The Base64 chunks are joined, then decoded into descriptor bytes; the text and the
      // registration list below must change together, or construction can fail.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjNhcGkvc2FuZWRzYWxlcy92MS9zYWxlcy1yZXByZXNpbnRhdGl2ZS12MS1k",
            "dG8ucHJvdG8SEGFwaS5zYWxlcy52MS5kdG8aHmdvb2dsZS9wcm90b2J1Zi93",
            "cmFwcGVycy5wcm90bxofYXBpL2NvbW1vbi92MS9jb21tb24tZHRvcy5wcm90",
            "byKpAQogQ3JlYXRlU2FsZXNSZXByZXNpbnRhdGl2ZVJlcXVlc3QSKgoEQ29k",
            "ZRgBIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIqCgROYW1l",
            "GAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi0KCUlzRW5h",
            "YmxlZBgDIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5Cb29sVmFsdWUisAEKG1Nh",
            "bGVzUmVwcmVzaW50YXRpdmVSZXNwb25zZRIKCgJJZBgBIAEoCRIqCgRDb2Rl",
            "GAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEioKBE5hbWUY",
            "AyABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLQoJSXNFbmFi",
            "bGVkGAQgASgLMhouZ29vZ2xlLnByb3RvYnVmLkJvb2xWYWx1ZSLTAQogVXBk",
            "YXRlU2FsZXNSZXByZXNpbnRhdGl2ZVJlcXVlc3QSKAoCSWQYASABKAsyHC5n",
            "b29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSKgoEQ29kZRgCIAEoCzIcLmdv",
            "b2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIqCgROYW1lGAMgASgLMhwuZ29v",
            "Z2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi0KCUlzRW5hYmxlZBgEIAEoCzIa",
            "Lmdvb2dsZS5wcm90b2J1Zi5Cb29sVmFsdWUimwIKIFNhbGVzUmVwcmVzaW50",
            "YXRpdmVSZXNEdG9NZXNzYWdlEg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgC",
            "IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJOCgZlcnJvcnMY",
            "AyADKAsyPi5hcGkuc2FsZXMudjEuZHRvLlNhbGVzUmVwcmVzaW50YXRpdmVS",
            "ZXNEdG9NZXNzYWdlLkVycm9yc0VudHJ5EjsKBGRhdGEYBCABKAsyLS5hcGku",
            "c2FsZXMudjEuZHRvLlNhbGVzUmVwcmVzaW50YXRpdmVSZXNwb25zZRotCgtF",
            "cnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIpgB",
            "Ch1TYWxlc1JlcHJlc2ludGF0aXZlUGFnZVJlc0R0bxI8CgVpdGVtcxgBIAMo",
            "CzItLmFwaS5zYWxlcy52MS5kdG8uU2FsZXNSZXByZXNpbnRhdGl2ZVJlc3Bv",
            "bnNlEjkKCHBhZ2VJbmZvGAIgASgLMicuYXBpLmNvbW1vbi52MS5kdG8uQ29t",
            "bW9uUGFnZUluZm9SZXNEdG8ipQIKJFNhbGVzUmVwcmVzaW50YXRpdmVQYWdl",
            "UmVzRHRvTWVzc2FnZRIOCgZzdGF0dXMYASABKAUSKwoFdGl0bGUYAiABKAsy",
            "HC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSUgoGZXJyb3JzGAMgAygL",
            "MkIuYXBpLnNhbGVzLnYxLmR0by5TYWxlc1JlcHJlc2ludGF0aXZlUGFnZVJl",
            "c0R0b01lc3NhZ2UuRXJyb3JzRW50cnkSPQoEZGF0YRgEIAEoCzIvLmFwaS5z",
            "YWxlcy52MS5kdG8uU2FsZXNSZXByZXNpbnRhdGl2ZVBhZ2VSZXNEdG8aLQoL",
            "RXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ASJd",
            "Ch1TYWxlc1JlcHJlc2ludGF0aXZlTGlzdFJlc0R0bxI8CgVpdGVtcxgBIAMo",
            "CzItLmFwaS5zYWxlcy52MS5kdG8uU2FsZXNSZXByZXNpbnRhdGl2ZVJlc3Bv",
            "bnNlIqUCCiRTYWxlc1JlcHJlc2ludGF0aXZlTGlzdFJlc0R0b01lc3NhZ2US",
            "DgoGc3RhdHVzGAEgASgFEisKBXRpdGxlGAIgASgLMhwuZ29vZ2xlLnByb3Rv",
            "YnVmLlN0cmluZ1ZhbHVlElIKBmVycm9ycxgDIAMoCzJCLmFwaS5zYWxlcy52",
            "MS5kdG8uU2FsZXNSZXByZXNpbnRhdGl2ZUxpc3RSZXNEdG9NZXNzYWdlLkVy",
            "cm9yc0VudHJ5Ej0KBGRhdGEYBCABKAsyLy5hcGkuc2FsZXMudjEuZHRvLlNh",
            "bGVzUmVwcmVzaW50YXRpdmVMaXN0UmVzRHRvGi0KC0Vycm9yc0VudHJ5EgsK",
            "A2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAFCIaoCHkFwcC5HcnBjLlBy",
            "b3RvYnVmLlNhbGVzLnYxLkRUT2IGcHJvdG8z"));
      // Builds the file descriptor from the bytes, with the wrapper-type and common DTO
      // descriptors as dependencies, whose holders are initialized on this read. Each of the eight
      // entries pairs a type and parser with its property names in field order, and the three
      // envelope entries hold one null nested-type slot for the Errors map entry. Entry order must
      // follow the descriptor: entry 5 is SalesRepresintativePageResDtoMessage, matching
      // MessageTypes[5] in its getter.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Sales.v1.DTO.CreateSalesRepresintativeRequest), global::App.Grpc.Protobuf.Sales.v1.DTO.CreateSalesRepresintativeRequest.Parser, new[]{ "Code", "Name", "IsEnabled" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Sales.v1.DTO.SalesRepresintativeResponse), global::App.Grpc.Protobuf.Sales.v1.DTO.SalesRepresintativeResponse.Parser, new[]{ "Id", "Code", "Name", "IsEnabled" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Sales.v1.DTO.UpdateSalesRepresintativeRequest), global::App.Grpc.Protobuf.Sales.v1.DTO.UpdateSalesRepresintativeRequest.Parser, new[]{ "Id", "Code", "Name", "IsEnabled" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Sales.v1.DTO.SalesRepresintativeResDtoMessage), global::App.Grpc.Protobuf.Sales.v1.DTO.SalesRepresintativeResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Sales.v1.DTO.SalesRepresintativePageResDto), global::App.Grpc.Protobuf.Sales.v1.DTO.SalesRepresintativePageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Sales.v1.DTO.SalesRepresintativePageResDtoMessage), global::App.Grpc.Protobuf.Sales.v1.DTO.SalesRepresintativePageResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Sales.v1.DTO.SalesRepresintativeListResDto), global::App.Grpc.Protobuf.Sales.v1.DTO.SalesRepresintativeListResDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Sales.v1.DTO.SalesRepresintativeListResDtoMessage), global::App.Grpc.Protobuf.Sales.v1.DTO.SalesRepresintativeListResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion

  }
#region Messages
public sealed partial class CreateSalesRepresintativeRequest : ProtoMessage<CreateSalesRepresintativeRequest>
{
    /// <summary>
    /// The holder reads this getter while registering the type.
    /// </summary>
    public static pb::MessageParser<CreateSalesRepresintativeRequest> Parser { get { return parser; } }
    /// <summary>
    /// Index 0: the first message in the descriptor.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return SalesRepresintativeV1DtoReflection.Descriptor.MessageTypes[0]; } }
    /// <summary>
    /// No initializer, so Code and Name start null until set.
    /// </summary>
    public string Code { get; set; }
    public string Name { get; set; }
    /// <summary>
    /// Nullable so an omitted flag differs from an explicit false.
    /// </summary>
    public bool? IsEnabled { get; set; }
}
public sealed partial class SalesRepresintativeResponse : ProtoMessage<SalesRepresintativeResponse>
{
    /// <summary>
    /// The single-representative shape that the envelope, page and list types also carry.
    /// </summary>
    public static pb::MessageParser<SalesRepresintativeResponse> Parser { get { return parser; } }
    /// <summary>
    /// Index 1: the second message in the descriptor.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return SalesRepresintativeV1DtoReflection.Descriptor.MessageTypes[1]; } }
    /// <summary>
    /// Starts as the empty string rather than null; this is the one property here with a default.
    /// </summary>
    public string Id { get; set; } = "";
    /// <summary>
    /// Code and Name have no default and read null when unset.
    /// </summary>
    public string Code { get; set; }
    public string Name { get; set; }
    /// <summary>
    /// Null means no enabled state was given.
    /// </summary>
    public bool? IsEnabled { get; set; }
}
public sealed partial class UpdateSalesRepresintativeRequest : ProtoMessage<UpdateSalesRepresintativeRequest>
{
    public static pb::MessageParser<UpdateSalesRepresintativeRequest> Parser { get { return parser; } }
    /// <summary>
    /// Index 2: the third message in the descriptor.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return SalesRepresintativeV1DtoReflection.Descriptor.MessageTypes[2]; } }
    /// <summary>
    /// Names the record to update; unlike the response Id it starts null.
    /// </summary>
    public string Id { get; set; }
    public string Code { get; set; }
    public string Name { get; set; }
    /// <summary>
    /// Null lets an update leave the enabled state out while other fields are sent.
    /// </summary>
    public bool? IsEnabled { get; set; }
}
public sealed partial class SalesRepresintativeResDtoMessage : ProtoMessage<SalesRepresintativeResDtoMessage>
{
    /// <summary>
    /// Envelope carrying a status, a title, an error map and one representative.
    /// </summary>
    public static pb::MessageParser<SalesRepresintativeResDtoMessage> Parser { get { return parser; } }
    /// <summary>
    /// Index 3; its registration entry holds the nested-type slot for Errors.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return SalesRepresintativeV1DtoReflection.Descriptor.MessageTypes[3]; } }
    /// <summary>
    /// A plain int, so an unset status reads as 0.
    /// </summary>
    public int Status { get; set; }
    public string Title { get; set; }
    /// <summary>
    /// Get-only, so the map always exists; Add throws on a key already present, while the indexer
    /// replaces the value.
    /// </summary>
    public pbc::MapField<string, string> Errors { get; } = new pbc::MapField<string, string>();
    /// <summary>
    /// Nullable, so an envelope can carry errors with no representative.
    /// </summary>
    public SalesRepresintativeResponse? Data { get; set; }
}
public sealed partial class SalesRepresintativePageResDto : ProtoMessage<SalesRepresintativePageResDto>
{
    public static pb::MessageParser<SalesRepresintativePageResDto> Parser { get { return parser; } }
    /// <summary>
    /// Index 4: a page of representatives with paging data.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return SalesRepresintativeV1DtoReflection.Descriptor.MessageTypes[4]; } }
    /// <summary>
    /// Created with the instance and get-only; an empty page is an empty list, not null.
    /// </summary>
    public pbc::RepeatedField<SalesRepresintativeResponse> Items { get; } = new pbc::RepeatedField<SalesRepresintativeResponse>();
    /// <summary>
    /// Null when not set; its type comes from the common DTO dependency.
    /// </summary>
    public global::App.Grpc.Protobuf.Common.v1.DTO.CommonPageInfoResDto? PageInfo { get; set; }
}
public sealed partial class SalesRepresintativePageResDtoMessage : ProtoMessage<SalesRepresintativePageResDtoMessage>
{
    public static pb::MessageParser<SalesRepresintativePageResDtoMessage> Parser { get { return parser; } }
    /// <summary>
    /// Index 5: the envelope around a page result.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return SalesRepresintativeV1DtoReflection.Descriptor.MessageTypes[5]; } }
    public int Status { get; set; }
    public string Title { get; set; }
    /// <summary>
    /// Each envelope owns a separate map instance.
    /// </summary>
    public pbc::MapField<string, string> Errors { get; } = new pbc::MapField<string, string>();
    /// <summary>
    /// Holds a page result rather than a single representative.
    /// </summary>
    public SalesRepresintativePageResDto? Data { get; set; }
}
public sealed partial class SalesRepresintativeListResDto : ProtoMessage<SalesRepresintativeListResDto>
{
    public static pb::MessageParser<SalesRepresintativeListResDto> Parser { get { return parser; } }
    /// <summary>
    /// Index 6: a list with no paging data.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return SalesRepresintativeV1DtoReflection.Descriptor.MessageTypes[6]; } }
    /// <summary>
    /// Filled with Add like the page type, but with no PageInfo beside it.
    /// </summary>
    public pbc::RepeatedField<SalesRepresintativeResponse> Items { get; } = new pbc::RepeatedField<SalesRepresintativeResponse>();
}
public sealed partial class SalesRepresintativeListResDtoMessage : ProtoMessage<SalesRepresintativeListResDtoMessage>
{
    public static pb::MessageParser<SalesRepresintativeListResDtoMessage> Parser { get { return parser; } }
    /// <summary>
    /// Index 7: the last message in the descriptor and the last registration entry.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return SalesRepresintativeV1DtoReflection.Descriptor.MessageTypes[7]; } }
    public int Status { get; set; }
    public string Title { get; set; }
    public pbc::MapField<string, string> Errors { get; } = new pbc::MapField<string, string>();
    /// <summary>
    /// Holds the unpaged list; null when the envelope carries none.
    /// </summary>
    public SalesRepresintativeListResDto? Data { get; set; }
}
#endregion

}

#endregion Designer generated code
