#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.Sales.v2.DTO {

/// <summary>
/// Holds the one FileDescriptor shared by every message and enum declared below. Because it is
/// static, the descriptor is built once per application domain and then reused by each message
/// class's Descriptor property.
/// </summary>
public static class SalesOrderV2DtoReflection {

  #region Descriptor
  /// <summary>
  /// Written only by the static constructor; nothing else in the class assigns it, so once type
  /// initialization finishes it never changes.
  /// </summary>
  private static pbr::FileDescriptor descriptor;

  /// <summary>
  /// The first read of this property runs the static constructor, so callers always get the fully
  /// built descriptor. If that constructor threw, every later access throws
  /// TypeInitializationException instead of returning null.
  /// </summary>
  public static pbr::FileDescriptor Descriptor {
    get { return descriptor; }
  }
    /// <summary>
    /// Runs once, before the class is first used, and works in order: it decodes the embedded
    /// bytes, then builds the descriptor against its dependencies, then binds the CLR types.
    /// FromGeneratedCode needs both the bytes and the already initialized dependency descriptors,
    /// so the order cannot change.
    /// </summary>
    static SalesOrderV2DtoReflection() {
    // string.Concat joins the pieces into a single base64 string, and Convert.FromBase64String
    // turns it into the serialized descriptor bytes. A malformed character or wrong padding throws
    // FormatException, which makes the whole type fail to initialize. A change to any one piece
    // changes the bytes, and the bytes must still agree with the type list passed below.
    byte[] descriptorData = global::System.Convert.FromBase64String(
        string.Concat(
      "CiphcGkvc2FuZWRzYWxlcy92MS9zYWxlcy1vcmRlci12Mi1kdG8ucHJvdG8S",
      "EGFwaS5zYWxlcy52Mi5kdG8aH2dvb2dsZS9wcm90b2J1Zi90aW1lc3RhbXAu",
      "cHJvdG8aHmdvb2dsZS9wcm90b2J1Zi93cmFwcGVycy5wcm90bxofYXBpL2Nv",
      "bW1vbi92MS9jb21tb24tZHRvcy5wcm90byLNDAoXQ3JlYXRlU2FsZXNPcmRl",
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
      "YnVmLlN0cmluZ1ZhbHVlEg8KB1N0YXRlSWQYDiABKAkSOwoVU2FsZXNSZXBy",
      "ZXNpbnRhdGl2ZUlkGBAgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1Zh",
      "bHVlEjgKElRlcm1zQW5kQ29uZGl0aW9ucxgRIAEoCzIcLmdvb2dsZS5wcm90",
      "b2J1Zi5TdHJpbmdWYWx1ZRI6Cg9UcmFuc2FjdGlvblR5cGUYEiABKA4yIS5h",
      "cGkuc2FsZXMudjIuZHRvLlRyYW5zYWN0aW9uVHlwZRIoCgZTdGF0dXMYEyAB",
      "KA4yGC5hcGkuc2FsZXMudjIuZHRvLlN0YXR1cxIwCgtUb3RhbEFtb3VudBgU",
      "IAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5GbG9hdFZhbHVlEjMKDkRpc2NvdW50",
      "QW1vdW50GBUgASgLMhsuZ29vZ2xlLnByb3RvYnVmLkZsb2F0VmFsdWUSPQoI",
      "THN0SXRlbXMYFiADKAsyKy5hcGkuc2FsZXMudjIuZHRvLkVkaXRTYWxlc09y",
      "ZGVySXRlbVJlcXVlc3QSUQoMQ3VzdG9tRmllbGRzGBkgAygLMjsuYXBpLnNh",
      "bGVzLnYyLmR0by5DcmVhdGVTYWxlc09yZGVyUmVxdWVzdC5DdXN0b21GaWVs",
      "ZHNFbnRyeRI2ChBTYWxlc1F1b3RhdGlvbklkGBogASgLMhwuZ29vZ2xlLnBy",
      "b3RvYnVmLlN0cmluZ1ZhbHVlEjIKDklzSW5jbHVzaXZlVGF4GBsgASgLMhou",
      "Z29vZ2xlLnByb3RvYnVmLkJvb2xWYWx1ZRIzCg5Ub3RhbFZhdEFtb3VudBgc",
      "IAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5GbG9hdFZhbHVlEjQKD0Rpc2NvdW50",
      "UGVyY2VudBgdIAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5GbG9hdFZhbHVlEjgK",
      "E1RvdGFsRGlzY291bnRBbW91bnQYHiABKAsyGy5nb29nbGUucHJvdG9idWYu",
      "RmxvYXRWYWx1ZRIxCg1Jc1JldHVybk9yZGVyGB8gASgLMhouZ29vZ2xlLnBy",
      "b3RvYnVmLkJvb2xWYWx1ZRIyCgxSZXR1cm5SZWFzb24YICABKAsyHC5nb29n",
      "bGUucHJvdG9idWYuU3RyaW5nVmFsdWUSNQoPUmV0dXJuUmVmZXJlbmNlGCEg",
      "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjcKEVJldHVyblJl",
      "ZmVyZW5jZUlkGCIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVl",
      "EjgKFERpc2NvdW50QXNPcmRlckxldmVsGCMgASgLMhouZ29vZ2xlLnByb3Rv",
      "YnVmLkJvb2xWYWx1ZRozChFDdXN0b21GaWVsZHNFbnRyeRILCgNrZXkYASAB",
      "KAkSDQoFdmFsdWUYAiABKAk6AjgBIvkLChdVcGRhdGVTYWxlc09yZGVyUmVx",
      "dWVzdBIKCgJJZBgBIAEoCRItCglPcmRlckRhdGUYAiABKAsyGi5nb29nbGUu",
      "cHJvdG9idWYuVGltZXN0YW1wEjAKCkN1c3RvbWVySWQYAyABKAsyHC5nb29n",
      "bGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMAoKQ3VzdG9tZXJQTxgEIAEoCzIc",
      "Lmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIwCgpDdXJyZW5jeUlkGAUg",
      "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjQKDlBheW1lbnRU",
      "ZXJtc0lkGAYgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjUK",
      "D0RlbGl2ZXJ5VGVybXNJZBgHIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJp",
      "bmdWYWx1ZRIzCg1JbnRlcm5hbE5vdGVzGAggASgLMhwuZ29vZ2xlLnByb3Rv",
      "YnVmLlN0cmluZ1ZhbHVlEjMKDUN1c3RvbWVyTm90ZXMYCSABKAsyHC5nb29n",
      "bGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLwoJUmVmZXJlbmNlGAogASgLMhwu",
      "Z29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjsKFVNhbGVzUmVwcmVzaW50",
      "YXRpdmVJZBgMIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI4",
      "ChJUZXJtc0FuZENvbmRpdGlvbnMYDSABKAsyHC5nb29nbGUucHJvdG9idWYu",
      "U3RyaW5nVmFsdWUSMAoLVG90YWxBbW91bnQYDiABKAsyGy5nb29nbGUucHJv",
      "dG9idWYuRmxvYXRWYWx1ZRIzCg5EaXNjb3VudEFtb3VudBgPIAEoCzIbLmdv",
      "b2dsZS5wcm90b2J1Zi5GbG9hdFZhbHVlEjoKFFJldHVybk9mU2FsZXNPcmRl",
      "cklkGBAgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlElEKDEN1",
      "c3RvbUZpZWxkcxgSIAMoCzI7LmFwaS5zYWxlcy52Mi5kdG8uVXBkYXRlU2Fs",
      "ZXNPcmRlclJlcXVlc3QuQ3VzdG9tRmllbGRzRW50cnkSMAoKQ3VzdG9tZXJO",
      "bxgTIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI9CghMc3RJ",
      "dGVtcxgUIAMoCzIrLmFwaS5zYWxlcy52Mi5kdG8uRWRpdFNhbGVzT3JkZXJJ",
      "dGVtUmVxdWVzdBI7Cg9EZWxldGVkSXRlbXNJZHMYFSADKAsyIi5hcGkuc2Fs",
      "ZXMudjIuZHRvLkRlbGV0ZWRJZFJlcXVlc3QSMgoOSXNJbmNsdXNpdmVUYXgY",
      "FiABKAsyGi5nb29nbGUucHJvdG9idWYuQm9vbFZhbHVlEjMKDlRvdGFsVmF0",
      "QW1vdW50GBcgASgLMhsuZ29vZ2xlLnByb3RvYnVmLkZsb2F0VmFsdWUSNAoP",
      "RGlzY291bnRQZXJjZW50GBggASgLMhsuZ29vZ2xlLnByb3RvYnVmLkZsb2F0",
      "VmFsdWUSOAoTVG90YWxEaXNjb3VudEFtb3VudBgZIAEoCzIbLmdvb2dsZS5w",
      "cm90b2J1Zi5GbG9hdFZhbHVlEjIKDFJldHVyblJlYXNvbhggIAEoCzIcLmdv",
      "b2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI1Cg9SZXR1cm5SZWZlcmVuY2UY",
      "ISABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSNwoRUmV0dXJu",
      "UmVmZXJlbmNlSWQYIiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFs",
      "dWUSOAoURGlzY291bnRBc09yZGVyTGV2ZWwYIyABKAsyGi5nb29nbGUucHJv",
      "dG9idWYuQm9vbFZhbHVlGjMKEUN1c3RvbUZpZWxkc0VudHJ5EgsKA2tleRgB",
      "IAEoCRINCgV2YWx1ZRgCIAEoCToCOAEiihgKElNhbGVzT3JkZXJSZXNwb25z",
      "ZRIKCgJJZBgBIAEoCRIQCghTZXJpZXNJZBgCIAEoCRIOCgZTZXJpZXMYAyAB",
      "KAkSLQoHT3JkZXJObxgEIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdW",
      "YWx1ZRItCglPcmRlckRhdGUYBSABKAsyGi5nb29nbGUucHJvdG9idWYuVGlt",
      "ZXN0YW1wEhIKCkN1c3RvbWVySWQYBiABKAkSMAoKQ3VzdG9tZXJQTxgHIAEo",
      "CzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIwCgpDdXJyZW5jeUlk",
      "GAggASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEhYKDlBheW1l",
      "bnRUZXJtc0lkGAkgASgJEhcKD0RlbGl2ZXJ5VGVybXNJZBgKIAEoCRIzCg1J",
      "bnRlcm5hbE5vdGVzGAsgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1Zh",
      "bHVlEjMKDUN1c3RvbWVyTm90ZXMYDCABKAsyHC5nb29nbGUucHJvdG9idWYu",
      "U3RyaW5nVmFsdWUSLwoJUmVmZXJlbmNlGA0gASgLMhwuZ29vZ2xlLnByb3Rv",
      "YnVmLlN0cmluZ1ZhbHVlEjsKFVNhbGVzUmVwcmVzaW50YXRpdmVJZBgQIAEo",
      "CzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI4ChJUZXJtc0FuZENv",
      "bmRpdGlvbnMYESABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUS",
      "OgoPVHJhbnNhY3Rpb25UeXBlGBIgASgOMiEuYXBpLnNhbGVzLnYyLmR0by5U",
      "cmFuc2FjdGlvblR5cGUSKAoGU3RhdHVzGBMgASgOMhguYXBpLnNhbGVzLnYy",
      "LmR0by5TdGF0dXMSMAoLVG90YWxBbW91bnQYFCABKAsyGy5nb29nbGUucHJv",
      "dG9idWYuRmxvYXRWYWx1ZRIzCg5EaXNjb3VudEFtb3VudBgVIAEoCzIbLmdv",
      "b2dsZS5wcm90b2J1Zi5GbG9hdFZhbHVlEjoKFFJldHVybk9mU2FsZXNPcmRl",
      "cklkGBYgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEkwKDEN1",
      "c3RvbUZpZWxkcxgYIAMoCzI2LmFwaS5zYWxlcy52Mi5kdG8uU2FsZXNPcmRl",
      "clJlc3BvbnNlLkN1c3RvbUZpZWxkc0VudHJ5EjAKCkN1c3RvbWVyTm8YGSAB",
      "KAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSOgoITHN0SXRlbXMY",
      "GiADKAsyKC5hcGkuc2FsZXMudjIuZHRvLlNhbGVzT3JkZXJJdGVtUmVzcG9u",
      "c2USNgoQU2FsZXNRdW90YXRpb25JZBgiIAEoCzIcLmdvb2dsZS5wcm90b2J1",
      "Zi5TdHJpbmdWYWx1ZRI2ChBTYWxlc1F1b3RhdGlvbk5vGCMgASgLMhwuZ29v",
      "Z2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjIKDklzSW5jbHVzaXZlVGF4GCQg",
      "ASgLMhouZ29vZ2xlLnByb3RvYnVmLkJvb2xWYWx1ZRIzCg5Ub3RhbFZhdEFt",
      "b3VudBglIAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5GbG9hdFZhbHVlEjQKD0Rp",
      "c2NvdW50UGVyY2VudBgmIAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5GbG9hdFZh",
      "bHVlEi0KB0RvY0NvZGUYJyABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5n",
      "VmFsdWUSNQoPQ29ycmVsYXRpb25hbElkGCggASgLMhwuZ29vZ2xlLnByb3Rv",
      "YnVmLlN0cmluZ1ZhbHVlEjYKEEdvb2RzVG9EZWxpdmVySWQYKSABKAsyHC5n",
      "b29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSDgoGRnVsbE5vGCogASgJEjgK",
      "E1RvdGFsRGlzY291bnRBbW91bnQYMCABKAsyGy5nb29nbGUucHJvdG9idWYu",
      "RmxvYXRWYWx1ZRIuCglOZXRBbW91bnQYMSABKAsyGy5nb29nbGUucHJvdG9i",
      "dWYuRmxvYXRWYWx1ZRIvCgtIYXNEZWxpdmVyeRggIAEoCzIaLmdvb2dsZS5w",
      "cm90b2J1Zi5Cb29sVmFsdWUSMAoMRnVsbERlbGl2ZXJ5GCEgASgLMhouZ29v",
      "Z2xlLnByb3RvYnVmLkJvb2xWYWx1ZRIPCgdTdGF0ZUlkGA4gASgJEi8KC0lz",
      "Q29uZmlybWVkGBsgASgLMhouZ29vZ2xlLnByb3RvYnVmLkJvb2xWYWx1ZRIu",
      "CgpJc0FwcHJvdmVkGBwgASgLMhouZ29vZ2xlLnByb3RvYnVmLkJvb2xWYWx1",
      "ZRIuCgpJc1JlamVjdGVkGB0gASgLMhouZ29vZ2xlLnByb3RvYnVmLkJvb2xW",
      "YWx1ZRIvCgtJc0NhbmNlbGxlZBgeIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5C",
      "b29sVmFsdWUSMQoNU2VudFRvQXBwcm92ZRgfIAEoCzIaLmdvb2dsZS5wcm90",
      "b2J1Zi5Cb29sVmFsdWUSMAoMQ2FuVW5BcHByb3ZlGCsgASgLMhouZ29vZ2xl",
      "LnByb3RvYnVmLkJvb2xWYWx1ZRIyCgxDYW5jZWxSZWFzb24YLCABKAsyHC5n",
      "b29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLAoIQ2FuQ2xvc2UYLSABKAsy",
      "Gi5nb29nbGUucHJvdG9idWYuQm9vbFZhbHVlEiwKCElzQ2xvc2VkGC4gASgL",
      "MhouZ29vZ2xlLnByb3RvYnVmLkJvb2xWYWx1ZRItCglDYW5DYW5jZWwYLyAB",
      "KAsyGi5nb29nbGUucHJvdG9idWYuQm9vbFZhbHVlEjAKDEFwcHJvdmVkRGF0",
      "ZRgyIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5UaW1lc3RhbXASLgoKQ2xvc2Vk",
      "RGF0ZRgzIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5UaW1lc3RhbXASMQoNQ2Fu",
      "Y2VsbGVkRGF0ZRg0IAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5UaW1lc3RhbXAS",
      "LgoKSGFzUGF5bWVudBg1IAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5Cb29sVmFs",
      "dWUSLQoJRnVsbFBheWVkGDYgASgLMhouZ29vZ2xlLnByb3RvYnVmLkJvb2xW",
      "YWx1ZRIyCg5JbnZvaWNlQ3JlYXRlZBg3IAEoCzIaLmdvb2dsZS5wcm90b2J1",
      "Zi5Cb29sVmFsdWUSMgoMSW52b2ljZVN0YXRlGDggASgLMhwuZ29vZ2xlLnBy",
      "b3RvYnVmLlN0cmluZ1ZhbHVlEjMKDURlbGl2ZXJ5U3RhdGUYOSABKAsyHC5n",
      "b29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMgoMUGF5bWVudFN0YXRlGDog",
      "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEiwKCElzTG9ja2Vk",
      "GDsgASgLMhouZ29vZ2xlLnByb3RvYnVmLkJvb2xWYWx1ZRIxCg1Jc1JldHVy",
      "bk9yZGVyGDwgASgLMhouZ29vZ2xlLnByb3RvYnVmLkJvb2xWYWx1ZRIyCgxS",
      "ZXR1cm5SZWFzb24YPSABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFs",
      "dWUSNQoPUmV0dXJuUmVmZXJlbmNlGD4gASgLMhwuZ29vZ2xlLnByb3RvYnVm",
      "LlN0cmluZ1ZhbHVlEjcKEVJldHVyblJlZmVyZW5jZUlkGD8gASgLMhwuZ29v",
      "Z2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjgKFERpc2NvdW50QXNPcmRlckxl",
      "dmVsGEAgASgLMhouZ29vZ2xlLnByb3RvYnVmLkJvb2xWYWx1ZRIuCgpJc1Jl",
      "bGVhc2VkGEEgASgLMhouZ29vZ2xlLnByb3RvYnVmLkJvb2xWYWx1ZRozChFD",
      "dXN0b21GaWVsZHNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6",
      "AjgBIoACChdTYWxlc09yZGVyUmVzRHRvTWVzc2FnZRIOCgZzdGF0dXMYASAB",
      "KAUSKwoFdGl0bGUYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFs",
      "dWUSRQoGZXJyb3JzGAMgAygLMjUuYXBpLnNhbGVzLnYyLmR0by5TYWxlc09y",
      "ZGVyUmVzRHRvTWVzc2FnZS5FcnJvcnNFbnRyeRIyCgRkYXRhGAQgASgLMiQu",
      "YXBpLnNhbGVzLnYyLmR0by5TYWxlc09yZGVyUmVzcG9uc2UaLQoLRXJyb3Jz",
      "RW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ASKGAQoUU2Fs",
      "ZXNPcmRlclBhZ2VSZXNEdG8SMwoFaXRlbXMYASADKAsyJC5hcGkuc2FsZXMu",
      "djIuZHRvLlNhbGVzT3JkZXJSZXNwb25zZRI5CghwYWdlSW5mbxgCIAEoCzIn",
      "LmFwaS5jb21tb24udjEuZHRvLkNvbW1vblBhZ2VJbmZvUmVzRHRvIooCChtT",
      "YWxlc09yZGVyUGFnZVJlc0R0b01lc3NhZ2USDgoGc3RhdHVzGAEgASgFEisK",
      "BXRpdGxlGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEkkK",
      "BmVycm9ycxgDIAMoCzI5LmFwaS5zYWxlcy52Mi5kdG8uU2FsZXNPcmRlclBh",
      "Z2VSZXNEdG9NZXNzYWdlLkVycm9yc0VudHJ5EjQKBGRhdGEYBCABKAsyJi5h",
      "cGkuc2FsZXMudjIuZHRvLlNhbGVzT3JkZXJQYWdlUmVzRHRvGi0KC0Vycm9y",
      "c0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEiSwoUU2Fs",
      "ZXNPcmRlckxpc3RSZXNEdG8SMwoFaXRlbXMYASADKAsyJC5hcGkuc2FsZXMu",
      "djIuZHRvLlNhbGVzT3JkZXJSZXNwb25zZSKKAgobU2FsZXNPcmRlckxpc3RS",
      "ZXNEdG9NZXNzYWdlEg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIc",
      "Lmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJJCgZlcnJvcnMYAyADKAsy",
      "OS5hcGkuc2FsZXMudjIuZHRvLlNhbGVzT3JkZXJMaXN0UmVzRHRvTWVzc2Fn",
      "ZS5FcnJvcnNFbnRyeRI0CgRkYXRhGAQgASgLMiYuYXBpLnNhbGVzLnYyLmR0",
      "by5TYWxlc09yZGVyTGlzdFJlc0R0bxotCgtFcnJvcnNFbnRyeRILCgNrZXkY",
      "ASABKAkSDQoFdmFsdWUYAiABKAk6AjgBImcKF0NoYW5nZU9yZGVyU3RhdGVS",
      "ZXF1ZXN0EgoKAklkGAEgASgJEg8KB1N0YXRlSWQYAiABKAkSLwoJT3RoZXJU",
      "ZXh0GAMgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlIucJChlF",
      "ZGl0U2FsZXNPcmRlckl0ZW1SZXF1ZXN0EigKAklkGAEgASgLMhwuZ29vZ2xl",
      "LnByb3RvYnVmLlN0cmluZ1ZhbHVlEjEKC1NhbGVPcmRlcklkGAIgASgLMhwu",
      "Z29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEisKBkxpbmVObxgDIAEoCzIb",
      "Lmdvb2dsZS5wcm90b2J1Zi5JbnQzMlZhbHVlEiwKBkl0ZW1JZBgEIAEoCzIc",
      "Lmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIsCgZVbml0SWQYBSABKAsy",
      "HC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMQoLV2FyZWhvdXNlSWQY",
      "BiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMAoKTG9jYXRp",
      "b25JZBgHIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIvCglW",
      "YXRDb2RlSWQYCCABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUS",
      "LQoIT3JkZXJRdHkYCSABKAsyGy5nb29nbGUucHJvdG9idWYuRmxvYXRWYWx1",
      "ZRIzCg5EaXNjb3VudEFtb3VudBgKIAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5G",
      "bG9hdFZhbHVlEjIKDFNlY29uZFVuaXRJZBgLIAEoCzIcLmdvb2dsZS5wcm90",
      "b2J1Zi5TdHJpbmdWYWx1ZRIzCg5Db252ZXJzaW9uVW5pdBgMIAEoCzIbLmdv",
      "b2dsZS5wcm90b2J1Zi5GbG9hdFZhbHVlEjkKFFNlY29uZENvbnZlcnNpb25V",
      "bml0GA0gASgLMhsuZ29vZ2xlLnByb3RvYnVmLkZsb2F0VmFsdWUSKwoGQW1v",
      "dW50GA4gASgLMhsuZ29vZ2xlLnByb3RvYnVmLkZsb2F0VmFsdWUSLgoJVmF0",
      "QW1vdW50GA8gASgLMhsuZ29vZ2xlLnByb3RvYnVmLkZsb2F0VmFsdWUSKgoF",
      "UHJpY2UYECABKAsyGy5nb29nbGUucHJvdG9idWYuRmxvYXRWYWx1ZRI3ChNQ",
      "bGFubmVkRGVsaXZlcnlEYXRlGBEgASgLMhouZ29vZ2xlLnByb3RvYnVmLlRp",
      "bWVzdGFtcBIvCgpSZWZlcmVuY2UxGBIgASgLMhsuZ29vZ2xlLnByb3RvYnVm",
      "LkludDMyVmFsdWUSLwoKUmVmZXJlbmNlMhgTIAEoCzIbLmdvb2dsZS5wcm90",
      "b2J1Zi5JbnQzMlZhbHVlElMKDEN1c3RvbUZpZWxkcxgUIAMoCzI9LmFwaS5z",
      "YWxlcy52Mi5kdG8uRWRpdFNhbGVzT3JkZXJJdGVtUmVxdWVzdC5DdXN0b21G",
      "aWVsZHNFbnRyeRIxCgtEZXNjcmlwdGlvbhgVIAEoCzIcLmdvb2dsZS5wcm90",
      "b2J1Zi5TdHJpbmdWYWx1ZRI0Cg9EaXNjb3VudFBlcmNlbnQYFiABKAsyGy5n",
      "b29nbGUucHJvdG9idWYuRmxvYXRWYWx1ZRIvCgpWYXRQZXJjZW50GBcgASgL",
      "MhsuZ29vZ2xlLnByb3RvYnVmLkZsb2F0VmFsdWUaMwoRQ3VzdG9tRmllbGRz",
      "RW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ASIeChBEZWxl",
      "dGVkSWRSZXF1ZXN0EgoKAklkGAEgASgJIswJChZTYWxlc09yZGVySXRlbVJl",
      "c3BvbnNlEgoKAklkGAEgASgJEhMKC1NhbGVPcmRlcklkGAIgASgJEisKBkxp",
      "bmVObxgDIAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5JbnQzMlZhbHVlEg4KBkl0",
      "ZW1JZBgEIAEoCRIOCgZVbml0SWQYBSABKAkSMQoLV2FyZWhvdXNlSWQYBiAB",
      "KAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMAoKTG9jYXRpb25J",
      "ZBgHIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIvCglWYXRD",
      "b2RlSWQYCCABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLQoI",
      "T3JkZXJRdHkYCSABKAsyGy5nb29nbGUucHJvdG9idWYuRmxvYXRWYWx1ZRIz",
      "Cg5EaXNjb3VudEFtb3VudBgKIAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5GbG9h",
      "dFZhbHVlEjIKDFNlY29uZFVuaXRJZBgLIAEoCzIcLmdvb2dsZS5wcm90b2J1",
      "Zi5TdHJpbmdWYWx1ZRIzCg5Db252ZXJzaW9uVW5pdBgMIAEoCzIbLmdvb2ds",
      "ZS5wcm90b2J1Zi5GbG9hdFZhbHVlEjkKFFNlY29uZENvbnZlcnNpb25Vbml0",
      "GA0gASgLMhsuZ29vZ2xlLnByb3RvYnVmLkZsb2F0VmFsdWUSKwoGQW1vdW50",
      "GA4gASgLMhsuZ29vZ2xlLnByb3RvYnVmLkZsb2F0VmFsdWUSLgoJVmF0QW1v",
      "dW50GA8gASgLMhsuZ29vZ2xlLnByb3RvYnVmLkZsb2F0VmFsdWUSKgoFUHJp",
      "Y2UYECABKAsyGy5nb29nbGUucHJvdG9idWYuRmxvYXRWYWx1ZRI3ChNQbGFu",
      "bmVkRGVsaXZlcnlEYXRlGBEgASgLMhouZ29vZ2xlLnByb3RvYnVmLlRpbWVz",
      "dGFtcBIvCgpSZWZlcmVuY2UxGBIgASgLMhsuZ29vZ2xlLnByb3RvYnVmLklu",
      "dDMyVmFsdWUSLwoKUmVmZXJlbmNlMhgTIAEoCzIbLmdvb2dsZS5wcm90b2J1",
      "Zi5JbnQzMlZhbHVlElAKDEN1c3RvbUZpZWxkcxgUIAMoCzI6LmFwaS5zYWxl",
      "cy52Mi5kdG8uU2FsZXNPcmRlckl0ZW1SZXNwb25zZS5DdXN0b21GaWVsZHNF",
      "bnRyeRIxCgxEZWxpdmVyZWRRdHkYFSABKAsyGy5nb29nbGUucHJvdG9idWYu",
      "RmxvYXRWYWx1ZRIxCgtEZXNjcmlwdGlvbhgWIAEoCzIcLmdvb2dsZS5wcm90",
      "b2J1Zi5TdHJpbmdWYWx1ZRI0Cg9EaXNjb3VudFBlcmNlbnQYFyABKAsyGy5n",
      "b29nbGUucHJvdG9idWYuRmxvYXRWYWx1ZRIvCgpWYXRQZXJjZW50GBggASgL",
      "MhsuZ29vZ2xlLnByb3RvYnVmLkZsb2F0VmFsdWUSLgoJTmV0QW1vdW50GBkg",
      "ASgLMhsuZ29vZ2xlLnByb3RvYnVmLkZsb2F0VmFsdWUaMwoRQ3VzdG9tRmll",
      "bGRzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ASKMAgob",
      "U2FsZXNPcmRlckl0ZW1SZXNEdG9NZXNzYWdlEg4KBnN0YXR1cxgBIAEoBRIr",
      "CgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJJ",
      "CgZlcnJvcnMYAyADKAsyOS5hcGkuc2FsZXMudjIuZHRvLlNhbGVzT3JkZXJJ",
      "dGVtUmVzRHRvTWVzc2FnZS5FcnJvcnNFbnRyeRI2CgRkYXRhGAQgASgLMigu",
      "YXBpLnNhbGVzLnYyLmR0by5TYWxlc09yZGVySXRlbVJlc3BvbnNlGi0KC0Vy",
      "cm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEijwEK",
      "GVNhbGVzT3JkZXJJdGVtc1BhZ2VSZXNEdG8SNwoFaXRlbXMYASADKAsyKC5h",
      "cGkuc2FsZXMudjIuZHRvLlNhbGVzT3JkZXJJdGVtUmVzcG9uc2USOQoIcGFn",
      "ZUluZm8YAiABKAsyJy5hcGkuY29tbW9uLnYxLmR0by5Db21tb25QYWdlSW5m",
      "b1Jlc0R0byKZAgogU2FsZXNPcmRlckl0ZW1zUGFnZVJlc0R0b01lc3NhZ2US",
      "DgoGc3RhdHVzGAEgASgFEisKBXRpdGxlGAIgASgLMhwuZ29vZ2xlLnByb3Rv",
      "YnVmLlN0cmluZ1ZhbHVlEk4KBmVycm9ycxgDIAMoCzI+LmFwaS5zYWxlcy52",
      "Mi5kdG8uU2FsZXNPcmRlckl0ZW1zUGFnZVJlc0R0b01lc3NhZ2UuRXJyb3Jz",
      "RW50cnkSOQoEZGF0YRgEIAEoCzIrLmFwaS5zYWxlcy52Mi5kdG8uU2FsZXNP",
      "cmRlckl0ZW1zUGFnZVJlc0R0bxotCgtFcnJvcnNFbnRyeRILCgNrZXkYASAB",
      "KAkSDQoFdmFsdWUYAiABKAk6AjgBIlQKGVNhbGVzT3JkZXJJdGVtc0xpc3RS",
      "ZXNEdG8SNwoFaXRlbXMYASADKAsyKC5hcGkuc2FsZXMudjIuZHRvLlNhbGVz",
      "T3JkZXJJdGVtUmVzcG9uc2UimQIKIFNhbGVzT3JkZXJJdGVtc0xpc3RSZXNE",
      "dG9NZXNzYWdlEg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdv",
      "b2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJOCgZlcnJvcnMYAyADKAsyPi5h",
      "cGkuc2FsZXMudjIuZHRvLlNhbGVzT3JkZXJJdGVtc0xpc3RSZXNEdG9NZXNz",
      "YWdlLkVycm9yc0VudHJ5EjkKBGRhdGEYBCABKAsyKy5hcGkuc2FsZXMudjIu",
      "ZHRvLlNhbGVzT3JkZXJJdGVtc0xpc3RSZXNEdG8aLQoLRXJyb3JzRW50cnkS",
      "CwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ASKsIQoeRHluYW1pY0lt",
      "cG9ydFNhbGVzT3JkZXJSZXF1ZXN0EigKAklkGAEgASgLMhwuZ29vZ2xlLnBy",
      "b3RvYnVmLlN0cmluZ1ZhbHVlEi4KCFNlcmllc0lkGAIgASgLMhwuZ29vZ2xl",
      "LnByb3RvYnVmLlN0cmluZ1ZhbHVlEiwKBlNlcmllcxgDIAEoCzIcLmdvb2ds",
      "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRItCglPcmRlckRhdGUYBSABKAsyGi5n",
      "b29nbGUucHJvdG9idWYuVGltZXN0YW1wEjAKDFNjaGVkdWFsRGF0ZRgGIAEo",
      "CzIaLmdvb2dsZS5wcm90b2J1Zi5UaW1lc3RhbXASNQoQU291cmNlRG9jdW1l",
      "bnRJZBgHIAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5JbnQzMlZhbHVlEjQKDlNv",
      "dXJjZVJlY29yZElkGAggASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1Zh",
      "bHVlEjQKDlNvdXJjZVJlY29yZE5vGAkgASgLMhwuZ29vZ2xlLnByb3RvYnVm",
      "LlN0cmluZ1ZhbHVlEjQKDlBheW1lbnRUZXJtc0lkGAogASgLMhwuZ29vZ2xl",
      "LnByb3RvYnVmLlN0cmluZ1ZhbHVlEjUKD0RlbGl2ZXJ5VGVybXNJZBgLIAEo",
      "CzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI8ChdQYXltZW50VGVy",
      "bU51bWJlck9mRGF5cxgMIAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5JbnQzMlZh",
      "bHVlEisKBU5vdGVzGA0gASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1Zh",
      "bHVlEi8KCVJlZmVyZW5jZRgOIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJp",
      "bmdWYWx1ZRIwCgpSZWZlcmVuY2UyGA8gASgLMhwuZ29vZ2xlLnByb3RvYnVm",
      "LlN0cmluZ1ZhbHVlEjEKC1dhcmVob3VzZUlkGBAgASgLMhwuZ29vZ2xlLnBy",
      "b3RvYnVmLlN0cmluZ1ZhbHVlEjcKEVRhcmdldFdhcmVob3VzZUlkGBEgASgL",
      "MhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjgKElRlcm1zQW5kQ29u",
      "ZGl0aW9ucxgSIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI1",
      "Cg9Db3JyZWxhdGlvbmFsSWQYEyABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
      "aW5nVmFsdWUSNgoQUmVwcmVzaW50YXRpdmVJZBgUIAEoCzIcLmdvb2dsZS5w",
      "cm90b2J1Zi5TdHJpbmdWYWx1ZRItCgdPcmRlck5vGBUgASgLMhwuZ29vZ2xl",
      "LnByb3RvYnVmLlN0cmluZ1ZhbHVlEi0KB1N0YXRlSWQYFiABKAsyHC5nb29n",
      "bGUucHJvdG9idWYuU3RyaW5nVmFsdWUSWAoMQ3VzdG9tRmllbGRzGBcgAygL",
      "MkIuYXBpLnNhbGVzLnYyLmR0by5EeW5hbWljSW1wb3J0U2FsZXNPcmRlclJl",
      "cXVlc3QuQ3VzdG9tRmllbGRzRW50cnkSMAoKTG9jYXRpb25JZBgYIAEoCzIc",
      "Lmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI2ChBUYXJnZXRMb2NhdGlv",
      "bklkGBkgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjMKDVNv",
      "dXJjZURvY0NvZGUYGiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFs",
      "dWUSOQoTVGFyZ2V0V2FyZWhvdXNlQ29kZRgbIAEoCzIcLmdvb2dsZS5wcm90",
      "b2J1Zi5TdHJpbmdWYWx1ZRIzCg1XYXJlaG91c2VDb2RlGBwgASgLMhwuZ29v",
      "Z2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjIKDExvY2F0aW9uQ29kZRgdIAEo",
      "CzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI4ChJSZXByZXNpbnRh",
      "dGl2ZUNvZGUYHiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUS",
      "OAoSVGFyZ2V0TG9jYXRpb25Db2RlGB8gASgLMhwuZ29vZ2xlLnByb3RvYnVm",
      "LlN0cmluZ1ZhbHVlEjUKD1BheW1lbnRUZXJtQ29kZRggIAEoCzIcLmdvb2ds",
      "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI2ChBEZWxpdmVyeVRlcm1Db2RlGCEg",
      "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjAKCkN1cnJlbmN5",
      "SWQYIiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMgoMRXhj",
      "aGFuZ2VSYXRlGCMgASgLMhwuZ29vZ2xlLnByb3RvYnVmLkRvdWJsZVZhbHVl",
      "EjgKFERpc2NvdW50QXNPcmRlckxldmVsGCQgASgLMhouZ29vZ2xlLnByb3Rv",
      "YnVmLkJvb2xWYWx1ZRI4ChRJc1BlcmNlbnRhZ2VEaXNjb3VudBglIAEoCzIa",
      "Lmdvb2dsZS5wcm90b2J1Zi5Cb29sVmFsdWUSNQoPRGlzY291bnRQZXJjZW50",
      "GCYgASgLMhwuZ29vZ2xlLnByb3RvYnVmLkRvdWJsZVZhbHVlEjMKDURpc2Nv",
      "dW50VG90YWwYJyABKAsyHC5nb29nbGUucHJvdG9idWYuRG91YmxlVmFsdWUS",
      "MgoOSXNJbmNsdXNpdmVUYXgYKCABKAsyGi5nb29nbGUucHJvdG9idWYuQm9v",
      "bFZhbHVlEi4KCFRheFRvdGFsGCkgASgLMhwuZ29vZ2xlLnByb3RvYnVmLkRv",
      "dWJsZVZhbHVlEi4KCFN1YlRvdGFsGCogASgLMhwuZ29vZ2xlLnByb3RvYnVm",
      "LkRvdWJsZVZhbHVlEjEKC1RvdGFsQW1vdW50GCsgASgLMhwuZ29vZ2xlLnBy",
      "b3RvYnVmLkRvdWJsZVZhbHVlEjAKCkFkanVzdG1lbnQYLCABKAsyHC5nb29n",
      "bGUucHJvdG9idWYuRG91YmxlVmFsdWUSKwoHRHVlRGF0ZRgtIAEoCzIaLmdv",
      "b2dsZS5wcm90b2J1Zi5UaW1lc3RhbXASMgoMQ3VycmVuY3lDb2RlGC4gASgL",
      "MhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi8KC0lzUmVjdXJyaW5n",
      "GC8gASgLMhouZ29vZ2xlLnByb3RvYnVmLkJvb2xWYWx1ZRIyCg5TdGFydFJl",
      "Y3VycmluZxgwIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5UaW1lc3RhbXASMAoM",
      "RW5kUmVjdXJyaW5nGDEgASgLMhouZ29vZ2xlLnByb3RvYnVmLlRpbWVzdGFt",
      "cBI4ChJSZWN1cnJpbmdQcm9maWxlSWQYMiABKAsyHC5nb29nbGUucHJvdG9i",
      "dWYuU3RyaW5nVmFsdWUSLgoJRGF5c0NvdW50GDMgASgLMhsuZ29vZ2xlLnBy",
      "b3RvYnVmLkludDMyVmFsdWUSMQoNTmV4dEV4ZWN1dGlvbhg0IAEoCzIaLmdv",
      "b2dsZS5wcm90b2J1Zi5UaW1lc3RhbXASMQoNSXNSZXR1cm5PcmRlchg1IAEo",
      "CzIaLmdvb2dsZS5wcm90b2J1Zi5Cb29sVmFsdWUSMgoMUmV0dXJuUmVhc29u",
      "GDYgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjUKD1JldHVy",
      "blJlZmVyZW5jZRg3IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1",
      "ZRI3ChFSZXR1cm5SZWZlcmVuY2VJZBg4IAEoCzIcLmdvb2dsZS5wcm90b2J1",
      "Zi5TdHJpbmdWYWx1ZRJECgVJdGVtcxg5IAMoCzI1LmFwaS5zYWxlcy52Mi5k",
      "dG8uRHluYW1pY0ltcG9ydFNhbGVzT3JkZXJJdGVtc1JlcXVlc3QSXAoOU3Bl",
      "Y2lmaWNGaWVsZHMYOyADKAsyRC5hcGkuc2FsZXMudjIuZHRvLkR5bmFtaWNJ",
      "bXBvcnRTYWxlc09yZGVyUmVxdWVzdC5TcGVjaWZpY0ZpZWxkc0VudHJ5EjAK",
      "CkN1c3RvbWVySWQYPCABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFs",
      "dWUSMAoKQ3VzdG9tZXJQbxg9IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJp",
      "bmdWYWx1ZRIwCgpDdXN0b21lck5vGD4gASgLMhwuZ29vZ2xlLnByb3RvYnVm",
      "LlN0cmluZ1ZhbHVlEjEKC1BhcnRuZXJDb2RlGD8gASgLMhwuZ29vZ2xlLnBy",
      "b3RvYnVmLlN0cmluZ1ZhbHVlEjYKEFNhbGVzUXVvdGF0aW9uSWQYQCABKAsy",
      "HC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMwoNQ3JlYXRlZFNvdXJj",
      "ZRhBIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI3ChFQb3J0",
      "YWxSZWZlcmVuY2VJZBhCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdW",
      "YWx1ZRI3ChFQb3J0YWxSZWZlcmVuY2VObxhDIAEoCzIcLmdvb2dsZS5wcm90",
      "b2J1Zi5TdHJpbmdWYWx1ZRI0Cg5Qb3J0YWxTb3VyY2VObxhEIAEoCzIcLmdv",
      "b2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI0Cg5Qb3J0YWxTb3VyY2VJZBhF",
      "IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIsCgZTaGlwVG8Y",
      "RiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMwoNQ3VzdG9t",
      "ZXJOb3RlcxhHIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI0",
      "Cg5GaW5hbmNlR3JvdXBJZBhIIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJp",
      "bmdWYWx1ZRI8ChZCdXNpbmVzc1BhcnRuZXJDaGFubmVsGEkgASgLMhwuZ29v",
      "Z2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjkKE0J1c2luZXNzUGFydG5lclR5",
      "cGUYSiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLwoJQ2Fu",
      "UmV0dXJuGEsgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjQK",
      "DkxpbmVPZkJ1c2luZXNzGEwgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmlu",
      "Z1ZhbHVlEjYKEFNhbGVzVGVycml0b3JpZXMYTSABKAsyHC5nb29nbGUucHJv",
      "dG9idWYuU3RyaW5nVmFsdWUSMgoMSW5kdXN0cnlDb2RlGE4gASgLMhwuZ29v",
      "Z2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlGjMKEUN1c3RvbUZpZWxkc0VudHJ5",
      "EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEaUwoTU3BlY2lmaWNG",
      "aWVsZHNFbnRyeRILCgNrZXkYASABKAkSKwoFdmFsdWUYAiABKAsyHC5nb29n",
      "bGUucHJvdG9idWYuU3RyaW5nVmFsdWU6AjgBIuISCiNEeW5hbWljSW1wb3J0",
      "U2FsZXNPcmRlckl0ZW1zUmVxdWVzdBIoCgJJZBgBIAEoCzIcLmdvb2dsZS5w",
      "cm90b2J1Zi5TdHJpbmdWYWx1ZRIsCgZJdGVtSWQYAiABKAsyHC5nb29nbGUu",
      "cHJvdG9idWYuU3RyaW5nVmFsdWUSLgoISXRlbURlc2MYAyABKAsyHC5nb29n",
      "bGUucHJvdG9idWYuU3RyaW5nVmFsdWUSKQoDUXR5GAQgASgLMhwuZ29vZ2xl",
      "LnByb3RvYnVmLkRvdWJsZVZhbHVlEiwKBlVuaXRJZBgFIAEoCzIcLmdvb2ds",
      "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIwCgpVbml0RmFjdG9yGAYgASgLMhwu",
      "Z29vZ2xlLnByb3RvYnVmLkRvdWJsZVZhbHVlEjEKC1dhcmVob3VzZUlkGAcg",
      "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjAKDFNjaGVkdWFs",
      "RGF0ZRgIIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5UaW1lc3RhbXASXQoMQ3Vz",
      "dG9tRmllbGRzGAkgAygLMkcuYXBpLnNhbGVzLnYyLmR0by5EeW5hbWljSW1w",
      "b3J0U2FsZXNPcmRlckl0ZW1zUmVxdWVzdC5DdXN0b21GaWVsZHNFbnRyeRIr",
      "CgZMaW5lTm8YCiABKAsyGy5nb29nbGUucHJvdG9idWYuSW50MzJWYWx1ZRIw",
      "CgpMb2NhdGlvbklkGAsgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1Zh",
      "bHVlEjcKEVRhcmdldFdhcmVob3VzZUlkGAwgASgLMhwuZ29vZ2xlLnByb3Rv",
      "YnVmLlN0cmluZ1ZhbHVlEjYKEFRhcmdldExvY2F0aW9uSWQYDSABKAsyHC5n",
      "b29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLwoJUmVmZXJlbmNlGA4gASgL",
      "MhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjAKClJlZmVyZW5jZTIY",
      "DyABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSSgoLSXRlbUJh",
      "dGNoZXMYECADKAsyNS5hcGkuc2FsZXMudjIuZHRvLkR5bmFtaWNJbXBvcnRT",
      "YWxlc09yZGVyTGluZUJhdGNoUmVxEi0KB0JhdGNoSWQYEiABKAsyHC5nb29n",
      "bGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLwoJRGVtYW5kUXR5GBMgASgLMhwu",
      "Z29vZ2xlLnByb3RvYnVmLkRvdWJsZVZhbHVlEi4KCE9yZGVyUXR5GBQgASgL",
      "MhwuZ29vZ2xlLnByb3RvYnVmLkRvdWJsZVZhbHVlEjIKDERlcGFydG1lbnRJ",
      "ZBgVIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI1Cg9Db3Jy",
      "ZWxhdGlvbmFsSWQYFiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFs",
      "dWUSYQoOU3BlY2lmaWNGaWVsZHMYFyADKAsySS5hcGkuc2FsZXMudjIuZHRv",
      "LkR5bmFtaWNJbXBvcnRTYWxlc09yZGVySXRlbXNSZXF1ZXN0LlNwZWNpZmlj",
      "RmllbGRzRW50cnkSLgoISXRlbUNvZGUYGCABKAsyHC5nb29nbGUucHJvdG9i",
      "dWYuU3RyaW5nVmFsdWUSMwoNV2FyZWhvdXNlQ29kZRgZIAEoCzIcLmdvb2ds",
      "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIyCgxMb2NhdGlvbkNvZGUYGiABKAsy",
      "HC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLgoIVW5pdENvZGUYGyAB",
      "KAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSOQoTVGFyZ2V0V2Fy",
      "ZWhvdXNlQ29kZRgcIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1",
      "ZRI4ChJUYXJnZXRMb2NhdGlvbkNvZGUYHSABKAsyHC5nb29nbGUucHJvdG9i",
      "dWYuU3RyaW5nVmFsdWUSNAoORGVwYXJ0bWVudENvZGUYHiABKAsyHC5nb29n",
      "bGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLwoJQmF0Y2hDb2RlGB8gASgLMhwu",
      "Z29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEisKBVByaWNlGCEgASgLMhwu",
      "Z29vZ2xlLnByb3RvYnVmLkRvdWJsZVZhbHVlEjEKC1ByaWNlVW5pdElkGCIg",
      "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjUKD1ByaWNlVW5p",
      "dEZhY3RvchgjIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5Eb3VibGVWYWx1ZRIs",
      "CgZBbW91bnQYJCABKAsyHC5nb29nbGUucHJvdG9idWYuRG91YmxlVmFsdWUS",
      "NQoPRGlzY291bnRQZXJjZW50GCUgASgLMhwuZ29vZ2xlLnByb3RvYnVmLkRv",
      "dWJsZVZhbHVlEjQKDkRpc2NvdW50QW1vdW50GCYgASgLMhwuZ29vZ2xlLnBy",
      "b3RvYnVmLkRvdWJsZVZhbHVlEi8KCVZhdENvZGVJZBgnIAEoCzIcLmdvb2ds",
      "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIwCgpWYXRQZXJjZW50GCggASgLMhwu",
      "Z29vZ2xlLnByb3RvYnVmLkRvdWJsZVZhbHVlEi8KCVZhdEFtb3VudBgpIAEo",
      "CzIcLmdvb2dsZS5wcm90b2J1Zi5Eb3VibGVWYWx1ZRIzCg1QcmljZVVuaXRD",
      "b2RlGCogASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi0KB1Zh",
      "dENvZGUYKyABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLgoI",
      "SXRlbUNvc3QYLCABKAsyHC5nb29nbGUucHJvdG9idWYuRG91YmxlVmFsdWUa",
      "MwoRQ3VzdG9tRmllbGRzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIg",
      "ASgJOgI4ARpTChNTcGVjaWZpY0ZpZWxkc0VudHJ5EgsKA2tleRgBIAEoCRIr",
      "CgV2YWx1ZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZToC",
      "OAEi2gEKI0R5bmFtaWNJbXBvcnRTYWxlc09yZGVyTGluZUJhdGNoUmVxEigK",
      "AklkGAEgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi0KB0Jh",
      "dGNoSWQYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSKQoD",
      "UXR5GAMgASgLMhwuZ29vZ2xlLnByb3RvYnVmLkRvdWJsZVZhbHVlEi8KCUJh",
      "dGNoQ29kZRgEIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZSo5",
      "Cg9UcmFuc2FjdGlvblR5cGUSCgoGTk9STUFMEAASDgoKQ09MTEVDVElPThAB",
      "EgoKBlJFVFVSThACKiwKBlN0YXR1cxIICgRPUEVOEAASDAoIQVBQUk9WRUQQ",
      "ARIKCgZDTE9TRUQQAkJrqgIeQXBwLkdycGMuUHJvdG9idWYuU2FsZXMudjIu",
      "RFRPygIeQXBwXEdycGNcUHJvdG9idWZcU2FsZXNcdjJcRFRP4gImQXBwXEdy",
      "cGNcUHJvdG9idWZcU2FsZXNcdjJcR1BCTWV0YWRhdGFiBnByb3RvMw=="));
    // FromGeneratedCode parses the bytes and links them to three dependency descriptors; reading
    // their Descriptor getters runs their static initialization first. The outer
    // GeneratedClrTypeInfo maps the two top-level enums and passes null for extensions. It then
    // lists one entry per top-level message, in MessageTypes order, from CreateSalesOrderRequest
    // at 0 to DynamicImportSalesOrderLineBatchReq at 19. Each name array must match the CLR
    // property names in field order, exactly as spelled. Each trailing array holds one null per
    // map field, so one map gives { null } and two give { null, null }.
    descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
        new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
        new pbr::GeneratedClrTypeInfo(new[] {typeof(global::App.Grpc.Protobuf.Sales.v2.DTO.TransactionType), typeof(global::App.Grpc.Protobuf.Sales.v2.DTO.Status), }, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Sales.v2.DTO.CreateSalesOrderRequest), global::App.Grpc.Protobuf.Sales.v2.DTO.CreateSalesOrderRequest.Parser, new[]{ "SeriesId", "Series", "OrderNo", "OrderDate", "CustomerId", "CustomerPO", "CustomerNo", "CurrencyId", "PaymentTermsId", "DeliveryTermsId", "InternalNotes", "CustomerNotes", "Reference", "StateId", "SalesRepresintativeId", "TermsAndConditions", "TransactionType", "Status", "TotalAmount", "DiscountAmount", "LstItems", "CustomFields", "SalesQuotationId", "IsInclusiveTax", "TotalVatAmount", "DiscountPercent", "TotalDiscountAmount", "IsReturnOrder", "ReturnReason", "ReturnReference", "ReturnReferenceId", "DiscountAsOrderLevel" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Sales.v2.DTO.UpdateSalesOrderRequest), global::App.Grpc.Protobuf.Sales.v2.DTO.UpdateSalesOrderRequest.Parser, new[]{ "Id", "OrderDate", "CustomerId", "CustomerPO", "CurrencyId", "PaymentTermsId", "DeliveryTermsId", "InternalNotes", "CustomerNotes", "Reference", "SalesRepresintativeId", "TermsAndConditions", "TotalAmount", "DiscountAmount", "ReturnOfSalesOrderId", "CustomFields", "CustomerNo", "LstItems", "DeletedItemsIds", "IsInclusiveTax", "TotalVatAmount", "DiscountPercent", "TotalDiscountAmount", "ReturnReason", "ReturnReference", "ReturnReferenceId", "DiscountAsOrderLevel" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Sales.v2.DTO.SalesOrderResponse), global::App.Grpc.Protobuf.Sales.v2.DTO.SalesOrderResponse.Parser, new[]{ "Id", "SeriesId", "Series", "OrderNo", "OrderDate", "CustomerId", "CustomerPO", "CurrencyId", "PaymentTermsId", "DeliveryTermsId", "InternalNotes", "CustomerNotes", "Reference", "SalesRepresintativeId", "TermsAndConditions", "TransactionType", "Status", "TotalAmount", "DiscountAmount", "ReturnOfSalesOrderId", "CustomFields", "CustomerNo", "LstItems", "SalesQuotationId", "SalesQuotationNo", "IsInclusiveTax", "TotalVatAmount", "DiscountPercent", "DocCode", "CorrelationalId", "GoodsToDeliverId", "FullNo", "TotalDiscountAmount", "NetAmount", "HasDelivery", "FullDelivery", "StateId", "IsConfirmed", "IsApproved", "IsRejected", "IsCancelled", "SentToApprove", "CanUnApprove", "CancelReason", "CanClose", "IsClosed", "CanCancel", "ApprovedDate", "ClosedDate", "CancelledDate", "HasPayment", "FullPayed", "InvoiceCreated", "InvoiceState", "DeliveryState", "PaymentState", "IsLocked", "IsReturnOrder", "ReturnReason", "ReturnReference", "ReturnReferenceId", "DiscountAsOrderLevel", "IsReleased" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Sales.v2.DTO.SalesOrderResDtoMessage), global::App.Grpc.Protobuf.Sales.v2.DTO.SalesOrderResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Sales.v2.DTO.SalesOrderPageResDto), global::App.Grpc.Protobuf.Sales.v2.DTO.SalesOrderPageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Sales.v2.DTO.SalesOrderPageResDtoMessage), global::App.Grpc.Protobuf.Sales.v2.DTO.SalesOrderPageResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Sales.v2.DTO.SalesOrderListResDto), global::App.Grpc.Protobuf.Sales.v2.DTO.SalesOrderListResDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Sales.v2.DTO.SalesOrderListResDtoMessage), global::App.Grpc.Protobuf.Sales.v2.DTO.SalesOrderListResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Sales.v2.DTO.ChangeOrderStateRequest), global::App.Grpc.Protobuf.Sales.v2.DTO.ChangeOrderStateRequest.Parser, new[]{ "Id", "StateId", "OtherText" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Sales.v2.DTO.EditSalesOrderItemRequest), global::App.Grpc.Protobuf.Sales.v2.DTO.EditSalesOrderItemRequest.Parser, new[]{ "Id", "SaleOrderId", "LineNo", "ItemId", "UnitId", "WarehouseId", "LocationId", "VatCodeId", "OrderQty", "DiscountAmount", "SecondUnitId", "ConversionUnit", "SecondConversionUnit", "Amount", "VatAmount", "Price", "PlannedDeliveryDate", "Reference1", "Reference2", "CustomFields", "Description", "DiscountPercent", "VatPercent" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Sales.v2.DTO.DeletedIdRequest), global::App.Grpc.Protobuf.Sales.v2.DTO.DeletedIdRequest.Parser, new[]{ "Id" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Sales.v2.DTO.SalesOrderItemResponse), global::App.Grpc.Protobuf.Sales.v2.DTO.SalesOrderItemResponse.Parser, new[]{ "Id", "SaleOrderId", "LineNo", "ItemId", "UnitId", "WarehouseId", "LocationId", "VatCodeId", "OrderQty", "DiscountAmount", "SecondUnitId", "ConversionUnit", "SecondConversionUnit", "Amount", "VatAmount", "Price", "PlannedDeliveryDate", "Reference1", "Reference2", "CustomFields", "DeliveredQty", "Description", "DiscountPercent", "VatPercent", "NetAmount" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Sales.v2.DTO.SalesOrderItemResDtoMessage), global::App.Grpc.Protobuf.Sales.v2.DTO.SalesOrderItemResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Sales.v2.DTO.SalesOrderItemsPageResDto), global::App.Grpc.Protobuf.Sales.v2.DTO.SalesOrderItemsPageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Sales.v2.DTO.SalesOrderItemsPageResDtoMessage), global::App.Grpc.Protobuf.Sales.v2.DTO.SalesOrderItemsPageResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Sales.v2.DTO.SalesOrderItemsListResDto), global::App.Grpc.Protobuf.Sales.v2.DTO.SalesOrderItemsListResDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Sales.v2.DTO.SalesOrderItemsListResDtoMessage), global::App.Grpc.Protobuf.Sales.v2.DTO.SalesOrderItemsListResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Sales.v2.DTO.DynamicImportSalesOrderRequest), global::App.Grpc.Protobuf.Sales.v2.DTO.DynamicImportSalesOrderRequest.Parser, new[]{ "Id", "SeriesId", "Series", "OrderDate", "SchedualDate", "SourceDocumentId", "SourceRecordId", "SourceRecordNo", "PaymentTermsId", "DeliveryTermsId", "PaymentTermNumberOfDays", "Notes", "Reference", "Reference2", "WarehouseId", "TargetWarehouseId", "TermsAndConditions", "CorrelationalId", "RepresintativeId", "OrderNo", "StateId", "CustomFields", "LocationId", "TargetLocationId", "SourceDocCode", "TargetWarehouseCode", "WarehouseCode", "LocationCode", "RepresintativeCode", "TargetLocationCode", "PaymentTermCode", "DeliveryTermCode", "CurrencyId", "ExchangeRate", "DiscountAsOrderLevel", "IsPercentageDiscount", "DiscountPercent", "DiscountTotal", "IsInclusiveTax", "TaxTotal", "SubTotal", "TotalAmount", "Adjustment", "DueDate", "CurrencyCode", "IsRecurring", "StartRecurring", "EndRecurring", "RecurringProfileId", "DaysCount", "NextExecution", "IsReturnOrder", "ReturnReason", "ReturnReference", "ReturnReferenceId", "Items", "SpecificFields", "CustomerId", "CustomerPo", "CustomerNo", "PartnerCode", "SalesQuotationId", "CreatedSource", "PortalReferenceId", "PortalReferenceNo", "PortalSourceNo", "PortalSourceId", "ShipTo", "CustomerNotes", "FinanceGroupId", "BusinessPartnerChannel", "BusinessPartnerType", "CanReturn", "LineOfBusiness", "SalesTerritories", "IndustryCode" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Sales.v2.DTO.DynamicImportSalesOrderItemsRequest), global::App.Grpc.Protobuf.Sales.v2.DTO.DynamicImportSalesOrderItemsRequest.Parser, new[]{ "Id", "ItemId", "ItemDesc", "Qty", "UnitId", "UnitFactor", "WarehouseId", "SchedualDate", "CustomFields", "LineNo", "LocationId", "TargetWarehouseId", "TargetLocationId", "Reference", "Reference2", "ItemBatches", "BatchId", "DemandQty", "OrderQty", "DepartmentId", "CorrelationalId", "SpecificFields", "ItemCode", "WarehouseCode", "LocationCode", "UnitCode", "TargetWarehouseCode", "TargetLocationCode", "DepartmentCode", "BatchCode", "Price", "PriceUnitId", "PriceUnitFactor", "Amount", "DiscountPercent", "DiscountAmount", "VatCodeId", "VatPercent", "VatAmount", "PriceUnitCode", "VatCode", "ItemCost" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Sales.v2.DTO.DynamicImportSalesOrderLineBatchReq), global::App.Grpc.Protobuf.Sales.v2.DTO.DynamicImportSalesOrderLineBatchReq.Parser, new[]{ "Id", "BatchId", "Qty", "BatchCode" }, null, null, null, null)
        }));
  }
  #endregion

}

#region Enums
/// <summary>
/// Kind of transaction, carried by CreateSalesOrderRequest and SalesOrderResponse. Normal has the
/// value 0, so a message whose TransactionType was never set, or was absent from parsed data, reads
/// as Normal.
/// </summary>
public enum TransactionType
{
    /// <summary>
    /// OriginalName keeps the upper-case schema names NORMAL, COLLECTION and RETURN for reflection
    /// and JSON formatting. Only the numbers travel in binary data, so renumbering breaks
    /// compatibility with existing data, while renaming a C# member does not.
    /// </summary>
    [pbr::OriginalName("NORMAL")] Normal = 0,
    [pbr::OriginalName("COLLECTION")] Collection = 1,
    [pbr::OriginalName("RETURN")] Return = 2,
}
/// <summary>
/// Order status used by CreateSalesOrderRequest and SalesOrderResponse. It is separate from the int
/// Status property on the envelope messages, which shares the name but holds a plain number.
/// </summary>
public enum Status
{
    /// <summary>
    /// Open, at 0, is what an unset field reads as. A number outside 0 to 2 is still stored in the
    /// enum property as an undefined value, so a switch over Status needs a default branch.
    /// </summary>
    [pbr::OriginalName("OPEN")] Open = 0,
    [pbr::OriginalName("APPROVED")] Approved = 1,
    [pbr::OriginalName("CLOSED")] Closed = 2,
}
#endregion

#region Messages
public sealed partial class CreateSalesOrderRequest : ProtoMessage<CreateSalesOrderRequest>
{
    /// <summary>
    /// Static parser shared by all callers for reading CreateSalesOrderRequest instances from bytes
    /// or streams.
    /// </summary>
    public static pb::MessageParser<CreateSalesOrderRequest> Parser { get { return parser; } }
    /// <summary>
    /// Index 0 matches the first entry in the type-info list of SalesOrderV2DtoReflection. If that
    /// list or the message order changes without this index, reflection describes the wrong
    /// message.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return SalesOrderV2DtoReflection.Descriptor.MessageTypes[0]; } }
    /// <summary>
    /// Properties with an empty-string initializer, such as SeriesId, Series, CustomerId,
    /// PaymentTermsId, DeliveryTermsId and StateId, are never null on a new instance. Those without
    /// an initializer, such as OrderNo, start as null, so readers should test with
    /// string.IsNullOrEmpty.
    /// </summary>
    public string SeriesId { get; set; } = "";
    public string Series { get; set; } = "";
    public string OrderNo { get; set; }
    /// <summary>
    /// Null means no order date was given. Timestamp.FromDateTime accepts only DateTime values of
    /// kind Utc and throws ArgumentException for any other kind, so local times must be converted
    /// first.
    /// </summary>
    public global::Google.Protobuf.WellKnownTypes.Timestamp? OrderDate { get; set; }
    public string CustomerId { get; set; } = "";
    public string CustomerPO { get; set; }
    public string CustomerNo { get; set; }
    public string CurrencyId { get; set; }
    public string PaymentTermsId { get; set; } = "";
    public string DeliveryTermsId { get; set; } = "";
    public string InternalNotes { get; set; }
    public string CustomerNotes { get; set; }
    public string Reference { get; set; }
    public string StateId { get; set; } = "";
    public string SalesRepresintativeId { get; set; }
    public string TermsAndConditions { get; set; }
    /// <summary>
    /// TransactionType and Status fall back to their zero values, Normal and Open, when left
    /// unassigned. A request built without them therefore looks the same as one that set Normal and
    /// Open explicitly.
    /// </summary>
    public TransactionType TransactionType { get; set; }
    public Status Status { get; set; }
    /// <summary>
    /// Amounts are nullable float, so null is kept apart from 0. A float keeps about seven
    /// significant digits: assigning 1234567.89 stores 1234567.875, because values of that size can
    /// only sit on steps of 0.125.
    /// </summary>
    public float? TotalAmount { get; set; }
    public float? DiscountAmount { get; set; }
    /// <summary>
    /// LstItems is get-only and created with the instance, so it is never null. Callers append
    /// EditSalesOrderItemRequest lines with Add or AddRange, and an empty list is valid.
    /// </summary>
    public pbc::RepeatedField<EditSalesOrderItemRequest> LstItems { get; } = new pbc::RepeatedField<EditSalesOrderItemRequest>();
    /// <summary>
    /// CustomFields is a get-only string-to-string map. Add with a key that is already present
    /// throws ArgumentException, while the indexer replaces the old value, so use the indexer to
    /// update a key.
    /// </summary>
    public pbc::MapField<string, string> CustomFields { get; } = new pbc::MapField<string, string>();
    public string SalesQuotationId { get; set; }
    /// <summary>
    /// Flags such as IsInclusiveTax, IsReturnOrder and DiscountAsOrderLevel are bool?, which has
    /// three states. Code that reads null as false makes that choice itself; the type does not.
    /// </summary>
    public bool? IsInclusiveTax { get; set; }
    public float? TotalVatAmount { get; set; }
    public float? DiscountPercent { get; set; }
    public float? TotalDiscountAmount { get; set; }
    public bool? IsReturnOrder { get; set; }
    public string ReturnReason { get; set; }
    public string ReturnReference { get; set; }
    public string ReturnReferenceId { get; set; }
    public bool? DiscountAsOrderLevel { get; set; }
}
public sealed partial class UpdateSalesOrderRequest : ProtoMessage<UpdateSalesOrderRequest>
{
    /// <summary>
    /// Static parser for UpdateSalesOrderRequest, shared by all callers.
    /// </summary>
    public static pb::MessageParser<UpdateSalesOrderRequest> Parser { get { return parser; } }
    /// <summary>
    /// Index 1, matching the second entry of the type-info list.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return SalesOrderV2DtoReflection.Descriptor.MessageTypes[1]; } }
    /// <summary>
    /// Id is the only string in this message with an empty-string default, so it is never null on a
    /// new instance. Every other string here starts as null.
    /// </summary>
    public string Id { get; set; } = "";
    public global::Google.Protobuf.WellKnownTypes.Timestamp? OrderDate { get; set; }
    /// <summary>
    /// Unlike in CreateSalesOrderRequest, CustomerId, PaymentTermsId and DeliveryTermsId have no
    /// empty default here and start as null.
    /// </summary>
    public string CustomerId { get; set; }
    public string CustomerPO { get; set; }
    public string CurrencyId { get; set; }
    public string PaymentTermsId { get; set; }
    public string DeliveryTermsId { get; set; }
    public string InternalNotes { get; set; }
    public string CustomerNotes { get; set; }
    public string Reference { get; set; }
    public string SalesRepresintativeId { get; set; }
    public string TermsAndConditions { get; set; }
    public float? TotalAmount { get; set; }
    public float? DiscountAmount { get; set; }
    /// <summary>
    /// ReturnOfSalesOrderId appears here and on SalesOrderResponse but not on
    /// CreateSalesOrderRequest, which carries IsReturnOrder instead; this message has no
    /// IsReturnOrder.
    /// </summary>
    public string ReturnOfSalesOrderId { get; set; }
    public pbc::MapField<string, string> CustomFields { get; } = new pbc::MapField<string, string>();
    public string CustomerNo { get; set; }
    /// <summary>
    /// LstItems uses EditSalesOrderItemRequest, the same line type as CreateSalesOrderRequest, so
    /// one line-building routine can serve both requests.
    /// </summary>
    public pbc::RepeatedField<EditSalesOrderItemRequest> LstItems { get; } = new pbc::RepeatedField<EditSalesOrderItemRequest>();
    /// <summary>
    /// Each deleted id is wrapped in its own DeletedIdRequest message rather than stored as a plain
    /// string, so callers add DeletedIdRequest objects with Id set. The list is get-only and never
    /// null, and an empty list holds no ids.
    /// </summary>
    public pbc::RepeatedField<DeletedIdRequest> DeletedItemsIds { get; } = new pbc::RepeatedField<DeletedIdRequest>();
    public bool? IsInclusiveTax { get; set; }
    public float? TotalVatAmount { get; set; }
    public float? DiscountPercent { get; set; }
    public float? TotalDiscountAmount { get; set; }
    public string ReturnReason { get; set; }
    public string ReturnReference { get; set; }
    public string ReturnReferenceId { get; set; }
    public bool? DiscountAsOrderLevel { get; set; }
}
public sealed partial class SalesOrderResponse : ProtoMessage<SalesOrderResponse>
{
    /// <summary>
    /// Static parser for SalesOrderResponse, also used for the order items inside the page and list
    /// results.
    /// </summary>
    public static pb::MessageParser<SalesOrderResponse> Parser { get { return parser; } }
    /// <summary>
    /// Index 2, matching the third entry of the type-info list.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return SalesOrderV2DtoReflection.Descriptor.MessageTypes[2]; } }
    /// <summary>
    /// Eight strings start as empty strings: Id, SeriesId, Series, CustomerId, PaymentTermsId,
    /// DeliveryTermsId, FullNo and StateId. Every other string on the response starts as null.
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
    public string SalesRepresintativeId { get; set; }
    public string TermsAndConditions { get; set; }
    /// <summary>
    /// When the incoming data leaves these unset, they read as the zero values Normal and Open,
    /// never as null.
    /// </summary>
    public TransactionType TransactionType { get; set; }
    public Status Status { get; set; }
    public float? TotalAmount { get; set; }
    public float? DiscountAmount { get; set; }
    public string ReturnOfSalesOrderId { get; set; }
    public pbc::MapField<string, string> CustomFields { get; } = new pbc::MapField<string, string>();
    public string CustomerNo { get; set; }
    /// <summary>
    /// Lines use SalesOrderItemResponse rather than the request line type. Turning a response back
    /// into an UpdateSalesOrderRequest therefore means copying each line field by field into
    /// EditSalesOrderItemRequest objects.
    /// </summary>
    public pbc::RepeatedField<SalesOrderItemResponse> LstItems { get; } = new pbc::RepeatedField<SalesOrderItemResponse>();
    public string SalesQuotationId { get; set; }
    public string SalesQuotationNo { get; set; }
    public bool? IsInclusiveTax { get; set; }
    public float? TotalVatAmount { get; set; }
    public float? DiscountPercent { get; set; }
    public string DocCode { get; set; }
    public string CorrelationalId { get; set; }
    public string GoodsToDeliverId { get; set; }
    public string FullNo { get; set; } = "";
    public float? TotalDiscountAmount { get; set; }
    /// <summary>
    /// NetAmount is the only order-level total found only on the response. It sits beside
    /// TotalAmount, DiscountAmount, TotalDiscountAmount and TotalVatAmount, and all are float? with
    /// the same seven-digit precision limit.
    /// </summary>
    public float? NetAmount { get; set; }
    public bool? HasDelivery { get; set; }
    public bool? FullDelivery { get; set; }
    public string StateId { get; set; } = "";
    /// <summary>
    /// The workflow flags from IsConfirmed through CanCancel are independent bool? values. Nothing
    /// in this type ties them together, so a reader should check each flag it relies on rather than
    /// infer one from another.
    /// </summary>
    public bool? IsConfirmed { get; set; }
    public bool? IsApproved { get; set; }
    public bool? IsRejected { get; set; }
    public bool? IsCancelled { get; set; }
    public bool? SentToApprove { get; set; }
    public bool? CanUnApprove { get; set; }
    public string CancelReason { get; set; }
    public bool? CanClose { get; set; }
    public bool? IsClosed { get; set; }
    public bool? CanCancel { get; set; }
    /// <summary>
    /// Null means the date was not supplied. Timestamp.ToDateTime returns a DateTime of kind Utc,
    /// which must be converted before it is shown as local time.
    /// </summary>
    public global::Google.Protobuf.WellKnownTypes.Timestamp? ApprovedDate { get; set; }
    public global::Google.Protobuf.WellKnownTypes.Timestamp? ClosedDate { get; set; }
    public global::Google.Protobuf.WellKnownTypes.Timestamp? CancelledDate { get; set; }
    public bool? HasPayment { get; set; }
    public bool? FullPayed { get; set; }
    public bool? InvoiceCreated { get; set; }
    /// <summary>
    /// InvoiceState, DeliveryState and PaymentState are plain strings rather than enums, so nothing
    /// here limits or checks their values.
    /// </summary>
    public string InvoiceState { get; set; }
    public string DeliveryState { get; set; }
    public string PaymentState { get; set; }
    public bool? IsLocked { get; set; }
    public bool? IsReturnOrder { get; set; }
    public string ReturnReason { get; set; }
    public string ReturnReference { get; set; }
    public string ReturnReferenceId { get; set; }
    public bool? DiscountAsOrderLevel { get; set; }
    public bool? IsReleased { get; set; }
}
public sealed partial class SalesOrderResDtoMessage : ProtoMessage<SalesOrderResDtoMessage>
{
    /// <summary>
    /// Static parser for SalesOrderResDtoMessage, the envelope around a single SalesOrderResponse.
    /// </summary>
    public static pb::MessageParser<SalesOrderResDtoMessage> Parser { get { return parser; } }
    /// <summary>
    /// Index 3, matching the fourth entry of the type-info list.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return SalesOrderV2DtoReflection.Descriptor.MessageTypes[3]; } }
    /// <summary>
    /// A plain int that is 0 until assigned and accepts any number. It is not the Status enum used
    /// inside SalesOrderResponse.
    /// </summary>
    public int Status { get; set; }
    /// <summary>
    /// Title has no initializer, so it is null on a new envelope.
    /// </summary>
    public string Title { get; set; }
    /// <summary>
    /// Errors is a get-only string map that is empty on a new instance and never null. Add with a
    /// duplicate key throws, and the indexer overwrites.
    /// </summary>
    public pbc::MapField<string, string> Errors { get; } = new pbc::MapField<string, string>();
    /// <summary>
    /// Data is null until assigned, so readers must check it before reading any order field.
    /// </summary>
    public SalesOrderResponse? Data { get; set; }
}
public sealed partial class SalesOrderPageResDto : ProtoMessage<SalesOrderPageResDto>
{
    /// <summary>
    /// Static parser for SalesOrderPageResDto, a page of orders with its page information.
    /// </summary>
    public static pb::MessageParser<SalesOrderPageResDto> Parser { get { return parser; } }
    /// <summary>
    /// Index 4, matching the fifth entry of the type-info list.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return SalesOrderV2DtoReflection.Descriptor.MessageTypes[4]; } }
    /// <summary>
    /// Items is get-only and never null; an empty page gives an empty list, not null.
    /// </summary>
    public pbc::RepeatedField<SalesOrderResponse> Items { get; } = new pbc::RepeatedField<SalesOrderResponse>();
    /// <summary>
    /// PageInfo comes from the common DTO namespace, whose descriptor is one of the three
    /// dependencies passed to FromGeneratedCode. It stays null until set.
    /// </summary>
    public global::App.Grpc.Protobuf.Common.v1.DTO.CommonPageInfoResDto? PageInfo { get; set; }
}
public sealed partial class SalesOrderPageResDtoMessage : ProtoMessage<SalesOrderPageResDtoMessage>
{
    /// <summary>
    /// Static parser for the envelope that carries a SalesOrderPageResDto.
    /// </summary>
    public static pb::MessageParser<SalesOrderPageResDtoMessage> Parser { get { return parser; } }
    /// <summary>
    /// Index 5, matching the sixth entry of the type-info list.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return SalesOrderV2DtoReflection.Descriptor.MessageTypes[5]; } }
    public int Status { get; set; }
    public string Title { get; set; }
    public pbc::MapField<string, string> Errors { get; } = new pbc::MapField<string, string>();
    /// <summary>
    /// Same envelope layout as SalesOrderResDtoMessage, but Data holds a page and is null until
    /// assigned.
    /// </summary>
    public SalesOrderPageResDto? Data { get; set; }
}
public sealed partial class SalesOrderListResDto : ProtoMessage<SalesOrderListResDto>
{
    /// <summary>
    /// Static parser for SalesOrderListResDto.
    /// </summary>
    public static pb::MessageParser<SalesOrderListResDto> Parser { get { return parser; } }
    /// <summary>
    /// Index 6, matching the seventh entry of the type-info list.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return SalesOrderV2DtoReflection.Descriptor.MessageTypes[6]; } }
    /// <summary>
    /// Unlike SalesOrderPageResDto, this list form has no PageInfo, only Items, which is get-only
    /// and never null.
    /// </summary>
    public pbc::RepeatedField<SalesOrderResponse> Items { get; } = new pbc::RepeatedField<SalesOrderResponse>();
}
public sealed partial class SalesOrderListResDtoMessage : ProtoMessage<SalesOrderListResDtoMessage>
{
    /// <summary>
    /// Static parser for the envelope that carries a SalesOrderListResDto.
    /// </summary>
    public static pb::MessageParser<SalesOrderListResDtoMessage> Parser { get { return parser; } }
    /// <summary>
    /// Index 7, matching the eighth entry of the type-info list.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return SalesOrderV2DtoReflection.Descriptor.MessageTypes[7]; } }
    public int Status { get; set; }
    public string Title { get; set; }
    public pbc::MapField<string, string> Errors { get; } = new pbc::MapField<string, string>();
    /// <summary>
    /// Data holds the unpaged list and is null until assigned.
    /// </summary>
    public SalesOrderListResDto? Data { get; set; }
}
public sealed partial class ChangeOrderStateRequest : ProtoMessage<ChangeOrderStateRequest>
{
    /// <summary>
    /// Static parser for ChangeOrderStateRequest.
    /// </summary>
    public static pb::MessageParser<ChangeOrderStateRequest> Parser { get { return parser; } }
    /// <summary>
    /// Index 8, matching the ninth entry of the type-info list.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return SalesOrderV2DtoReflection.Descriptor.MessageTypes[8]; } }
    /// <summary>
    /// Id and StateId start as empty strings, while OtherText starts as null, so an OtherText that
    /// was never set can be told apart from an empty one.
    /// </summary>
    public string Id { get; set; } = "";
    public string StateId { get; set; } = "";
    public string OtherText { get; set; }
}
public sealed partial class EditSalesOrderItemRequest : ProtoMessage<EditSalesOrderItemRequest>
{
    /// <summary>
    /// Static parser for EditSalesOrderItemRequest, the line type used by both the create and
    /// update requests.
    /// </summary>
    public static pb::MessageParser<EditSalesOrderItemRequest> Parser { get { return parser; } }
    /// <summary>
    /// Index 9, matching the tenth entry of the type-info list.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return SalesOrderV2DtoReflection.Descriptor.MessageTypes[9]; } }
    /// <summary>
    /// Every string here starts as null, Id included. Every number is nullable, so each unset field
    /// is null rather than empty or zero.
    /// </summary>
    public string Id { get; set; }
    public string SaleOrderId { get; set; }
    /// <summary>
    /// LineNo, Reference1 and Reference2 are int?, so null is kept apart from 0.
    /// </summary>
    public int? LineNo { get; set; }
    public string ItemId { get; set; }
    public string UnitId { get; set; }
    public string WarehouseId { get; set; }
    public string LocationId { get; set; }
    public string VatCodeId { get; set; }
    /// <summary>
    /// Quantities, prices, amounts and percents are float?. With a 24-bit significand, a quantity
    /// of 16777217 is stored as 16777216, so very large counts or amounts lose exact values.
    /// </summary>
    public float? OrderQty { get; set; }
    public float? DiscountAmount { get; set; }
    public string SecondUnitId { get; set; }
    public float? ConversionUnit { get; set; }
    public float? SecondConversionUnit { get; set; }
    public float? Amount { get; set; }
    public float? VatAmount { get; set; }
    public float? Price { get; set; }
    /// <summary>
    /// Null means no planned date. A value must come from a UTC DateTime when built with
    /// Timestamp.FromDateTime.
    /// </summary>
    public global::Google.Protobuf.WellKnownTypes.Timestamp? PlannedDeliveryDate { get; set; }
    public int? Reference1 { get; set; }
    public int? Reference2 { get; set; }
    /// <summary>
    /// A per-line, get-only string map: Add with a duplicate key throws, and the indexer
    /// overwrites.
    /// </summary>
    public pbc::MapField<string, string> CustomFields { get; } = new pbc::MapField<string, string>();
    public string Description { get; set; }
    public float? DiscountPercent { get; set; }
    public float? VatPercent { get; set; }
}
public sealed partial class DeletedIdRequest : ProtoMessage<DeletedIdRequest>
{
    /// <summary>
    /// Static parser for DeletedIdRequest.
    /// </summary>
    public static pb::MessageParser<DeletedIdRequest> Parser { get { return parser; } }
    /// <summary>
    /// Index 10, matching the eleventh entry of the type-info list.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return SalesOrderV2DtoReflection.Descriptor.MessageTypes[10]; } }
    /// <summary>
    /// Id starts as an empty string, so a DeletedIdRequest added without setting Id carries ""
    /// rather than null.
    /// </summary>
    public string Id { get; set; } = "";
}
public sealed partial class SalesOrderItemResponse : ProtoMessage<SalesOrderItemResponse>
{
    /// <summary>
    /// Static parser for SalesOrderItemResponse, the line type inside order responses and item
    /// results.
    /// </summary>
    public static pb::MessageParser<SalesOrderItemResponse> Parser { get { return parser; } }
    /// <summary>
    /// Index 11, matching the twelfth entry of the type-info list.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return SalesOrderV2DtoReflection.Descriptor.MessageTypes[11]; } }
    /// <summary>
    /// Id, SaleOrderId, ItemId and UnitId start as empty strings and the other strings start as
    /// null. In EditSalesOrderItemRequest every string starts as null.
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
    /// DeliveredQty and NetAmount appear only on the response line, not on
    /// EditSalesOrderItemRequest, so a copy from response to request drops them.
    /// </summary>
    public float? DeliveredQty { get; set; }
    public string Description { get; set; }
    public float? DiscountPercent { get; set; }
    public float? VatPercent { get; set; }
    public float? NetAmount { get; set; }
}
public sealed partial class SalesOrderItemResDtoMessage : ProtoMessage<SalesOrderItemResDtoMessage>
{
    /// <summary>
    /// Static parser for the envelope around a single SalesOrderItemResponse.
    /// </summary>
    public static pb::MessageParser<SalesOrderItemResDtoMessage> Parser { get { return parser; } }
    /// <summary>
    /// Index 12, matching the thirteenth entry of the type-info list.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return SalesOrderV2DtoReflection.Descriptor.MessageTypes[12]; } }
    public int Status { get; set; }
    public string Title { get; set; }
    public pbc::MapField<string, string> Errors { get; } = new pbc::MapField<string, string>();
    /// <summary>
    /// Data is null until assigned and holds one order line.
    /// </summary>
    public SalesOrderItemResponse? Data { get; set; }
}
public sealed partial class SalesOrderItemsPageResDto : ProtoMessage<SalesOrderItemsPageResDto>
{
    /// <summary>
    /// Static parser for a page of order lines.
    /// </summary>
    public static pb::MessageParser<SalesOrderItemsPageResDto> Parser { get { return parser; } }
    /// <summary>
    /// Index 13, matching the fourteenth entry of the type-info list.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return SalesOrderV2DtoReflection.Descriptor.MessageTypes[13]; } }
    public pbc::RepeatedField<SalesOrderItemResponse> Items { get; } = new pbc::RepeatedField<SalesOrderItemResponse>();
    /// <summary>
    /// PageInfo uses the same common page type as SalesOrderPageResDto and is null until set.
    /// </summary>
    public global::App.Grpc.Protobuf.Common.v1.DTO.CommonPageInfoResDto? PageInfo { get; set; }
}
public sealed partial class SalesOrderItemsPageResDtoMessage : ProtoMessage<SalesOrderItemsPageResDtoMessage>
{
    /// <summary>
    /// Static parser for the envelope around SalesOrderItemsPageResDto.
    /// </summary>
    public static pb::MessageParser<SalesOrderItemsPageResDtoMessage> Parser { get { return parser; } }
    /// <summary>
    /// Index 14, matching the fifteenth entry of the type-info list.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return SalesOrderV2DtoReflection.Descriptor.MessageTypes[14]; } }
    public int Status { get; set; }
    public string Title { get; set; }
    public pbc::MapField<string, string> Errors { get; } = new pbc::MapField<string, string>();
    /// <summary>
    /// Data holds the page of lines and is null until assigned.
    /// </summary>
    public SalesOrderItemsPageResDto? Data { get; set; }
}
public sealed partial class SalesOrderItemsListResDto : ProtoMessage<SalesOrderItemsListResDto>
{
    /// <summary>
    /// Static parser for the unpaged list of order lines.
    /// </summary>
    public static pb::MessageParser<SalesOrderItemsListResDto> Parser { get { return parser; } }
    /// <summary>
    /// Index 15, matching the sixteenth entry of the type-info list.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return SalesOrderV2DtoReflection.Descriptor.MessageTypes[15]; } }
    /// <summary>
    /// Items is get-only and never null; there is no page information in this form.
    /// </summary>
    public pbc::RepeatedField<SalesOrderItemResponse> Items { get; } = new pbc::RepeatedField<SalesOrderItemResponse>();
}
public sealed partial class SalesOrderItemsListResDtoMessage : ProtoMessage<SalesOrderItemsListResDtoMessage>
{
    /// <summary>
    /// Static parser for the envelope around SalesOrderItemsListResDto.
    /// </summary>
    public static pb::MessageParser<SalesOrderItemsListResDtoMessage> Parser { get { return parser; } }
    /// <summary>
    /// Index 16, matching the seventeenth entry of the type-info list.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return SalesOrderV2DtoReflection.Descriptor.MessageTypes[16]; } }
    public int Status { get; set; }
    public string Title { get; set; }
    public pbc::MapField<string, string> Errors { get; } = new pbc::MapField<string, string>();
    /// <summary>
    /// Data holds the list of lines and is null until assigned.
    /// </summary>
    public SalesOrderItemsListResDto? Data { get; set; }
}
public sealed partial class DynamicImportSalesOrderRequest : ProtoMessage<DynamicImportSalesOrderRequest>
{
    /// <summary>
    /// Static parser for DynamicImportSalesOrderRequest.
    /// </summary>
    public static pb::MessageParser<DynamicImportSalesOrderRequest> Parser { get { return parser; } }
    /// <summary>
    /// Index 17, matching the eighteenth entry of the type-info list.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return SalesOrderV2DtoReflection.Descriptor.MessageTypes[17]; } }
    /// <summary>
    /// No string here has an empty default, and every number, flag and date is nullable. A new
    /// instance is therefore all null apart from its three collections.
    /// </summary>
    public string Id { get; set; }
    public string SeriesId { get; set; }
    public string Series { get; set; }
    public global::Google.Protobuf.WellKnownTypes.Timestamp? OrderDate { get; set; }
    public global::Google.Protobuf.WellKnownTypes.Timestamp? SchedualDate { get; set; }
    /// <summary>
    /// SourceDocumentId and PaymentTermNumberOfDays are int?, so an absent value stays null instead
    /// of becoming 0.
    /// </summary>
    public int? SourceDocumentId { get; set; }
    public string SourceRecordId { get; set; }
    public string SourceRecordNo { get; set; }
    public string PaymentTermsId { get; set; }
    public string DeliveryTermsId { get; set; }
    public int? PaymentTermNumberOfDays { get; set; }
    public string Notes { get; set; }
    public string Reference { get; set; }
    public string Reference2 { get; set; }
    public string WarehouseId { get; set; }
    public string TargetWarehouseId { get; set; }
    public string TermsAndConditions { get; set; }
    public string CorrelationalId { get; set; }
    public string RepresintativeId { get; set; }
    public string OrderNo { get; set; }
    public string StateId { get; set; }
    /// <summary>
    /// CustomFields is the first of this message's two string maps; Add with a duplicate key
    /// throws, and the indexer overwrites.
    /// </summary>
    public pbc::MapField<string, string> CustomFields { get; } = new pbc::MapField<string, string>();
    public string LocationId { get; set; }
    public string TargetLocationId { get; set; }
    /// <summary>
    /// Beside ids such as WarehouseId and LocationId, the request carries code fields such as
    /// WarehouseCode and LocationCode. Both kinds are plain nullable strings, and nothing here
    /// requires either one or checks that they agree.
    /// </summary>
    public string SourceDocCode { get; set; }
    public string TargetWarehouseCode { get; set; }
    public string WarehouseCode { get; set; }
    public string LocationCode { get; set; }
    public string RepresintativeCode { get; set; }
    public string TargetLocationCode { get; set; }
    public string PaymentTermCode { get; set; }
    public string DeliveryTermCode { get; set; }
    public string CurrencyId { get; set; }
    /// <summary>
    /// Money and rate fields here are double?, unlike the float? fields of the other order
    /// messages, and keep about 15 to 16 significant digits. Copying a double TotalAmount of
    /// 1234567.89 into a float? field stores 1234567.875.
    /// </summary>
    public double? ExchangeRate { get; set; }
    public bool? DiscountAsOrderLevel { get; set; }
    /// <summary>
    /// IsPercentageDiscount, DiscountPercent and DiscountTotal are independent optional values;
    /// nothing in this type makes one depend on another.
    /// </summary>
    public bool? IsPercentageDiscount { get; set; }
    public double? DiscountPercent { get; set; }
    public double? DiscountTotal { get; set; }
    public bool? IsInclusiveTax { get; set; }
    public double? TaxTotal { get; set; }
    public double? SubTotal { get; set; }
    public double? TotalAmount { get; set; }
    public double? Adjustment { get; set; }
    /// <summary>
    /// Null means no due date. When set, the value must come from a UTC DateTime if built with
    /// Timestamp.FromDateTime.
    /// </summary>
    public global::Google.Protobuf.WellKnownTypes.Timestamp? DueDate { get; set; }
    public string CurrencyCode { get; set; }
    /// <summary>
    /// IsRecurring, StartRecurring, EndRecurring, RecurringProfileId, DaysCount and NextExecution
    /// are separate optional fields. No check here keeps StartRecurring before EndRecurring or
    /// requires the others when IsRecurring is true.
    /// </summary>
    public bool? IsRecurring { get; set; }
    public global::Google.Protobuf.WellKnownTypes.Timestamp? StartRecurring { get; set; }
    public global::Google.Protobuf.WellKnownTypes.Timestamp? EndRecurring { get; set; }
    public string RecurringProfileId { get; set; }
    public int? DaysCount { get; set; }
    public global::Google.Protobuf.WellKnownTypes.Timestamp? NextExecution { get; set; }
    public bool? IsReturnOrder { get; set; }
    public string ReturnReason { get; set; }
    public string ReturnReference { get; set; }
    public string ReturnReferenceId { get; set; }
    /// <summary>
    /// Items holds DynamicImportSalesOrderItemsRequest lines. It is get-only and never null, and an
    /// empty list is a valid value.
    /// </summary>
    public pbc::RepeatedField<DynamicImportSalesOrderItemsRequest> Items { get; } = new pbc::RepeatedField<DynamicImportSalesOrderItemsRequest>();
    /// <summary>
    /// SpecificFields is a second string map beside CustomFields, which is why this message's
    /// type-info entry ends with { null, null }.
    /// </summary>
    public pbc::MapField<string, string> SpecificFields { get; } = new pbc::MapField<string, string>();
    public string CustomerId { get; set; }
    /// <summary>
    /// Spelled CustomerPo here but CustomerPO on the other order messages, so mapping code must use
    /// each spelling as it stands.
    /// </summary>
    public string CustomerPo { get; set; }
    public string CustomerNo { get; set; }
    public string PartnerCode { get; set; }
    public string SalesQuotationId { get; set; }
    public string CreatedSource { get; set; }
    public string PortalReferenceId { get; set; }
    public string PortalReferenceNo { get; set; }
    public string PortalSourceNo { get; set; }
    public string PortalSourceId { get; set; }
    public string ShipTo { get; set; }
    public string CustomerNotes { get; set; }
    public string FinanceGroupId { get; set; }
    public string BusinessPartnerChannel { get; set; }
    public string BusinessPartnerType { get; set; }
    /// <summary>
    /// CanReturn is a string here, while the other yes-or-no fields in this message are bool?.
    /// </summary>
    public string CanReturn { get; set; }
    public string LineOfBusiness { get; set; }
    public string SalesTerritories { get; set; }
    public string IndustryCode { get; set; }
}
public sealed partial class DynamicImportSalesOrderLineBatchReq : ProtoMessage<DynamicImportSalesOrderLineBatchReq>
{
    /// <summary>
    /// Static parser for DynamicImportSalesOrderLineBatchReq.
    /// </summary>
    public static pb::MessageParser<DynamicImportSalesOrderLineBatchReq> Parser { get { return parser; } }
    /// <summary>
    /// Index 19 matches the twentieth and last entry of the type-info list.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return SalesOrderV2DtoReflection.Descriptor.MessageTypes[19]; } }
    /// <summary>
    /// Every field starts as null; BatchId and BatchCode are separate strings, and nothing here
    /// checks that they agree.
    /// </summary>
    public string Id { get; set; }
    public string BatchId { get; set; }
    /// <summary>
    /// Qty is double?, matching the other quantities of the dynamic import messages rather than the
    /// float? quantities of EditSalesOrderItemRequest.
    /// </summary>
    public double? Qty { get; set; }
    public string BatchCode { get; set; }
}
#endregion

}
#pragma warning restore 1591, 0612, 3021, 8981
#endregion
