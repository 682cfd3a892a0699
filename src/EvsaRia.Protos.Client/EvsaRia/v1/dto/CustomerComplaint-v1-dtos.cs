/*
 * Declares the protobuf message classes for customer complaint requests and responses, plus the
 * static holder that builds the file descriptor they all share. The holder's static constructor
 * decodes an embedded base64 blob into a FileDescriptor. It links that descriptor to the
 * timestamp, wrapper, common, complaint enum, communication and complaint line descriptors, and
 * registers each message class with its parser and property names. Each class exposes a static
 * Parser and a Descriptor that it finds by position in the descriptor's MessageTypes list, so
 * registration order and those indices must stay aligned. The response types wrap a complaint, a
 * list or a page in an envelope made of a status, a title and an error map.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.EvsaRia.v1.DTO {

  /// <summary>Holder for reflection information generated from api/evsaria/v1/customercomplaint-v1-dtos.proto</summary>
  public static class CustomercomplaintV1DtosReflection {
    #region Descriptor

    /// <summary>
    /// Assigned once, by the static constructor below, and never reassigned. Every message class's
    /// Descriptor property reads through it. The CLR runs the static constructor before any static
    /// member of this class is touched, so no caller can observe it as null.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    /// <summary>
    /// The first read of this property triggers the static constructor. The descriptor is therefore
    /// built lazily and only once, and the CLR's type-initialisation lock covers callers that race
    /// on first access. If initialisation throws, every later access raises
    /// TypeInitializationException for the rest of the process.
    /// </summary>
    public static pbr::FileDescriptor Descriptor => descriptor;

    /// <summary>
    /// Work happens in a fixed order. The blob is decoded to bytes, the dependency descriptors are
    /// read, and then FromGeneratedCode parses the bytes and binds each registered CLR type. The
    /// dependencies must be resolvable first because the parsed descriptor refers to types defined
    /// in them.
    /// </summary>
    static CustomercomplaintV1DtosReflection() {
      // The pieces are joined and base64-decoded into serialized descriptor bytes. The content is
      // opaque here. Editing any single character either makes Convert.FromBase64String throw
      // FormatException or yields bytes that FileDescriptor.FromGeneratedCode cannot parse or
      // match to the registered names.
      byte[] descriptorData = global::System.Convert.FromBase64String(string.Concat(
        "CjFhcGkvc2FuZWRzYWxlcy92MS9jdXN0b21lcmNvbXBsYWludC12MS1kdG9z",
        "LnByb3RvEhVhcGkuc2FuZWRzYWxlcy52MS5kdG8aH2dvb2dsZS9wcm90b2J1",
        "Zi90aW1lc3RhbXAucHJvdG8aHmdvb2dsZS9wcm90b2J1Zi93cmFwcGVycy5w",
        "cm90bxofYXBpL2NvbW1vbi92MS9jb21tb24tZHRvcy5wcm90bxooYXBpL3Nh",
        "bmVkc2FsZXMvdjEvY29tcGxhaW50ZW51bS12MS5wcm90bxo2YXBpL3NhbmVk",
        "c2FsZXMvdjEvY29tcGxhaW50Y29tbXVuaWNhdGlvbi12MS1kdG9zLnByb3Rv",
        "GjVhcGkvc2FuZWRzYWxlcy92MS9jdXN0b21lcmNvbXBsYWludGxpbmUtdjEt",
        "ZHRvcy5wcm90byKvDgoaQWRkQ3VzdG9tZXJDb21wbGFpbnRSZXFEdG8SEAoI",
        "c2VyaWVzSWQYASABKAkSDgoGc2VyaWVzGAIgASgJEhMKC2NvbXBsYWludE5v",
        "GAMgASgJEjIKDHNhbGVzT3JkZXJJZBgEIAEoCzIcLmdvb2dsZS5wcm90b2J1",
        "Zi5TdHJpbmdWYWx1ZRIyCgxzYWxlc09yZGVyTm8YBSABKAsyHC5nb29nbGUu",
        "cHJvdG9idWYuU3RyaW5nVmFsdWUSMAoKZGVsaXZlcnlJZBgGIAEoCzIcLmdv",
        "b2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIwCgpkZWxpdmVyeU5vGAcgASgL",
        "MhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEhIKCmN1c3RvbWVySWQY",
        "CCABKAkSFwoPY29tcGxhaW50VHlwZUlkGAkgASgJEhkKEWNvbXBsYWludFR5",
        "cGVDb2RlGAogASgJEjkKE2NvbXBsYWludFNldmVyaXR5SWQYCyABKAsyHC5n",
        "b29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSDQoFdGl0bGUYDCABKAkSMQoL",
        "ZGVzY3JpcHRpb24YDSABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFs",
        "dWUSMwoNZGVmZWN0UGVyY2VudBgOIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5E",
        "b3VibGVWYWx1ZRI6CgZzdGF0dXMYDyABKA4yKi5hcGkuc2FuZWRzYWxlcy52",
        "MS5kdG8uQ29tcGxhaW50U3RhdHVzRW51bRIzCg1zdWJtaXR0ZWRCeUlkGBAg",
        "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi8KC3N1Ym1pdHRl",
        "ZEF0GBEgASgLMhouZ29vZ2xlLnByb3RvYnVmLlRpbWVzdGFtcBI1Cg91bmRl",
        "clJldmlld0J5SWQYEiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFs",
        "dWUSMQoNdW5kZXJSZXZpZXdBdBgTIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5U",
        "aW1lc3RhbXASMgoMcmVzb2x2ZWRCeUlkGBQgASgLMhwuZ29vZ2xlLnByb3Rv",
        "YnVmLlN0cmluZ1ZhbHVlEi4KCnJlc29sdmVkQXQYFSABKAsyGi5nb29nbGUu",
        "cHJvdG9idWYuVGltZXN0YW1wEjAKCmNsb3NlZEJ5SWQYFiABKAsyHC5nb29n",
        "bGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLAoIY2xvc2VkQXQYFyABKAsyGi5n",
        "b29nbGUucHJvdG9idWYuVGltZXN0YW1wEiwKBmNBUEFJZBgYIAEoCzIcLmdv",
        "b2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIrCgVhTVJJZBgZIAEoCzIcLmdv",
        "b2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIsCgdyTVJGbGFnGBogASgLMhsu",
        "Z29vZ2xlLnByb3RvYnVmLkludDMyVmFsdWUSMgoMYXNzaWduZWRUb0lkGBsg",
        "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjcKEXJlZmVyZW5j",
        "ZVJlY29yZElkGBwgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVl",
        "EjcKEXJlZmVyZW5jZVJlY29yZE5vGB0gASgLMhwuZ29vZ2xlLnByb3RvYnVm",
        "LlN0cmluZ1ZhbHVlElkKDGN1c3RvbUZpZWxkcxgiIAMoCzJDLmFwaS5zYW5l",
        "ZHNhbGVzLnYxLmR0by5BZGRDdXN0b21lckNvbXBsYWludFJlcUR0by5DdXN0",
        "b21GaWVsZHNFbnRyeRIrCgdkdWVEYXRlGCMgASgLMhouZ29vZ2xlLnByb3Rv",
        "YnVmLlRpbWVzdGFtcBIyCgxjdXN0b21lckNvZGUYJCABKAsyHC5nb29nbGUu",
        "cHJvdG9idWYuU3RyaW5nVmFsdWUSMQoLYXR0YWNobWVudHMYJSADKAsyHC5n",
        "b29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSNgoQcmVwcmVzZW50YXRpdmVJ",
        "ZBgmIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI4ChJyZXBy",
        "ZXNlbnRhdGl2ZUNvZGUYJyABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5n",
        "VmFsdWUSRAoFaXRlbXMYLCADKAsyNS5hcGkuc2FuZWRzYWxlcy52MS5kdG8u",
        "QWRkQ3VzdG9tZXJDb21wbGFpbnRMaW5lUmVxRHRvEjkKE3NhbGVzUmVwQXR0",
        "YWNobWVudHMYLSADKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUa",
        "MwoRQ3VzdG9tRmllbGRzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIg",
        "ASgJOgI4ASKWEAodVXBkYXRlQ3VzdG9tZXJDb21wbGFpbnRSZXFEdG8SCgoC",
        "aWQYASABKAkSLgoIc2VyaWVzSWQYAiABKAsyHC5nb29nbGUucHJvdG9idWYu",
        "U3RyaW5nVmFsdWUSLAoGc2VyaWVzGAMgASgLMhwuZ29vZ2xlLnByb3RvYnVm",
        "LlN0cmluZ1ZhbHVlEjEKC2NvbXBsYWludE5vGAQgASgLMhwuZ29vZ2xlLnBy",
        "b3RvYnVmLlN0cmluZ1ZhbHVlEjIKDHNhbGVzT3JkZXJJZBgFIAEoCzIcLmdv",
        "b2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIyCgxzYWxlc09yZGVyTm8YBiAB",
        "KAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMAoKZGVsaXZlcnlJ",
        "ZBgHIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIwCgpkZWxp",
        "dmVyeU5vGAggASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjAK",
        "CmN1c3RvbWVySWQYCSABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFs",
        "dWUSNQoPY29tcGxhaW50VHlwZUlkGAogASgLMhwuZ29vZ2xlLnByb3RvYnVm",
        "LlN0cmluZ1ZhbHVlEjcKEWNvbXBsYWludFR5cGVDb2RlGAsgASgLMhwuZ29v",
        "Z2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjkKE2NvbXBsYWludFNldmVyaXR5",
        "SWQYJCABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSKwoFdGl0",
        "bGUYDCABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMQoLZGVz",
        "Y3JpcHRpb24YDSABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUS",
        "MwoNZGVmZWN0UGVyY2VudBgOIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5Eb3Vi",
        "bGVWYWx1ZRI6CgZzdGF0dXMYDyABKA4yKi5hcGkuc2FuZWRzYWxlcy52MS5k",
        "dG8uQ29tcGxhaW50U3RhdHVzRW51bRIzCg1zdWJtaXR0ZWRCeUlkGBAgASgL",
        "MhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi8KC3N1Ym1pdHRlZEF0",
        "GBEgASgLMhouZ29vZ2xlLnByb3RvYnVmLlRpbWVzdGFtcBI1Cg91bmRlclJl",
        "dmlld0J5SWQYEiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUS",
        "MQoNdW5kZXJSZXZpZXdBdBgTIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5UaW1l",
        "c3RhbXASMgoMcmVzb2x2ZWRCeUlkGBQgASgLMhwuZ29vZ2xlLnByb3RvYnVm",
        "LlN0cmluZ1ZhbHVlEi4KCnJlc29sdmVkQXQYFSABKAsyGi5nb29nbGUucHJv",
        "dG9idWYuVGltZXN0YW1wEjAKCmNsb3NlZEJ5SWQYFiABKAsyHC5nb29nbGUu",
        "cHJvdG9idWYuU3RyaW5nVmFsdWUSLAoIY2xvc2VkQXQYFyABKAsyGi5nb29n",
        "bGUucHJvdG9idWYuVGltZXN0YW1wEiwKBmNBUEFJZBgYIAEoCzIcLmdvb2ds",
        "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIrCgVhTVJJZBgZIAEoCzIcLmdvb2ds",
        "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIsCgdyTVJGbGFnGBogASgLMhsuZ29v",
        "Z2xlLnByb3RvYnVmLkludDMyVmFsdWUSMgoMYXNzaWduZWRUb0lkGBsgASgL",
        "MhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEisKB2R1ZURhdGUYJSAB",
        "KAsyGi5nb29nbGUucHJvdG9idWYuVGltZXN0YW1wEjcKEXJlZmVyZW5jZVJl",
        "Y29yZElkGB0gASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjcK",
        "EXJlZmVyZW5jZVJlY29yZE5vGB4gASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0",
        "cmluZ1ZhbHVlElwKDGN1c3RvbUZpZWxkcxgjIAMoCzJGLmFwaS5zYW5lZHNh",
        "bGVzLnYxLmR0by5VcGRhdGVDdXN0b21lckNvbXBsYWludFJlcUR0by5DdXN0",
        "b21GaWVsZHNFbnRyeRIyCgxjdXN0b21lckNvZGUYJiABKAsyHC5nb29nbGUu",
        "cHJvdG9idWYuU3RyaW5nVmFsdWUSMQoLYXR0YWNobWVudHMYJyADKAsyHC5n",
        "b29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSNgoQcmVwcmVzZW50YXRpdmVJ",
        "ZBgoIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI4ChJyZXBy",
        "ZXNlbnRhdGl2ZUNvZGUYKSABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5n",
        "VmFsdWUSRwoFaXRlbXMYLCADKAsyOC5hcGkuc2FuZWRzYWxlcy52MS5kdG8u",
        "VXBkYXRlQ3VzdG9tZXJDb21wbGFpbnRMaW5lUmVxRHRvEjkKE3NhbGVzUmVw",
        "QXR0YWNobWVudHMYLSADKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFs",
        "dWUaMwoRQ3VzdG9tRmllbGRzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVl",
        "GAIgASgJOgI4ASJ5CjBVcGRhdGVDdXN0b21lckNvbXBsYWludFNhbGVzUmVw",
        "QXR0YWNobWVudHNSZXFEdG8SCgoCaWQYASABKAkSOQoTc2FsZXNSZXBBdHRh",
        "Y2htZW50cxgCIAMoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZSJW",
        "ChhDdXN0b21lckNvbXBsYWludExpc3RSZXMSOgoFaXRlbXMYASADKAsyKy5h",
        "cGkuc2FuZWRzYWxlcy52MS5kdG8uQ3VzdG9tZXJDb21wbGFpbnRSZXMi/BkK",
        "FEN1c3RvbWVyQ29tcGxhaW50UmVzEgoKAmlkGAEgASgJEhAKCHNlcmllc0lk",
        "GAIgASgJEg4KBnNlcmllcxgDIAEoCRITCgtjb21wbGFpbnRObxgEIAEoCRIy",
        "CgxzYWxlc09yZGVySWQYBSABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5n",
        "VmFsdWUSMgoMc2FsZXNPcmRlck5vGAYgASgLMhwuZ29vZ2xlLnByb3RvYnVm",
        "LlN0cmluZ1ZhbHVlEjAKCmRlbGl2ZXJ5SWQYByABKAsyHC5nb29nbGUucHJv",
        "dG9idWYuU3RyaW5nVmFsdWUSMAoKZGVsaXZlcnlObxgIIAEoCzIcLmdvb2ds",
        "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRISCgpjdXN0b21lcklkGAkgASgJEhcK",
        "D2NvbXBsYWludFR5cGVJZBgKIAEoCRIZChFjb21wbGFpbnRUeXBlQ29kZRgL",
        "IAEoCRI5ChNjb21wbGFpbnRTZXZlcml0eUlkGCcgASgLMhwuZ29vZ2xlLnBy",
        "b3RvYnVmLlN0cmluZ1ZhbHVlEg0KBXRpdGxlGAwgASgJEjEKC2Rlc2NyaXB0",
        "aW9uGA0gASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjMKDWRl",
        "ZmVjdFBlcmNlbnQYDiABKAsyHC5nb29nbGUucHJvdG9idWYuRG91YmxlVmFs",
        "dWUSOgoGc3RhdHVzGA8gASgOMiouYXBpLnNhbmVkc2FsZXMudjEuZHRvLkNv",
        "bXBsYWludFN0YXR1c0VudW0SMwoNc3VibWl0dGVkQnlJZBgQIAEoCzIcLmdv",
        "b2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIvCgtzdWJtaXR0ZWRBdBgRIAEo",
        "CzIaLmdvb2dsZS5wcm90b2J1Zi5UaW1lc3RhbXASNQoPdW5kZXJSZXZpZXdC",
        "eUlkGBIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjEKDXVu",
        "ZGVyUmV2aWV3QXQYEyABKAsyGi5nb29nbGUucHJvdG9idWYuVGltZXN0YW1w",
        "EjIKDHJlc29sdmVkQnlJZBgUIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJp",
        "bmdWYWx1ZRIuCgpyZXNvbHZlZEF0GBUgASgLMhouZ29vZ2xlLnByb3RvYnVm",
        "LlRpbWVzdGFtcBIwCgpjbG9zZWRCeUlkGBYgASgLMhwuZ29vZ2xlLnByb3Rv",
        "YnVmLlN0cmluZ1ZhbHVlEiwKCGNsb3NlZEF0GBcgASgLMhouZ29vZ2xlLnBy",
        "b3RvYnVmLlRpbWVzdGFtcBIsCgZjQVBBSWQYGCABKAsyHC5nb29nbGUucHJv",
        "dG9idWYuU3RyaW5nVmFsdWUSKwoFYU1SSWQYGSABKAsyHC5nb29nbGUucHJv",
        "dG9idWYuU3RyaW5nVmFsdWUSLAoHck1SRmxhZxgaIAEoCzIbLmdvb2dsZS5w",
        "cm90b2J1Zi5JbnQzMlZhbHVlEjIKDGFzc2lnbmVkVG9JZBgbIAEoCzIcLmdv",
        "b2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIrCgdkdWVEYXRlGCsgASgLMhou",
        "Z29vZ2xlLnByb3RvYnVmLlRpbWVzdGFtcBI3ChFyZWZlcmVuY2VSZWNvcmRJ",
        "ZBgdIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI3ChFyZWZl",
        "cmVuY2VSZWNvcmRObxgeIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdW",
        "YWx1ZRJTCgxjdXN0b21GaWVsZHMYIyADKAsyPS5hcGkuc2FuZWRzYWxlcy52",
        "MS5kdG8uQ3VzdG9tZXJDb21wbGFpbnRSZXMuQ3VzdG9tRmllbGRzRW50cnkS",
        "LQoJY3JlYXRlZEF0GCQgASgLMhouZ29vZ2xlLnByb3RvYnVmLlRpbWVzdGFt",
        "cBIvCgljcmVhdGVkQnkYJSABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5n",
        "VmFsdWUSDwoHZG9jQ29kZRgmIAEoCRIOCgZmdWxsTm8YLCABKAkSGQoRY2Fu",
        "Q3VzdG9tZXJTdWJtaXQYLyABKAgSHQoVY2FuQ3VzdG9tZXJBZGRDb21tZW50",
        "GDAgASgIEhkKEWNhbkN1c3RvbWVyVXBkYXRlGDEgASgIEiEKGWNhbkN1c3Rv",
        "bWVyU2V0VW5kZXJSZXZpZXcYMiABKAgSGgoSY2FuQ3VzdG9tZXJSZXNvbHZl",
        "GDMgASgIEhgKEGNhbkN1c3RvbWVyQ2xvc2UYNCABKAgSGQoRY2FuU3VwcGxp",
        "ZXJTdWJtaXQYNSABKAgSHQoVY2FuU3VwcGxpZXJBZGRDb21tZW50GDYgASgI",
        "EhkKEWNhblN1cHBsaWVyVXBkYXRlGDcgASgIEiEKGWNhblN1cHBsaWVyU2V0",
        "VW5kZXJSZXZpZXcYOCABKAgSGgoSY2FuU3VwcGxpZXJSZXNvbHZlGDkgASgI",
        "EhgKEGNhblN1cHBsaWVyQ2xvc2UYOiABKAgSMgoMY3VzdG9tZXJDb2RlGDsg",
        "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjEKC2F0dGFjaG1l",
        "bnRzGDwgAygLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjYKEHJl",
        "cHJlc2VudGF0aXZlSWQYPSABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5n",
        "VmFsdWUSOAoScmVwcmVzZW50YXRpdmVDb2RlGD4gASgLMhwuZ29vZ2xlLnBy",
        "b3RvYnVmLlN0cmluZ1ZhbHVlEkgKDkNvbW11bmljYXRpb25zGEMgAygLMjAu",
        "YXBpLnNhbmVkc2FsZXMudjEuZHRvLkNvbXBsYWludENvbW11bmljYXRpb25S",
        "ZXMSPgoFaXRlbXMYRSADKAsyLy5hcGkuc2FuZWRzYWxlcy52MS5kdG8uQ3Vz",
        "dG9tZXJDb21wbGFpbnRMaW5lUmVzEkYKDGRlY2lzaW9uVHlwZRhGIAEoDjIw",
        "LmFwaS5zYW5lZHNhbGVzLnYxLmR0by5Db21wbGFpbnREZWNpc2lvblR5cGVF",
        "bnVtEjIKDGRlY2lzaW9uTm90ZRhHIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5T",
        "dHJpbmdWYWx1ZRI5ChNkZWNpc2lvblJlZmVyZW5jZUlkGEggASgLMhwuZ29v",
        "Z2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjkKE2RlY2lzaW9uUmVmZXJlbmNl",
        "Tm8YSSABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSQgocZGVj",
        "aXNpb25TZWNvbmRhcnlSZWZlcmVuY2VJZBhKIAEoCzIcLmdvb2dsZS5wcm90",
        "b2J1Zi5TdHJpbmdWYWx1ZRJCChxkZWNpc2lvblNlY29uZGFyeVJlZmVyZW5j",
        "ZU5vGEsgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlElcKDmRl",
        "Y2lzaW9uRmllbGRzGFEgAygLMj8uYXBpLnNhbmVkc2FsZXMudjEuZHRvLkN1",
        "c3RvbWVyQ29tcGxhaW50UmVzLkRlY2lzaW9uRmllbGRzRW50cnkSMwoNY3Jl",
        "YXRlZFNvdXJjZRhSIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1",
        "ZRI5ChNzYWxlc1JlcEF0dGFjaG1lbnRzGFMgAygLMhwuZ29vZ2xlLnByb3Rv",
        "YnVmLlN0cmluZ1ZhbHVlEjIKDGFwcHJvdmVkQnlJZBhUIAEoCzIcLmdvb2ds",
        "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIuCgphcHByb3ZlZEF0GFUgASgLMhou",
        "Z29vZ2xlLnByb3RvYnVmLlRpbWVzdGFtcBIyCgxyZWplY3RlZEJ5SWQYViAB",
        "KAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLgoKcmVqZWN0ZWRB",
        "dBhXIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5UaW1lc3RhbXASNQoPcmVqZWN0",
        "aW9uUmVhc29uGFggASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVl",
        "EhoKEmNhbkN1c3RvbWVyQXBwcm92ZRhZIAEoCBIZChFjYW5DdXN0b21lclJl",
        "amVjdBhaIAEoCBIaChJjYW5TdXBwbGllckFwcHJvdmUYWyABKAgSGQoRY2Fu",
        "U3VwcGxpZXJSZWplY3QYXCABKAgaMwoRQ3VzdG9tRmllbGRzRW50cnkSCwoD",
        "a2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ARo1ChNEZWNpc2lvbkZpZWxk",
        "c0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEilAIKG0N1",
        "c3RvbWVyQ29tcGxhaW50UmVzTWVzc2FnZRIOCgZzdGF0dXMYASABKAUSKwoF",
        "dGl0bGUYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSTgoG",
        "ZXJyb3JzGAMgAygLMj4uYXBpLnNhbmVkc2FsZXMudjEuZHRvLkN1c3RvbWVy",
        "Q29tcGxhaW50UmVzTWVzc2FnZS5FcnJvcnNFbnRyeRI5CgRkYXRhGAQgASgL",
        "MisuYXBpLnNhbmVkc2FsZXMudjEuZHRvLkN1c3RvbWVyQ29tcGxhaW50UmVz",
        "Gi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToC",
        "OAEioAIKH0N1c3RvbWVyQ29tcGxhaW50TGlzdFJlc01lc3NhZ2USDgoGc3Rh",
        "dHVzGAEgASgFEisKBXRpdGxlGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0",
        "cmluZ1ZhbHVlElIKBmVycm9ycxgDIAMoCzJCLmFwaS5zYW5lZHNhbGVzLnYx",
        "LmR0by5DdXN0b21lckNvbXBsYWludExpc3RSZXNNZXNzYWdlLkVycm9yc0Vu",
        "dHJ5Ej0KBGRhdGEYBCABKAsyLy5hcGkuc2FuZWRzYWxlcy52MS5kdG8uQ3Vz",
        "dG9tZXJDb21wbGFpbnRMaXN0UmVzGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgB",
        "IAEoCRINCgV2YWx1ZRgCIAEoCToCOAEikQEKGEN1c3RvbWVyQ29tcGxhaW50",
        "UGFnZVJlcxI6CgVpdGVtcxgBIAMoCzIrLmFwaS5zYW5lZHNhbGVzLnYxLmR0",
        "by5DdXN0b21lckNvbXBsYWludFJlcxI5CghwYWdlSW5mbxgCIAEoCzInLmFw",
        "aS5jb21tb24udjEuZHRvLkNvbW1vblBhZ2VJbmZvUmVzRHRvIqACCh9DdXN0",
        "b21lckNvbXBsYWludFBhZ2VSZXNNZXNzYWdlEg4KBlN0YXR1cxgBIAEoBRIr",
        "CgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJS",
        "CgZlcnJvcnMYAyADKAsyQi5hcGkuc2FuZWRzYWxlcy52MS5kdG8uQ3VzdG9t",
        "ZXJDb21wbGFpbnRQYWdlUmVzTWVzc2FnZS5FcnJvcnNFbnRyeRI9CgRkYXRh",
        "GAQgASgLMi8uYXBpLnNhbmVkc2FsZXMudjEuZHRvLkN1c3RvbWVyQ29tcGxh",
        "aW50UGFnZVJlcxotCgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFs",
        "dWUYAiABKAk6AjgBItcDChpTZXRDb21wbGFpbnREZWNpc2lvblJlcUR0bxIK",
        "CgJpZBgBIAEoCRJGCgxkZWNpc2lvblR5cGUYAiABKA4yMC5hcGkuc2FuZWRz",
        "YWxlcy52MS5kdG8uQ29tcGxhaW50RGVjaXNpb25UeXBlRW51bRIyCgxkZWNp",
        "c2lvbk5vdGUYAyABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUS",
        "OQoTZGVjaXNpb25SZWZlcmVuY2VJZBgEIAEoCzIcLmdvb2dsZS5wcm90b2J1",
        "Zi5TdHJpbmdWYWx1ZRI5ChNkZWNpc2lvblJlZmVyZW5jZU5vGAUgASgLMhwu",
        "Z29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEkIKHGRlY2lzaW9uU2Vjb25k",
        "YXJ5UmVmZXJlbmNlSWQYBiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5n",
        "VmFsdWUSQgocZGVjaXNpb25TZWNvbmRhcnlSZWZlcmVuY2VObxgHIAEoCzIc",
        "Lmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIzCg1kZWNpc2lvblZhbHVl",
        "GAggASgLMhwuZ29vZ2xlLnByb3RvYnVmLkRvdWJsZVZhbHVlIrAEChZSZXNv",
        "bHZlQ29tcGxhaW50UmVxRHRvEgoKAmlkGAEgASgJEkYKDGRlY2lzaW9uVHlw",
        "ZRgCIAEoDjIwLmFwaS5zYW5lZHNhbGVzLnYxLmR0by5Db21wbGFpbnREZWNp",
        "c2lvblR5cGVFbnVtEjIKDGRlY2lzaW9uTm90ZRgDIAEoCzIcLmdvb2dsZS5w",
        "cm90b2J1Zi5TdHJpbmdWYWx1ZRI5ChNkZWNpc2lvblJlZmVyZW5jZUlkGAQg",
        "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjkKE2RlY2lzaW9u",
        "UmVmZXJlbmNlTm8YBSABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFs",
        "dWUSQgocZGVjaXNpb25TZWNvbmRhcnlSZWZlcmVuY2VJZBgGIAEoCzIcLmdv",
        "b2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJCChxkZWNpc2lvblNlY29uZGFy",
        "eVJlZmVyZW5jZU5vGAcgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1Zh",
        "bHVlElkKDmRlY2lzaW9uRmllbGRzGAggAygLMkEuYXBpLnNhbmVkc2FsZXMu",
        "djEuZHRvLlJlc29sdmVDb21wbGFpbnRSZXFEdG8uRGVjaXNpb25GaWVsZHNF",
        "bnRyeRo1ChNEZWNpc2lvbkZpZWxkc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2",
        "YWx1ZRgCIAEoCToCOAEiVwoUQ2xvc2VDb21wbGFpbnRSZXFEdG8SCgoCaWQY",
        "ASABKAkSMwoNY3JlYXRlZFNvdXJjZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1",
        "Zi5TdHJpbmdWYWx1ZSJ9ChVSZWplY3RDb21wbGFpbnRSZXFEdG8SCgoCaWQY",
        "ASABKAkSFwoPcmVqZWN0aW9uUmVhc29uGAIgASgJEj8KBWl0ZW1zGAMgAygL",
        "MjAuYXBpLnNhbmVkc2FsZXMudjEuZHRvLlJlamVjdENvbXBsYWludEl0ZW1S",
        "ZXFEdG8iWgoZUmVqZWN0Q29tcGxhaW50SXRlbVJlcUR0bxIKCgJpZBgBIAEo",
        "CRIxCgtyZWplY3RlZFF0eRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5Eb3Vi",
        "bGVWYWx1ZUJ6qgIjQXBwLkdycGMuUHJvdG9idWYuU2FuZWRTYWxlcy52MS5E",
        "VE/KAiNBcHBcR3JwY1xQcm90b2J1ZlxTYW5lZFNhbGVzXHYxXERUT+ICK0Fw",
        "cFxHcnBjXFByb3RvYnVmXFNhbmVkU2FsZXNcdjFcR1BCTWV0YWRhdGFiBnBy",
        "b3RvMw=="));
      // Reading each dependency's Descriptor runs that holder's own static constructor, so the
      // whole chain is built on demand. Each registration's name array must list properties in the
      // message's field order. Its last argument has one null per nested type:
      // CustomerComplaintRes has two maps, CustomFields and DecisionFields, so it gets two nulls.
      // Types with no map get null outright. The entry order must match the MessageTypes indices 0
      // to 13 used by the classes below.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.EvsaRia.v1.DTO.ComplaintenumV1Reflection.Descriptor, global::App.Grpc.Protobuf.EvsaRia.v1.DTO.ComplaintcommunicationV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.EvsaRia.v1.DTO.CustomercomplaintlineV1DtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.EvsaRia.v1.DTO.AddCustomerComplaintReqDto), global::App.Grpc.Protobuf.EvsaRia.v1.DTO.AddCustomerComplaintReqDto.Parser, new[]{ "SeriesId", "Series", "ComplaintNo", "SalesOrderId", "SalesOrderNo", "DeliveryId", "DeliveryNo", "CustomerId", "ComplaintTypeId", "ComplaintTypeCode", "ComplaintSeverityId", "Title", "Description", "DefectPercent", "Status", "SubmittedById", "SubmittedAt", "UnderReviewById", "UnderReviewAt", "ResolvedById", "ResolvedAt", "ClosedById", "ClosedAt", "CAPAId", "AMRId", "RMRFlag", "AssignedToId", "ReferenceRecordId", "ReferenceRecordNo", "CustomFields", "DueDate", "CustomerCode", "Attachments", "RepresentativeId", "RepresentativeCode", "Items", "SalesRepAttachments" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.EvsaRia.v1.DTO.UpdateCustomerComplaintReqDto), global::App.Grpc.Protobuf.EvsaRia.v1.DTO.UpdateCustomerComplaintReqDto.Parser, new[]{ "Id", "SeriesId", "Series", "ComplaintNo", "SalesOrderId", "SalesOrderNo", "DeliveryId", "DeliveryNo", "CustomerId", "ComplaintTypeId", "ComplaintTypeCode", "ComplaintSeverityId", "Title", "Description", "DefectPercent", "Status", "SubmittedById", "SubmittedAt", "UnderReviewById", "UnderReviewAt", "ResolvedById", "ResolvedAt", "ClosedById", "ClosedAt", "CAPAId", "AMRId", "RMRFlag", "AssignedToId", "DueDate", "ReferenceRecordId", "ReferenceRecordNo", "CustomFields", "CustomerCode", "Attachments", "RepresentativeId", "RepresentativeCode", "Items", "SalesRepAttachments" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.EvsaRia.v1.DTO.UpdateCustomerComplaintSalesRepAttachmentsReqDto), global::App.Grpc.Protobuf.EvsaRia.v1.DTO.UpdateCustomerComplaintSalesRepAttachmentsReqDto.Parser, new[]{ "Id", "SalesRepAttachments" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.EvsaRia.v1.DTO.CustomerComplaintListRes), global::App.Grpc.Protobuf.EvsaRia.v1.DTO.CustomerComplaintListRes.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.EvsaRia.v1.DTO.CustomerComplaintRes), global::App.Grpc.Protobuf.EvsaRia.v1.DTO.CustomerComplaintRes.Parser, new[]{ "Id", "SeriesId", "Series", "ComplaintNo", "SalesOrderId", "SalesOrderNo", "DeliveryId", "DeliveryNo", "CustomerId", "ComplaintTypeId", "ComplaintTypeCode", "ComplaintSeverityId", "Title", "Description", "DefectPercent", "Status", "SubmittedById", "SubmittedAt", "UnderReviewById", "UnderReviewAt", "ResolvedById", "ResolvedAt", "ClosedById", "ClosedAt", "CAPAId", "AMRId", "RMRFlag", "AssignedToId", "DueDate", "ReferenceRecordId", "ReferenceRecordNo", "CustomFields", "CreatedAt", "CreatedBy", "DocCode", "FullNo", "CanCustomerSubmit", "CanCustomerAddComment", "CanCustomerUpdate", "CanCustomerSetUnderReview", "CanCustomerResolve", "CanCustomerClose", "CanSupplierSubmit", "CanSupplierAddComment", "CanSupplierUpdate", "CanSupplierSetUnderReview", "CanSupplierResolve", "CanSupplierClose", "CustomerCode", "Attachments", "RepresentativeId", "RepresentativeCode", "Communications", "Items", "DecisionType", "DecisionNote", "DecisionReferenceId", "DecisionReferenceNo", "DecisionSecondaryReferenceId", "DecisionSecondaryReferenceNo", "DecisionFields", "CreatedSource", "SalesRepAttachments", "ApprovedById", "ApprovedAt", "RejectedById", "RejectedAt", "RejectionReason", "CanCustomerApprove", "CanCustomerReject", "CanSupplierApprove", "CanSupplierReject" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.EvsaRia.v1.DTO.CustomerComplaintResMessage), global::App.Grpc.Protobuf.EvsaRia.v1.DTO.CustomerComplaintResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.EvsaRia.v1.DTO.CustomerComplaintListResMessage), global::App.Grpc.Protobuf.EvsaRia.v1.DTO.CustomerComplaintListResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.EvsaRia.v1.DTO.CustomerComplaintPageRes), global::App.Grpc.Protobuf.EvsaRia.v1.DTO.CustomerComplaintPageRes.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.EvsaRia.v1.DTO.CustomerComplaintPageResMessage), global::App.Grpc.Protobuf.EvsaRia.v1.DTO.CustomerComplaintPageResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.EvsaRia.v1.DTO.SetComplaintDecisionReqDto), global::App.Grpc.Protobuf.EvsaRia.v1.DTO.SetComplaintDecisionReqDto.Parser, new[]{ "Id", "DecisionType", "DecisionNote", "DecisionReferenceId", "DecisionReferenceNo", "DecisionSecondaryReferenceId", "DecisionSecondaryReferenceNo", "DecisionValue" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.EvsaRia.v1.DTO.ResolveComplaintReqDto), global::App.Grpc.Protobuf.EvsaRia.v1.DTO.ResolveComplaintReqDto.Parser, new[]{ "Id", "DecisionType", "DecisionNote", "DecisionReferenceId", "DecisionReferenceNo", "DecisionSecondaryReferenceId", "DecisionSecondaryReferenceNo", "DecisionFields" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.EvsaRia.v1.DTO.CloseComplaintReqDto), global::App.Grpc.Protobuf.EvsaRia.v1.DTO.CloseComplaintReqDto.Parser, new[]{ "Id", "CreatedSource" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.EvsaRia.v1.DTO.RejectComplaintReqDto), global::App.Grpc.Protobuf.EvsaRia.v1.DTO.RejectComplaintReqDto.Parser, new[]{ "Id", "RejectionReason", "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.EvsaRia.v1.DTO.RejectComplaintItemReqDto), global::App.Grpc.Protobuf.EvsaRia.v1.DTO.RejectComplaintItemReqDto.Parser, new[]{ "Id", "RejectedQty" }, null, null, null, null)
          }));
    }
    #endregion
  }
#region Messages
public sealed partial class AddCustomerComplaintReqDto : ProtoMessage<AddCustomerComplaintReqDto>
{
    /// <summary>
    /// Reads this request from bytes or streams, for example Parser.ParseFrom(bytes). The same
    /// parser is registered for this type in the descriptor holder, so reflection-based and direct
    /// parsing produce the same message class.
    /// </summary>
    public static pb::MessageParser<AddCustomerComplaintReqDto> Parser { get { return parser; } }
    /// <summary>
    /// MessageTypes lists only top-level messages, so nested map-entry types do not shift the
    /// count. Index 0 ties this class to the first registration entry. Inserting a message ahead of
    /// it would move every index in this file.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return CustomercomplaintV1DtosReflection.Descriptor.MessageTypes[0]; } }
    /// <summary>
    /// SeriesId, Series and ComplaintNo start as empty strings, so a fresh instance never returns
    /// null for them. The sales order and delivery id and number properties that follow start as
    /// null and need null checks.
    /// </summary>
    public string SeriesId { get; set; } = "";
    public string Series { get; set; } = "";
    public string ComplaintNo { get; set; } = "";
    public string SalesOrderId { get; set; }
    public string SalesOrderNo { get; set; }
    public string DeliveryId { get; set; }
    public string DeliveryNo { get; set; }
    /// <summary>
    /// CustomerId, ComplaintTypeId and ComplaintTypeCode start empty like the series properties.
    /// ComplaintSeverityId, between these and Title, starts null. A new request therefore carries
    /// "" for the type but null for the severity until the caller assigns both.
    /// </summary>
    public string CustomerId { get; set; } = "";
    public string ComplaintTypeId { get; set; } = "";
    public string ComplaintTypeCode { get; set; } = "";
    public string ComplaintSeverityId { get; set; }
    /// <summary>
    /// Title starts as an empty string, while Description starts null. Code that concatenates or
    /// measures both must handle the two defaults differently.
    /// </summary>
    public string Title { get; set; } = "";
    public string Description { get; set; }
    /// <summary>
    /// Being nullable, this keeps "no value given" apart from a recorded zero. For example, null
    /// means nothing was set, while 0.0 is an explicit zero percent.
    /// </summary>
    public double? DefectPercent { get; set; }
    /// <summary>
    /// The enum type is not nullable, so a new instance holds the enum's zero value. Reading it
    /// cannot reveal whether the caller assigned that value on purpose.
    /// </summary>
    public ComplaintStatusEnum Status { get; set; }
    /// <summary>
    /// The submitted, under-review, resolved and closed steps each pair a by-id string with a
    /// Timestamp, and both start null. Timestamp.FromDateTime accepts only DateTimeKind.Utc values
    /// and throws ArgumentException otherwise. ToDateTime returns a UTC DateTime.
    /// </summary>
    public string SubmittedById { get; set; }
    public global::Google.Protobuf.WellKnownTypes.Timestamp? SubmittedAt { get; set; }
    public string UnderReviewById { get; set; }
    public global::Google.Protobuf.WellKnownTypes.Timestamp? UnderReviewAt { get; set; }
    public string ResolvedById { get; set; }
    public global::Google.Protobuf.WellKnownTypes.Timestamp? ResolvedAt { get; set; }
    public string ClosedById { get; set; }
    public global::Google.Protobuf.WellKnownTypes.Timestamp? ClosedAt { get; set; }
    /// <summary>
    /// CAPAId and AMRId start null. RMRFlag is a nullable int, so null stays separate from 0.
    /// </summary>
    public string CAPAId { get; set; }
    public string AMRId { get; set; }
    public int? RMRFlag { get; set; }
    public string AssignedToId { get; set; }
    /// <summary>
    /// ReferenceRecordId and ReferenceRecordNo both start null and are set independently. Nothing
    /// here keeps the id and the number in step.
    /// </summary>
    public string ReferenceRecordId { get; set; }
    public string ReferenceRecordNo { get; set; }
    /// <summary>
    /// The property is get-only, so entries are added rather than a new map assigned. Add throws on
    /// a duplicate key while the indexer overwrites it, and MapField rejects null keys or values
    /// with ArgumentNullException.
    /// </summary>
    public pbc::MapField<string, string> CustomFields { get; } = new pbc::MapField<string, string>();
    /// <summary>
    /// DueDate sits after CustomFields in this type's registered name list, whereas the update and
    /// response types place it after AssignedToId. Each list follows its own message's field order.
    /// </summary>
    public global::Google.Protobuf.WellKnownTypes.Timestamp? DueDate { get; set; }
    public string CustomerCode { get; set; }
    /// <summary>
    /// A get-only RepeatedField holds the attachment strings in insertion order. Adding a null
    /// element throws ArgumentNullException, so callers must filter nulls before copying a list in.
    /// </summary>
    public pbc::RepeatedField<string> Attachments { get; } = new pbc::RepeatedField<string>();
    public string RepresentativeId { get; set; }
    public string RepresentativeCode { get; set; }
    /// <summary>
    /// Each element is a line request type from the complaint line file. An empty list means the
    /// request carries no lines, since repeated fields have no separate "unset" state on the wire.
    /// </summary>
    public pbc::RepeatedField<AddCustomerComplaintLineReqDto> Items { get; } = new pbc::RepeatedField<AddCustomerComplaintLineReqDto>();
    /// <summary>
    /// This list is kept apart from Attachments and fills independently. The dedicated sales-rep
    /// attachments request below replaces only this list for an existing complaint by Id.
    /// </summary>
    public pbc::RepeatedField<string> SalesRepAttachments { get; } = new pbc::RepeatedField<string>();
}
public sealed partial class UpdateCustomerComplaintReqDto : ProtoMessage<UpdateCustomerComplaintReqDto>
{
    public static pb::MessageParser<UpdateCustomerComplaintReqDto> Parser { get { return parser; } }
    /// <summary>
    /// Index 1 follows the add request in both MessageTypes and the registration array. That holds
    /// even though the add request has its own nested CustomFields entry type.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return CustomercomplaintV1DtosReflection.Descriptor.MessageTypes[1]; } }
    /// <summary>
    /// Only Id is initialised, to "". Every other string here starts null, including Title,
    /// CustomerId and the series fields that the add request initialises to "". Code copying
    /// between the two types must handle null on this side.
    /// </summary>
    public string Id { get; set; } = "";
    public string SeriesId { get; set; }
    public string Series { get; set; }
    public string ComplaintNo { get; set; }
    public string SalesOrderId { get; set; }
    public string SalesOrderNo { get; set; }
    public string DeliveryId { get; set; }
    public string DeliveryNo { get; set; }
    public string CustomerId { get; set; }
    public string ComplaintTypeId { get; set; }
    public string ComplaintTypeCode { get; set; }
    public string ComplaintSeverityId { get; set; }
    public string Title { get; set; }
    public string Description { get; set; }
    public double? DefectPercent { get; set; }
    /// <summary>
    /// As in the add request, the non-nullable enum defaults to its zero value. The default looks
    /// the same as an explicit assignment of that value.
    /// </summary>
    public ComplaintStatusEnum Status { get; set; }
    public string SubmittedById { get; set; }
    public global::Google.Protobuf.WellKnownTypes.Timestamp? SubmittedAt { get; set; }
    public string UnderReviewById { get; set; }
    public global::Google.Protobuf.WellKnownTypes.Timestamp? UnderReviewAt { get; set; }
    public string ResolvedById { get; set; }
    public global::Google.Protobuf.WellKnownTypes.Timestamp? ResolvedAt { get; set; }
    public string ClosedById { get; set; }
    public global::Google.Protobuf.WellKnownTypes.Timestamp? ClosedAt { get; set; }
    public string CAPAId { get; set; }
    public string AMRId { get; set; }
    public int? RMRFlag { get; set; }
    public string AssignedToId { get; set; }
    /// <summary>
    /// Its registered position, right after AssignedToId and before ReferenceRecordId, differs from
    /// the add request's. Copying a name list from one registration to the other would misalign
    /// property names with fields.
    /// </summary>
    public global::Google.Protobuf.WellKnownTypes.Timestamp? DueDate { get; set; }
    public string ReferenceRecordId { get; set; }
    public string ReferenceRecordNo { get; set; }
    /// <summary>
    /// This behaves like the add request's map: the property is get-only, the indexer overwrites an
    /// existing key, and Add throws on a duplicate.
    /// </summary>
    public pbc::MapField<string, string> CustomFields { get; } = new pbc::MapField<string, string>();
    public string CustomerCode { get; set; }
    public pbc::RepeatedField<string> Attachments { get; } = new pbc::RepeatedField<string>();
    public string RepresentativeId { get; set; }
    public string RepresentativeCode { get; set; }
    /// <summary>
    /// Items uses the update line type, not the add line type. Lines built for an add request
    /// cannot be placed here without being converted first.
    /// </summary>
    public pbc::RepeatedField<UpdateCustomerComplaintLineReqDto> Items { get; } = new pbc::RepeatedField<UpdateCustomerComplaintLineReqDto>();
    /// <summary>
    /// SalesRepAttachments can also be replaced alone through
    /// UpdateCustomerComplaintSalesRepAttachmentsReqDto. That type carries only Id and this list.
    /// </summary>
    public pbc::RepeatedField<string> SalesRepAttachments { get; } = new pbc::RepeatedField<string>();
}
public sealed partial class UpdateCustomerComplaintSalesRepAttachmentsReqDto : ProtoMessage<UpdateCustomerComplaintSalesRepAttachmentsReqDto>
{
    public static pb::MessageParser<UpdateCustomerComplaintSalesRepAttachmentsReqDto> Parser { get { return parser; } }
    /// <summary>
    /// Index 2 is registered with null nested-type info because this message has no map field.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return CustomercomplaintV1DtosReflection.Descriptor.MessageTypes[2]; } }
    /// <summary>
    /// Id starts as "". An empty SalesRepAttachments list serializes to nothing, so a receiver sees
    /// an empty list, not a missing one.
    /// </summary>
    public string Id { get; set; } = "";
    public pbc::RepeatedField<string> SalesRepAttachments { get; } = new pbc::RepeatedField<string>();
}
public sealed partial class CustomerComplaintListRes : ProtoMessage<CustomerComplaintListRes>
{
    public static pb::MessageParser<CustomerComplaintListRes> Parser { get { return parser; } }
    /// <summary>
    /// Index 3. This is a plain wrapper whose only content is the Items list.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return CustomercomplaintV1DtosReflection.Descriptor.MessageTypes[3]; } }
    /// <summary>
    /// Holds full complaint responses in order. When no complaint is returned, the list is empty,
    /// never null, because the property is initialised and get-only.
    /// </summary>
    public pbc::RepeatedField<CustomerComplaintRes> Items { get; } = new pbc::RepeatedField<CustomerComplaintRes>();
}
public sealed partial class CustomerComplaintRes : ProtoMessage<CustomerComplaintRes>
{
    public static pb::MessageParser<CustomerComplaintRes> Parser { get { return parser; } }
    /// <summary>
    /// Index 4 is registered with two nulls for nested types, one each for the CustomFields and
    /// DecisionFields map entries.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return CustomercomplaintV1DtosReflection.Descriptor.MessageTypes[4]; } }
    /// <summary>
    /// Id, SeriesId, Series and ComplaintNo start as "", and CustomerId, ComplaintTypeId,
    /// ComplaintTypeCode, Title, DocCode and FullNo do too. The optional references start null.
    /// </summary>
    public string Id { get; set; } = "";
    public string SeriesId { get; set; } = "";
    public string Series { get; set; } = "";
    public string ComplaintNo { get; set; } = "";
    public string SalesOrderId { get; set; }
    public string SalesOrderNo { get; set; }
    public string DeliveryId { get; set; }
    public string DeliveryNo { get; set; }
    public string CustomerId { get; set; } = "";
    public string ComplaintTypeId { get; set; } = "";
    public string ComplaintTypeCode { get; set; } = "";
    public string ComplaintSeverityId { get; set; }
    public string Title { get; set; } = "";
    public string Description { get; set; }
    /// <summary>
    /// As in the requests, null here means no percentage was supplied, while 0.0 is a supplied
    /// value. Status again defaults to the enum's zero value.
    /// </summary>
    public double? DefectPercent { get; set; }
    public ComplaintStatusEnum Status { get; set; }
    public string SubmittedById { get; set; }
    public global::Google.Protobuf.WellKnownTypes.Timestamp? SubmittedAt { get; set; }
    public string UnderReviewById { get; set; }
    public global::Google.Protobuf.WellKnownTypes.Timestamp? UnderReviewAt { get; set; }
    public string ResolvedById { get; set; }
    public global::Google.Protobuf.WellKnownTypes.Timestamp? ResolvedAt { get; set; }
    public string ClosedById { get; set; }
    public global::Google.Protobuf.WellKnownTypes.Timestamp? ClosedAt { get; set; }
    public string CAPAId { get; set; }
    public string AMRId { get; set; }
    public int? RMRFlag { get; set; }
    public string AssignedToId { get; set; }
    public global::Google.Protobuf.WellKnownTypes.Timestamp? DueDate { get; set; }
    public string ReferenceRecordId { get; set; }
    public string ReferenceRecordNo { get; set; }
    /// <summary>
    /// Free-form string pairs, handled like the request maps.
    /// </summary>
    public pbc::MapField<string, string> CustomFields { get; } = new pbc::MapField<string, string>();
    /// <summary>
    /// CreatedAt and CreatedBy start null. CreatedBy is a string rather than an id paired with a
    /// timestamp, unlike the step properties above.
    /// </summary>
    public global::Google.Protobuf.WellKnownTypes.Timestamp? CreatedAt { get; set; }
    public string CreatedBy { get; set; }
    /// <summary>
    /// DocCode and FullNo start as "", so string operations on a fresh response will not hit a
    /// null.
    /// </summary>
    public string DocCode { get; set; } = "";
    public string FullNo { get; set; } = "";
    /// <summary>
    /// There are twelve plain bools here: customer and supplier each get submit, add comment,
    /// update, set under review, resolve and close. All default to false, so a response that sets
    /// none of them permits no action. With plain bools, false and unset look the same.
    /// </summary>
    public bool CanCustomerSubmit { get; set; }
    public bool CanCustomerAddComment { get; set; }
    public bool CanCustomerUpdate { get; set; }
    public bool CanCustomerSetUnderReview { get; set; }
    public bool CanCustomerResolve { get; set; }
    public bool CanCustomerClose { get; set; }
    public bool CanSupplierSubmit { get; set; }
    public bool CanSupplierAddComment { get; set; }
    public bool CanSupplierUpdate { get; set; }
    public bool CanSupplierSetUnderReview { get; set; }
    public bool CanSupplierResolve { get; set; }
    public bool CanSupplierClose { get; set; }
    public string CustomerCode { get; set; }
    public pbc::RepeatedField<string> Attachments { get; } = new pbc::RepeatedField<string>();
    public string RepresentativeId { get; set; }
    public string RepresentativeCode { get; set; }
    /// <summary>
    /// Communications holds communication response messages from the communication file, and Items
    /// holds complaint line responses from the line file. Both keep wire order and are empty rather
    /// than null when absent.
    /// </summary>
    public pbc::RepeatedField<ComplaintCommunicationRes> Communications { get; } = new pbc::RepeatedField<ComplaintCommunicationRes>();
    public pbc::RepeatedField<CustomerComplaintLineRes> Items { get; } = new pbc::RepeatedField<CustomerComplaintLineRes>();
    /// <summary>
    /// The decision type is a non-nullable enum, so it reads as the zero value until set. The
    /// decision note and the primary and secondary reference id and number strings that follow all
    /// start null.
    /// </summary>
    public ComplaintDecisionTypeEnum DecisionType { get; set; }
    public string DecisionNote { get; set; }
    public string DecisionReferenceId { get; set; }
    public string DecisionReferenceNo { get; set; }
    public string DecisionSecondaryReferenceId { get; set; }
    public string DecisionSecondaryReferenceNo { get; set; }
    /// <summary>
    /// Decision details arrive as string pairs. Numeric values must be parsed by the reader, and a
    /// missing key has to be checked with ContainsKey or TryGetValue, because the indexer throws
    /// KeyNotFoundException.
    /// </summary>
    public pbc::MapField<string, string> DecisionFields { get; } = new pbc::MapField<string, string>();
    /// <summary>
    /// CreatedSource starts null. CloseComplaintReqDto carries a property of the same name.
    /// </summary>
    public string CreatedSource { get; set; }
    public pbc::RepeatedField<string> SalesRepAttachments { get; } = new pbc::RepeatedField<string>();
    /// <summary>
    /// The approval and rejection steps each pair a by-id string with a Timestamp, all null by
    /// default. RejectionReason, which follows, is also null here, while the reject request
    /// initialises its own to "".
    /// </summary>
    public string ApprovedById { get; set; }
    public global::Google.Protobuf.WellKnownTypes.Timestamp? ApprovedAt { get; set; }
    public string RejectedById { get; set; }
    public global::Google.Protobuf.WellKnownTypes.Timestamp? RejectedAt { get; set; }
    public string RejectionReason { get; set; }
    /// <summary>
    /// There are four more plain bools: customer and supplier approve and reject. They default to
    /// false like the other permission flags.
    /// </summary>
    public bool CanCustomerApprove { get; set; }
    public bool CanCustomerReject { get; set; }
    public bool CanSupplierApprove { get; set; }
    public bool CanSupplierReject { get; set; }
}
public sealed partial class CustomerComplaintResMessage : ProtoMessage<CustomerComplaintResMessage>
{
    public static pb::MessageParser<CustomerComplaintResMessage> Parser { get { return parser; } }
    /// <summary>
    /// Index 5. This is the first of three envelope types, at indices 5, 6 and 8, each registered
    /// with the same four names and one nested map entry.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return CustomercomplaintV1DtosReflection.Descriptor.MessageTypes[5]; } }
    /// <summary>
    /// A plain int, so a new envelope reports 0 until a status is assigned. Title starts null.
    /// </summary>
    public int Status { get; set; }
    public string Title { get; set; }
    /// <summary>
    /// Error messages are keyed by string. An empty map just means no entries were added, and the
    /// map is never null.
    /// </summary>
    public pbc::MapField<string, string> Errors { get; } = new pbc::MapField<string, string>();
    /// <summary>
    /// Data is null until assigned. Readers must check it before touching the wrapped complaint,
    /// for example when only Errors is filled.
    /// </summary>
    public CustomerComplaintRes? Data { get; set; }
}
public sealed partial class CustomerComplaintListResMessage : ProtoMessage<CustomerComplaintListResMessage>
{
    public static pb::MessageParser<CustomerComplaintListResMessage> Parser { get { return parser; } }
    /// <summary>
    /// Index 6 has the same envelope layout as index 5, but Data wraps the list response.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return CustomercomplaintV1DtosReflection.Descriptor.MessageTypes[6]; } }
    public int Status { get; set; }
    public string Title { get; set; }
    public pbc::MapField<string, string> Errors { get; } = new pbc::MapField<string, string>();
    /// <summary>
    /// Null until assigned. When set, its Items list may still be empty.
    /// </summary>
    public CustomerComplaintListRes? Data { get; set; }
}
public sealed partial class CustomerComplaintPageRes : ProtoMessage<CustomerComplaintPageRes>
{
    public static pb::MessageParser<CustomerComplaintPageRes> Parser { get { return parser; } }
    /// <summary>
    /// Index 7 pairs a list of complaints with paging information from the common file.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return CustomercomplaintV1DtosReflection.Descriptor.MessageTypes[7]; } }
    public pbc::RepeatedField<CustomerComplaintRes> Items { get; } = new pbc::RepeatedField<CustomerComplaintRes>();
    /// <summary>
    /// PageInfo is typed from the common DTO file and is null until set. Items can be non-empty
    /// while PageInfo is still null.
    /// </summary>
    public global::App.Grpc.Protobuf.Common.v1.DTO.CommonPageInfoResDto? PageInfo { get; set; }
}
public sealed partial class CustomerComplaintPageResMessage : ProtoMessage<CustomerComplaintPageResMessage>
{
    public static pb::MessageParser<CustomerComplaintPageResMessage> Parser { get { return parser; } }
    /// <summary>
    /// Index 8 has the same envelope layout again, with Data wrapping the page response.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return CustomercomplaintV1DtosReflection.Descriptor.MessageTypes[8]; } }
    public int Status { get; set; }
    public string Title { get; set; }
    public pbc::MapField<string, string> Errors { get; } = new pbc::MapField<string, string>();
    /// <summary>
    /// Data is null until set. Readers reach the complaints through Data.Items and the paging
    /// details through Data.PageInfo.
    /// </summary>
    public CustomerComplaintPageRes? Data { get; set; }
}
public sealed partial class SetComplaintDecisionReqDto : ProtoMessage<SetComplaintDecisionReqDto>
{
    public static pb::MessageParser<SetComplaintDecisionReqDto> Parser { get { return parser; } }
    /// <summary>
    /// Index 9. This carries a decision for the complaint named by Id.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return CustomercomplaintV1DtosReflection.Descriptor.MessageTypes[9]; } }
    /// <summary>
    /// Id starts as "". The decision type defaults to the enum's zero value. The note and reference
    /// strings start null.
    /// </summary>
    public string Id { get; set; } = "";
    public ComplaintDecisionTypeEnum DecisionType { get; set; }
    public string DecisionNote { get; set; }
    public string DecisionReferenceId { get; set; }
    public string DecisionReferenceNo { get; set; }
    public string DecisionSecondaryReferenceId { get; set; }
    public string DecisionSecondaryReferenceNo { get; set; }
    /// <summary>
    /// Unlike the resolve request, this type carries one nullable number instead of a string map.
    /// Null means no value was given, so an explicit 0.0 is a real decision value.
    /// </summary>
    public double? DecisionValue { get; set; }
}
public sealed partial class ResolveComplaintReqDto : ProtoMessage<ResolveComplaintReqDto>
{
    public static pb::MessageParser<ResolveComplaintReqDto> Parser { get { return parser; } }
    /// <summary>
    /// Index 10 has the same decision properties as index 9, but swaps the numeric value for a
    /// DecisionFields map, hence its single nested-type null in registration.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return CustomercomplaintV1DtosReflection.Descriptor.MessageTypes[10]; } }
    public string Id { get; set; } = "";
    public ComplaintDecisionTypeEnum DecisionType { get; set; }
    public string DecisionNote { get; set; }
    public string DecisionReferenceId { get; set; }
    public string DecisionReferenceNo { get; set; }
    public string DecisionSecondaryReferenceId { get; set; }
    public string DecisionSecondaryReferenceNo { get; set; }
    /// <summary>
    /// The property is get-only and fills like the other maps. Its key-value pairs mirror the
    /// response's DecisionFields in shape.
    /// </summary>
    public pbc::MapField<string, string> DecisionFields { get; } = new pbc::MapField<string, string>();
}
public sealed partial class CloseComplaintReqDto : ProtoMessage<CloseComplaintReqDto>
{
    public static pb::MessageParser<CloseComplaintReqDto> Parser { get { return parser; } }
    /// <summary>
    /// Index 11. This carries only the complaint Id and a CreatedSource string.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return CustomercomplaintV1DtosReflection.Descriptor.MessageTypes[11]; } }
    public string Id { get; set; } = "";
    /// <summary>
    /// CreatedSource starts null, while Id starts as "". Callers must handle a null source if it is
    /// never assigned.
    /// </summary>
    public string CreatedSource { get; set; }
}
public sealed partial class RejectComplaintReqDto : ProtoMessage<RejectComplaintReqDto>
{
    public static pb::MessageParser<RejectComplaintReqDto> Parser { get { return parser; } }
    /// <summary>
    /// Index 12. The rejection request combines a reason with per-item quantities.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return CustomercomplaintV1DtosReflection.Descriptor.MessageTypes[12]; } }
    public string Id { get; set; } = "";
    /// <summary>
    /// RejectionReason starts as "" here, so it is never null on a fresh request, unlike the
    /// response's null default.
    /// </summary>
    public string RejectionReason { get; set; } = "";
    /// <summary>
    /// Each element names one item and its rejected quantity. An empty list means no per-item
    /// quantities were sent.
    /// </summary>
    public pbc::RepeatedField<RejectComplaintItemReqDto> Items { get; } = new pbc::RepeatedField<RejectComplaintItemReqDto>();
}
public sealed partial class RejectComplaintItemReqDto : ProtoMessage<RejectComplaintItemReqDto>
{
    public static pb::MessageParser<RejectComplaintItemReqDto> Parser { get { return parser; } }
    /// <summary>
    /// Index 13 is the last registration entry. A new message type added to the descriptor gets
    /// index 14 and must be appended there in the same order.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return CustomercomplaintV1DtosReflection.Descriptor.MessageTypes[13]; } }
    public string Id { get; set; } = "";
    /// <summary>
    /// A nullable double, so "no quantity" and a quantity of zero differ. For example, null leaves
    /// the quantity unspecified, while 0.0 rejects nothing for that item.
    /// </summary>
    public double? RejectedQty { get; set; }
}
#endregion

}

#endregion Designer generated code
