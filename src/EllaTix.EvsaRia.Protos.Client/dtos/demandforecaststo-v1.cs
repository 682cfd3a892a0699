/*
 * Defines the demand forecast request and response message types and the static holder that builds
 * their shared Protocol Buffers file descriptor. The holder's static constructor decodes an
 * embedded Base64 blob into a FileDescriptor. It links that descriptor to four imported
 * descriptors and to a CLR type, parser and property-name list for each of the 29 message classes.
 * Each message class looks up its own MessageDescriptor by position in that shared descriptor, so
 * the first such lookup forces the holder to initialize. Responses are layered: a payload (record,
 * list, page, grouped page, counts or conflict result) sits inside an envelope with an int Status,
 * a Title, an Errors string map and the payload as Data.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

namespace App.Grpc.Protobuf.EvsaRia.v1.DTO {

  /// <summary>Holder for reflection information generated from api/evsaria/v1/demandforecast-v1-dtos.proto</summary>
  public static class DemandforecastV1DtosReflection {
    #region Descriptor
    /// <summary>
    /// Assigned exactly once, by the static constructor, and only read through Descriptor. If
    /// building the descriptor throws, the type initializer fails. Every later access then throws
    /// TypeInitializationException rather than returning null, so no caller ever sees this field
    /// unset.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Every message class in this file reaches its MessageDescriptor through this property by
    /// index, so touching any message's Descriptor first runs the static constructor below. The
    /// imported holders passed as dependencies are reached the same way inside that constructor,
    /// which makes them initialize before this one finishes.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      // Needs no lock or lazy check: the runtime runs the static constructor once, before this
      // getter's first use, and makes other threads wait until it completes.
      get { return descriptor; }
    }

    /// <summary>
    /// Builds the file descriptor in two steps: it turns the concatenated Base64 text into bytes,
    /// then hands those bytes to FileDescriptor.FromGeneratedCode together with the imported
    /// descriptors and the CLR binding for every message. Both steps must succeed for any message
    /// type in this file to be usable, because each one's Descriptor depends on the result.
    /// </summary>
    static DemandforecastV1DtosReflection() {
      // The string pieces are joined into one Base64 string before decoding.
      // Convert.FromBase64String throws FormatException if any piece is changed so that the length
      // or characters break Base64 rules, and that would fail the whole type initializer. The
      // bytes are a serialized descriptor of the .proto file. Its message order, field numbers and
      // type references must therefore stay in step with the classes and property lists in this
      // file.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ci5hcGkvc2FuZWRzYWxlcy92MS9kZW1hbmRmb3JlY2FzdC12MS1kdG9zLnBy",
            "b3RvEhVhcGkuc2FuZWRzYWxlcy52MS5kdG8aH2dvb2dsZS9wcm90b2J1Zi90",
            "aW1lc3RhbXAucHJvdG8aHmdvb2dsZS9wcm90b2J1Zi93cmFwcGVycy5wcm90",
            "bxofYXBpL2NvbW1vbi92MS9jb21tb24tZHRvcy5wcm90bxotYXBpL3NhbmVk",
            "c2FsZXMvdjEvZGVtYW5kZm9yZWNhc3RlbnVtLXYxLnByb3RvIp8IChdBZGRE",
            "ZW1hbmRGb3JlY2FzdFJlcUR0bxISCgpjdXN0b21lcklkGAEgASgJEhQKDGN1",
            "c3RvbWVyQ29kZRgCIAEoCRIOCgZpdGVtSWQYAyABKAkSEAoIaXRlbUNvZGUY",
            "BCABKAkSEAoIaXRlbURlc2MYBSABKAkSDgoGdW5pdElkGAYgASgJEhAKCHVu",
            "aXRDb2RlGAcgASgJEi4KCmRlbWFuZERhdGUYCCABKAsyGi5nb29nbGUucHJv",
            "dG9idWYuVGltZXN0YW1wEhgKEGZvcmVjYXN0UXVhbnRpdHkYCSABKAESNQoP",
            "cmVhc29uRm9yRGVtYW5kGAogASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmlu",
            "Z1ZhbHVlEjQKDmJ1ZGdldFF1YW50aXR5GAsgASgLMhwuZ29vZ2xlLnByb3Rv",
            "YnVmLkRvdWJsZVZhbHVlEjYKEHNhbGVzRm9yZWNhc3RRdHkYDCABKAsyHC5n",
            "b29nbGUucHJvdG9idWYuRG91YmxlVmFsdWUSMwoNdG90YWxQcm9kdWNlZBgN",
            "IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5Eb3VibGVWYWx1ZRJHCg5mb3JlY2Fz",
            "dE1ldGhvZBgOIAEoDjIvLmFwaS5zYW5lZHNhbGVzLnYxLmR0by5EZW1hbmRG",
            "b3JlY2FzdE1ldGhvZEVudW0SPwoGc3RhdHVzGA8gASgOMi8uYXBpLnNhbmVk",
            "c2FsZXMudjEuZHRvLkRlbWFuZEZvcmVjYXN0U3RhdHVzRW51bRIrCgVub3Rl",
            "cxgQIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIrCgVwcmlj",
            "ZRgRIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5Eb3VibGVWYWx1ZRI7ChVjdXN0",
            "b21lckl0ZW1NYXBwaW5nSWQYEiABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
            "aW5nVmFsdWUSNgoQY3VzdG9tZXJJdGVtQ29kZRgTIAEoCzIcLmdvb2dsZS5w",
            "cm90b2J1Zi5TdHJpbmdWYWx1ZRI2ChBjdXN0b21lckl0ZW1EZXNjGBQgASgL",
            "MhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEiwKBmFtb3VudBgVIAEo",
            "CzIcLmdvb2dsZS5wcm90b2J1Zi5Eb3VibGVWYWx1ZRI2ChByZXByZXNlbnRh",
            "dGl2ZUlkGBYgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjgK",
            "EnJlcHJlc2VudGF0aXZlQ29kZRgXIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5T",
            "dHJpbmdWYWx1ZRIvCgtzdWJtaXR0ZWRBdBgYIAEoCzIaLmdvb2dsZS5wcm90",
            "b2J1Zi5UaW1lc3RhbXAingoKGlVwZGF0ZURlbWFuZEZvcmVjYXN0UmVxRHRv",
            "EgoKAmlkGAEgASgJEjAKCmN1c3RvbWVySWQYAiABKAsyHC5nb29nbGUucHJv",
            "dG9idWYuU3RyaW5nVmFsdWUSMgoMY3VzdG9tZXJDb2RlGAMgASgLMhwuZ29v",
            "Z2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEiwKBml0ZW1JZBgEIAEoCzIcLmdv",
            "b2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIuCghpdGVtQ29kZRgFIAEoCzIc",
            "Lmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIuCghpdGVtRGVzYxgGIAEo",
            "CzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIsCgZ1bml0SWQYByAB",
            "KAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLgoIdW5pdENvZGUY",
            "CCABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLgoKZGVtYW5k",
            "RGF0ZRgJIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5UaW1lc3RhbXASNgoQZm9y",
            "ZWNhc3RRdWFudGl0eRgKIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5Eb3VibGVW",
            "YWx1ZRI1Cg9yZWFzb25Gb3JEZW1hbmQYCyABKAsyHC5nb29nbGUucHJvdG9i",
            "dWYuU3RyaW5nVmFsdWUSNAoOYnVkZ2V0UXVhbnRpdHkYDCABKAsyHC5nb29n",
            "bGUucHJvdG9idWYuRG91YmxlVmFsdWUSNgoQc2FsZXNGb3JlY2FzdFF0eRgN",
            "IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5Eb3VibGVWYWx1ZRIzCg10b3RhbFBy",
            "b2R1Y2VkGA4gASgLMhwuZ29vZ2xlLnByb3RvYnVmLkRvdWJsZVZhbHVlEkcK",
            "DmZvcmVjYXN0TWV0aG9kGA8gASgOMi8uYXBpLnNhbmVkc2FsZXMudjEuZHRv",
            "LkRlbWFuZEZvcmVjYXN0TWV0aG9kRW51bRI/CgZzdGF0dXMYECABKA4yLy5h",
            "cGkuc2FuZWRzYWxlcy52MS5kdG8uRGVtYW5kRm9yZWNhc3RTdGF0dXNFbnVt",
            "EisKBW5vdGVzGBEgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVl",
            "EisKBXByaWNlGBIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLkRvdWJsZVZhbHVl",
            "EjsKFWN1c3RvbWVySXRlbU1hcHBpbmdJZBgTIAEoCzIcLmdvb2dsZS5wcm90",
            "b2J1Zi5TdHJpbmdWYWx1ZRI2ChBjdXN0b21lckl0ZW1Db2RlGBQgASgLMhwu",
            "Z29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjYKEGN1c3RvbWVySXRlbURl",
            "c2MYFSABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLAoGYW1v",
            "dW50GBYgASgLMhwuZ29vZ2xlLnByb3RvYnVmLkRvdWJsZVZhbHVlEjYKEHJl",
            "cHJlc2VudGF0aXZlSWQYFyABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5n",
            "VmFsdWUSOAoScmVwcmVzZW50YXRpdmVDb2RlGBggASgLMhwuZ29vZ2xlLnBy",
            "b3RvYnVmLlN0cmluZ1ZhbHVlEi8KC3N1Ym1pdHRlZEF0GBkgASgLMhouZ29v",
            "Z2xlLnByb3RvYnVmLlRpbWVzdGFtcCJQChVEZW1hbmRGb3JlY2FzdExpc3RS",
            "ZXMSNwoFaXRlbXMYASADKAsyKC5hcGkuc2FuZWRzYWxlcy52MS5kdG8uRGVt",
            "YW5kRm9yZWNhc3RSZXMi6QkKEURlbWFuZEZvcmVjYXN0UmVzEgoKAmlkGAEg",
            "ASgJEhIKCmN1c3RvbWVySWQYAiABKAkSFAoMY3VzdG9tZXJDb2RlGAMgASgJ",
            "Eg4KBml0ZW1JZBgEIAEoCRIQCghpdGVtQ29kZRgFIAEoCRIQCghpdGVtRGVz",
            "YxgGIAEoCRIOCgZ1bml0SWQYByABKAkSEAoIdW5pdENvZGUYCCABKAkSLgoK",
            "ZGVtYW5kRGF0ZRgJIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5UaW1lc3RhbXAS",
            "GAoQZm9yZWNhc3RRdWFudGl0eRgKIAEoARI1Cg9yZWFzb25Gb3JEZW1hbmQY",
            "CyABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSNAoOYnVkZ2V0",
            "UXVhbnRpdHkYDCABKAsyHC5nb29nbGUucHJvdG9idWYuRG91YmxlVmFsdWUS",
            "NgoQc2FsZXNGb3JlY2FzdFF0eRgNIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5E",
            "b3VibGVWYWx1ZRIzCg10b3RhbFByb2R1Y2VkGA4gASgLMhwuZ29vZ2xlLnBy",
            "b3RvYnVmLkRvdWJsZVZhbHVlEkcKDmZvcmVjYXN0TWV0aG9kGA8gASgOMi8u",
            "YXBpLnNhbmVkc2FsZXMudjEuZHRvLkRlbWFuZEZvcmVjYXN0TWV0aG9kRW51",
            "bRI/CgZzdGF0dXMYECABKA4yLy5hcGkuc2FuZWRzYWxlcy52MS5kdG8uRGVt",
            "YW5kRm9yZWNhc3RTdGF0dXNFbnVtEisKBW5vdGVzGBEgASgLMhwuZ29vZ2xl",
            "LnByb3RvYnVmLlN0cmluZ1ZhbHVlEjoKFEl0ZW1DdXN0b21lckxvb2t1cElk",
            "GBIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEhEKCWNhblVw",
            "ZGF0ZRgTIAEoCBIRCgljYW5TdWJtaXQYFCABKAgSKwoFcHJpY2UYFSABKAsy",
            "HC5nb29nbGUucHJvdG9idWYuRG91YmxlVmFsdWUSOwoVY3VzdG9tZXJJdGVt",
            "TWFwcGluZ0lkGBYgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVl",
            "EjYKEGN1c3RvbWVySXRlbUNvZGUYFyABKAsyHC5nb29nbGUucHJvdG9idWYu",
            "U3RyaW5nVmFsdWUSNgoQY3VzdG9tZXJJdGVtRGVzYxgYIAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIsCgZhbW91bnQYGSABKAsyHC5nb29n",
            "bGUucHJvdG9idWYuRG91YmxlVmFsdWUSNgoQcmVwcmVzZW50YXRpdmVJZBga",
            "IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI4ChJyZXByZXNl",
            "bnRhdGl2ZUNvZGUYGyABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFs",
            "dWUSLwoLc3VibWl0dGVkQXQYHCABKAsyGi5nb29nbGUucHJvdG9idWYuVGlt",
            "ZXN0YW1wEi0KCWNyZWF0ZWRBdBgdIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5U",
            "aW1lc3RhbXASMQoNSXNBZGRTYWxlc1JlcBghIAEoCzIaLmdvb2dsZS5wcm90",
            "b2J1Zi5Cb29sVmFsdWUiiwIKGERlbWFuZEZvcmVjYXN0UmVzTWVzc2FnZRIO",
            "CgZzdGF0dXMYASABKAUSKwoFdGl0bGUYAiABKAsyHC5nb29nbGUucHJvdG9i",
            "dWYuU3RyaW5nVmFsdWUSSwoGZXJyb3JzGAMgAygLMjsuYXBpLnNhbmVkc2Fs",
            "ZXMudjEuZHRvLkRlbWFuZEZvcmVjYXN0UmVzTWVzc2FnZS5FcnJvcnNFbnRy",
            "eRI2CgRkYXRhGAQgASgLMiguYXBpLnNhbmVkc2FsZXMudjEuZHRvLkRlbWFu",
            "ZEZvcmVjYXN0UmVzGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2",
            "YWx1ZRgCIAEoCToCOAEilwIKHERlbWFuZEZvcmVjYXN0TGlzdFJlc01lc3Nh",
            "Z2USDgoGc3RhdHVzGAEgASgFEisKBXRpdGxlGAIgASgLMhwuZ29vZ2xlLnBy",
            "b3RvYnVmLlN0cmluZ1ZhbHVlEk8KBmVycm9ycxgDIAMoCzI/LmFwaS5zYW5l",
            "ZHNhbGVzLnYxLmR0by5EZW1hbmRGb3JlY2FzdExpc3RSZXNNZXNzYWdlLkVy",
            "cm9yc0VudHJ5EjoKBGRhdGEYBCABKAsyLC5hcGkuc2FuZWRzYWxlcy52MS5k",
            "dG8uRGVtYW5kRm9yZWNhc3RMaXN0UmVzGi0KC0Vycm9yc0VudHJ5EgsKA2tl",
            "eRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEiiwEKFURlbWFuZEZvcmVjYXN0",
            "UGFnZVJlcxI3CgVpdGVtcxgBIAMoCzIoLmFwaS5zYW5lZHNhbGVzLnYxLmR0",
            "by5EZW1hbmRGb3JlY2FzdFJlcxI5CghwYWdlSW5mbxgCIAEoCzInLmFwaS5j",
            "b21tb24udjEuZHRvLkNvbW1vblBhZ2VJbmZvUmVzRHRvIpcCChxEZW1hbmRG",
            "b3JlY2FzdFBhZ2VSZXNNZXNzYWdlEg4KBlN0YXR1cxgBIAEoBRIrCgV0aXRs",
            "ZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJPCgZlcnJv",
            "cnMYAyADKAsyPy5hcGkuc2FuZWRzYWxlcy52MS5kdG8uRGVtYW5kRm9yZWNh",
            "c3RQYWdlUmVzTWVzc2FnZS5FcnJvcnNFbnRyeRI6CgRkYXRhGAQgASgLMiwu",
            "YXBpLnNhbmVkc2FsZXMudjEuZHRvLkRlbWFuZEZvcmVjYXN0UGFnZVJlcxot",
            "CgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgB",
            "It8LChhEZW1hbmRGb3JlY2FzdEdyb3VwZWRSZXMSCgoCaWQYASABKAkSEgoK",
            "Y3VzdG9tZXJJZBgCIAEoCRIUCgxjdXN0b21lckNvZGUYAyABKAkSNgoQcmVw",
            "cmVzZW50YXRpdmVJZBgEIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdW",
            "YWx1ZRI4ChJyZXByZXNlbnRhdGl2ZUNvZGUYBSABKAsyHC5nb29nbGUucHJv",
            "dG9idWYuU3RyaW5nVmFsdWUSDgoGaXRlbUlkGAYgASgJEhAKCGl0ZW1Db2Rl",
            "GAcgASgJEhAKCGl0ZW1EZXNjGAggASgJEg4KBnVuaXRJZBgJIAEoCRIQCgh1",
            "bml0Q29kZRgKIAEoCRIUCgxmb3JlY2FzdFllYXIYCyABKAUSEAoIc2VxdWVu",
            "Y2UYDCABKAUSDAoEcXR5MRgNIAEoARIMCgRxdHkyGA4gASgBEgwKBHF0eTMY",
            "DyABKAESDAoEcXR5NBgQIAEoARIMCgRxdHk1GBEgASgBEgwKBHF0eTYYEiAB",
            "KAESDAoEcXR5NxgTIAEoARIMCgRxdHk4GBQgASgBEgwKBHF0eTkYFSABKAES",
            "DQoFcXR5MTAYFiABKAESDQoFcXR5MTEYFyABKAESDQoFcXR5MTIYGCABKAES",
            "EAoIdG90YWxRdHkYGSABKAESKwoFcHJpY2UYGiABKAsyHC5nb29nbGUucHJv",
            "dG9idWYuRG91YmxlVmFsdWUSLAoGYW1vdW50GBsgASgLMhwuZ29vZ2xlLnBy",
            "b3RvYnVmLkRvdWJsZVZhbHVlEjUKD3JlYXNvbkZvckRlbWFuZBgcIAEoCzIc",
            "Lmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI0Cg5idWRnZXRRdWFudGl0",
            "eRgdIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5Eb3VibGVWYWx1ZRI2ChBzYWxl",
            "c0ZvcmVjYXN0UXR5GB4gASgLMhwuZ29vZ2xlLnByb3RvYnVmLkRvdWJsZVZh",
            "bHVlEjMKDXRvdGFsUHJvZHVjZWQYHyABKAsyHC5nb29nbGUucHJvdG9idWYu",
            "RG91YmxlVmFsdWUSRwoOZm9yZWNhc3RNZXRob2QYICABKA4yLy5hcGkuc2Fu",
            "ZWRzYWxlcy52MS5kdG8uRGVtYW5kRm9yZWNhc3RNZXRob2RFbnVtEj8KBnN0",
            "YXR1cxghIAEoDjIvLmFwaS5zYW5lZHNhbGVzLnYxLmR0by5EZW1hbmRGb3Jl",
            "Y2FzdFN0YXR1c0VudW0SLwoLc3VibWl0dGVkQXQYIiABKAsyGi5nb29nbGUu",
            "cHJvdG9idWYuVGltZXN0YW1wEisKBW5vdGVzGCMgASgLMhwuZ29vZ2xlLnBy",
            "b3RvYnVmLlN0cmluZ1ZhbHVlEjsKFWN1c3RvbWVySXRlbU1hcHBpbmdJZBgk",
            "IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI2ChBjdXN0b21l",
            "ckl0ZW1Db2RlGCUgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVl",
            "EjYKEGN1c3RvbWVySXRlbURlc2MYJiABKAsyHC5nb29nbGUucHJvdG9idWYu",
            "U3RyaW5nVmFsdWUSFQoNaXNBZGRTYWxlc1JlcBgnIAEoCBIWCg5zb3VyY2VS",
            "b3dDb3VudBgoIAEoBRIRCglzb3VyY2VJZHMYKSADKAkSHgoWaGFzTWl4ZWRS",
            "ZXByZXNlbnRhdGl2ZRgqIAEoCBIjChtoYXNNaXhlZEN1c3RvbWVySXRlbU1h",
            "cHBpbmcYKyABKAgSLQoJY3JlYXRlZEF0GCwgASgLMhouZ29vZ2xlLnByb3Rv",
            "YnVmLlRpbWVzdGFtcBIRCgljYW5VcGRhdGUYLSABKAgSEQoJY2FuU3VibWl0",
            "GC4gASgIEjoKFEl0ZW1DdXN0b21lckxvb2t1cElkGDAgASgLMhwuZ29vZ2xl",
            "LnByb3RvYnVmLlN0cmluZ1ZhbHVlIpkBChxEZW1hbmRGb3JlY2FzdEdyb3Vw",
            "ZWRQYWdlUmVzEj4KBWl0ZW1zGAEgAygLMi8uYXBpLnNhbmVkc2FsZXMudjEu",
            "ZHRvLkRlbWFuZEZvcmVjYXN0R3JvdXBlZFJlcxI5CghwYWdlSW5mbxgCIAEo",
            "CzInLmFwaS5jb21tb24udjEuZHRvLkNvbW1vblBhZ2VJbmZvUmVzRHRvIqwC",
            "CiNEZW1hbmRGb3JlY2FzdEdyb3VwZWRQYWdlUmVzTWVzc2FnZRIOCgZzdGF0",
            "dXMYASABKAUSKwoFdGl0bGUYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
            "aW5nVmFsdWUSVgoGZXJyb3JzGAMgAygLMkYuYXBpLnNhbmVkc2FsZXMudjEu",
            "ZHRvLkRlbWFuZEZvcmVjYXN0R3JvdXBlZFBhZ2VSZXNNZXNzYWdlLkVycm9y",
            "c0VudHJ5EkEKBGRhdGEYBCABKAsyMy5hcGkuc2FuZWRzYWxlcy52MS5kdG8u",
            "RGVtYW5kRm9yZWNhc3RHcm91cGVkUGFnZVJlcxotCgtFcnJvcnNFbnRyeRIL",
            "CgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBItQFCiNCdWxrQ3JlYXRl",
            "RGVtYW5kRm9yZWNhc3RMaW5lSXRlbUR0bxIOCgZpdGVtSWQYASABKAkSEAoI",
            "aXRlbUNvZGUYAiABKAkSEAoIaXRlbURlc2MYAyABKAkSDgoGdW5pdElkGAQg",
            "ASgJEhAKCHVuaXRDb2RlGAUgASgJEi4KCmRlbWFuZERhdGUYBiABKAsyGi5n",
            "b29nbGUucHJvdG9idWYuVGltZXN0YW1wEhgKEGZvcmVjYXN0UXVhbnRpdHkY",
            "ByABKAESNQoPcmVhc29uRm9yRGVtYW5kGAggASgLMhwuZ29vZ2xlLnByb3Rv",
            "YnVmLlN0cmluZ1ZhbHVlEjQKDmJ1ZGdldFF1YW50aXR5GAkgASgLMhwuZ29v",
            "Z2xlLnByb3RvYnVmLkRvdWJsZVZhbHVlEjYKEHNhbGVzRm9yZWNhc3RRdHkY",
            "CiABKAsyHC5nb29nbGUucHJvdG9idWYuRG91YmxlVmFsdWUSMwoNdG90YWxQ",
            "cm9kdWNlZBgLIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5Eb3VibGVWYWx1ZRIr",
            "CgVub3RlcxgMIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIr",
            "CgVwcmljZRgNIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5Eb3VibGVWYWx1ZRI7",
            "ChVjdXN0b21lckl0ZW1NYXBwaW5nSWQYDiABKAsyHC5nb29nbGUucHJvdG9i",
            "dWYuU3RyaW5nVmFsdWUSNgoQY3VzdG9tZXJJdGVtQ29kZRgPIAEoCzIcLmdv",
            "b2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI2ChBjdXN0b21lckl0ZW1EZXNj",
            "GBAgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEiwKBmFtb3Vu",
            "dBgRIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5Eb3VibGVWYWx1ZSKRAwoeQnVs",
            "a0NyZWF0ZURlbWFuZEZvcmVjYXN0UmVxRHRvEhIKCmN1c3RvbWVySWQYASAB",
            "KAkSFAoMY3VzdG9tZXJDb2RlGAIgASgJEkcKDmZvcmVjYXN0TWV0aG9kGAMg",
            "ASgOMi8uYXBpLnNhbmVkc2FsZXMudjEuZHRvLkRlbWFuZEZvcmVjYXN0TWV0",
            "aG9kRW51bRI/CgZzdGF0dXMYBCABKA4yLy5hcGkuc2FuZWRzYWxlcy52MS5k",
            "dG8uRGVtYW5kRm9yZWNhc3RTdGF0dXNFbnVtEkkKBWl0ZW1zGAUgAygLMjou",
            "YXBpLnNhbmVkc2FsZXMudjEuZHRvLkJ1bGtDcmVhdGVEZW1hbmRGb3JlY2Fz",
            "dExpbmVJdGVtRHRvEjYKEHJlcHJlc2VudGF0aXZlSWQYBiABKAsyHC5nb29n",
            "bGUucHJvdG9idWYuU3RyaW5nVmFsdWUSOAoScmVwcmVzZW50YXRpdmVDb2Rl",
            "GAcgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlIoYBCh5CdWxr",
            "Q3JlYXRlRGVtYW5kRm9yZWNhc3RSZXNEdG8SFQoNaW5zZXJ0ZWRDb3VudBgB",
            "IAEoBRIUCgxza2lwcGVkQ291bnQYAiABKAUSNwoFaXRlbXMYAyADKAsyKC5h",
            "cGkuc2FuZWRzYWxlcy52MS5kdG8uRGVtYW5kRm9yZWNhc3RSZXMirAIKIkJ1",
            "bGtDcmVhdGVEZW1hbmRGb3JlY2FzdFJlc01lc3NhZ2USDgoGc3RhdHVzGAEg",
            "ASgFEisKBXRpdGxlGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1Zh",
            "bHVlElUKBmVycm9ycxgDIAMoCzJFLmFwaS5zYW5lZHNhbGVzLnYxLmR0by5C",
            "dWxrQ3JlYXRlRGVtYW5kRm9yZWNhc3RSZXNNZXNzYWdlLkVycm9yc0VudHJ5",
            "EkMKBGRhdGEYBCABKAsyNS5hcGkuc2FuZWRzYWxlcy52MS5kdG8uQnVsa0Ny",
            "ZWF0ZURlbWFuZEZvcmVjYXN0UmVzRHRvGi0KC0Vycm9yc0VudHJ5EgsKA2tl",
            "eRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEiUQohQnVsa1N1Ym1pdHRlZERl",
            "bWFuZEZvcmVjYXN0UmVzRHRvEhYKDnN1Ym1pdHRlZENvdW50GAEgASgFEhQK",
            "DHNraXBwZWRDb3VudBgCIAEoBSK1AgolQnVsa1N1Ym1pdHRlZERlbWFuZEZv",
            "cmVjYXN0UmVzTWVzc2FnZRIOCgZzdGF0dXMYASABKAUSKwoFdGl0bGUYAiAB",
            "KAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSWAoGZXJyb3JzGAMg",
            "AygLMkguYXBpLnNhbmVkc2FsZXMudjEuZHRvLkJ1bGtTdWJtaXR0ZWREZW1h",
            "bmRGb3JlY2FzdFJlc01lc3NhZ2UuRXJyb3JzRW50cnkSRgoEZGF0YRgEIAEo",
            "CzI4LmFwaS5zYW5lZHNhbGVzLnYxLmR0by5CdWxrU3VibWl0dGVkRGVtYW5k",
            "Rm9yZWNhc3RSZXNEdG8aLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0K",
            "BXZhbHVlGAIgASgJOgI4ASLSAwooQnVsa1VwbG9hZEV4Y2VsRGVtYW5kRm9y",
            "ZWNhc3RMaW5lSXRlbUR0bxIOCgZpdGVtSWQYASABKAkSEAoIaXRlbUNvZGUY",
            "AiABKAkSEAoIaXRlbURlc2MYAyABKAkSDgoGdW5pdElkGAQgASgJEhAKCHVu",
            "aXRDb2RlGAUgASgJEi4KCmRlbWFuZERhdGUYBiABKAsyGi5nb29nbGUucHJv",
            "dG9idWYuVGltZXN0YW1wEhgKEGZvcmVjYXN0UXVhbnRpdHkYByABKAESOwoV",
            "Y3VzdG9tZXJJdGVtTWFwcGluZ0lkGAggASgLMhwuZ29vZ2xlLnByb3RvYnVm",
            "LlN0cmluZ1ZhbHVlEjYKEGN1c3RvbWVySXRlbUNvZGUYCSABKAsyHC5nb29n",
            "bGUucHJvdG9idWYuU3RyaW5nVmFsdWUSNgoQY3VzdG9tZXJJdGVtRGVzYxgK",
            "IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIsCgZhbW91bnQY",
            "CyABKAsyHC5nb29nbGUucHJvdG9idWYuRG91YmxlVmFsdWUSKwoFcHJpY2UY",
            "DCABKAsyHC5nb29nbGUucHJvdG9idWYuRG91YmxlVmFsdWUimwMKI0J1bGtV",
            "cGxvYWRFeGNlbERlbWFuZEZvcmVjYXN0UmVxRHRvEhIKCmN1c3RvbWVySWQY",
            "ASABKAkSFAoMY3VzdG9tZXJDb2RlGAIgASgJEkcKDmZvcmVjYXN0TWV0aG9k",
            "GAMgASgOMi8uYXBpLnNhbmVkc2FsZXMudjEuZHRvLkRlbWFuZEZvcmVjYXN0",
            "TWV0aG9kRW51bRI/CgZzdGF0dXMYBCABKA4yLy5hcGkuc2FuZWRzYWxlcy52",
            "MS5kdG8uRGVtYW5kRm9yZWNhc3RTdGF0dXNFbnVtEk4KBWl0ZW1zGAUgAygL",
            "Mj8uYXBpLnNhbmVkc2FsZXMudjEuZHRvLkJ1bGtVcGxvYWRFeGNlbERlbWFu",
            "ZEZvcmVjYXN0TGluZUl0ZW1EdG8SNgoQcmVwcmVzZW50YXRpdmVJZBgGIAEo",
            "CzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI4ChJyZXByZXNlbnRh",
            "dGl2ZUNvZGUYByABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUi",
            "PAojQnVsa1VwbG9hZEV4Y2VsRGVtYW5kRm9yZWNhc3RSZXNEdG8SFQoNaW5z",
            "ZXJ0ZWRDb3VudBgBIAEoBSK7AgonQnVsa1VwbG9hZEV4Y2VsRGVtYW5kRm9y",
            "ZWNhc3RSZXNNZXNzYWdlEg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEo",
            "CzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJaCgZlcnJvcnMYAyAD",
            "KAsySi5hcGkuc2FuZWRzYWxlcy52MS5kdG8uQnVsa1VwbG9hZEV4Y2VsRGVt",
            "YW5kRm9yZWNhc3RSZXNNZXNzYWdlLkVycm9yc0VudHJ5EkgKBGRhdGEYBCAB",
            "KAsyOi5hcGkuc2FuZWRzYWxlcy52MS5kdG8uQnVsa1VwbG9hZEV4Y2VsRGVt",
            "YW5kRm9yZWNhc3RSZXNEdG8aLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJ",
            "Eg0KBXZhbHVlGAIgASgJOgI4ASJiCjZCdWxrVXBsb2FkRXhjZWxEZW1hbmRG",
            "b3JlY2FzdFJlcHJlc2VudGF0aXZlQ3VzdG9tZXJEdG8SEgoKY3VzdG9tZXJJ",
            "ZBgBIAEoCRIUCgxjdXN0b21lckNvZGUYAiABKAki5AMKNEJ1bGtVcGxvYWRF",
            "eGNlbERlbWFuZEZvcmVjYXN0Rm9yUmVwcmVzZW50YXRpdmVSZXFEdG8SYAoJ",
            "Y3VzdG9tZXJzGAEgAygLMk0uYXBpLnNhbmVkc2FsZXMudjEuZHRvLkJ1bGtV",
            "cGxvYWRFeGNlbERlbWFuZEZvcmVjYXN0UmVwcmVzZW50YXRpdmVDdXN0b21l",
            "ckR0bxJHCg5mb3JlY2FzdE1ldGhvZBgCIAEoDjIvLmFwaS5zYW5lZHNhbGVz",
            "LnYxLmR0by5EZW1hbmRGb3JlY2FzdE1ldGhvZEVudW0SPwoGc3RhdHVzGAMg",
            "ASgOMi8uYXBpLnNhbmVkc2FsZXMudjEuZHRvLkRlbWFuZEZvcmVjYXN0U3Rh",
            "dHVzRW51bRJOCgVpdGVtcxgEIAMoCzI/LmFwaS5zYW5lZHNhbGVzLnYxLmR0",
            "by5CdWxrVXBsb2FkRXhjZWxEZW1hbmRGb3JlY2FzdExpbmVJdGVtRHRvEjYK",
            "EHJlcHJlc2VudGF0aXZlSWQYBSABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
            "aW5nVmFsdWUSOAoScmVwcmVzZW50YXRpdmVDb2RlGAYgASgLMhwuZ29vZ2xl",
            "LnByb3RvYnVmLlN0cmluZ1ZhbHVlIncKNEJ1bGtVcGxvYWRFeGNlbERlbWFu",
            "ZEZvcmVjYXN0Rm9yUmVwcmVzZW50YXRpdmVSZXNEdG8SFQoNaW5zZXJ0ZWRD",
            "b3VudBgBIAEoBRIVCg1jdXN0b21lckNvdW50GAIgASgFEhEKCWxpbmVDb3Vu",
            "dBgDIAEoBSLuAgo4QnVsa1VwbG9hZEV4Y2VsRGVtYW5kRm9yZWNhc3RGb3JS",
            "ZXByZXNlbnRhdGl2ZVJlc01lc3NhZ2USDgoGc3RhdHVzGAEgASgFEisKBXRp",
            "dGxlGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEmsKBmVy",
            "cm9ycxgDIAMoCzJbLmFwaS5zYW5lZHNhbGVzLnYxLmR0by5CdWxrVXBsb2Fk",
            "RXhjZWxEZW1hbmRGb3JlY2FzdEZvclJlcHJlc2VudGF0aXZlUmVzTWVzc2Fn",
            "ZS5FcnJvcnNFbnRyeRJZCgRkYXRhGAQgASgLMksuYXBpLnNhbmVkc2FsZXMu",
            "djEuZHRvLkJ1bGtVcGxvYWRFeGNlbERlbWFuZEZvcmVjYXN0Rm9yUmVwcmVz",
            "ZW50YXRpdmVSZXNEdG8aLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0K",
            "BXZhbHVlGAIgASgJOgI4ASJrChlEZW1hbmRGb3JlY2FzdENoZWNrS2V5RHRv",
            "Eg4KBml0ZW1JZBgBIAEoCRIOCgZ1bml0SWQYAiABKAkSLgoKZGVtYW5kRGF0",
            "ZRgDIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5UaW1lc3RhbXAicgocQ2hlY2tF",
            "eGlzdGluZ0ZvcmVjYXN0c1JlcUR0bxISCgpjdXN0b21lcklkGAEgASgJEj4K",
            "BGtleXMYAiADKAsyMC5hcGkuc2FuZWRzYWxlcy52MS5kdG8uRGVtYW5kRm9y",
            "ZWNhc3RDaGVja0tleUR0byJ/ChxDaGVja0V4aXN0aW5nRm9yZWNhc3RzUmVz",
            "RHRvEhMKC2hhc0NvbmZsaWN0GAEgASgIEhgKEGNvbmZsaWN0SXRlbUNvZGUY",
            "AiABKAkSMAoMY29uZmxpY3REYXRlGAMgASgLMhouZ29vZ2xlLnByb3RvYnVm",
            "LlRpbWVzdGFtcCKmAgogQ2hlY2tFeGlzdGluZ0ZvcmVjYXN0c1Jlc01lc3Nh",
            "Z2USDgoGc3RhdHVzGAEgASgFEisKBXRpdGxlGAIgASgLMhwuZ29vZ2xlLnBy",
            "b3RvYnVmLlN0cmluZ1ZhbHVlElMKBmVycm9ycxgDIAMoCzJDLmFwaS5zYW5l",
            "ZHNhbGVzLnYxLmR0by5DaGVja0V4aXN0aW5nRm9yZWNhc3RzUmVzTWVzc2Fn",
            "ZS5FcnJvcnNFbnRyeRJBCgRkYXRhGAQgASgLMjMuYXBpLnNhbmVkc2FsZXMu",
            "djEuZHRvLkNoZWNrRXhpc3RpbmdGb3JlY2FzdHNSZXNEdG8aLQoLRXJyb3Jz",
            "RW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4AUJ6qgIjQXBw",
            "LkdycGMuUHJvdG9idWYuU2FuZWRTYWxlcy52MS5EVE/KAiNBcHBcR3JwY1xQ",
            "cm90b2J1ZlxTYW5lZFNhbGVzXHYxXERUT+ICK0FwcFxHcnBjXFByb3RvYnVm",
            "XFNhbmVkU2FsZXNcdjFcR1BCTWV0YWRhdGFiBnByb3RvMw=="));
      // The dependency array must match the imports recorded in the descriptor bytes, in the same
      // order, or FromGeneratedCode rejects it. The outer GeneratedClrTypeInfo passes null for
      // enums because the forecast enums come from the imported enum holder. Each inner entry
      // pairs a class with its Parser and a list of property names. Reflection finds accessors by
      // those names, so renaming a property without updating its string breaks initialization. In
      // envelope entries the trailing array holding one null stands for the Errors map entry,
      // which has no CLR class of its own.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.EvsaRia.v1.DTO.DemandforecastenumV1Reflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.EvsaRia.v1.DTO.AddDemandForecastReqDto), global::App.Grpc.Protobuf.EvsaRia.v1.DTO.AddDemandForecastReqDto.Parser, new[]{ "CustomerId", "CustomerCode", "ItemId", "ItemCode", "ItemDesc", "UnitId", "UnitCode", "DemandDate", "ForecastQuantity", "ReasonForDemand", "BudgetQuantity", "SalesForecastQty", "TotalProduced", "ForecastMethod", "Status", "Notes", "Price", "CustomerItemMappingId", "CustomerItemCode", "CustomerItemDesc", "Amount", "RepresentativeId", "RepresentativeCode", "SubmittedAt" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.EvsaRia.v1.DTO.UpdateDemandForecastReqDto), global::App.Grpc.Protobuf.EvsaRia.v1.DTO.UpdateDemandForecastReqDto.Parser, new[]{ "Id", "CustomerId", "CustomerCode", "ItemId", "ItemCode", "ItemDesc", "UnitId", "UnitCode", "DemandDate", "ForecastQuantity", "ReasonForDemand", "BudgetQuantity", "SalesForecastQty", "TotalProduced", "ForecastMethod", "Status", "Notes", "Price", "CustomerItemMappingId", "CustomerItemCode", "CustomerItemDesc", "Amount", "RepresentativeId", "RepresentativeCode", "SubmittedAt" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.EvsaRia.v1.DTO.DemandForecastListRes), global::App.Grpc.Protobuf.EvsaRia.v1.DTO.DemandForecastListRes.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.EvsaRia.v1.DTO.DemandForecastRes), global::App.Grpc.Protobuf.EvsaRia.v1.DTO.DemandForecastRes.Parser, new[]{ "Id", "CustomerId", "CustomerCode", "ItemId", "ItemCode", "ItemDesc", "UnitId", "UnitCode", "DemandDate", "ForecastQuantity", "ReasonForDemand", "BudgetQuantity", "SalesForecastQty", "TotalProduced", "ForecastMethod", "Status", "Notes", "ItemCustomerLookupId", "CanUpdate", "CanSubmit", "Price", "CustomerItemMappingId", "CustomerItemCode", "CustomerItemDesc", "Amount", "RepresentativeId", "RepresentativeCode", "SubmittedAt", "CreatedAt", "IsAddSalesRep" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.EvsaRia.v1.DTO.DemandForecastResMessage), global::App.Grpc.Protobuf.EvsaRia.v1.DTO.DemandForecastResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.EvsaRia.v1.DTO.DemandForecastListResMessage), global::App.Grpc.Protobuf.EvsaRia.v1.DTO.DemandForecastListResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.EvsaRia.v1.DTO.DemandForecastPageRes), global::App.Grpc.Protobuf.EvsaRia.v1.DTO.DemandForecastPageRes.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.EvsaRia.v1.DTO.DemandForecastPageResMessage), global::App.Grpc.Protobuf.EvsaRia.v1.DTO.DemandForecastPageResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.EvsaRia.v1.DTO.DemandForecastGroupedRes), global::App.Grpc.Protobuf.EvsaRia.v1.DTO.DemandForecastGroupedRes.Parser, new[]{ "Id", "CustomerId", "CustomerCode", "RepresentativeId", "RepresentativeCode", "ItemId", "ItemCode", "ItemDesc", "UnitId", "UnitCode", "ForecastYear", "Sequence", "Qty1", "Qty2", "Qty3", "Qty4", "Qty5", "Qty6", "Qty7", "Qty8", "Qty9", "Qty10", "Qty11", "Qty12", "TotalQty", "Price", "Amount", "ReasonForDemand", "BudgetQuantity", "SalesForecastQty", "TotalProduced", "ForecastMethod", "Status", "SubmittedAt", "Notes", "CustomerItemMappingId", "CustomerItemCode", "CustomerItemDesc", "IsAddSalesRep", "SourceRowCount", "SourceIds", "HasMixedRepresentative", "HasMixedCustomerItemMapping", "CreatedAt", "CanUpdate", "CanSubmit", "ItemCustomerLookupId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.EvsaRia.v1.DTO.DemandForecastGroupedPageRes), global::App.Grpc.Protobuf.EvsaRia.v1.DTO.DemandForecastGroupedPageRes.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.EvsaRia.v1.DTO.DemandForecastGroupedPageResMessage), global::App.Grpc.Protobuf.EvsaRia.v1.DTO.DemandForecastGroupedPageResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.EvsaRia.v1.DTO.BulkCreateDemandForecastLineItemDto), global::App.Grpc.Protobuf.EvsaRia.v1.DTO.BulkCreateDemandForecastLineItemDto.Parser, new[]{ "ItemId", "ItemCode", "ItemDesc", "UnitId", "UnitCode", "DemandDate", "ForecastQuantity", "ReasonForDemand", "BudgetQuantity", "SalesForecastQty", "TotalProduced", "Notes", "Price", "CustomerItemMappingId", "CustomerItemCode", "CustomerItemDesc", "Amount" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.EvsaRia.v1.DTO.BulkCreateDemandForecastReqDto), global::App.Grpc.Protobuf.EvsaRia.v1.DTO.BulkCreateDemandForecastReqDto.Parser, new[]{ "CustomerId", "CustomerCode", "ForecastMethod", "Status", "Items", "RepresentativeId", "RepresentativeCode" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.EvsaRia.v1.DTO.BulkCreateDemandForecastResDto), global::App.Grpc.Protobuf.EvsaRia.v1.DTO.BulkCreateDemandForecastResDto.Parser, new[]{ "InsertedCount", "SkippedCount", "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.EvsaRia.v1.DTO.BulkCreateDemandForecastResMessage), global::App.Grpc.Protobuf.EvsaRia.v1.DTO.BulkCreateDemandForecastResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.EvsaRia.v1.DTO.BulkSubmittedDemandForecastResDto), global::App.Grpc.Protobuf.EvsaRia.v1.DTO.BulkSubmittedDemandForecastResDto.Parser, new[]{ "SubmittedCount", "SkippedCount" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.EvsaRia.v1.DTO.BulkSubmittedDemandForecastResMessage), global::App.Grpc.Protobuf.EvsaRia.v1.DTO.BulkSubmittedDemandForecastResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.EvsaRia.v1.DTO.BulkUploadExcelDemandForecastLineItemDto), global::App.Grpc.Protobuf.EvsaRia.v1.DTO.BulkUploadExcelDemandForecastLineItemDto.Parser, new[]{ "ItemId", "ItemCode", "ItemDesc", "UnitId", "UnitCode", "DemandDate", "ForecastQuantity", "CustomerItemMappingId", "CustomerItemCode", "CustomerItemDesc", "Amount", "Price" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.EvsaRia.v1.DTO.BulkUploadExcelDemandForecastReqDto), global::App.Grpc.Protobuf.EvsaRia.v1.DTO.BulkUploadExcelDemandForecastReqDto.Parser, new[]{ "CustomerId", "CustomerCode", "ForecastMethod", "Status", "Items", "RepresentativeId", "RepresentativeCode" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.EvsaRia.v1.DTO.BulkUploadExcelDemandForecastResDto), global::App.Grpc.Protobuf.EvsaRia.v1.DTO.BulkUploadExcelDemandForecastResDto.Parser, new[]{ "InsertedCount" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.EvsaRia.v1.DTO.BulkUploadExcelDemandForecastResMessage), global::App.Grpc.Protobuf.EvsaRia.v1.DTO.BulkUploadExcelDemandForecastResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.EvsaRia.v1.DTO.BulkUploadExcelDemandForecastRepresentativeCustomerDto), global::App.Grpc.Protobuf.EvsaRia.v1.DTO.BulkUploadExcelDemandForecastRepresentativeCustomerDto.Parser, new[]{ "CustomerId", "CustomerCode" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.EvsaRia.v1.DTO.BulkUploadExcelDemandForecastForRepresentativeReqDto), global::App.Grpc.Protobuf.EvsaRia.v1.DTO.BulkUploadExcelDemandForecastForRepresentativeReqDto.Parser, new[]{ "Customers", "ForecastMethod", "Status", "Items", "RepresentativeId", "RepresentativeCode" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.EvsaRia.v1.DTO.BulkUploadExcelDemandForecastForRepresentativeResDto), global::App.Grpc.Protobuf.EvsaRia.v1.DTO.BulkUploadExcelDemandForecastForRepresentativeResDto.Parser, new[]{ "InsertedCount", "CustomerCount", "LineCount" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.EvsaRia.v1.DTO.BulkUploadExcelDemandForecastForRepresentativeResMessage), global::App.Grpc.Protobuf.EvsaRia.v1.DTO.BulkUploadExcelDemandForecastForRepresentativeResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.EvsaRia.v1.DTO.DemandForecastCheckKeyDto), global::App.Grpc.Protobuf.EvsaRia.v1.DTO.DemandForecastCheckKeyDto.Parser, new[]{ "ItemId", "UnitId", "DemandDate" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.EvsaRia.v1.DTO.CheckExistingForecastsReqDto), global::App.Grpc.Protobuf.EvsaRia.v1.DTO.CheckExistingForecastsReqDto.Parser, new[]{ "CustomerId", "Keys" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.EvsaRia.v1.DTO.CheckExistingForecastsResDto), global::App.Grpc.Protobuf.EvsaRia.v1.DTO.CheckExistingForecastsResDto.Parser, new[]{ "HasConflict", "ConflictItemCode", "ConflictDate" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.EvsaRia.v1.DTO.CheckExistingForecastsResMessage), global::App.Grpc.Protobuf.EvsaRia.v1.DTO.CheckExistingForecastsResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion
  }
#region Messages
public sealed partial class AddDemandForecastReqDto : ProtoMessage<AddDemandForecastReqDto>
{
    /// <summary>
    /// Request to create one forecast record. Customer, item and unit strings start as empty
    /// strings, so they are never null. The optional text fields further down have no initializer
    /// and stay null until set. This same Parser is handed to the reflection holder alongside the
    /// type, so direct parsing and reflection-driven parsing both yield instances of this class.
    /// </summary>
    public static pb::MessageParser<AddDemandForecastReqDto> Parser { get { return parser; } }
    /// <summary>
    /// Index 0 holds because this type is the first entry in the holder's type list. Inserting or
    /// reordering messages there or in the descriptor data shifts every index used in this file,
    /// and classes would then bind to the wrong message shapes.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return DemandforecastV1DtosReflection.Descriptor.MessageTypes[0]; } }
    public string CustomerId { get; set; } = "";
    public string CustomerCode { get; set; } = "";
    public string ItemId { get; set; } = "";
    public string ItemCode { get; set; } = "";
    public string ItemDesc { get; set; } = "";
    public string UnitId { get; set; } = "";
    public string UnitCode { get; set; } = "";
    /// <summary>
    /// Null means no date was given, so callers must test for null before calling ToDateTime. A set
    /// Timestamp counts seconds and nanos from the Unix epoch in UTC.
    /// </summary>
    public global::Google.Protobuf.WellKnownTypes.Timestamp? DemandDate { get; set; }
    /// <summary>
    /// A plain double, unlike the nullable quantities after it. An unset quantity and an explicit 0
    /// look the same here: both read as 0.
    /// </summary>
    public double ForecastQuantity { get; set; }
    public string ReasonForDemand { get; set; }
    /// <summary>
    /// Nullable, so absence survives a round trip. BudgetQuantity = null and BudgetQuantity = 0.0
    /// are different states here. ForecastQuantity just above cannot make that distinction.
    /// </summary>
    public double? BudgetQuantity { get; set; }
    public double? SalesForecastQty { get; set; }
    public double? TotalProduced { get; set; }
    /// <summary>
    /// Both enum properties default to the member whose value is 0, since an uninitialized enum
    /// property holds 0. An omitted method or status therefore cannot be told apart from an
    /// explicit choice of that member.
    /// </summary>
    public DemandForecastMethodEnum ForecastMethod { get; set; }
    public DemandForecastStatusEnum Status { get; set; }
    public string Notes { get; set; }
    /// <summary>
    /// Price and Amount are stored independently. Nothing here computes Amount from Price and a
    /// quantity, so setting Price to 2.5 and ForecastQuantity to 4 leaves Amount null until it is
    /// set directly.
    /// </summary>
    public double? Price { get; set; }
    public string CustomerItemMappingId { get; set; }
    public string CustomerItemCode { get; set; }
    public string CustomerItemDesc { get; set; }
    public double? Amount { get; set; }
    /// <summary>
    /// RepresentativeId and RepresentativeCode have no initializer, so a request built without a
    /// representative carries null for both rather than empty strings.
    /// </summary>
    public string RepresentativeId { get; set; }
    public string RepresentativeCode { get; set; }
    /// <summary>
    /// Null until set. The add request carries its own optional submission time, while Status is a
    /// separate enum that nothing here ties to this timestamp.
    /// </summary>
    public global::Google.Protobuf.WellKnownTypes.Timestamp? SubmittedAt { get; set; }
}
public sealed partial class UpdateDemandForecastReqDto : ProtoMessage<UpdateDemandForecastReqDto>
{
    /// <summary>
    /// Update request keyed by Id. Only Id starts as an empty string. Every other string has no
    /// initializer and starts null, and the quantities are nullable, so an instance with only Id
    /// set carries no other values beyond the zero-valued enums.
    /// </summary>
    public static pb::MessageParser<UpdateDemandForecastReqDto> Parser { get { return parser; } }
    /// <summary>
    /// Index 1 matches this type's position as the second entry in the reflection holder's list,
    /// right after the add request.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return DemandforecastV1DtosReflection.Descriptor.MessageTypes[1]; } }
    /// <summary>
    /// Empty string, not null, when unset. A check for a missing Id must therefore test for empty
    /// text rather than null.
    /// </summary>
    public string Id { get; set; } = "";
    /// <summary>
    /// CustomerId and the item and unit strings after it start null here, whereas the add request
    /// starts them as empty strings. Readers of this type must handle null for each of them.
    /// </summary>
    public string CustomerId { get; set; }
    public string CustomerCode { get; set; }
    public string ItemId { get; set; }
    public string ItemCode { get; set; }
    public string ItemDesc { get; set; }
    public string UnitId { get; set; }
    public string UnitCode { get; set; }
    public global::Google.Protobuf.WellKnownTypes.Timestamp? DemandDate { get; set; }
    /// <summary>
    /// Nullable here, unlike the plain double in the add request. An update that omits the quantity
    /// can therefore be told apart from one that sets it to 0.
    /// </summary>
    public double? ForecastQuantity { get; set; }
    public string ReasonForDemand { get; set; }
    public double? BudgetQuantity { get; set; }
    public double? SalesForecastQty { get; set; }
    public double? TotalProduced { get; set; }
    /// <summary>
    /// ForecastMethod and Status stay plain enums even in this update shape. An omitted value reads
    /// as the member with value 0, just as in the add request.
    /// </summary>
    public DemandForecastMethodEnum ForecastMethod { get; set; }
    public DemandForecastStatusEnum Status { get; set; }
    public string Notes { get; set; }
    public double? Price { get; set; }
    public string CustomerItemMappingId { get; set; }
    public string CustomerItemCode { get; set; }
    public string CustomerItemDesc { get; set; }
    public double? Amount { get; set; }
    public string RepresentativeId { get; set; }
    public string RepresentativeCode { get; set; }
    /// <summary>
    /// The last of the 25 properties listed for this type in the reflection holder. Each name there
    /// must match a property here.
    /// </summary>
    public global::Google.Protobuf.WellKnownTypes.Timestamp? SubmittedAt { get; set; }
}
public sealed partial class DemandForecastListRes : ProtoMessage<DemandForecastListRes>
{
    /// <summary>
    /// List payload with no paging data. It serves as Data of DemandForecastListResMessage, which
    /// distinguishes it from the paged result.
    /// </summary>
    public static pb::MessageParser<DemandForecastListRes> Parser { get { return parser; } }
    public static pbr::MessageDescriptor Descriptor { get { return DemandforecastV1DtosReflection.Descriptor.MessageTypes[2]; } }
    /// <summary>
    /// Get-only and created with the object, so Items is never null. Callers fill it with Add or
    /// AddRange rather than assigning a new list. RepeatedField rejects null elements with
    /// ArgumentNullException, and an empty list is valid and reads as Count 0.
    /// </summary>
    public pbc::RepeatedField<DemandForecastRes> Items { get; } = new pbc::RepeatedField<DemandForecastRes>();
}
public sealed partial class DemandForecastRes : ProtoMessage<DemandForecastRes>
{
    /// <summary>
    /// Forecast record returned to callers. It repeats the add request's fields and adds Id,
    /// CreatedAt, CanUpdate, CanSubmit, ItemCustomerLookupId and IsAddSalesRep. The same type is
    /// the element of the list, page and bulk-create results and the Data of the single-record
    /// envelope, so a change here shows up in all of them.
    /// </summary>
    public static pb::MessageParser<DemandForecastRes> Parser { get { return parser; } }
    public static pbr::MessageDescriptor Descriptor { get { return DemandforecastV1DtosReflection.Descriptor.MessageTypes[3]; } }
    public string Id { get; set; } = "";
    public string CustomerId { get; set; } = "";
    public string CustomerCode { get; set; } = "";
    public string ItemId { get; set; } = "";
    public string ItemCode { get; set; } = "";
    public string ItemDesc { get; set; } = "";
    public string UnitId { get; set; } = "";
    public string UnitCode { get; set; } = "";
    /// <summary>
    /// Null when the record has no date. Readers converting it must check first, exactly as with
    /// the request types.
    /// </summary>
    public global::Google.Protobuf.WellKnownTypes.Timestamp? DemandDate { get; set; }
    /// <summary>
    /// A plain double, as in the add request. A record without a quantity reads 0.
    /// </summary>
    public double ForecastQuantity { get; set; }
    public string ReasonForDemand { get; set; }
    public double? BudgetQuantity { get; set; }
    public double? SalesForecastQty { get; set; }
    public double? TotalProduced { get; set; }
    public DemandForecastMethodEnum ForecastMethod { get; set; }
    public DemandForecastStatusEnum Status { get; set; }
    public string Notes { get; set; }
    public string ItemCustomerLookupId { get; set; }
    /// <summary>
    /// CanUpdate and CanSubmit are plain bools that default to false. A record sent without them
    /// reads as neither updatable nor submittable.
    /// </summary>
    public bool CanUpdate { get; set; }
    public bool CanSubmit { get; set; }
    public double? Price { get; set; }
    public string CustomerItemMappingId { get; set; }
    public string CustomerItemCode { get; set; }
    public string CustomerItemDesc { get; set; }
    public double? Amount { get; set; }
    public string RepresentativeId { get; set; }
    public string RepresentativeCode { get; set; }
    public global::Google.Protobuf.WellKnownTypes.Timestamp? SubmittedAt { get; set; }
    public global::Google.Protobuf.WellKnownTypes.Timestamp? CreatedAt { get; set; }
    /// <summary>
    /// Nullable, which gives three states: true, false and unset. The grouped row below uses a
    /// plain bool, where unset and false are the same.
    /// </summary>
    public bool? IsAddSalesRep { get; set; }
}
public sealed partial class DemandForecastResMessage : ProtoMessage<DemandForecastResMessage>
{
    /// <summary>
    /// Envelope around one record. Status and Title describe the outcome, Errors holds keyed
    /// messages, and Data carries the record. All nine envelope types in this file share these four
    /// properties in this order and differ only in the type of Data.
    /// </summary>
    public static pb::MessageParser<DemandForecastResMessage> Parser { get { return parser; } }
    public static pbr::MessageDescriptor Descriptor { get { return DemandforecastV1DtosReflection.Descriptor.MessageTypes[4]; } }
    /// <summary>
    /// Plain int defaulting to 0. No particular value has meaning in this file.
    /// </summary>
    public int Status { get; set; }
    /// <summary>
    /// Has no initializer, so Title is null unless set. Callers building text from it must allow
    /// for that.
    /// </summary>
    public string Title { get; set; }
    /// <summary>
    /// Get-only and never null; entries are added through the map itself. The indexer replaces an
    /// existing key, so writing "k" = "a" then "k" = "b" leaves one entry holding "b". Add with an
    /// existing key throws ArgumentException, and null keys or values are refused.
    /// </summary>
    public pbc::MapField<string, string> Errors { get; } = new pbc::MapField<string, string>();
    /// <summary>
    /// Null until a record is attached. Readers must check it before reading any field of the
    /// record.
    /// </summary>
    public DemandForecastRes? Data { get; set; }
}
public sealed partial class DemandForecastListResMessage : ProtoMessage<DemandForecastListResMessage>
{
    /// <summary>
    /// Envelope with the same Status, Title and Errors as the single-record one, but its Data is
    /// the unpaged list payload.
    /// </summary>
    public static pb::MessageParser<DemandForecastListResMessage> Parser { get { return parser; } }
    public static pbr::MessageDescriptor Descriptor { get { return DemandforecastV1DtosReflection.Descriptor.MessageTypes[5]; } }
    public int Status { get; set; }
    public string Title { get; set; }
    public pbc::MapField<string, string> Errors { get; } = new pbc::MapField<string, string>();
    /// <summary>
    /// Null unless set. When present its Items list may still be empty.
    /// </summary>
    public DemandForecastListRes? Data { get; set; }
}
public sealed partial class DemandForecastPageRes : ProtoMessage<DemandForecastPageRes>
{
    /// <summary>
    /// Page payload that pairs the records on this page with paging details from the common DTO
    /// namespace.
    /// </summary>
    public static pb::MessageParser<DemandForecastPageRes> Parser { get { return parser; } }
    public static pbr::MessageDescriptor Descriptor { get { return DemandforecastV1DtosReflection.Descriptor.MessageTypes[6]; } }
    /// <summary>
    /// Never null and in insertion order. Its length is the number of records on this page, not
    /// necessarily a total count.
    /// </summary>
    public pbc::RepeatedField<DemandForecastRes> Items { get; } = new pbc::RepeatedField<DemandForecastRes>();
    /// <summary>
    /// Null unless set. The paging type comes from the imported common descriptor, which is why
    /// that descriptor appears among the holder's dependencies.
    /// </summary>
    public global::App.Grpc.Protobuf.Common.v1.DTO.CommonPageInfoResDto? PageInfo { get; set; }
}
public sealed partial class DemandForecastPageResMessage : ProtoMessage<DemandForecastPageResMessage>
{
    /// <summary>
    /// Envelope for a page of plain records. Its Data is DemandForecastPageRes.
    /// </summary>
    public static pb::MessageParser<DemandForecastPageResMessage> Parser { get { return parser; } }
    public static pbr::MessageDescriptor Descriptor { get { return DemandforecastV1DtosReflection.Descriptor.MessageTypes[7]; } }
    public int Status { get; set; }
    public string Title { get; set; }
    public pbc::MapField<string, string> Errors { get; } = new pbc::MapField<string, string>();
    /// <summary>
    /// Null unless set. Both Items and PageInfo must be read through it.
    /// </summary>
    public DemandForecastPageRes? Data { get; set; }
}
public sealed partial class DemandForecastGroupedRes : ProtoMessage<DemandForecastGroupedRes>
{
    /// <summary>
    /// Row that holds twelve numbered quantities plus a total for one ForecastYear. It also carries
    /// summary fields about the records it stands for: SourceIds, SourceRowCount and the two
    /// HasMixed flags. Unlike DemandForecastRes it has no DemandDate and no single
    /// ForecastQuantity. Its 47 property names must match the list given for index 8 in the
    /// reflection holder.
    /// </summary>
    public static pb::MessageParser<DemandForecastGroupedRes> Parser { get { return parser; } }
    public static pbr::MessageDescriptor Descriptor { get { return DemandforecastV1DtosReflection.Descriptor.MessageTypes[8]; } }
    public string Id { get; set; } = "";
    public string CustomerId { get; set; } = "";
    public string CustomerCode { get; set; } = "";
    /// <summary>
    /// RepresentativeId and RepresentativeCode have no initializer and start null. The customer,
    /// item and unit strings around them start empty.
    /// </summary>
    public string RepresentativeId { get; set; }
    public string RepresentativeCode { get; set; }
    public string ItemId { get; set; } = "";
    public string ItemCode { get; set; } = "";
    public string ItemDesc { get; set; } = "";
    public string UnitId { get; set; } = "";
    public string UnitCode { get; set; } = "";
    /// <summary>
    /// ForecastYear and Sequence are plain ints defaulting to 0. An unset year is therefore
    /// indistinguishable from a year value of 0.
    /// </summary>
    public int ForecastYear { get; set; }
    public int Sequence { get; set; }
    /// <summary>
    /// Qty1 through Qty12 are plain doubles defaulting to 0. A slot that was never filled reads the
    /// same as one holding 0.
    /// </summary>
    public double Qty1 { get; set; }
    public double Qty2 { get; set; }
    public double Qty3 { get; set; }
    public double Qty4 { get; set; }
    public double Qty5 { get; set; }
    public double Qty6 { get; set; }
    public double Qty7 { get; set; }
    public double Qty8 { get; set; }
    public double Qty9 { get; set; }
    public double Qty10 { get; set; }
    public double Qty11 { get; set; }
    public double Qty12 { get; set; }
    /// <summary>
    /// Stored as its own value and not computed from Qty1 to Qty12. Raising Qty3 from 10 to 15
    /// leaves TotalQty unchanged. When Qty1 = 5, Qty2 = 7 and the rest are 0, a matching total is
    /// 12 only if the writer sets it to 12.
    /// </summary>
    public double TotalQty { get; set; }
    /// <summary>
    /// Price and Amount here are nullable, while the twelve quantities and TotalQty are not. A row
    /// can therefore lack a price while still showing quantities of 0.
    /// </summary>
    public double? Price { get; set; }
    public double? Amount { get; set; }
    public string ReasonForDemand { get; set; }
    public double? BudgetQuantity { get; set; }
    public double? SalesForecastQty { get; set; }
    public double? TotalProduced { get; set; }
    public DemandForecastMethodEnum ForecastMethod { get; set; }
    public DemandForecastStatusEnum Status { get; set; }
    public global::Google.Protobuf.WellKnownTypes.Timestamp? SubmittedAt { get; set; }
    public string Notes { get; set; }
    public string CustomerItemMappingId { get; set; }
    public string CustomerItemCode { get; set; }
    public string CustomerItemDesc { get; set; }
    /// <summary>
    /// A plain bool here, unlike the nullable IsAddSalesRep in DemandForecastRes. An unset flag
    /// reads as false.
    /// </summary>
    public bool IsAddSalesRep { get; set; }
    /// <summary>
    /// Set separately from SourceIds. Adding an id to SourceIds does not change SourceRowCount, so
    /// a row with three ids can still report 0 unless both are filled.
    /// </summary>
    public int SourceRowCount { get; set; }
    /// <summary>
    /// Get-only and never null. Like any RepeatedField it refuses null entries and keeps the order
    /// in which ids were added.
    /// </summary>
    public pbc::RepeatedField<string> SourceIds { get; } = new pbc::RepeatedField<string>();
    /// <summary>
    /// HasMixedRepresentative and HasMixedCustomerItemMapping default to false. A row built without
    /// them reports no mixing.
    /// </summary>
    public bool HasMixedRepresentative { get; set; }
    public bool HasMixedCustomerItemMapping { get; set; }
    public global::Google.Protobuf.WellKnownTypes.Timestamp? CreatedAt { get; set; }
    /// <summary>
    /// CanUpdate and CanSubmit default to false, exactly as in DemandForecastRes.
    /// </summary>
    public bool CanUpdate { get; set; }
    public bool CanSubmit { get; set; }
    /// <summary>
    /// Last in the property list for this type, although it sits elsewhere in DemandForecastRes.
    /// The reflection holder matches by name, so the position within the class does not matter for
    /// the mapping.
    /// </summary>
    public string ItemCustomerLookupId { get; set; }
}
public sealed partial class DemandForecastGroupedPageRes : ProtoMessage<DemandForecastGroupedPageRes>
{
    /// <summary>
    /// Page payload of grouped rows. It has the same shape as DemandForecastPageRes, but each
    /// element is a DemandForecastGroupedRes.
    /// </summary>
    public static pb::MessageParser<DemandForecastGroupedPageRes> Parser { get { return parser; } }
    public static pbr::MessageDescriptor Descriptor { get { return DemandforecastV1DtosReflection.Descriptor.MessageTypes[9]; } }
    public pbc::RepeatedField<DemandForecastGroupedRes> Items { get; } = new pbc::RepeatedField<DemandForecastGroupedRes>();
    /// <summary>
    /// Null unless set, and of the same common paging type used by the plain page payload.
    /// </summary>
    public global::App.Grpc.Protobuf.Common.v1.DTO.CommonPageInfoResDto? PageInfo { get; set; }
}
public sealed partial class DemandForecastGroupedPageResMessage : ProtoMessage<DemandForecastGroupedPageResMessage>
{
    /// <summary>
    /// Envelope whose Data is the grouped page. Status, Title and Errors behave as in every other
    /// envelope here.
    /// </summary>
    public static pb::MessageParser<DemandForecastGroupedPageResMessage> Parser { get { return parser; } }
    public static pbr::MessageDescriptor Descriptor { get { return DemandforecastV1DtosReflection.Descriptor.MessageTypes[10]; } }
    public int Status { get; set; }
    public string Title { get; set; }
    public pbc::MapField<string, string> Errors { get; } = new pbc::MapField<string, string>();
    /// <summary>
    /// Null unless set. Readers must check it before reaching the grouped rows.
    /// </summary>
    public DemandForecastGroupedPageRes? Data { get; set; }
}
public sealed partial class BulkCreateDemandForecastLineItemDto : ProtoMessage<BulkCreateDemandForecastLineItemDto>
{
    /// <summary>
    /// One line of a bulk create request. It has no customer, representative, method or status
    /// fields, because those appear once on the enclosing BulkCreateDemandForecastReqDto rather
    /// than on each line.
    /// </summary>
    public static pb::MessageParser<BulkCreateDemandForecastLineItemDto> Parser { get { return parser; } }
    public static pbr::MessageDescriptor Descriptor { get { return DemandforecastV1DtosReflection.Descriptor.MessageTypes[11]; } }
    public string ItemId { get; set; } = "";
    public string ItemCode { get; set; } = "";
    public string ItemDesc { get; set; } = "";
    public string UnitId { get; set; } = "";
    public string UnitCode { get; set; } = "";
    public global::Google.Protobuf.WellKnownTypes.Timestamp? DemandDate { get; set; }
    /// <summary>
    /// A plain double, so a line without a quantity reads 0. The budget, sales and produced
    /// quantities after it are nullable and can stay unset.
    /// </summary>
    public double ForecastQuantity { get; set; }
    public string ReasonForDemand { get; set; }
    public double? BudgetQuantity { get; set; }
    public double? SalesForecastQty { get; set; }
    public double? TotalProduced { get; set; }
    public string Notes { get; set; }
    public double? Price { get; set; }
    public string CustomerItemMappingId { get; set; }
    public string CustomerItemCode { get; set; }
    public string CustomerItemDesc { get; set; }
    /// <summary>
    /// Amount is stored as sent and is not derived from Price and ForecastQuantity in this type.
    /// </summary>
    public double? Amount { get; set; }
}
public sealed partial class BulkCreateDemandForecastReqDto : ProtoMessage<BulkCreateDemandForecastReqDto>
{
    /// <summary>
    /// Bulk create for one customer. CustomerId and CustomerCode start empty, ForecastMethod and
    /// Status are given once for the batch, and Items holds the lines.
    /// </summary>
    public static pb::MessageParser<BulkCreateDemandForecastReqDto> Parser { get { return parser; } }
    public static pbr::MessageDescriptor Descriptor { get { return DemandforecastV1DtosReflection.Descriptor.MessageTypes[12]; } }
    public string CustomerId { get; set; } = "";
    public string CustomerCode { get; set; } = "";
    public DemandForecastMethodEnum ForecastMethod { get; set; }
    public DemandForecastStatusEnum Status { get; set; }
    /// <summary>
    /// Never null. An empty Items list is a valid message with no lines, and lines keep the order
    /// in which they were added.
    /// </summary>
    public pbc::RepeatedField<BulkCreateDemandForecastLineItemDto> Items { get; } = new pbc::RepeatedField<BulkCreateDemandForecastLineItemDto>();
    /// <summary>
    /// RepresentativeId and RepresentativeCode start null and appear once for the whole batch, not
    /// per line.
    /// </summary>
    public string RepresentativeId { get; set; }
    public string RepresentativeCode { get; set; }
}
public sealed partial class BulkCreateDemandForecastResDto : ProtoMessage<BulkCreateDemandForecastResDto>
{
    /// <summary>
    /// Result of a bulk create. It has two counts plus the records as DemandForecastRes.
    /// </summary>
    public static pb::MessageParser<BulkCreateDemandForecastResDto> Parser { get { return parser; } }
    public static pbr::MessageDescriptor Descriptor { get { return DemandforecastV1DtosReflection.Descriptor.MessageTypes[13]; } }
    /// <summary>
    /// InsertedCount and SkippedCount are stored ints, not derived from Items.Count. If only Items
    /// is filled with 3 entries, InsertedCount still reads 0.
    /// </summary>
    public int InsertedCount { get; set; }
    public int SkippedCount { get; set; }
    /// <summary>
    /// Never null. It holds full records of the same type used by the list and page results.
    /// </summary>
    public pbc::RepeatedField<DemandForecastRes> Items { get; } = new pbc::RepeatedField<DemandForecastRes>();
}
public sealed partial class BulkCreateDemandForecastResMessage : ProtoMessage<BulkCreateDemandForecastResMessage>
{
    /// <summary>
    /// Envelope whose Data is the bulk create result.
    /// </summary>
    public static pb::MessageParser<BulkCreateDemandForecastResMessage> Parser { get { return parser; } }
    public static pbr::MessageDescriptor Descriptor { get { return DemandforecastV1DtosReflection.Descriptor.MessageTypes[14]; } }
    public int Status { get; set; }
    public string Title { get; set; }
    public pbc::MapField<string, string> Errors { get; } = new pbc::MapField<string, string>();
    /// <summary>
    /// Null unless set. The counts and records are only reachable through it.
    /// </summary>
    public BulkCreateDemandForecastResDto? Data { get; set; }
}
public sealed partial class BulkSubmittedDemandForecastResDto : ProtoMessage<BulkSubmittedDemandForecastResDto>
{
    /// <summary>
    /// Result of a bulk submission. It has only two counts and no list of records.
    /// </summary>
    public static pb::MessageParser<BulkSubmittedDemandForecastResDto> Parser { get { return parser; } }
    public static pbr::MessageDescriptor Descriptor { get { return DemandforecastV1DtosReflection.Descriptor.MessageTypes[15]; } }
    /// <summary>
    /// SubmittedCount and SkippedCount both default to 0, and neither is computed from the other.
    /// </summary>
    public int SubmittedCount { get; set; }
    public int SkippedCount { get; set; }
}
public sealed partial class BulkSubmittedDemandForecastResMessage : ProtoMessage<BulkSubmittedDemandForecastResMessage>
{
    /// <summary>
    /// Envelope whose Data is the bulk submission counts.
    /// </summary>
    public static pb::MessageParser<BulkSubmittedDemandForecastResMessage> Parser { get { return parser; } }
    public static pbr::MessageDescriptor Descriptor { get { return DemandforecastV1DtosReflection.Descriptor.MessageTypes[16]; } }
    public int Status { get; set; }
    public string Title { get; set; }
    public pbc::MapField<string, string> Errors { get; } = new pbc::MapField<string, string>();
    /// <summary>
    /// Null unless set. A reader must not assume counts of 0 when Data itself is null.
    /// </summary>
    public BulkSubmittedDemandForecastResDto? Data { get; set; }
}
public sealed partial class BulkUploadExcelDemandForecastLineItemDto : ProtoMessage<BulkUploadExcelDemandForecastLineItemDto>
{
    /// <summary>
    /// Upload line with fewer fields than the bulk create line. It has no ReasonForDemand,
    /// BudgetQuantity, SalesForecastQty, TotalProduced or Notes, and Amount comes before Price
    /// here.
    /// </summary>
    public static pb::MessageParser<BulkUploadExcelDemandForecastLineItemDto> Parser { get { return parser; } }
    public static pbr::MessageDescriptor Descriptor { get { return DemandforecastV1DtosReflection.Descriptor.MessageTypes[17]; } }
    public string ItemId { get; set; } = "";
    public string ItemCode { get; set; } = "";
    public string ItemDesc { get; set; } = "";
    public string UnitId { get; set; } = "";
    public string UnitCode { get; set; } = "";
    /// <summary>
    /// Null when no date was given. Callers converting it must check first.
    /// </summary>
    public global::Google.Protobuf.WellKnownTypes.Timestamp? DemandDate { get; set; }
    /// <summary>
    /// A plain double, so an upload line without a quantity reads 0.
    /// </summary>
    public double ForecastQuantity { get; set; }
    public string CustomerItemMappingId { get; set; }
    public string CustomerItemCode { get; set; }
    public string CustomerItemDesc { get; set; }
    public double? Amount { get; set; }
    /// <summary>
    /// Price and Amount are both nullable and stored independently. Neither is calculated from the
    /// other or from ForecastQuantity.
    /// </summary>
    public double? Price { get; set; }
}
public sealed partial class BulkUploadExcelDemandForecastReqDto : ProtoMessage<BulkUploadExcelDemandForecastReqDto>
{
    /// <summary>
    /// Upload request for one customer. It has the same layout as the bulk create request, but its
    /// Items are upload lines.
    /// </summary>
    public static pb::MessageParser<BulkUploadExcelDemandForecastReqDto> Parser { get { return parser; } }
    public static pbr::MessageDescriptor Descriptor { get { return DemandforecastV1DtosReflection.Descriptor.MessageTypes[18]; } }
    public string CustomerId { get; set; } = "";
    public string CustomerCode { get; set; } = "";
    public DemandForecastMethodEnum ForecastMethod { get; set; }
    public DemandForecastStatusEnum Status { get; set; }
    /// <summary>
    /// Never null, in insertion order, and an empty list is allowed.
    /// </summary>
    public pbc::RepeatedField<BulkUploadExcelDemandForecastLineItemDto> Items { get; } = new pbc::RepeatedField<BulkUploadExcelDemandForecastLineItemDto>();
    public string RepresentativeId { get; set; }
    /// <summary>
    /// RepresentativeId and RepresentativeCode start null, as in the bulk create request.
    /// </summary>
    public string RepresentativeCode { get; set; }
}
public sealed partial class BulkUploadExcelDemandForecastResDto : ProtoMessage<BulkUploadExcelDemandForecastResDto>
{
    /// <summary>
    /// Upload result holding only InsertedCount. There is no skipped count and no list of records.
    /// </summary>
    public static pb::MessageParser<BulkUploadExcelDemandForecastResDto> Parser { get { return parser; } }
    public static pbr::MessageDescriptor Descriptor { get { return DemandforecastV1DtosReflection.Descriptor.MessageTypes[19]; } }
    /// <summary>
    /// Defaults to 0. An unset count and a count of 0 look the same.
    /// </summary>
    public int InsertedCount { get; set; }
}
public sealed partial class BulkUploadExcelDemandForecastResMessage : ProtoMessage<BulkUploadExcelDemandForecastResMessage>
{
    /// <summary>
    /// Envelope whose Data is the upload result.
    /// </summary>
    public static pb::MessageParser<BulkUploadExcelDemandForecastResMessage> Parser { get { return parser; } }
    public static pbr::MessageDescriptor Descriptor { get { return DemandforecastV1DtosReflection.Descriptor.MessageTypes[20]; } }
    public int Status { get; set; }
    public string Title { get; set; }
    public pbc::MapField<string, string> Errors { get; } = new pbc::MapField<string, string>();
    /// <summary>
    /// Null unless set. The inserted count is only reachable through it.
    /// </summary>
    public BulkUploadExcelDemandForecastResDto? Data { get; set; }
}
public sealed partial class BulkUploadExcelDemandForecastRepresentativeCustomerDto : ProtoMessage<BulkUploadExcelDemandForecastRepresentativeCustomerDto>
{
    /// <summary>
    /// Customer id and code pair used as an element of the representative upload request. Both
    /// start as empty strings.
    /// </summary>
    public static pb::MessageParser<BulkUploadExcelDemandForecastRepresentativeCustomerDto> Parser { get { return parser; } }
    public static pbr::MessageDescriptor Descriptor { get { return DemandforecastV1DtosReflection.Descriptor.MessageTypes[21]; } }
    public string CustomerId { get; set; } = "";
    public string CustomerCode { get; set; } = "";
}
public sealed partial class BulkUploadExcelDemandForecastForRepresentativeReqDto : ProtoMessage<BulkUploadExcelDemandForecastForRepresentativeReqDto>
{
    /// <summary>
    /// Upload request that carries a list of customers and a list of lines side by side. Nothing in
    /// this message ties a given line to a given customer.
    /// </summary>
    public static pb::MessageParser<BulkUploadExcelDemandForecastForRepresentativeReqDto> Parser { get { return parser; } }
    public static pbr::MessageDescriptor Descriptor { get { return DemandforecastV1DtosReflection.Descriptor.MessageTypes[22]; } }
    /// <summary>
    /// Never null. RepeatedField does not remove duplicates, so the same customer can appear twice.
    /// </summary>
    public pbc::RepeatedField<BulkUploadExcelDemandForecastRepresentativeCustomerDto> Customers { get; } = new pbc::RepeatedField<BulkUploadExcelDemandForecastRepresentativeCustomerDto>();
    /// <summary>
    /// ForecastMethod and Status are given once for the whole request, and default to the member
    /// with value 0 when unset.
    /// </summary>
    public DemandForecastMethodEnum ForecastMethod { get; set; }
    public DemandForecastStatusEnum Status { get; set; }
    /// <summary>
    /// Uses the same upload line type as the single-customer upload. The lines have no customer
    /// field of their own.
    /// </summary>
    public pbc::RepeatedField<BulkUploadExcelDemandForecastLineItemDto> Items { get; } = new pbc::RepeatedField<BulkUploadExcelDemandForecastLineItemDto>();
    public string RepresentativeId { get; set; }
    /// <summary>
    /// RepresentativeId and RepresentativeCode have no initializer and start null.
    /// </summary>
    public string RepresentativeCode { get; set; }
}
public sealed partial class BulkUploadExcelDemandForecastForRepresentativeResDto : ProtoMessage<BulkUploadExcelDemandForecastForRepresentativeResDto>
{
    /// <summary>
    /// Result of a representative upload, with three counts and no records.
    /// </summary>
    public static pb::MessageParser<BulkUploadExcelDemandForecastForRepresentativeResDto> Parser { get { return parser; } }
    public static pbr::MessageDescriptor Descriptor { get { return DemandforecastV1DtosReflection.Descriptor.MessageTypes[23]; } }
    /// <summary>
    /// InsertedCount, CustomerCount and LineCount are each stored on their own. InsertedCount is
    /// not computed from the other two, so 2 customers and 5 lines leave InsertedCount at whatever
    /// value was set.
    /// </summary>
    public int InsertedCount { get; set; }
    public int CustomerCount { get; set; }
    public int LineCount { get; set; }
}
public sealed partial class BulkUploadExcelDemandForecastForRepresentativeResMessage : ProtoMessage<BulkUploadExcelDemandForecastForRepresentativeResMessage>
{
    /// <summary>
    /// Envelope whose Data is the representative upload result.
    /// </summary>
    public static pb::MessageParser<BulkUploadExcelDemandForecastForRepresentativeResMessage> Parser { get { return parser; } }
    public static pbr::MessageDescriptor Descriptor { get { return DemandforecastV1DtosReflection.Descriptor.MessageTypes[24]; } }
    public int Status { get; set; }
    public string Title { get; set; }
    public pbc::MapField<string, string> Errors { get; } = new pbc::MapField<string, string>();
    /// <summary>
    /// Null unless set. The three counts are only reachable through it.
    /// </summary>
    public BulkUploadExcelDemandForecastForRepresentativeResDto? Data { get; set; }
}
public sealed partial class DemandForecastCheckKeyDto : ProtoMessage<DemandForecastCheckKeyDto>
{
    /// <summary>
    /// Key used to check for existing forecasts, made of ItemId, UnitId and DemandDate.
    /// </summary>
    public static pb::MessageParser<DemandForecastCheckKeyDto> Parser { get { return parser; } }
    public static pbr::MessageDescriptor Descriptor { get { return DemandforecastV1DtosReflection.Descriptor.MessageTypes[25]; } }
    public string ItemId { get; set; } = "";
    public string UnitId { get; set; } = "";
    /// <summary>
    /// ItemId and UnitId start empty, while DemandDate starts null. A key built without a date has
    /// no Timestamp at all rather than an epoch value.
    /// </summary>
    public global::Google.Protobuf.WellKnownTypes.Timestamp? DemandDate { get; set; }
}
public sealed partial class CheckExistingForecastsReqDto : ProtoMessage<CheckExistingForecastsReqDto>
{
    /// <summary>
    /// Check request for one customer and a list of keys.
    /// </summary>
    public static pb::MessageParser<CheckExistingForecastsReqDto> Parser { get { return parser; } }
    public static pbr::MessageDescriptor Descriptor { get { return DemandforecastV1DtosReflection.Descriptor.MessageTypes[26]; } }
    public string CustomerId { get; set; } = "";
    /// <summary>
    /// Never null. It may be empty, and it may repeat the same key, because RepeatedField does not
    /// deduplicate.
    /// </summary>
    public pbc::RepeatedField<DemandForecastCheckKeyDto> Keys { get; } = new pbc::RepeatedField<DemandForecastCheckKeyDto>();
}
public sealed partial class CheckExistingForecastsResDto : ProtoMessage<CheckExistingForecastsResDto>
{
    /// <summary>
    /// Check result reporting whether a conflict exists.
    /// </summary>
    public static pb::MessageParser<CheckExistingForecastsResDto> Parser { get { return parser; } }
    public static pbr::MessageDescriptor Descriptor { get { return DemandforecastV1DtosReflection.Descriptor.MessageTypes[27]; } }
    /// <summary>
    /// Defaults to false, so a result built without setting it reports no conflict.
    /// </summary>
    public bool HasConflict { get; set; }
    /// <summary>
    /// Holds a single item code, not a list. Even when several keys clash, this type can carry only
    /// one code and one date.
    /// </summary>
    public string ConflictItemCode { get; set; } = "";
    /// <summary>
    /// Null unless set. With HasConflict false it is normally left unset, so readers must check it
    /// before use.
    /// </summary>
    public global::Google.Protobuf.WellKnownTypes.Timestamp? ConflictDate { get; set; }
}
public sealed partial class CheckExistingForecastsResMessage : ProtoMessage<CheckExistingForecastsResMessage>
{
    /// <summary>
    /// Envelope whose Data is the check result. At index 28 it is the last entry in the reflection
    /// holder's list, so any type added later would take index 29.
    /// </summary>
    public static pb::MessageParser<CheckExistingForecastsResMessage> Parser { get { return parser; } }
    public static pbr::MessageDescriptor Descriptor { get { return DemandforecastV1DtosReflection.Descriptor.MessageTypes[28]; } }
    public int Status { get; set; }
    public string Title { get; set; }
    public pbc::MapField<string, string> Errors { get; } = new pbc::MapField<string, string>();
    /// <summary>
    /// Null unless set. HasConflict is only reachable through it, so a null Data cannot be read as
    /// a result of no conflict.
    /// </summary>
    public CheckExistingForecastsResDto? Data { get; set; }
}
#endregion

}

#endregion Designer generated code
