/*
 * Builds the protobuf reflection metadata for a set of sales document messages and declares the
 * matching C# message classes for prints, comments and attached files. A static constructor
 * rebuilds the file descriptor from an embedded serialized blob and links it to the descriptors of
 * the files it imports. It then registers each message class with its parser and property names.
 * Each message class finds its own descriptor by a fixed index into that file descriptor's message
 * list, so the registration order and those indices must agree. Each of the three families has
 * seven messages: a create request, a single response record, a status envelope around one record,
 * a page of records with paging info, an envelope around that page, a plain list, and an envelope
 * around the list.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.Sales.v1.DTO {

  /// <summary>Holder for reflection information generated from api/evsaria/v1/sales-config-v1-dto.proto</summary>
  public static partial class SalesConfigV1DtoReflection {

    #region Descriptor
    /// <summary>
    /// Assigned only once, by the static constructor below. The runtime runs that constructor
    /// before any member of the class is used, so readers never see null here. If building the
    /// descriptor throws, every later access fails with a type-initialization exception instead.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Entry point for reflection over the whole file. Each message class's Descriptor property
    /// reads this value and picks its own entry from MessageTypes, so touching any message
    /// descriptor first forces the static constructor to run.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// Runs once per application domain. The imported descriptors in the dependency array are read,
    /// and so initialized, before FromGeneratedCode builds this file's descriptor, because the
    /// cross-file type references inside the blob are resolved against them.
    /// </summary>
    static SalesConfigV1DtoReflection() {
      // The Base64 text is one serialized descriptor split across many literals only for layout,
      // and string.Concat joins them with no separators. Changing or reordering any chunk makes
      // FromBase64String or descriptor parsing fail when the type loads. The blob must also stay
      // consistent with the classes and property-name lists below.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CithcGkvc2FuZWRzYWxlcy92MS9zYWxlcy1jb25maWctdjEtZHRvLnByb3Rv",
            "EhBhcGkuc2FsZXMudjEuZHRvGh9nb29nbGUvcHJvdG9idWYvdGltZXN0YW1w",
            "LnByb3RvGh5nb29nbGUvcHJvdG9idWYvd3JhcHBlcnMucHJvdG8aH2FwaS9j",
            "b21tb24vdjEvY29tbW9uLWR0b3MucHJvdG8ingEKGkNyZWF0ZURvY3VtZW50",
            "UHJpbnRSZXF1ZXN0Eg8KB2RvY0NvZGUYASABKAkSEAoIcmVjb3JkSWQYAiAB",
            "KAkSMAoLcHJpbnRzQ291bnQYAyABKAsyGy5nb29nbGUucHJvdG9idWYuSW50",
            "MzJWYWx1ZRIrCgVub3RlcxgEIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJp",
            "bmdWYWx1ZSK5AQoVRG9jdW1lbnRQcmludFJlc3BvbnNlEgoKAmlkGAEgASgJ",
            "EhIKCmRvY3VtZW50SWQYAiABKAUSDwoHZG9jQ29kZRgDIAEoCRIQCghyZWNv",
            "cmRJZBgEIAEoCRIwCgtwcmludHNDb3VudBgFIAEoCzIbLmdvb2dsZS5wcm90",
            "b2J1Zi5JbnQzMlZhbHVlEisKBW5vdGVzGAYgASgLMhwuZ29vZ2xlLnByb3Rv",
            "YnVmLlN0cmluZ1ZhbHVlIokCChpEb2N1bWVudFByaW50UmVzRHRvTWVzc2Fn",
            "ZRIOCgZzdGF0dXMYASABKAUSKwoFdGl0bGUYAiABKAsyHC5nb29nbGUucHJv",
            "dG9idWYuU3RyaW5nVmFsdWUSSAoGZXJyb3JzGAMgAygLMjguYXBpLnNhbGVz",
            "LnYxLmR0by5Eb2N1bWVudFByaW50UmVzRHRvTWVzc2FnZS5FcnJvcnNFbnRy",
            "eRI1CgRkYXRhGAQgASgLMicuYXBpLnNhbGVzLnYxLmR0by5Eb2N1bWVudFBy",
            "aW50UmVzcG9uc2UaLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZh",
            "bHVlGAIgASgJOgI4ASKMAQoXRG9jdW1lbnRQcmludFBhZ2VSZXNEdG8SNgoF",
            "aXRlbXMYASADKAsyJy5hcGkuc2FsZXMudjEuZHRvLkRvY3VtZW50UHJpbnRS",
            "ZXNwb25zZRI5CghwYWdlSW5mbxgCIAEoCzInLmFwaS5jb21tb24udjEuZHRv",
            "LkNvbW1vblBhZ2VJbmZvUmVzRHRvIpMCCh5Eb2N1bWVudFByaW50UGFnZVJl",
            "c0R0b01lc3NhZ2USDgoGc3RhdHVzGAEgASgFEisKBXRpdGxlGAIgASgLMhwu",
            "Z29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEkwKBmVycm9ycxgDIAMoCzI8",
            "LmFwaS5zYWxlcy52MS5kdG8uRG9jdW1lbnRQcmludFBhZ2VSZXNEdG9NZXNz",
            "YWdlLkVycm9yc0VudHJ5EjcKBGRhdGEYBCABKAsyKS5hcGkuc2FsZXMudjEu",
            "ZHRvLkRvY3VtZW50UHJpbnRQYWdlUmVzRHRvGi0KC0Vycm9yc0VudHJ5EgsK",
            "A2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEiUQoXRG9jdW1lbnRQcmlu",
            "dExpc3RSZXNEdG8SNgoFaXRlbXMYASADKAsyJy5hcGkuc2FsZXMudjEuZHRv",
            "LkRvY3VtZW50UHJpbnRSZXNwb25zZSKTAgoeRG9jdW1lbnRQcmludExpc3RS",
            "ZXNEdG9NZXNzYWdlEg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIc",
            "Lmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJMCgZlcnJvcnMYAyADKAsy",
            "PC5hcGkuc2FsZXMudjEuZHRvLkRvY3VtZW50UHJpbnRMaXN0UmVzRHRvTWVz",
            "c2FnZS5FcnJvcnNFbnRyeRI3CgRkYXRhGAQgASgLMikuYXBpLnNhbGVzLnYx",
            "LmR0by5Eb2N1bWVudFByaW50TGlzdFJlc0R0bxotCgtFcnJvcnNFbnRyeRIL",
            "CgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIn8KHENyZWF0ZURvY3Vt",
            "ZW50Q29tbWVudFJlcXVlc3QSDwoHZG9jQ29kZRgBIAEoCRIQCghyZWNvcmRJ",
            "ZBgCIAEoCRIPCgdjb21tZW50GAMgASgJEisKBW5vdGVzGAQgASgLMhwuZ29v",
            "Z2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlIvoBChdEb2N1bWVudENvbW1lbnRS",
            "ZXNwb25zZRIKCgJpZBgBIAEoCRISCgpkb2N1bWVudElkGAIgASgFEg8KB2Rv",
            "Y0NvZGUYAyABKAkSEAoIcmVjb3JkSWQYBCABKAkSDwoHY29tbWVudBgFIAEo",
            "CRIrCgVub3RlcxgGIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1",
            "ZRIvCgljcmVhdGVkQnkYByABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5n",
            "VmFsdWUSLQoJY3JlYXRlZEF0GAggASgLMhouZ29vZ2xlLnByb3RvYnVmLlRp",
            "bWVzdGFtcCKPAgocRG9jdW1lbnRDb21tZW50UmVzRHRvTWVzc2FnZRIOCgZz",
            "dGF0dXMYASABKAUSKwoFdGl0bGUYAiABKAsyHC5nb29nbGUucHJvdG9idWYu",
            "U3RyaW5nVmFsdWUSSgoGZXJyb3JzGAMgAygLMjouYXBpLnNhbGVzLnYxLmR0",
            "by5Eb2N1bWVudENvbW1lbnRSZXNEdG9NZXNzYWdlLkVycm9yc0VudHJ5EjcK",
            "BGRhdGEYBCABKAsyKS5hcGkuc2FsZXMudjEuZHRvLkRvY3VtZW50Q29tbWVu",
            "dFJlc3BvbnNlGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1",
            "ZRgCIAEoCToCOAEikAEKGURvY3VtZW50Q29tbWVudFBhZ2VSZXNEdG8SOAoF",
            "aXRlbXMYASADKAsyKS5hcGkuc2FsZXMudjEuZHRvLkRvY3VtZW50Q29tbWVu",
            "dFJlc3BvbnNlEjkKCHBhZ2VJbmZvGAIgASgLMicuYXBpLmNvbW1vbi52MS5k",
            "dG8uQ29tbW9uUGFnZUluZm9SZXNEdG8imQIKIERvY3VtZW50Q29tbWVudFBh",
            "Z2VSZXNEdG9NZXNzYWdlEg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEo",
            "CzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJOCgZlcnJvcnMYAyAD",
            "KAsyPi5hcGkuc2FsZXMudjEuZHRvLkRvY3VtZW50Q29tbWVudFBhZ2VSZXNE",
            "dG9NZXNzYWdlLkVycm9yc0VudHJ5EjkKBGRhdGEYBCABKAsyKy5hcGkuc2Fs",
            "ZXMudjEuZHRvLkRvY3VtZW50Q29tbWVudFBhZ2VSZXNEdG8aLQoLRXJyb3Jz",
            "RW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ASJVChlEb2N1",
            "bWVudENvbW1lbnRMaXN0UmVzRHRvEjgKBWl0ZW1zGAEgAygLMikuYXBpLnNh",
            "bGVzLnYxLmR0by5Eb2N1bWVudENvbW1lbnRSZXNwb25zZSKZAgogRG9jdW1l",
            "bnRDb21tZW50TGlzdFJlc0R0b01lc3NhZ2USDgoGc3RhdHVzGAEgASgFEisK",
            "BXRpdGxlGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEk4K",
            "BmVycm9ycxgDIAMoCzI+LmFwaS5zYWxlcy52MS5kdG8uRG9jdW1lbnRDb21t",
            "ZW50TGlzdFJlc0R0b01lc3NhZ2UuRXJyb3JzRW50cnkSOQoEZGF0YRgEIAEo",
            "CzIrLmFwaS5zYWxlcy52MS5kdG8uRG9jdW1lbnRDb21tZW50TGlzdFJlc0R0",
            "bxotCgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6",
            "AjgBIpoCChlDcmVhdGVEb2N1bWVudEZpbGVSZXF1ZXN0Eg8KB2RvY0NvZGUY",
            "ASABKAkSEAoIcmVjb3JkSWQYAiABKAkSEAoIZmlsZU5hbWUYBCABKAkSDwoH",
            "ZmlsZVVybBgFIAEoCRIuCghmaWxlVHlwZRgGIAEoCzIcLmdvb2dsZS5wcm90",
            "b2J1Zi5TdHJpbmdWYWx1ZRIvCgpmaWxlU2l6ZUtCGAcgASgLMhsuZ29vZ2xl",
            "LnByb3RvYnVmLkludDY0VmFsdWUSKwoFbm90ZXMYCCABKAsyHC5nb29nbGUu",
            "cHJvdG9idWYuU3RyaW5nVmFsdWUSKQoDTUQ1GAkgASgLMhwuZ29vZ2xlLnBy",
            "b3RvYnVmLlN0cmluZ1ZhbHVlIrUCChREb2N1bWVudEZpbGVSZXNwb25zZRIK",
            "CgJpZBgBIAEoCRIPCgdkb2NDb2RlGAIgASgJEhIKCmRvY3VtZW50SWQYAyAB",
            "KAUSEAoIcmVjb3JkSWQYBCABKAkSEAoIZmlsZU5hbWUYBSABKAkSDwoHZmls",
            "ZVVybBgGIAEoCRIuCghmaWxlVHlwZRgHIAEoCzIcLmdvb2dsZS5wcm90b2J1",
            "Zi5TdHJpbmdWYWx1ZRIvCgpmaWxlU2l6ZUtCGAggASgLMhsuZ29vZ2xlLnBy",
            "b3RvYnVmLkludDY0VmFsdWUSKwoFbm90ZXMYCSABKAsyHC5nb29nbGUucHJv",
            "dG9idWYuU3RyaW5nVmFsdWUSKQoDTUQ1GAogASgLMhwuZ29vZ2xlLnByb3Rv",
            "YnVmLlN0cmluZ1ZhbHVlIoYCChlEb2N1bWVudEZpbGVSZXNEdG9NZXNzYWdl",
            "Eg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90",
            "b2J1Zi5TdHJpbmdWYWx1ZRJHCgZlcnJvcnMYAyADKAsyNy5hcGkuc2FsZXMu",
            "djEuZHRvLkRvY3VtZW50RmlsZVJlc0R0b01lc3NhZ2UuRXJyb3JzRW50cnkS",
            "NAoEZGF0YRgEIAEoCzImLmFwaS5zYWxlcy52MS5kdG8uRG9jdW1lbnRGaWxl",
            "UmVzcG9uc2UaLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVl",
            "GAIgASgJOgI4ASKKAQoWRG9jdW1lbnRGaWxlUGFnZVJlc0R0bxI1CgVpdGVt",
            "cxgBIAMoCzImLmFwaS5zYWxlcy52MS5kdG8uRG9jdW1lbnRGaWxlUmVzcG9u",
            "c2USOQoIcGFnZUluZm8YAiABKAsyJy5hcGkuY29tbW9uLnYxLmR0by5Db21t",
            "b25QYWdlSW5mb1Jlc0R0byKQAgodRG9jdW1lbnRGaWxlUGFnZVJlc0R0b01l",
            "c3NhZ2USDgoGc3RhdHVzGAEgASgFEisKBXRpdGxlGAIgASgLMhwuZ29vZ2xl",
            "LnByb3RvYnVmLlN0cmluZ1ZhbHVlEksKBmVycm9ycxgDIAMoCzI7LmFwaS5z",
            "YWxlcy52MS5kdG8uRG9jdW1lbnRGaWxlUGFnZVJlc0R0b01lc3NhZ2UuRXJy",
            "b3JzRW50cnkSNgoEZGF0YRgEIAEoCzIoLmFwaS5zYWxlcy52MS5kdG8uRG9j",
            "dW1lbnRGaWxlUGFnZVJlc0R0bxotCgtFcnJvcnNFbnRyeRILCgNrZXkYASAB",
            "KAkSDQoFdmFsdWUYAiABKAk6AjgBIk8KFkRvY3VtZW50RmlsZUxpc3RSZXNE",
            "dG8SNQoFaXRlbXMYASADKAsyJi5hcGkuc2FsZXMudjEuZHRvLkRvY3VtZW50",
            "RmlsZVJlc3BvbnNlIpACCh1Eb2N1bWVudEZpbGVMaXN0UmVzRHRvTWVzc2Fn",
            "ZRIOCgZzdGF0dXMYASABKAUSKwoFdGl0bGUYAiABKAsyHC5nb29nbGUucHJv",
            "dG9idWYuU3RyaW5nVmFsdWUSSwoGZXJyb3JzGAMgAygLMjsuYXBpLnNhbGVz",
            "LnYxLmR0by5Eb2N1bWVudEZpbGVMaXN0UmVzRHRvTWVzc2FnZS5FcnJvcnNF",
            "bnRyeRI2CgRkYXRhGAQgASgLMiguYXBpLnNhbGVzLnYxLmR0by5Eb2N1bWVu",
            "dEZpbGVMaXN0UmVzRHRvGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRIN",
            "CgV2YWx1ZRgCIAEoCToCOAFCa6oCHkFwcC5HcnBjLlByb3RvYnVmLlNhbGVz",
            "LnYxLkRUT8oCHkFwcFxHcnBjXFByb3RvYnVmXFNhbGVzXHYxXERUT+ICJkFw",
            "cFxHcnBjXFByb3RvYnVmXFNhbGVzXHYxXEdQQk1ldGFkYXRhYgZwcm90bzM="));
      // The first array holds the descriptors of the imported files: the timestamp and wrapper
      // well-known types, and the shared common DTOs that supply the paging type. The outer info
      // passes null for top-level enums and extensions, so none are registered. Its nested array
      // must list messages in descriptor order, because entry i is bound to MessageTypes[i]. Each
      // entry's name array is paired by position with that message's fields and matched to C#
      // properties by name. Envelope entries carry a one-element nested array holding null, the
      // slot for the map-entry type behind Errors, which has no class of its own.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Sales.v1.DTO.CreateDocumentPrintRequest), global::App.Grpc.Protobuf.Sales.v1.DTO.CreateDocumentPrintRequest.Parser, new[]{ "DocCode", "RecordId", "PrintsCount", "Notes" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Sales.v1.DTO.DocumentPrintResponse), global::App.Grpc.Protobuf.Sales.v1.DTO.DocumentPrintResponse.Parser, new[]{ "Id", "DocumentId", "DocCode", "RecordId", "PrintsCount", "Notes" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Sales.v1.DTO.DocumentPrintResDtoMessage), global::App.Grpc.Protobuf.Sales.v1.DTO.DocumentPrintResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Sales.v1.DTO.DocumentPrintPageResDto), global::App.Grpc.Protobuf.Sales.v1.DTO.DocumentPrintPageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Sales.v1.DTO.DocumentPrintPageResDtoMessage), global::App.Grpc.Protobuf.Sales.v1.DTO.DocumentPrintPageResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Sales.v1.DTO.DocumentPrintListResDto), global::App.Grpc.Protobuf.Sales.v1.DTO.DocumentPrintListResDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Sales.v1.DTO.DocumentPrintListResDtoMessage), global::App.Grpc.Protobuf.Sales.v1.DTO.DocumentPrintListResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Sales.v1.DTO.CreateDocumentCommentRequest), global::App.Grpc.Protobuf.Sales.v1.DTO.CreateDocumentCommentRequest.Parser, new[]{ "DocCode", "RecordId", "Comment", "Notes" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Sales.v1.DTO.DocumentCommentResponse), global::App.Grpc.Protobuf.Sales.v1.DTO.DocumentCommentResponse.Parser, new[]{ "Id", "DocumentId", "DocCode", "RecordId", "Comment", "Notes", "CreatedBy", "CreatedAt" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Sales.v1.DTO.DocumentCommentResDtoMessage), global::App.Grpc.Protobuf.Sales.v1.DTO.DocumentCommentResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Sales.v1.DTO.DocumentCommentPageResDto), global::App.Grpc.Protobuf.Sales.v1.DTO.DocumentCommentPageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Sales.v1.DTO.DocumentCommentPageResDtoMessage), global::App.Grpc.Protobuf.Sales.v1.DTO.DocumentCommentPageResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Sales.v1.DTO.DocumentCommentListResDto), global::App.Grpc.Protobuf.Sales.v1.DTO.DocumentCommentListResDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Sales.v1.DTO.DocumentCommentListResDtoMessage), global::App.Grpc.Protobuf.Sales.v1.DTO.DocumentCommentListResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Sales.v1.DTO.CreateDocumentFileRequest), global::App.Grpc.Protobuf.Sales.v1.DTO.CreateDocumentFileRequest.Parser, new[]{ "DocCode", "RecordId", "FileName", "FileUrl", "FileType", "FileSizeKB", "Notes", "MD5" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Sales.v1.DTO.DocumentFileResponse), global::App.Grpc.Protobuf.Sales.v1.DTO.DocumentFileResponse.Parser, new[]{ "Id", "DocCode", "DocumentId", "RecordId", "FileName", "FileUrl", "FileType", "FileSizeKB", "Notes", "MD5" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Sales.v1.DTO.DocumentFileResDtoMessage), global::App.Grpc.Protobuf.Sales.v1.DTO.DocumentFileResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Sales.v1.DTO.DocumentFilePageResDto), global::App.Grpc.Protobuf.Sales.v1.DTO.DocumentFilePageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Sales.v1.DTO.DocumentFilePageResDtoMessage), global::App.Grpc.Protobuf.Sales.v1.DTO.DocumentFilePageResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Sales.v1.DTO.DocumentFileListResDto), global::App.Grpc.Protobuf.Sales.v1.DTO.DocumentFileListResDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Sales.v1.DTO.DocumentFileListResDtoMessage), global::App.Grpc.Protobuf.Sales.v1.DTO.DocumentFileListResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion

  }
#region Messages
public sealed partial class CreateDocumentPrintRequest : ProtoMessage<CreateDocumentPrintRequest>
{
    /// <summary>
    /// Returns the same parser instance that the static constructor registers for reflection, so
    /// direct ParseFrom calls and reflection-driven parsing share one parser.
    /// </summary>
    public static pb::MessageParser<CreateDocumentPrintRequest> Parser { get { return parser; } }
    /// <summary>
    /// Index 0 ties this class to the first registered message. Indices run 0 to 20, seven per
    /// family: prints 0–6, comments 7–13, files 14–20. Inserting or removing a message shifts every
    /// later index and must be mirrored in each Descriptor property.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return SalesConfigV1DtoReflection.Descriptor.MessageTypes[0]; } }
    /// <summary>
    /// DocCode and RecordId start as empty strings, so they are never null on a new instance, while
    /// Notes has no initializer and starts null. Readers of a freshly built request must handle a
    /// null Notes.
    /// </summary>
    public string DocCode { get; set; } = "";
    public string RecordId { get; set; } = "";
    /// <summary>
    /// Nullable, so an unset count stays null and is distinct from an explicit 0.
    /// </summary>
    public int? PrintsCount { get; set; }
    public string Notes { get; set; }
}
public sealed partial class DocumentPrintResponse : ProtoMessage<DocumentPrintResponse>
{
    public static pb::MessageParser<DocumentPrintResponse> Parser { get { return parser; } }
    public static pbr::MessageDescriptor Descriptor { get { return SalesConfigV1DtoReflection.Descriptor.MessageTypes[1]; } }
    /// <summary>
    /// Id is a string and DocumentId an int. They are separate values, and nothing in this code
    /// derives one from the other.
    /// </summary>
    public string Id { get; set; } = "";
    /// <summary>
    /// A plain int, so an unset DocumentId reads as 0 and cannot be told apart from a real 0.
    /// </summary>
    public int DocumentId { get; set; }
    public string DocCode { get; set; } = "";
    public string RecordId { get; set; } = "";
    /// <summary>
    /// Kept nullable like the request's count, so a request value can be copied across without
    /// inventing a default.
    /// </summary>
    public int? PrintsCount { get; set; }
    public string Notes { get; set; }
}
public sealed partial class DocumentPrintResDtoMessage : ProtoMessage<DocumentPrintResDtoMessage>
{
    public static pb::MessageParser<DocumentPrintResDtoMessage> Parser { get { return parser; } }
    public static pbr::MessageDescriptor Descriptor { get { return SalesConfigV1DtoReflection.Descriptor.MessageTypes[2]; } }
    /// <summary>
    /// An unset status reads as 0. The same four-member shape of Status, Title, Errors and Data
    /// repeats in all nine envelope classes whose names end in ResDtoMessage; only the type of Data
    /// differs.
    /// </summary>
    public int Status { get; set; }
    /// <summary>
    /// No initializer, so Title is null until set, unlike the empty-string defaults on the request
    /// identifiers.
    /// </summary>
    public string Title { get; set; }
    /// <summary>
    /// Get-only and created with the instance, so Errors is never null; callers fill it rather than
    /// assign a new map. Add throws for a key already present, while the indexer overwrites it.
    /// MapField rejects null keys and values.
    /// </summary>
    public pbc::MapField<string, string> Errors { get; } = new pbc::MapField<string, string>();
    /// <summary>
    /// Null when no record is attached, so readers must check it before reading any response
    /// fields.
    /// </summary>
    public DocumentPrintResponse? Data { get; set; }
}
public sealed partial class DocumentPrintPageResDto : ProtoMessage<DocumentPrintPageResDto>
{
    public static pb::MessageParser<DocumentPrintPageResDto> Parser { get { return parser; } }
    /// <summary>
    /// Index 3 is the print page DTO, which comes after the single-record envelope at 2 in
    /// registration order.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return SalesConfigV1DtoReflection.Descriptor.MessageTypes[3]; } }
    /// <summary>
    /// A get-only list that starts empty, so an empty page has an empty Items, never a null one.
    /// </summary>
    public pbc::RepeatedField<DocumentPrintResponse> Items { get; } = new pbc::RepeatedField<DocumentPrintResponse>();
    /// <summary>
    /// This paging type comes from the shared common DTO file, which is why that file's descriptor
    /// is listed as a dependency in the static constructor. It is null when not supplied.
    /// </summary>
    public global::App.Grpc.Protobuf.Common.v1.DTO.CommonPageInfoResDto? PageInfo { get; set; }
}
public sealed partial class DocumentPrintPageResDtoMessage : ProtoMessage<DocumentPrintPageResDtoMessage>
{
    public static pb::MessageParser<DocumentPrintPageResDtoMessage> Parser { get { return parser; } }
    /// <summary>
    /// Index 4 matches the fifth registered message, the envelope around a print page.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return SalesConfigV1DtoReflection.Descriptor.MessageTypes[4]; } }
    public int Status { get; set; }
    public string Title { get; set; }
    public pbc::MapField<string, string> Errors { get; } = new pbc::MapField<string, string>();
    /// <summary>
    /// Wraps a whole page, so a reader goes through Data to Data.Items and Data.PageInfo, checking
    /// both Data and PageInfo for null on the way.
    /// </summary>
    public DocumentPrintPageResDto? Data { get; set; }
}
public sealed partial class DocumentPrintListResDto : ProtoMessage<DocumentPrintListResDto>
{
    public static pb::MessageParser<DocumentPrintListResDto> Parser { get { return parser; } }
    /// <summary>
    /// Index 5 is the plain print list, registered after both page messages.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return SalesConfigV1DtoReflection.Descriptor.MessageTypes[5]; } }
    /// <summary>
    /// The same item list as the page DTO but with no PageInfo member, so it carries no paging
    /// details.
    /// </summary>
    public pbc::RepeatedField<DocumentPrintResponse> Items { get; } = new pbc::RepeatedField<DocumentPrintResponse>();
}
public sealed partial class DocumentPrintListResDtoMessage : ProtoMessage<DocumentPrintListResDtoMessage>
{
    public static pb::MessageParser<DocumentPrintListResDtoMessage> Parser { get { return parser; } }
    /// <summary>
    /// Index 6 closes the print family; the comment family starts at 7.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return SalesConfigV1DtoReflection.Descriptor.MessageTypes[6]; } }
    public int Status { get; set; }
    public string Title { get; set; }
    public pbc::MapField<string, string> Errors { get; } = new pbc::MapField<string, string>();
    /// <summary>
    /// Null when the envelope carries no list. When it is set, Items may still be empty.
    /// </summary>
    public DocumentPrintListResDto? Data { get; set; }
}
public sealed partial class CreateDocumentCommentRequest : ProtoMessage<CreateDocumentCommentRequest>
{
    public static pb::MessageParser<CreateDocumentCommentRequest> Parser { get { return parser; } }
    /// <summary>
    /// Index 7 is the first comment message and mirrors the print request's position in its family.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return SalesConfigV1DtoReflection.Descriptor.MessageTypes[7]; } }
    public string DocCode { get; set; } = "";
    public string RecordId { get; set; } = "";
    /// <summary>
    /// Comment starts as an empty string like DocCode and RecordId. Only Notes starts null in this
    /// request.
    /// </summary>
    public string Comment { get; set; } = "";
    public string Notes { get; set; }
}
public sealed partial class DocumentCommentResponse : ProtoMessage<DocumentCommentResponse>
{
    public static pb::MessageParser<DocumentCommentResponse> Parser { get { return parser; } }
    /// <summary>
    /// Index 8 is the single comment record used by the comment envelope, page and list messages.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return SalesConfigV1DtoReflection.Descriptor.MessageTypes[8]; } }
    public string Id { get; set; } = "";
    /// <summary>
    /// Defaults to 0 when unset, like the other DocumentId properties.
    /// </summary>
    public int DocumentId { get; set; }
    public string DocCode { get; set; } = "";
    public string RecordId { get; set; } = "";
    public string Comment { get; set; } = "";
    public string Notes { get; set; }
    /// <summary>
    /// No initializer, so CreatedBy is null until set.
    /// </summary>
    public string CreatedBy { get; set; }
    /// <summary>
    /// The only Timestamp-typed property in this code, and the reason the timestamp descriptor is a
    /// dependency. A well-known Timestamp holds seconds and nanoseconds in UTC, and ToDateTime
    /// yields a UTC DateTime. The property is null until set.
    /// </summary>
    public global::Google.Protobuf.WellKnownTypes.Timestamp? CreatedAt { get; set; }
}
public sealed partial class DocumentCommentResDtoMessage : ProtoMessage<DocumentCommentResDtoMessage>
{
    public static pb::MessageParser<DocumentCommentResDtoMessage> Parser { get { return parser; } }
    /// <summary>
    /// Index 9, the single-comment envelope.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return SalesConfigV1DtoReflection.Descriptor.MessageTypes[9]; } }
    public int Status { get; set; }
    public string Title { get; set; }
    public pbc::MapField<string, string> Errors { get; } = new pbc::MapField<string, string>();
    /// <summary>
    /// Null when no comment record is attached.
    /// </summary>
    public DocumentCommentResponse? Data { get; set; }
}
public sealed partial class DocumentCommentPageResDto : ProtoMessage<DocumentCommentPageResDto>
{
    public static pb::MessageParser<DocumentCommentPageResDto> Parser { get { return parser; } }
    /// <summary>
    /// Index 10, the comment page DTO.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return SalesConfigV1DtoReflection.Descriptor.MessageTypes[10]; } }
    /// <summary>
    /// Starts empty and cannot be replaced, only filled.
    /// </summary>
    public pbc::RepeatedField<DocumentCommentResponse> Items { get; } = new pbc::RepeatedField<DocumentCommentResponse>();
    /// <summary>
    /// Same shared paging type as the print and file pages, and null when absent.
    /// </summary>
    public global::App.Grpc.Protobuf.Common.v1.DTO.CommonPageInfoResDto? PageInfo { get; set; }
}
public sealed partial class DocumentCommentPageResDtoMessage : ProtoMessage<DocumentCommentPageResDtoMessage>
{
    public static pb::MessageParser<DocumentCommentPageResDtoMessage> Parser { get { return parser; } }
    /// <summary>
    /// Index 11, the envelope around a comment page.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return SalesConfigV1DtoReflection.Descriptor.MessageTypes[11]; } }
    public int Status { get; set; }
    public string Title { get; set; }
    public pbc::MapField<string, string> Errors { get; } = new pbc::MapField<string, string>();
    /// <summary>
    /// Readers reach comments through Data.Items after checking Data for null.
    /// </summary>
    public DocumentCommentPageResDto? Data { get; set; }
}
public sealed partial class DocumentCommentListResDto : ProtoMessage<DocumentCommentListResDto>
{
    public static pb::MessageParser<DocumentCommentListResDto> Parser { get { return parser; } }
    /// <summary>
    /// Index 12, the plain comment list.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return SalesConfigV1DtoReflection.Descriptor.MessageTypes[12]; } }
    /// <summary>
    /// Same item list as the comment page, minus paging info.
    /// </summary>
    public pbc::RepeatedField<DocumentCommentResponse> Items { get; } = new pbc::RepeatedField<DocumentCommentResponse>();
}
public sealed partial class DocumentCommentListResDtoMessage : ProtoMessage<DocumentCommentListResDtoMessage>
{
    public static pb::MessageParser<DocumentCommentListResDtoMessage> Parser { get { return parser; } }
    /// <summary>
    /// Index 13 closes the comment family; the file family starts at 14.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return SalesConfigV1DtoReflection.Descriptor.MessageTypes[13]; } }
    public int Status { get; set; }
    public string Title { get; set; }
    public pbc::MapField<string, string> Errors { get; } = new pbc::MapField<string, string>();
    /// <summary>
    /// Null when no list is attached.
    /// </summary>
    public DocumentCommentListResDto? Data { get; set; }
}
public sealed partial class CreateDocumentFileRequest : ProtoMessage<CreateDocumentFileRequest>
{
    public static pb::MessageParser<CreateDocumentFileRequest> Parser { get { return parser; } }
    /// <summary>
    /// Index 14 is the file create request, the first message of the last family.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return SalesConfigV1DtoReflection.Descriptor.MessageTypes[14]; } }
    public string DocCode { get; set; } = "";
    public string RecordId { get; set; } = "";
    /// <summary>
    /// FileName and FileUrl start as empty strings. FileType, Notes and MD5 have no initializer and
    /// start null.
    /// </summary>
    public string FileName { get; set; } = "";
    public string FileUrl { get; set; } = "";
    public string FileType { get; set; }
    /// <summary>
    /// Nullable long, so an unknown size stays null rather than 0, and sizes beyond the int range
    /// still fit.
    /// </summary>
    public long? FileSizeKB { get; set; }
    public string Notes { get; set; }
    /// <summary>
    /// Stored as a plain string. Nothing in this code computes it or checks it against the file.
    /// </summary>
    public string MD5 { get; set; }
}
public sealed partial class DocumentFileResponse : ProtoMessage<DocumentFileResponse>
{
    public static pb::MessageParser<DocumentFileResponse> Parser { get { return parser; } }
    /// <summary>
    /// Index 15, the single file record shared by the file envelope, page and list.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return SalesConfigV1DtoReflection.Descriptor.MessageTypes[15]; } }
    public string Id { get; set; } = "";
    /// <summary>
    /// Unlike the print and comment responses, the name list registered for this type puts DocCode
    /// before DocumentId, matching its field order. Reflection pairs names with fields by position
    /// in that list.
    /// </summary>
    public string DocCode { get; set; } = "";
    /// <summary>
    /// Defaults to 0 when unset.
    /// </summary>
    public int DocumentId { get; set; }
    public string RecordId { get; set; } = "";
    public string FileName { get; set; } = "";
    public string FileUrl { get; set; } = "";
    public string FileType { get; set; }
    /// <summary>
    /// Nullable like the request's size, so a missing size survives being copied.
    /// </summary>
    public long? FileSizeKB { get; set; }
    public string Notes { get; set; }
    /// <summary>
    /// Null until set, as in the request.
    /// </summary>
    public string MD5 { get; set; }
}
public sealed partial class DocumentFileResDtoMessage : ProtoMessage<DocumentFileResDtoMessage>
{
    public static pb::MessageParser<DocumentFileResDtoMessage> Parser { get { return parser; } }
    /// <summary>
    /// Index 16, the single-file envelope.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return SalesConfigV1DtoReflection.Descriptor.MessageTypes[16]; } }
    public int Status { get; set; }
    public string Title { get; set; }
    public pbc::MapField<string, string> Errors { get; } = new pbc::MapField<string, string>();
    /// <summary>
    /// Null when no file record is attached.
    /// </summary>
    public DocumentFileResponse? Data { get; set; }
}
public sealed partial class DocumentFilePageResDto : ProtoMessage<DocumentFilePageResDto>
{
    public static pb::MessageParser<DocumentFilePageResDto> Parser { get { return parser; } }
    /// <summary>
    /// Index 17, the file page DTO.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return SalesConfigV1DtoReflection.Descriptor.MessageTypes[17]; } }
    /// <summary>
    /// A get-only list that starts empty.
    /// </summary>
    public pbc::RepeatedField<DocumentFileResponse> Items { get; } = new pbc::RepeatedField<DocumentFileResponse>();
    /// <summary>
    /// Shared paging type; null when absent.
    /// </summary>
    public global::App.Grpc.Protobuf.Common.v1.DTO.CommonPageInfoResDto? PageInfo { get; set; }
}
public sealed partial class DocumentFilePageResDtoMessage : ProtoMessage<DocumentFilePageResDtoMessage>
{
    public static pb::MessageParser<DocumentFilePageResDtoMessage> Parser { get { return parser; } }
    /// <summary>
    /// Index 18, the envelope around a file page.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return SalesConfigV1DtoReflection.Descriptor.MessageTypes[18]; } }
    public int Status { get; set; }
    public string Title { get; set; }
    public pbc::MapField<string, string> Errors { get; } = new pbc::MapField<string, string>();
    /// <summary>
    /// Readers reach files through Data.Items after checking Data for null.
    /// </summary>
    public DocumentFilePageResDto? Data { get; set; }
}
public sealed partial class DocumentFileListResDto : ProtoMessage<DocumentFileListResDto>
{
    public static pb::MessageParser<DocumentFileListResDto> Parser { get { return parser; } }
    /// <summary>
    /// Index 19, the plain file list.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return SalesConfigV1DtoReflection.Descriptor.MessageTypes[19]; } }
    /// <summary>
    /// The same item list as the file page, minus paging info.
    /// </summary>
    public pbc::RepeatedField<DocumentFileResponse> Items { get; } = new pbc::RepeatedField<DocumentFileResponse>();
}
public sealed partial class DocumentFileListResDtoMessage : ProtoMessage<DocumentFileListResDtoMessage>
{
    public static pb::MessageParser<DocumentFileListResDtoMessage> Parser { get { return parser; } }
    /// <summary>
    /// Index 20, the last registered message. Any message added after it would take index 21.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return SalesConfigV1DtoReflection.Descriptor.MessageTypes[20]; } }
    public int Status { get; set; }
    public string Title { get; set; }
    public pbc::MapField<string, string> Errors { get; } = new pbc::MapField<string, string>();
    /// <summary>
    /// Null when no list is attached. An attached list may still have empty Items.
    /// </summary>
    public DocumentFileListResDto? Data { get; set; }
}
#endregion

}

#endregion Designer generated code
