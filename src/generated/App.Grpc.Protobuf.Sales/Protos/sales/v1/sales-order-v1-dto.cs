/*
 * Defines the protobuf messages and enums used to create, update, return and page sales orders,
 * their line items and item batches, and ties them into the Google.Protobuf reflection system. The
 * static constructor of SalesOrderV1DtoReflection decodes an embedded serialized file descriptor
 * and links it to the Timestamp, wrapper and common DTO descriptors. It then binds each C# type,
 * its parser and its property names to the descriptor's entries by position. Every message's
 * static Descriptor property reads its entry from that shared descriptor by index, so the first
 * such access runs the one-time setup. The request types carry input, the response types carry
 * stored data, and each ...ResDtoMessage type wraps a payload with an integer status, a title and
 * an error map.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.Sales.v1.DTO {

  /// <summary>
  /// Holder for reflection information generated from api/evsaria/v1/sales-order-v1-dto.proto
  /// </summary>
  public static class SalesOrderV1DtoReflection {

    #region Descriptor
    /// <summary>File descriptor for api/evsaria/v1/sales-order-v1-dto.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Reading this property is what forces the static constructor to run, so any message's
      // Descriptor property, which indexes into MessageTypes here, indirectly waits for the whole
      // descriptor to be built first.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned exactly once, inside the static constructor, and never written again, so every
    /// caller sees the same FileDescriptor instance for the lifetime of the process.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this constructor once, before the first use of the class. If anything in it
    /// throws, that type-initialization failure is rethrown on every later access, and no message
    /// in this file can then report its descriptor.
    /// </summary>
    static SalesOrderV1DtoReflection() {
      // The chunks are joined into one base64 string before decoding, so the line breaks exist
      // only for layout. The decoded bytes are a serialized descriptor, and changing any character
      // alters or invalidates them. Convert.FromBase64String throws FormatException if the joined
      // text is not valid base64.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CiphcGkvc2FuZWRzYWxlcy92MS9zYWxlcy1vcmRlci12MS1kdG8ucHJvdG8S",
            "EGFwaS5zYWxlcy52MS5kdG8aH2dvb2dsZS9wcm90b2J1Zi90aW1lc3RhbXAu",
            "cHJvdG8aHmdvb2dsZS9wcm90b2J1Zi93cmFwcGVycy5wcm90bxofYXBpL2Nv",
            "bW1vbi92MS9jb21tb24tZHRvcy5wcm90byKeCwoXQ3JlYXRlU2FsZXNPcmRl",
            "clJlcXVlc3QSEAoIU2VyaWVzSWQYASABKAkSDgoGU2VyaWVzGAIgASgJEi0K",
            "B09yZGVyTm8YAyABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUS",
            "LQoJT3JkZXJEYXRlGAQgASgLMhouZ29vZ2xlLnByb3RvYnVmLlRpbWVzdGFt",
            "cBISCgpDdXN0b21lcklkGAUgASgJEjAKCkN1c3RvbWVyUE8YBiABKAsyHC5n",
            "b29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMAoKQ3VzdG9tZXJObxgHIAEo",
            "CzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIwCgpDdXJyZW5jeUlk",
            "GAggASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEhYKDlBheW1l",
            "bnRUZXJtc0lkGAkgASgJEhcKD0RlbGl2ZXJ5VGVybXNJZBgKIAEoCRIzCg1J",
            "bnRlcm5hbE5vdGVzGAsgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1Zh",
            "bHVlEjMKDUN1c3RvbWVyTm90ZXMYDCABKAsyHC5nb29nbGUucHJvdG9idWYu",
            "U3RyaW5nVmFsdWUSLwoJUmVmZXJlbmNlGA0gASgLMhwuZ29vZ2xlLnByb3Rv",
            "YnVmLlN0cmluZ1ZhbHVlEg8KB1N0YXRlSWQYDiABKAkSLwoJVmF0Q29kZUlk",
            "GA8gASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjsKFVNhbGVz",
            "UmVwcmVzaW50YXRpdmVJZBgQIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJp",
            "bmdWYWx1ZRI4ChJUZXJtc0FuZENvbmRpdGlvbnMYESABKAsyHC5nb29nbGUu",
            "cHJvdG9idWYuU3RyaW5nVmFsdWUSOgoPVHJhbnNhY3Rpb25UeXBlGBIgASgO",
            "MiEuYXBpLnNhbGVzLnYxLmR0by5UcmFuc2FjdGlvblR5cGUSKAoGU3RhdHVz",
            "GBMgASgOMhguYXBpLnNhbGVzLnYxLmR0by5TdGF0dXMSMAoLVG90YWxBbW91",
            "bnQYFCABKAsyGy5nb29nbGUucHJvdG9idWYuRmxvYXRWYWx1ZRIzCg5EaXNj",
            "b3VudEFtb3VudBgVIAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5GbG9hdFZhbHVl",
            "Ej0KCExzdEl0ZW1zGBYgAygLMisuYXBpLnNhbGVzLnYxLmR0by5FZGl0U2Fs",
            "ZXNPcmRlckl0ZW1SZXF1ZXN0EjoKFFJldHVybk9mU2FsZXNPcmRlcklkGBcg",
            "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi0KCUlzRW5hYmxl",
            "ZBgYIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5Cb29sVmFsdWUSUQoMQ3VzdG9t",
            "RmllbGRzGBkgAygLMjsuYXBpLnNhbGVzLnYxLmR0by5DcmVhdGVTYWxlc09y",
            "ZGVyUmVxdWVzdC5DdXN0b21GaWVsZHNFbnRyeRI2ChBTYWxlc1F1b3RhdGlv",
            "bklkGBogASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjIKDklz",
            "SW5jbHVzaXZlVGF4GBsgASgLMhouZ29vZ2xlLnByb3RvYnVmLkJvb2xWYWx1",
            "ZRIzCg5Ub3RhbFZhdEFtb3VudBgcIAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5G",
            "bG9hdFZhbHVlEjQKD0Rpc2NvdW50UGVyY2VudBgdIAEoCzIbLmdvb2dsZS5w",
            "cm90b2J1Zi5GbG9hdFZhbHVlGjMKEUN1c3RvbUZpZWxkc0VudHJ5EgsKA2tl",
            "eRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEiwQoKF1VwZGF0ZVNhbGVzT3Jk",
            "ZXJSZXF1ZXN0EgoKAklkGAEgASgJEi0KCU9yZGVyRGF0ZRgCIAEoCzIaLmdv",
            "b2dsZS5wcm90b2J1Zi5UaW1lc3RhbXASMAoKQ3VzdG9tZXJJZBgDIAEoCzIc",
            "Lmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIwCgpDdXN0b21lclBPGAQg",
            "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjAKCkN1cnJlbmN5",
            "SWQYBSABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSNAoOUGF5",
            "bWVudFRlcm1zSWQYBiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFs",
            "dWUSNQoPRGVsaXZlcnlUZXJtc0lkGAcgASgLMhwuZ29vZ2xlLnByb3RvYnVm",
            "LlN0cmluZ1ZhbHVlEjMKDUludGVybmFsTm90ZXMYCCABKAsyHC5nb29nbGUu",
            "cHJvdG9idWYuU3RyaW5nVmFsdWUSMwoNQ3VzdG9tZXJOb3RlcxgJIAEoCzIc",
            "Lmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIvCglSZWZlcmVuY2UYCiAB",
            "KAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLwoJVmF0Q29kZUlk",
            "GAsgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjsKFVNhbGVz",
            "UmVwcmVzaW50YXRpdmVJZBgMIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJp",
            "bmdWYWx1ZRI4ChJUZXJtc0FuZENvbmRpdGlvbnMYDSABKAsyHC5nb29nbGUu",
            "cHJvdG9idWYuU3RyaW5nVmFsdWUSMAoLVG90YWxBbW91bnQYDiABKAsyGy5n",
            "b29nbGUucHJvdG9idWYuRmxvYXRWYWx1ZRIzCg5EaXNjb3VudEFtb3VudBgP",
            "IAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5GbG9hdFZhbHVlEjoKFFJldHVybk9m",
            "U2FsZXNPcmRlcklkGBAgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1Zh",
            "bHVlEi0KCUlzRW5hYmxlZBgRIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5Cb29s",
            "VmFsdWUSUQoMQ3VzdG9tRmllbGRzGBIgAygLMjsuYXBpLnNhbGVzLnYxLmR0",
            "by5VcGRhdGVTYWxlc09yZGVyUmVxdWVzdC5DdXN0b21GaWVsZHNFbnRyeRIw",
            "CgpDdXN0b21lck5vGBMgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1Zh",
            "bHVlEj0KCExzdEl0ZW1zGBQgAygLMisuYXBpLnNhbGVzLnYxLmR0by5FZGl0",
            "U2FsZXNPcmRlckl0ZW1SZXF1ZXN0EjsKD0RlbGV0ZWRJdGVtc0lkcxgVIAMo",
            "CzIiLmFwaS5zYWxlcy52MS5kdG8uRGVsZXRlZElkUmVxdWVzdBIyCg5Jc0lu",
            "Y2x1c2l2ZVRheBgWIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5Cb29sVmFsdWUS",
            "MwoOVG90YWxWYXRBbW91bnQYFyABKAsyGy5nb29nbGUucHJvdG9idWYuRmxv",
            "YXRWYWx1ZRI0Cg9EaXNjb3VudFBlcmNlbnQYGCABKAsyGy5nb29nbGUucHJv",
            "dG9idWYuRmxvYXRWYWx1ZRozChFDdXN0b21GaWVsZHNFbnRyeRILCgNrZXkY",
            "ASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIpMPChJTYWxlc09yZGVyUmVzcG9u",
            "c2USCgoCSWQYASABKAkSEAoIU2VyaWVzSWQYAiABKAkSDgoGU2VyaWVzGAMg",
            "ASgJEi0KB09yZGVyTm8YBCABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5n",
            "VmFsdWUSLQoJT3JkZXJEYXRlGAUgASgLMhouZ29vZ2xlLnByb3RvYnVmLlRp",
            "bWVzdGFtcBISCgpDdXN0b21lcklkGAYgASgJEjAKCkN1c3RvbWVyUE8YByAB",
            "KAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMAoKQ3VycmVuY3lJ",
            "ZBgIIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIWCg5QYXlt",
            "ZW50VGVybXNJZBgJIAEoCRIXCg9EZWxpdmVyeVRlcm1zSWQYCiABKAkSMwoN",
            "SW50ZXJuYWxOb3RlcxgLIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdW",
            "YWx1ZRIzCg1DdXN0b21lck5vdGVzGAwgASgLMhwuZ29vZ2xlLnByb3RvYnVm",
            "LlN0cmluZ1ZhbHVlEi8KCVJlZmVyZW5jZRgNIAEoCzIcLmdvb2dsZS5wcm90",
            "b2J1Zi5TdHJpbmdWYWx1ZRIPCgdTdGF0ZUlkGA4gASgJEi8KCVZhdENvZGVJ",
            "ZBgPIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI7ChVTYWxl",
            "c1JlcHJlc2ludGF0aXZlSWQYECABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
            "aW5nVmFsdWUSOAoSVGVybXNBbmRDb25kaXRpb25zGBEgASgLMhwuZ29vZ2xl",
            "LnByb3RvYnVmLlN0cmluZ1ZhbHVlEjoKD1RyYW5zYWN0aW9uVHlwZRgSIAEo",
            "DjIhLmFwaS5zYWxlcy52MS5kdG8uVHJhbnNhY3Rpb25UeXBlEigKBlN0YXR1",
            "cxgTIAEoDjIYLmFwaS5zYWxlcy52MS5kdG8uU3RhdHVzEjAKC1RvdGFsQW1v",
            "dW50GBQgASgLMhsuZ29vZ2xlLnByb3RvYnVmLkZsb2F0VmFsdWUSMwoORGlz",
            "Y291bnRBbW91bnQYFSABKAsyGy5nb29nbGUucHJvdG9idWYuRmxvYXRWYWx1",
            "ZRI6ChRSZXR1cm5PZlNhbGVzT3JkZXJJZBgWIAEoCzIcLmdvb2dsZS5wcm90",
            "b2J1Zi5TdHJpbmdWYWx1ZRItCglJc0VuYWJsZWQYFyABKAsyGi5nb29nbGUu",
            "cHJvdG9idWYuQm9vbFZhbHVlEkwKDEN1c3RvbUZpZWxkcxgYIAMoCzI2LmFw",
            "aS5zYWxlcy52MS5kdG8uU2FsZXNPcmRlclJlc3BvbnNlLkN1c3RvbUZpZWxk",
            "c0VudHJ5EjAKCkN1c3RvbWVyTm8YGSABKAsyHC5nb29nbGUucHJvdG9idWYu",
            "U3RyaW5nVmFsdWUSOgoITHN0SXRlbXMYGiADKAsyKC5hcGkuc2FsZXMudjEu",
            "ZHRvLlNhbGVzT3JkZXJJdGVtUmVzcG9uc2USLwoLSXNDb25maXJtZWQYGyAB",
            "KAsyGi5nb29nbGUucHJvdG9idWYuQm9vbFZhbHVlEi4KCklzQXBwcm92ZWQY",
            "HCABKAsyGi5nb29nbGUucHJvdG9idWYuQm9vbFZhbHVlEi4KCklzUmVqZWN0",
            "ZWQYHSABKAsyGi5nb29nbGUucHJvdG9idWYuQm9vbFZhbHVlEi8KC0lzRGlz",
            "Y2FyZGVkGB4gASgLMhouZ29vZ2xlLnByb3RvYnVmLkJvb2xWYWx1ZRIxCg1T",
            "ZW50VG9BcHByb3ZlGB8gASgLMhouZ29vZ2xlLnByb3RvYnVmLkJvb2xWYWx1",
            "ZRIvCgtIYXNEZWxpdmVyeRggIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5Cb29s",
            "VmFsdWUSMAoMRnVsbERlbGl2ZXJ5GCEgASgLMhouZ29vZ2xlLnByb3RvYnVm",
            "LkJvb2xWYWx1ZRI2ChBTYWxlc1F1b3RhdGlvbklkGCIgASgLMhwuZ29vZ2xl",
            "LnByb3RvYnVmLlN0cmluZ1ZhbHVlEjYKEFNhbGVzUXVvdGF0aW9uTm8YIyAB",
            "KAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMgoOSXNJbmNsdXNp",
            "dmVUYXgYJCABKAsyGi5nb29nbGUucHJvdG9idWYuQm9vbFZhbHVlEjMKDlRv",
            "dGFsVmF0QW1vdW50GCUgASgLMhsuZ29vZ2xlLnByb3RvYnVmLkZsb2F0VmFs",
            "dWUSNAoPRGlzY291bnRQZXJjZW50GCYgASgLMhsuZ29vZ2xlLnByb3RvYnVm",
            "LkZsb2F0VmFsdWUSLQoHRG9jQ29kZRgnIAEoCzIcLmdvb2dsZS5wcm90b2J1",
            "Zi5TdHJpbmdWYWx1ZRI1Cg9Db3JyZWxhdGlvbmFsSWQYKCABKAsyHC5nb29n",
            "bGUucHJvdG9idWYuU3RyaW5nVmFsdWUaMwoRQ3VzdG9tRmllbGRzRW50cnkS",
            "CwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ASKAAgoXU2FsZXNPcmRl",
            "clJlc0R0b01lc3NhZ2USDgoGc3RhdHVzGAEgASgFEisKBXRpdGxlGAIgASgL",
            "MhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEkUKBmVycm9ycxgDIAMo",
            "CzI1LmFwaS5zYWxlcy52MS5kdG8uU2FsZXNPcmRlclJlc0R0b01lc3NhZ2Uu",
            "RXJyb3JzRW50cnkSMgoEZGF0YRgEIAEoCzIkLmFwaS5zYWxlcy52MS5kdG8u",
            "U2FsZXNPcmRlclJlc3BvbnNlGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEo",
            "CRINCgV2YWx1ZRgCIAEoCToCOAEihgEKFFNhbGVzT3JkZXJQYWdlUmVzRHRv",
            "EjMKBWl0ZW1zGAEgAygLMiQuYXBpLnNhbGVzLnYxLmR0by5TYWxlc09yZGVy",
            "UmVzcG9uc2USOQoIcGFnZUluZm8YAiABKAsyJy5hcGkuY29tbW9uLnYxLmR0",
            "by5Db21tb25QYWdlSW5mb1Jlc0R0byKKAgobU2FsZXNPcmRlclBhZ2VSZXNE",
            "dG9NZXNzYWdlEg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdv",
            "b2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJJCgZlcnJvcnMYAyADKAsyOS5h",
            "cGkuc2FsZXMudjEuZHRvLlNhbGVzT3JkZXJQYWdlUmVzRHRvTWVzc2FnZS5F",
            "cnJvcnNFbnRyeRI0CgRkYXRhGAQgASgLMiYuYXBpLnNhbGVzLnYxLmR0by5T",
            "YWxlc09yZGVyUGFnZVJlc0R0bxotCgtFcnJvcnNFbnRyeRILCgNrZXkYASAB",
            "KAkSDQoFdmFsdWUYAiABKAk6AjgBIksKFFNhbGVzT3JkZXJMaXN0UmVzRHRv",
            "EjMKBWl0ZW1zGAEgAygLMiQuYXBpLnNhbGVzLnYxLmR0by5TYWxlc09yZGVy",
            "UmVzcG9uc2UiigIKG1NhbGVzT3JkZXJMaXN0UmVzRHRvTWVzc2FnZRIOCgZz",
            "dGF0dXMYASABKAUSKwoFdGl0bGUYAiABKAsyHC5nb29nbGUucHJvdG9idWYu",
            "U3RyaW5nVmFsdWUSSQoGZXJyb3JzGAMgAygLMjkuYXBpLnNhbGVzLnYxLmR0",
            "by5TYWxlc09yZGVyTGlzdFJlc0R0b01lc3NhZ2UuRXJyb3JzRW50cnkSNAoE",
            "ZGF0YRgEIAEoCzImLmFwaS5zYWxlcy52MS5kdG8uU2FsZXNPcmRlckxpc3RS",
            "ZXNEdG8aLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIg",
            "ASgJOgI4ASI7ChxDaGFuZ2VTdGF0ZVNhbGVzT3JkZXJSZXF1ZXN0EgoKAklk",
            "GAEgASgJEg8KB1N0YXRlSWQYAiABKAkiugoKGUVkaXRTYWxlc09yZGVySXRl",
            "bVJlcXVlc3QSKAoCSWQYASABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5n",
            "VmFsdWUSMQoLU2FsZU9yZGVySWQYAiABKAsyHC5nb29nbGUucHJvdG9idWYu",
            "U3RyaW5nVmFsdWUSKwoGTGluZU5vGAMgASgLMhsuZ29vZ2xlLnByb3RvYnVm",
            "LkludDMyVmFsdWUSLAoGSXRlbUlkGAQgASgLMhwuZ29vZ2xlLnByb3RvYnVm",
            "LlN0cmluZ1ZhbHVlEiwKBlVuaXRJZBgFIAEoCzIcLmdvb2dsZS5wcm90b2J1",
            "Zi5TdHJpbmdWYWx1ZRIxCgtXYXJlaG91c2VJZBgGIAEoCzIcLmdvb2dsZS5w",
            "cm90b2J1Zi5TdHJpbmdWYWx1ZRIwCgpMb2NhdGlvbklkGAcgASgLMhwuZ29v",
            "Z2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi8KCVZhdENvZGVJZBgIIAEoCzIc",
            "Lmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRItCghPcmRlclF0eRgJIAEo",
            "CzIbLmdvb2dsZS5wcm90b2J1Zi5GbG9hdFZhbHVlEjMKDkRpc2NvdW50QW1v",
            "dW50GAogASgLMhsuZ29vZ2xlLnByb3RvYnVmLkZsb2F0VmFsdWUSMgoMU2Vj",
            "b25kVW5pdElkGAsgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVl",
            "EjMKDkNvbnZlcnNpb25Vbml0GAwgASgLMhsuZ29vZ2xlLnByb3RvYnVmLkZs",
            "b2F0VmFsdWUSOQoUU2Vjb25kQ29udmVyc2lvblVuaXQYDSABKAsyGy5nb29n",
            "bGUucHJvdG9idWYuRmxvYXRWYWx1ZRIrCgZBbW91bnQYDiABKAsyGy5nb29n",
            "bGUucHJvdG9idWYuRmxvYXRWYWx1ZRIuCglWYXRBbW91bnQYDyABKAsyGy5n",
            "b29nbGUucHJvdG9idWYuRmxvYXRWYWx1ZRIqCgVQcmljZRgQIAEoCzIbLmdv",
            "b2dsZS5wcm90b2J1Zi5GbG9hdFZhbHVlEjcKE1BsYW5uZWREZWxpdmVyeURh",
            "dGUYESABKAsyGi5nb29nbGUucHJvdG9idWYuVGltZXN0YW1wEi8KClJlZmVy",
            "ZW5jZTEYEiABKAsyGy5nb29nbGUucHJvdG9idWYuSW50MzJWYWx1ZRIvCgpS",
            "ZWZlcmVuY2UyGBMgASgLMhsuZ29vZ2xlLnByb3RvYnVmLkludDMyVmFsdWUS",
            "UwoMQ3VzdG9tRmllbGRzGBQgAygLMj0uYXBpLnNhbGVzLnYxLmR0by5FZGl0",
            "U2FsZXNPcmRlckl0ZW1SZXF1ZXN0LkN1c3RvbUZpZWxkc0VudHJ5EkUKC0l0",
            "ZW1CYXRjaGVzGBUgAygLMjAuYXBpLnNhbGVzLnYxLmR0by5FZGl0U2FsZXNP",
            "cmRlckl0ZW1CYXRjaFJlcXVlc3QSOwoPRGVsZXRlZEJhdGNoSWRzGBYgAygL",
            "MiIuYXBpLnNhbGVzLnYxLmR0by5EZWxldGVkSWRSZXF1ZXN0EjEKC0Rlc2Ny",
            "aXB0aW9uGBcgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjQK",
            "D0Rpc2NvdW50UGVyY2VudBgYIAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5GbG9h",
            "dFZhbHVlGjMKEUN1c3RvbUZpZWxkc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2",
            "YWx1ZRgCIAEoCToCOAEiHgoQRGVsZXRlZElkUmVxdWVzdBIKCgJJZBgBIAEo",
            "CSKJAgoeRWRpdFNhbGVzT3JkZXJJdGVtQmF0Y2hSZXF1ZXN0EigKAklkGAEg",
            "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjIKDFBhcmVudEl0",
            "ZW1JZBgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRItCgdC",
            "YXRjaElkGAMgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi0K",
            "CE9yZGVyUXR5GAQgASgLMhsuZ29vZ2xlLnByb3RvYnVmLkZsb2F0VmFsdWUS",
            "KwoGQW1vdW50GAUgASgLMhsuZ29vZ2xlLnByb3RvYnVmLkZsb2F0VmFsdWUi",
            "rwkKFlNhbGVzT3JkZXJJdGVtUmVzcG9uc2USCgoCSWQYASABKAkSEwoLU2Fs",
            "ZU9yZGVySWQYAiABKAkSKwoGTGluZU5vGAMgASgLMhsuZ29vZ2xlLnByb3Rv",
            "YnVmLkludDMyVmFsdWUSDgoGSXRlbUlkGAQgASgJEg4KBlVuaXRJZBgFIAEo",
            "CRIxCgtXYXJlaG91c2VJZBgGIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJp",
            "bmdWYWx1ZRIwCgpMb2NhdGlvbklkGAcgASgLMhwuZ29vZ2xlLnByb3RvYnVm",
            "LlN0cmluZ1ZhbHVlEi8KCVZhdENvZGVJZBgIIAEoCzIcLmdvb2dsZS5wcm90",
            "b2J1Zi5TdHJpbmdWYWx1ZRItCghPcmRlclF0eRgJIAEoCzIbLmdvb2dsZS5w",
            "cm90b2J1Zi5GbG9hdFZhbHVlEjMKDkRpc2NvdW50QW1vdW50GAogASgLMhsu",
            "Z29vZ2xlLnByb3RvYnVmLkZsb2F0VmFsdWUSMgoMU2Vjb25kVW5pdElkGAsg",
            "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjMKDkNvbnZlcnNp",
            "b25Vbml0GAwgASgLMhsuZ29vZ2xlLnByb3RvYnVmLkZsb2F0VmFsdWUSOQoU",
            "U2Vjb25kQ29udmVyc2lvblVuaXQYDSABKAsyGy5nb29nbGUucHJvdG9idWYu",
            "RmxvYXRWYWx1ZRIrCgZBbW91bnQYDiABKAsyGy5nb29nbGUucHJvdG9idWYu",
            "RmxvYXRWYWx1ZRIuCglWYXRBbW91bnQYDyABKAsyGy5nb29nbGUucHJvdG9i",
            "dWYuRmxvYXRWYWx1ZRIqCgVQcmljZRgQIAEoCzIbLmdvb2dsZS5wcm90b2J1",
            "Zi5GbG9hdFZhbHVlEjcKE1BsYW5uZWREZWxpdmVyeURhdGUYESABKAsyGi5n",
            "b29nbGUucHJvdG9idWYuVGltZXN0YW1wEi8KClJlZmVyZW5jZTEYEiABKAsy",
            "Gy5nb29nbGUucHJvdG9idWYuSW50MzJWYWx1ZRIvCgpSZWZlcmVuY2UyGBMg",
            "ASgLMhsuZ29vZ2xlLnByb3RvYnVmLkludDMyVmFsdWUSUAoMQ3VzdG9tRmll",
            "bGRzGBQgAygLMjouYXBpLnNhbGVzLnYxLmR0by5TYWxlc09yZGVySXRlbVJl",
            "c3BvbnNlLkN1c3RvbUZpZWxkc0VudHJ5EkIKC0l0ZW1CYXRjaGVzGBUgAygL",
            "Mi0uYXBpLnNhbGVzLnYxLmR0by5TYWxlc09yZGVySXRlbUJhdGNoUmVzcG9u",
            "c2USMQoMRGVsaXZlcmVkUXR5GBYgASgLMhsuZ29vZ2xlLnByb3RvYnVmLkZs",
            "b2F0VmFsdWUSMQoLRGVzY3JpcHRpb24YFyABKAsyHC5nb29nbGUucHJvdG9i",
            "dWYuU3RyaW5nVmFsdWUSNAoPRGlzY291bnRQZXJjZW50GBggASgLMhsuZ29v",
            "Z2xlLnByb3RvYnVmLkZsb2F0VmFsdWUaMwoRQ3VzdG9tRmllbGRzRW50cnkS",
            "CwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ASK3AgobU2FsZXNPcmRl",
            "ckl0ZW1CYXRjaFJlc3BvbnNlEgoKAklkGAEgASgJEhQKDFBhcmVudEl0ZW1J",
            "ZBgCIAEoCRIOCgZJdGVtSWQYAyABKAkSDgoGVW5pdElkGAQgASgJEg8KB0Jh",
            "dGNoSWQYBSABKAkSEAoIT3JkZXJRdHkYBiABKAISEQoJSXNFbmFibGVkGAcg",
            "ASgIEhMKC1NhbGVPcmRlcklkGAggASgJEisKBU5vdGVzGAkgASgLMhwuZ29v",
            "Z2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjEKDERlbGl2ZXJlZFF0eRgKIAEo",
            "CzIbLmdvb2dsZS5wcm90b2J1Zi5GbG9hdFZhbHVlEisKBkFtb3VudBgLIAEo",
            "CzIbLmdvb2dsZS5wcm90b2J1Zi5GbG9hdFZhbHVlIowCChtTYWxlc09yZGVy",
            "SXRlbVJlc0R0b01lc3NhZ2USDgoGc3RhdHVzGAEgASgFEisKBXRpdGxlGAIg",
            "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEkkKBmVycm9ycxgD",
            "IAMoCzI5LmFwaS5zYWxlcy52MS5kdG8uU2FsZXNPcmRlckl0ZW1SZXNEdG9N",
            "ZXNzYWdlLkVycm9yc0VudHJ5EjYKBGRhdGEYBCABKAsyKC5hcGkuc2FsZXMu",
            "djEuZHRvLlNhbGVzT3JkZXJJdGVtUmVzcG9uc2UaLQoLRXJyb3JzRW50cnkS",
            "CwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ASKPAQoZU2FsZXNPcmRl",
            "ckl0ZW1zUGFnZVJlc0R0bxI3CgVpdGVtcxgBIAMoCzIoLmFwaS5zYWxlcy52",
            "MS5kdG8uU2FsZXNPcmRlckl0ZW1SZXNwb25zZRI5CghwYWdlSW5mbxgCIAEo",
            "CzInLmFwaS5jb21tb24udjEuZHRvLkNvbW1vblBhZ2VJbmZvUmVzRHRvIpkC",
            "CiBTYWxlc09yZGVySXRlbXNQYWdlUmVzRHRvTWVzc2FnZRIOCgZzdGF0dXMY",
            "ASABKAUSKwoFdGl0bGUYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5n",
            "VmFsdWUSTgoGZXJyb3JzGAMgAygLMj4uYXBpLnNhbGVzLnYxLmR0by5TYWxl",
            "c09yZGVySXRlbXNQYWdlUmVzRHRvTWVzc2FnZS5FcnJvcnNFbnRyeRI5CgRk",
            "YXRhGAQgASgLMisuYXBpLnNhbGVzLnYxLmR0by5TYWxlc09yZGVySXRlbXNQ",
            "YWdlUmVzRHRvGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1",
            "ZRgCIAEoCToCOAEiVAoZU2FsZXNPcmRlckl0ZW1zTGlzdFJlc0R0bxI3CgVp",
            "dGVtcxgBIAMoCzIoLmFwaS5zYWxlcy52MS5kdG8uU2FsZXNPcmRlckl0ZW1S",
            "ZXNwb25zZSKZAgogU2FsZXNPcmRlckl0ZW1zTGlzdFJlc0R0b01lc3NhZ2US",
            "DgoGc3RhdHVzGAEgASgFEisKBXRpdGxlGAIgASgLMhwuZ29vZ2xlLnByb3Rv",
            "YnVmLlN0cmluZ1ZhbHVlEk4KBmVycm9ycxgDIAMoCzI+LmFwaS5zYWxlcy52",
            "MS5kdG8uU2FsZXNPcmRlckl0ZW1zTGlzdFJlc0R0b01lc3NhZ2UuRXJyb3Jz",
            "RW50cnkSOQoEZGF0YRgEIAEoCzIrLmFwaS5zYWxlcy52MS5kdG8uU2FsZXNP",
            "cmRlckl0ZW1zTGlzdFJlc0R0bxotCgtFcnJvcnNFbnRyeRILCgNrZXkYASAB",
            "KAkSDQoFdmFsdWUYAiABKAk6AjgBKjkKD1RyYW5zYWN0aW9uVHlwZRIKCgZO",
            "T1JNQUwQABIOCgpDT0xMRUNUSU9OEAESCgoGUkVUVVJOEAIqLAoGU3RhdHVz",
            "EggKBE9QRU4QABIMCghBUFBST1ZFRBABEgoKBkNMT1NFRBACQmuqAh5BcHAu",
            "R3JwYy5Qcm90b2J1Zi5TYWxlcy52MS5EVE/KAh5BcHBcR3JwY1xQcm90b2J1",
            "ZlxTYWxlc1x2MVxEVE/iAiZBcHBcR3JwY1xQcm90b2J1ZlxTYWxlc1x2MVxH",
            "UEJNZXRhZGF0YWIGcHJvdG8z"));
      // The dependency array must hold the descriptors of every file the embedded descriptor
      // imports, so that references such as the Timestamp fields and the common page info type can
      // resolve. The enum types are listed in declaration order, TransactionType then Status. The
      // 19 message entries must follow the descriptor's message order, and that same order gives
      // the indexes 0 through 18 used by each Descriptor property. Each name array lists C#
      // property names in field order. A trailing { null, } appears exactly on the messages that
      // declare a map field, standing for the nested map entry type, which gets no C# class.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(new[] {typeof(global::App.Grpc.Protobuf.Sales.v1.DTO.TransactionType), typeof(global::App.Grpc.Protobuf.Sales.v1.DTO.Status), }, null, new pbr::GeneratedClrTypeInfo[] {
              new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Sales.v1.DTO.CreateSalesOrderRequest), global::App.Grpc.Protobuf.Sales.v1.DTO.CreateSalesOrderRequest.Parser, new[]{ "SeriesId", "Series", "OrderNo", "OrderDate", "CustomerId", "CustomerPO", "CustomerNo", "CurrencyId", "PaymentTermsId", "DeliveryTermsId", "InternalNotes", "CustomerNotes", "Reference", "StateId", "VatCodeId", "SalesRepresintativeId", "TermsAndConditions", "TransactionType", "Status", "TotalAmount", "DiscountAmount", "LstItems", "ReturnOfSalesOrderId", "IsEnabled", "CustomFields", "SalesQuotationId", "IsInclusiveTax", "TotalVatAmount", "DiscountPercent" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
              new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Sales.v1.DTO.UpdateSalesOrderRequest), global::App.Grpc.Protobuf.Sales.v1.DTO.UpdateSalesOrderRequest.Parser, new[]{ "Id", "OrderDate", "CustomerId", "CustomerPO", "CurrencyId", "PaymentTermsId", "DeliveryTermsId", "InternalNotes", "CustomerNotes", "Reference", "VatCodeId", "SalesRepresintativeId", "TermsAndConditions", "TotalAmount", "DiscountAmount", "ReturnOfSalesOrderId", "IsEnabled", "CustomFields", "CustomerNo", "LstItems", "DeletedItemsIds", "IsInclusiveTax", "TotalVatAmount", "DiscountPercent" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
              new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Sales.v1.DTO.SalesOrderResponse), global::App.Grpc.Protobuf.Sales.v1.DTO.SalesOrderResponse.Parser, new[]{ "Id", "SeriesId", "Series", "OrderNo", "OrderDate", "CustomerId", "CustomerPO", "CurrencyId", "PaymentTermsId", "DeliveryTermsId", "InternalNotes", "CustomerNotes", "Reference", "StateId", "VatCodeId", "SalesRepresintativeId", "TermsAndConditions", "TransactionType", "Status", "TotalAmount", "DiscountAmount", "ReturnOfSalesOrderId", "IsEnabled", "CustomFields", "CustomerNo", "LstItems", "IsConfirmed", "IsApproved", "IsRejected", "IsDiscarded", "SentToApprove", "HasDelivery", "FullDelivery", "SalesQuotationId", "SalesQuotationNo", "IsInclusiveTax", "TotalVatAmount", "DiscountPercent", "DocCode", "CorrelationalId" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
              new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Sales.v1.DTO.SalesOrderResDtoMessage), global::App.Grpc.Protobuf.Sales.v1.DTO.SalesOrderResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
              new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Sales.v1.DTO.SalesOrderPageResDto), global::App.Grpc.Protobuf.Sales.v1.DTO.SalesOrderPageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
              new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Sales.v1.DTO.SalesOrderPageResDtoMessage), global::App.Grpc.Protobuf.Sales.v1.DTO.SalesOrderPageResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
              new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Sales.v1.DTO.SalesOrderListResDto), global::App.Grpc.Protobuf.Sales.v1.DTO.SalesOrderListResDto.Parser, new[]{ "Items" }, null, null, null, null),
              new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Sales.v1.DTO.SalesOrderListResDtoMessage), global::App.Grpc.Protobuf.Sales.v1.DTO.SalesOrderListResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
              new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Sales.v1.DTO.ChangeStateSalesOrderRequest), global::App.Grpc.Protobuf.Sales.v1.DTO.ChangeStateSalesOrderRequest.Parser, new[]{ "Id", "StateId" }, null, null, null, null),
              new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Sales.v1.DTO.EditSalesOrderItemRequest), global::App.Grpc.Protobuf.Sales.v1.DTO.EditSalesOrderItemRequest.Parser, new[]{ "Id", "SaleOrderId", "LineNo", "ItemId", "UnitId", "WarehouseId", "LocationId", "VatCodeId", "OrderQty", "DiscountAmount", "SecondUnitId", "ConversionUnit", "SecondConversionUnit", "Amount", "VatAmount", "Price", "PlannedDeliveryDate", "Reference1", "Reference2", "CustomFields", "ItemBatches", "DeletedBatchIds", "Description", "DiscountPercent" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
              new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Sales.v1.DTO.DeletedIdRequest), global::App.Grpc.Protobuf.Sales.v1.DTO.DeletedIdRequest.Parser, new[]{ "Id" }, null, null, null, null),
              new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Sales.v1.DTO.EditSalesOrderItemBatchRequest), global::App.Grpc.Protobuf.Sales.v1.DTO.EditSalesOrderItemBatchRequest.Parser, new[]{ "Id", "ParentItemId", "BatchId", "OrderQty", "Amount" }, null, null, null, null),
              new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Sales.v1.DTO.SalesOrderItemResponse), global::App.Grpc.Protobuf.Sales.v1.DTO.SalesOrderItemResponse.Parser, new[]{ "Id", "SaleOrderId", "LineNo", "ItemId", "UnitId", "WarehouseId", "LocationId", "VatCodeId", "OrderQty", "DiscountAmount", "SecondUnitId", "ConversionUnit", "SecondConversionUnit", "Amount", "VatAmount", "Price", "PlannedDeliveryDate", "Reference1", "Reference2", "CustomFields", "ItemBatches", "DeliveredQty", "Description", "DiscountPercent" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
              new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Sales.v1.DTO.SalesOrderItemBatchResponse), global::App.Grpc.Protobuf.Sales.v1.DTO.SalesOrderItemBatchResponse.Parser, new[]{ "Id", "ParentItemId", "ItemId", "UnitId", "BatchId", "OrderQty", "IsEnabled", "SaleOrderId", "Notes", "DeliveredQty", "Amount" }, null, null, null, null),
              new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Sales.v1.DTO.SalesOrderItemResDtoMessage), global::App.Grpc.Protobuf.Sales.v1.DTO.SalesOrderItemResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
              new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Sales.v1.DTO.SalesOrderItemsPageResDto), global::App.Grpc.Protobuf.Sales.v1.DTO.SalesOrderItemsPageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
              new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Sales.v1.DTO.SalesOrderItemsPageResDtoMessage), global::App.Grpc.Protobuf.Sales.v1.DTO.SalesOrderItemsPageResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
              new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Sales.v1.DTO.SalesOrderItemsListResDto), global::App.Grpc.Protobuf.Sales.v1.DTO.SalesOrderItemsListResDto.Parser, new[]{ "Items" }, null, null, null, null),
              new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Sales.v1.DTO.SalesOrderItemsListResDtoMessage), global::App.Grpc.Protobuf.Sales.v1.DTO.SalesOrderItemsListResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion
  }
#region Enums
/// <summary>
/// Its zero member is the proto3 default, so a message whose TransactionType was never set reads
/// back as Normal. OriginalName supplies the upper-case names that reflection and the protobuf JSON
/// formatter use.
/// </summary>
public enum TransactionType
{
    /// <summary>
    /// Zero is also the value a freshly constructed CreateSalesOrderRequest or SalesOrderResponse
    /// holds, so Normal cannot be told apart from "not specified".
    /// </summary>
    [pbr::OriginalName("NORMAL")] Normal = 0,
    [pbr::OriginalName("COLLECTION")] Collection = 1,
    /// <summary>
    /// Only the numbers travel in binary form. Renaming a C# member is therefore harmless, but
    /// renumbering changes the meaning of data already stored or sent. An unknown number such as 7
    /// still parses and shows up as the cast value (TransactionType)7.
    /// </summary>
    [pbr::OriginalName("RETURN")] Return = 2,
}
/// <summary>
/// This enum type shares its name with the int Status properties of the ...ResDtoMessage classes.
/// Inside those classes, Status refers to the integer property, not to this type.
/// </summary>
public enum Status
{
    /// <summary>
    /// As the zero value, Open is what Status holds on any order message that never assigned it.
    /// </summary>
    [pbr::OriginalName("OPEN")] Open = 0,
    [pbr::OriginalName("APPROVED")] Approved = 1,
    /// <summary>
    /// Approved and Closed carry the numbers 1 and 2. Keep these numbers fixed so that existing
    /// serialized orders keep their meaning.
    /// </summary>
    [pbr::OriginalName("CLOSED")] Closed = 2,
}
#endregion

#region Messages
public sealed partial class CreateSalesOrderRequest : ProtoMessage<CreateSalesOrderRequest>
{
    /// <summary>
    /// The registration in SalesOrderV1DtoReflection passes this parser, so reflection-based code
    /// and the service layer can both build instances from bytes through it.
    /// </summary>
    public static pb::MessageParser<CreateSalesOrderRequest> Parser { get { return parser; } }
    /// <summary>
    /// Index 0 matches the first GeneratedClrTypeInfo entry. Reordering the registration array
    /// without updating these indexes makes each message report another message's descriptor.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return SalesOrderV1DtoReflection.Descriptor.MessageTypes[0]; } }
    /// <summary>
    /// The empty-string initializer means an unset SeriesId reads as "" rather than null.
    /// Properties without an initializer, such as OrderNo, start as null, so their absence stays
    /// visible.
    /// </summary>
    public string SeriesId { get; set; } = "";
    public string Series { get; set; } = "";
    /// <summary>
    /// No initializer, so null until assigned. This lets a caller leave the order number out
    /// entirely instead of sending an empty one.
    /// </summary>
    public string OrderNo { get; set; }
    /// <summary>
    /// Timestamp.FromDateTime accepts only a DateTime whose Kind is Utc and throws
    /// ArgumentException otherwise. Convert local times to UTC before filling this or
    /// PlannedDeliveryDate.
    /// </summary>
    public global::Google.Protobuf.WellKnownTypes.Timestamp? OrderDate { get; set; }
    /// <summary>
    /// Starts as "" like SeriesId, whereas CustomerId on UpdateSalesOrderRequest starts as null.
    /// </summary>
    public string CustomerId { get; set; } = "";
    public string CustomerPO { get; set; }
    public string CustomerNo { get; set; }
    public string CurrencyId { get; set; }
    public string PaymentTermsId { get; set; } = "";
    public string DeliveryTermsId { get; set; } = "";
    public string InternalNotes { get; set; }
    public string CustomerNotes { get; set; }
    public string Reference { get; set; }
    /// <summary>
    /// The order's state is given here as a string id, separate from the Status enum below. The two
    /// values are not kept in sync by anything in this file.
    /// </summary>
    public string StateId { get; set; } = "";
    public string VatCodeId { get; set; }
    public string SalesRepresintativeId { get; set; }
    public string TermsAndConditions { get; set; }
    /// <summary>
    /// The property has the same name as its enum type, which C# allows. An unassigned value is
    /// TransactionType.Normal.
    /// </summary>
    public TransactionType TransactionType { get; set; }
    /// <summary>
    /// Defaults to Status.Open, the zero member, so callers who skip it create open orders as far
    /// as the message is concerned.
    /// </summary>
    public Status Status { get; set; }
    /// <summary>
    /// float? keeps "not supplied" (null) apart from an explicit 0. A float holds about seven
    /// significant digits, so 1234567.89f is stored as 1234567.875 and shows as 1234567.9. The same
    /// limit applies to every amount, quantity and percent in this file.
    /// </summary>
    public float? TotalAmount { get; set; }
    public float? DiscountAmount { get; set; }
    /// <summary>
    /// Get-only and created with the message, so it is never null. Fill it with Add or AddRange
    /// instead of assigning it. The element type is the same EditSalesOrderItemRequest used by
    /// UpdateSalesOrderRequest, so one item builder serves both.
    /// </summary>
    public pbc::RepeatedField<EditSalesOrderItemRequest> LstItems { get; } = new pbc::RepeatedField<EditSalesOrderItemRequest>();
    public string ReturnOfSalesOrderId { get; set; }
    /// <summary>
    /// A nullable bool has three states: true, false and null, where null means the caller did not
    /// say.
    /// </summary>
    public bool? IsEnabled { get; set; }
    /// <summary>
    /// Get-only and never null. A RepeatedField or MapField rejects null entries, a MapField's Add
    /// throws on a key that is already present, and its indexer overwrites the existing value
    /// instead.
    /// </summary>
    public pbc::MapField<string, string> CustomFields { get; } = new pbc::MapField<string, string>();
    public string SalesQuotationId { get; set; }
    public bool? IsInclusiveTax { get; set; }
    public float? TotalVatAmount { get; set; }
    /// <summary>
    /// DiscountPercent and DiscountAmount are both sent. Nothing in this message relates one to the
    /// other, so the receiver decides which one applies.
    /// </summary>
    public float? DiscountPercent { get; set; }
}
public sealed partial class UpdateSalesOrderRequest : ProtoMessage<UpdateSalesOrderRequest>
{
    /// <summary>
    /// The parser for update payloads. UpdateSalesOrderRequest registers at index 1, directly after
    /// the create message.
    /// </summary>
    public static pb::MessageParser<UpdateSalesOrderRequest> Parser { get { return parser; } }
    public static pbr::MessageDescriptor Descriptor { get { return SalesOrderV1DtoReflection.Descriptor.MessageTypes[1]; } }
    /// <summary>
    /// Id is the only string here that starts as "". SeriesId, Series, OrderNo, StateId,
    /// TransactionType, Status and SalesQuotationId have no counterpart in this message, so none of
    /// them can be sent through it, and StateId travels through ChangeStateSalesOrderRequest
    /// instead.
    /// </summary>
    public string Id { get; set; } = "";
    public global::Google.Protobuf.WellKnownTypes.Timestamp? OrderDate { get; set; }
    /// <summary>
    /// Unlike CreateSalesOrderRequest, this starts as null, so a caller can leave the customer out
    /// rather than sending an empty id. The same holds for PaymentTermsId and DeliveryTermsId
    /// below.
    /// </summary>
    public string CustomerId { get; set; }
    public string CustomerPO { get; set; }
    public string CurrencyId { get; set; }
    public string PaymentTermsId { get; set; }
    public string DeliveryTermsId { get; set; }
    public string InternalNotes { get; set; }
    public string CustomerNotes { get; set; }
    public string Reference { get; set; }
    public string VatCodeId { get; set; }
    public string SalesRepresintativeId { get; set; }
    public string TermsAndConditions { get; set; }
    public float? TotalAmount { get; set; }
    public float? DiscountAmount { get; set; }
    public string ReturnOfSalesOrderId { get; set; }
    public bool? IsEnabled { get; set; }
    /// <summary>
    /// Same map semantics as on the create message: get-only, string keys and values, and Add
    /// throws on a duplicate key.
    /// </summary>
    public pbc::MapField<string, string> CustomFields { get; } = new pbc::MapField<string, string>();
    public string CustomerNo { get; set; }
    /// <summary>
    /// Carries new and changed lines as EditSalesOrderItemRequest entries. The edit type's Id
    /// starts as null, so a line can be sent without an id.
    /// </summary>
    public pbc::RepeatedField<EditSalesOrderItemRequest> LstItems { get; } = new pbc::RepeatedField<EditSalesOrderItemRequest>();
    /// <summary>
    /// Removed lines are listed separately from LstItems. Each entry is a DeletedIdRequest that
    /// wraps a single Id string, which is "" if never set.
    /// </summary>
    public pbc::RepeatedField<DeletedIdRequest> DeletedItemsIds { get; } = new pbc::RepeatedField<DeletedIdRequest>();
    public bool? IsInclusiveTax { get; set; }
    public float? TotalVatAmount { get; set; }
    public float? DiscountPercent { get; set; }
}
public sealed partial class SalesOrderResponse : ProtoMessage<SalesOrderResponse>
{
    public static pb::MessageParser<SalesOrderResponse> Parser { get { return parser; } }
    /// <summary>
    /// Index 2. SalesOrderResponse is also the element type of both list payloads and the Data of
    /// SalesOrderResDtoMessage, so a change to its fields affects all of them.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return SalesOrderV1DtoReflection.Descriptor.MessageTypes[2]; } }
    /// <summary>
    /// Id, SeriesId, Series, CustomerId, PaymentTermsId, DeliveryTermsId and StateId start as "".
    /// Most other strings here start as null.
    /// </summary>
    public string Id { get; set; } = "";
    public string SeriesId { get; set; } = "";
    public string Series { get; set; } = "";
    public string OrderNo { get; set; }
    public global::Google.Protobuf.WellKnownTypes.Timestamp? OrderDate { get; set; }
    public string CustomerId { get; set; } = "";
    public string CustomerPO { get; set; }
    public string CurrencyId { get; set; }
    public string PaymentTermsId { get; set; } = "";
    public string DeliveryTermsId { get; set; } = "";
    public string InternalNotes { get; set; }
    public string CustomerNotes { get; set; }
    public string Reference { get; set; }
    public string StateId { get; set; } = "";
    public string VatCodeId { get; set; }
    public string SalesRepresintativeId { get; set; }
    public string TermsAndConditions { get; set; }
    /// <summary>
    /// TransactionType and Status read back as Normal and Open when the sender left them at their
    /// zero values.
    /// </summary>
    public TransactionType TransactionType { get; set; }
    public Status Status { get; set; }
    public float? TotalAmount { get; set; }
    public float? DiscountAmount { get; set; }
    public string ReturnOfSalesOrderId { get; set; }
    public bool? IsEnabled { get; set; }
    public pbc::MapField<string, string> CustomFields { get; } = new pbc::MapField<string, string>();
    public string CustomerNo { get; set; }
    /// <summary>
    /// Returned lines use SalesOrderItemResponse, not the edit type. That type adds DeliveredQty
    /// and uses batch responses with non-nullable quantity and enabled fields.
    /// </summary>
    public pbc::RepeatedField<SalesOrderItemResponse> LstItems { get; } = new pbc::RepeatedField<SalesOrderItemResponse>();
    /// <summary>
    /// IsConfirmed through FullDelivery are independent nullable flags. Nothing in this message
    /// forbids combinations such as IsApproved and IsRejected both being true, or tells null apart
    /// from false, so readers must handle each flag on its own.
    /// </summary>
    public bool? IsConfirmed { get; set; }
    public bool? IsApproved { get; set; }
    public bool? IsRejected { get; set; }
    public bool? IsDiscarded { get; set; }
    public bool? SentToApprove { get; set; }
    public bool? HasDelivery { get; set; }
    public bool? FullDelivery { get; set; }
    public string SalesQuotationId { get; set; }
    /// <summary>
    /// SalesQuotationNo appears only in this response type. The request types carry
    /// SalesQuotationId alone.
    /// </summary>
    public string SalesQuotationNo { get; set; }
    public bool? IsInclusiveTax { get; set; }
    public float? TotalVatAmount { get; set; }
    public float? DiscountPercent { get; set; }
    public string DocCode { get; set; }
    public string CorrelationalId { get; set; }
}
public sealed partial class SalesOrderResDtoMessage : ProtoMessage<SalesOrderResDtoMessage>
{
    /// <summary>
    /// Index 3, the first of the envelope types. Every ...ResDtoMessage class repeats the same four
    /// members and differs only in the type of Data.
    /// </summary>
    public static pb::MessageParser<SalesOrderResDtoMessage> Parser { get { return parser; } }
    public static pbr::MessageDescriptor Descriptor { get { return SalesOrderV1DtoReflection.Descriptor.MessageTypes[3]; } }
    /// <summary>
    /// A plain int, unrelated to the Status enum. Its default is 0, and this file gives no meaning
    /// to any particular value.
    /// </summary>
    public int Status { get; set; }
    /// <summary>
    /// Null unless set, because there is no initializer.
    /// </summary>
    public string Title { get; set; }
    /// <summary>
    /// String-to-string map. Get-only and never null, so an envelope with no errors has an empty
    /// map, and Count == 0 is the check to use.
    /// </summary>
    public pbc::MapField<string, string> Errors { get; } = new pbc::MapField<string, string>();
    /// <summary>
    /// Nullable: null when the envelope carries no order. Check it before reading, even when Errors
    /// is empty.
    /// </summary>
    public SalesOrderResponse? Data { get; set; }
}
public sealed partial class SalesOrderPageResDto : ProtoMessage<SalesOrderPageResDto>
{
    public static pb::MessageParser<SalesOrderPageResDto> Parser { get { return parser; } }
    /// <summary>
    /// Index 4. Page results pair a list with page metadata. SalesOrderListResDto at index 6
    /// carries the same list without it.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return SalesOrderV1DtoReflection.Descriptor.MessageTypes[4]; } }
    /// <summary>
    /// Get-only list of full SalesOrderResponse objects, each with its own lines, so a page repeats
    /// nested item data for every order.
    /// </summary>
    public pbc::RepeatedField<SalesOrderResponse> Items { get; } = new pbc::RepeatedField<SalesOrderResponse>();
    /// <summary>
    /// The type comes from the common DTO package, which is why that package's descriptor is among
    /// the dependencies passed when the descriptor is built. It is null if the sender omitted it.
    /// </summary>
    public global::App.Grpc.Protobuf.Common.v1.DTO.CommonPageInfoResDto? PageInfo { get; set; }
}
public sealed partial class SalesOrderPageResDtoMessage : ProtoMessage<SalesOrderPageResDtoMessage>
{
    public static pb::MessageParser<SalesOrderPageResDtoMessage> Parser { get { return parser; } }
    /// <summary>
    /// Index 5. Same envelope layout as SalesOrderResDtoMessage, with a page payload.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return SalesOrderV1DtoReflection.Descriptor.MessageTypes[5]; } }
    public int Status { get; set; }
    public string Title { get; set; }
    public pbc::MapField<string, string> Errors { get; } = new pbc::MapField<string, string>();
    /// <summary>
    /// Null when no page was returned. An empty page is a non-null object whose Items list has
    /// Count == 0.
    /// </summary>
    public SalesOrderPageResDto? Data { get; set; }
}
public sealed partial class SalesOrderListResDto : ProtoMessage<SalesOrderListResDto>
{
    public static pb::MessageParser<SalesOrderListResDto> Parser { get { return parser; } }
    /// <summary>
    /// Index 6. Holds only Items, with no PageInfo.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return SalesOrderV1DtoReflection.Descriptor.MessageTypes[6]; } }
    public pbc::RepeatedField<SalesOrderResponse> Items { get; } = new pbc::RepeatedField<SalesOrderResponse>();
}
public sealed partial class SalesOrderListResDtoMessage : ProtoMessage<SalesOrderListResDtoMessage>
{
    public static pb::MessageParser<SalesOrderListResDtoMessage> Parser { get { return parser; } }
    /// <summary>
    /// Index 7. Envelope for the unpaged order list.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return SalesOrderV1DtoReflection.Descriptor.MessageTypes[7]; } }
    public int Status { get; set; }
    public string Title { get; set; }
    public pbc::MapField<string, string> Errors { get; } = new pbc::MapField<string, string>();
    /// <summary>
    /// Nullable payload. Callers that only look at Items must check this for null first.
    /// </summary>
    public SalesOrderListResDto? Data { get; set; }
}
public sealed partial class ChangeStateSalesOrderRequest : ProtoMessage<ChangeStateSalesOrderRequest>
{
    public static pb::MessageParser<ChangeStateSalesOrderRequest> Parser { get { return parser; } }
    /// <summary>
    /// Index 8, and one of only two registrations here with exactly two field names.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return SalesOrderV1DtoReflection.Descriptor.MessageTypes[8]; } }
    /// <summary>
    /// Id and StateId both start as "", so a message constructed without values sends two empty
    /// strings rather than omitting them in C# terms.
    /// </summary>
    public string Id { get; set; } = "";
    public string StateId { get; set; } = "";
}
public sealed partial class EditSalesOrderItemRequest : ProtoMessage<EditSalesOrderItemRequest>
{
    public static pb::MessageParser<EditSalesOrderItemRequest> Parser { get { return parser; } }
    /// <summary>
    /// Index 9. The same line type serves both create and update requests.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return SalesOrderV1DtoReflection.Descriptor.MessageTypes[9]; } }
    /// <summary>
    /// Starts as null, like every string in this message, so a line can be sent without an id.
    /// </summary>
    public string Id { get; set; }
    public string SaleOrderId { get; set; }
    /// <summary>
    /// int? rather than int, so 0 is an explicit line number while null means none was given.
    /// </summary>
    public int? LineNo { get; set; }
    public string ItemId { get; set; }
    public string UnitId { get; set; }
    public string WarehouseId { get; set; }
    public string LocationId { get; set; }
    public string VatCodeId { get; set; }
    public float? OrderQty { get; set; }
    public float? DiscountAmount { get; set; }
    public string SecondUnitId { get; set; }
    /// <summary>
    /// ConversionUnit and SecondConversionUnit are independent float? values. Nothing here ties
    /// them to UnitId or SecondUnitId, so a conversion can arrive without its unit or the other way
    /// round.
    /// </summary>
    public float? ConversionUnit { get; set; }
    public float? SecondConversionUnit { get; set; }
    public float? Amount { get; set; }
    public float? VatAmount { get; set; }
    public float? Price { get; set; }
    /// <summary>
    /// Same UTC rule as OrderDate: build it with Timestamp.FromDateTime from a DateTime whose Kind
    /// is Utc.
    /// </summary>
    public global::Google.Protobuf.WellKnownTypes.Timestamp? PlannedDeliveryDate { get; set; }
    /// <summary>
    /// Reference1 and Reference2 are nullable integers, not strings like the order-level Reference.
    /// </summary>
    public int? Reference1 { get; set; }
    public int? Reference2 { get; set; }
    public pbc::MapField<string, string> CustomFields { get; } = new pbc::MapField<string, string>();
    /// <summary>
    /// Batches nest under the line. Each EditSalesOrderItemBatchRequest also carries its own
    /// ParentItemId, and nothing in this file keeps that id equal to this line's Id.
    /// </summary>
    public pbc::RepeatedField<EditSalesOrderItemBatchRequest> ItemBatches { get; } = new pbc::RepeatedField<EditSalesOrderItemBatchRequest>();
    /// <summary>
    /// Same pattern as DeletedItemsIds on the update request, one level down: each entry wraps the
    /// Id of one batch to remove.
    /// </summary>
    public pbc::RepeatedField<DeletedIdRequest> DeletedBatchIds { get; } = new pbc::RepeatedField<DeletedIdRequest>();
    public string Description { get; set; }
    public float? DiscountPercent { get; set; }
}
public sealed partial class DeletedIdRequest : ProtoMessage<DeletedIdRequest>
{
    public static pb::MessageParser<DeletedIdRequest> Parser { get { return parser; } }
    /// <summary>
    /// Index 10. A one-field wrapper that lets deletions travel as a repeated message instead of a
    /// repeated string.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return SalesOrderV1DtoReflection.Descriptor.MessageTypes[10]; } }
    /// <summary>
    /// Starts as "", so an entry added without setting Id carries an empty id.
    /// </summary>
    public string Id { get; set; } = "";
}
public sealed partial class EditSalesOrderItemBatchRequest : ProtoMessage<EditSalesOrderItemBatchRequest>
{
    public static pb::MessageParser<EditSalesOrderItemBatchRequest> Parser { get { return parser; } }
    /// <summary>
    /// Index 11. Holds five fields: Id, ParentItemId, BatchId, OrderQty and Amount.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return SalesOrderV1DtoReflection.Descriptor.MessageTypes[11]; } }
    /// <summary>
    /// Every string here starts as null, and OrderQty and Amount are float?, so each field can be
    /// left out independently.
    /// </summary>
    public string Id { get; set; }
    public string ParentItemId { get; set; }
    public string BatchId { get; set; }
    public float? OrderQty { get; set; }
    public float? Amount { get; set; }
}
public sealed partial class SalesOrderItemResponse : ProtoMessage<SalesOrderItemResponse>
{
    public static pb::MessageParser<SalesOrderItemResponse> Parser { get { return parser; } }
    /// <summary>
    /// Index 12. Shared by the order response's LstItems, the item envelope, and both item list
    /// payloads.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return SalesOrderV1DtoReflection.Descriptor.MessageTypes[12]; } }
    /// <summary>
    /// Id, SaleOrderId, ItemId and UnitId start as "" here, while the matching fields on
    /// EditSalesOrderItemRequest start as null.
    /// </summary>
    public string Id { get; set; } = "";
    public string SaleOrderId { get; set; } = "";
    public int? LineNo { get; set; }
    public string ItemId { get; set; } = "";
    public string UnitId { get; set; } = "";
    public string WarehouseId { get; set; }
    public string LocationId { get; set; }
    public string VatCodeId { get; set; }
    public float? OrderQty { get; set; }
    public float? DiscountAmount { get; set; }
    public string SecondUnitId { get; set; }
    public float? ConversionUnit { get; set; }
    public float? SecondConversionUnit { get; set; }
    public float? Amount { get; set; }
    public float? VatAmount { get; set; }
    public float? Price { get; set; }
    public global::Google.Protobuf.WellKnownTypes.Timestamp? PlannedDeliveryDate { get; set; }
    public int? Reference1 { get; set; }
    public int? Reference2 { get; set; }
    public pbc::MapField<string, string> CustomFields { get; } = new pbc::MapField<string, string>();
    /// <summary>
    /// Uses SalesOrderItemBatchResponse, whose OrderQty and IsEnabled are not nullable.
    /// </summary>
    public pbc::RepeatedField<SalesOrderItemBatchResponse> ItemBatches { get; } = new pbc::RepeatedField<SalesOrderItemBatchResponse>();
    /// <summary>
    /// Appears on the item response but not on EditSalesOrderItemRequest, so callers cannot send it
    /// through the edit message.
    /// </summary>
    public float? DeliveredQty { get; set; }
    public string Description { get; set; }
    public float? DiscountPercent { get; set; }
}
public sealed partial class SalesOrderItemBatchResponse : ProtoMessage<SalesOrderItemBatchResponse>
{
    public static pb::MessageParser<SalesOrderItemBatchResponse> Parser { get { return parser; } }
    /// <summary>
    /// Index 13. Unlike the other messages, this one has non-nullable numeric and boolean fields.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return SalesOrderV1DtoReflection.Descriptor.MessageTypes[13]; } }
    public string Id { get; set; } = "";
    public string ParentItemId { get; set; } = "";
    public string ItemId { get; set; } = "";
    public string UnitId { get; set; } = "";
    public string BatchId { get; set; } = "";
    /// <summary>
    /// Plain float, so an unset quantity reads as 0 and cannot be told apart from an explicit zero.
    /// The same holds for IsEnabled below, which defaults to false.
    /// </summary>
    public float OrderQty { get; set; }
    public bool IsEnabled { get; set; }
    public string SaleOrderId { get; set; } = "";
    /// <summary>
    /// Notes starts as null. The five id strings above start as "".
    /// </summary>
    public string Notes { get; set; }
    /// <summary>
    /// DeliveredQty and Amount stay nullable even though OrderQty is not.
    /// </summary>
    public float? DeliveredQty { get; set; }
    public float? Amount { get; set; }
}
public sealed partial class SalesOrderItemResDtoMessage : ProtoMessage<SalesOrderItemResDtoMessage>
{
    public static pb::MessageParser<SalesOrderItemResDtoMessage> Parser { get { return parser; } }
    /// <summary>
    /// Index 14. Envelope whose Data is a single SalesOrderItemResponse.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return SalesOrderV1DtoReflection.Descriptor.MessageTypes[14]; } }
    public int Status { get; set; }
    public string Title { get; set; }
    public pbc::MapField<string, string> Errors { get; } = new pbc::MapField<string, string>();
    /// <summary>
    /// Null when no line was returned, regardless of Status.
    /// </summary>
    public SalesOrderItemResponse? Data { get; set; }
}
public sealed partial class SalesOrderItemsPageResDto : ProtoMessage<SalesOrderItemsPageResDto>
{
    public static pb::MessageParser<SalesOrderItemsPageResDto> Parser { get { return parser; } }
    /// <summary>
    /// Index 15. The item-level counterpart of SalesOrderPageResDto.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return SalesOrderV1DtoReflection.Descriptor.MessageTypes[15]; } }
    public pbc::RepeatedField<SalesOrderItemResponse> Items { get; } = new pbc::RepeatedField<SalesOrderItemResponse>();
    /// <summary>
    /// Same common page info type as the order page. It is null if omitted.
    /// </summary>
    public global::App.Grpc.Protobuf.Common.v1.DTO.CommonPageInfoResDto? PageInfo { get; set; }
}
public sealed partial class SalesOrderItemsPageResDtoMessage : ProtoMessage<SalesOrderItemsPageResDtoMessage>
{
    public static pb::MessageParser<SalesOrderItemsPageResDtoMessage> Parser { get { return parser; } }
    /// <summary>
    /// Index 16. Envelope for a page of lines.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return SalesOrderV1DtoReflection.Descriptor.MessageTypes[16]; } }
    public int Status { get; set; }
    public string Title { get; set; }
    public pbc::MapField<string, string> Errors { get; } = new pbc::MapField<string, string>();
    public SalesOrderItemsPageResDto? Data { get; set; }
}
public sealed partial class SalesOrderItemsListResDto : ProtoMessage<SalesOrderItemsListResDto>
{
    public static pb::MessageParser<SalesOrderItemsListResDto> Parser { get { return parser; } }
    /// <summary>
    /// Index 17. Items only, with no page metadata.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return SalesOrderV1DtoReflection.Descriptor.MessageTypes[17]; } }
    public pbc::RepeatedField<SalesOrderItemResponse> Items { get; } = new pbc::RepeatedField<SalesOrderItemResponse>();
}
public sealed partial class SalesOrderItemsListResDtoMessage : ProtoMessage<SalesOrderItemsListResDtoMessage>
{
    public static pb::MessageParser<SalesOrderItemsListResDtoMessage> Parser { get { return parser; } }
    /// <summary>
    /// Index 18, the last registration. A message added after it would take index 19 and must also
    /// be appended at the end of the registration array.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return SalesOrderV1DtoReflection.Descriptor.MessageTypes[18]; } }
    public int Status { get; set; }
    public string Title { get; set; }
    public pbc::MapField<string, string> Errors { get; } = new pbc::MapField<string, string>();
    /// <summary>
    /// Nullable payload, as in every envelope here. Check it before reading Items.
    /// </summary>
    public SalesOrderItemsListResDto? Data { get; set; }
}
#endregion

}
#endregion Designer generated code
