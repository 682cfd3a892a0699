/*
 * Defines Protocol Buffers message classes for point-of-sales documents. Request types create a
 * document, update it or change its state, and edit its item lines and their batches. Response
 * types return documents and items singly, as lists or as pages. A static reflection holder
 * decodes an embedded file descriptor once and binds each class to a message type by its position.
 * Each class's Descriptor property reads from that one shared descriptor. Data nests downward: a
 * document request holds item requests, an item request holds batch requests and deleted-id
 * entries, and the response types mirror this shape.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.Sales.v1.DTO {

  /// <summary>Holder for reflection information generated from api/sales/v1/point-of-sales-v1-dto.proto</summary>
  public static partial class PointOfSalesV1DtoReflection {

    #region Descriptor
    /// <summary>
    /// Assigned once, in the static constructor. C# runs that constructor before the first access
    /// to any static member of this class, so readers see it set unless the constructor threw.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The message classes read MessageTypes[n] from this descriptor. Here n is the zero-based
    /// position of the class in the type list passed to FromGeneratedCode below.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }

    /// <summary>
    /// Runs once per application domain. If decoding or descriptor building throws here, the
    /// runtime wraps the error in a TypeInitializationException. Every later access to this class,
    /// and so to any message's Descriptor, then fails again.
    /// </summary>
    static PointOfSalesV1DtoReflection() {
      // The encoded descriptor is split into string pieces, joined with string.Concat and decoded
      // with Convert.FromBase64String. That call throws FormatException if the joined text stops
      // being valid base64, for example after a piece is trimmed or edited.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ci1hcGkvc2FuZWRzYWxlcy92MS9wb2ludC1vZi1zYWxlcy12MS1kdG8ucHJv",
            "dG8SEGFwaS5zYWxlcy52MS5kdG8aH2dvb2dsZS9wcm90b2J1Zi90aW1lc3Rh",
            "bXAucHJvdG8aHmdvb2dsZS9wcm90b2J1Zi93cmFwcGVycy5wcm90bxofYXBp",
            "L2NvbW1vbi92MS9jb21tb24tZHRvcy5wcm90byLSBgoZQ3JlYXRlUG9pbnRP",
            "ZlNhbGVzUmVxdWVzdBIQCghTZXJpZXNJZBgBIAEoCRIOCgZTZXJpZXMYAiAB",
            "KAkSLQoHT3JkZXJObxgDIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdW",
            "YWx1ZRItCglPcmRlckRhdGUYBCABKAsyGi5nb29nbGUucHJvdG9idWYuVGlt",
            "ZXN0YW1wEhIKCkN1c3RvbWVySWQYBSABKAkSMAoKQ3VycmVuY3lJZBgGIAEo",
            "CzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIrCgVOb3RlcxgHIAEo",
            "CzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIPCgdTdGF0ZUlkGAgg",
            "ASgJEi8KCVZhdENvZGVJZBgJIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJp",
            "bmdWYWx1ZRIwCgtUb3RhbEFtb3VudBgKIAEoCzIbLmdvb2dsZS5wcm90b2J1",
            "Zi5GbG9hdFZhbHVlEjMKDkRpc2NvdW50QW1vdW50GAsgASgLMhsuZ29vZ2xl",
            "LnByb3RvYnVmLkZsb2F0VmFsdWUSPwoITHN0SXRlbXMYDCADKAsyLS5hcGku",
            "c2FsZXMudjEuZHRvLkVkaXRQb2ludE9mU2FsZXNJdGVtUmVxdWVzdBJTCgxD",
            "dXN0b21GaWVsZHMYDSADKAsyPS5hcGkuc2FsZXMudjEuZHRvLkNyZWF0ZVBv",
            "aW50T2ZTYWxlc1JlcXVlc3QuQ3VzdG9tRmllbGRzRW50cnkSMgoOSXNJbmNs",
            "dXNpdmVUYXgYDiABKAsyGi5nb29nbGUucHJvdG9idWYuQm9vbFZhbHVlEjMK",
            "DlRvdGFsVmF0QW1vdW50GA8gASgLMhsuZ29vZ2xlLnByb3RvYnVmLkZsb2F0",
            "VmFsdWUSNAoPRGlzY291bnRQZXJjZW50GBAgASgLMhsuZ29vZ2xlLnByb3Rv",
            "YnVmLkZsb2F0VmFsdWUSLwoLSXNDb25maXJtZWQYESABKAsyGi5nb29nbGUu",
            "cHJvdG9idWYuQm9vbFZhbHVlGjMKEUN1c3RvbUZpZWxkc0VudHJ5EgsKA2tl",
            "eRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEiqgYKGVVwZGF0ZVBvaW50T2ZT",
            "YWxlc1JlcXVlc3QSCgoCSWQYASABKAkSLQoJT3JkZXJEYXRlGAIgASgLMhou",
            "Z29vZ2xlLnByb3RvYnVmLlRpbWVzdGFtcBIwCgpDdXN0b21lcklkGAMgASgL",
            "MhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEisKBU5vdGVzGAQgASgL",
            "MhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi8KCVZhdENvZGVJZBgF",
            "IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIwCgtUb3RhbEFt",
            "b3VudBgGIAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5GbG9hdFZhbHVlEjMKDkRp",
            "c2NvdW50QW1vdW50GAcgASgLMhsuZ29vZ2xlLnByb3RvYnVmLkZsb2F0VmFs",
            "dWUSUwoMQ3VzdG9tRmllbGRzGAggAygLMj0uYXBpLnNhbGVzLnYxLmR0by5V",
            "cGRhdGVQb2ludE9mU2FsZXNSZXF1ZXN0LkN1c3RvbUZpZWxkc0VudHJ5Ej8K",
            "CExzdEl0ZW1zGAkgAygLMi0uYXBpLnNhbGVzLnYxLmR0by5FZGl0UG9pbnRP",
            "ZlNhbGVzSXRlbVJlcXVlc3QSPwoPRGVsZXRlZEl0ZW1zSWRzGAogAygLMiYu",
            "YXBpLnNhbGVzLnYxLmR0by5EZWxldGVkSXRlbUlkUmVxdWVzdBIyCg5Jc0lu",
            "Y2x1c2l2ZVRheBgLIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5Cb29sVmFsdWUS",
            "MwoOVG90YWxWYXRBbW91bnQYDCABKAsyGy5nb29nbGUucHJvdG9idWYuRmxv",
            "YXRWYWx1ZRI0Cg9EaXNjb3VudFBlcmNlbnQYDSABKAsyGy5nb29nbGUucHJv",
            "dG9idWYuRmxvYXRWYWx1ZRIwCgpDdXJyZW5jeUlkGA4gASgLMhwuZ29vZ2xl",
            "LnByb3RvYnVmLlN0cmluZ1ZhbHVlGjMKEUN1c3RvbUZpZWxkc0VudHJ5EgsK",
            "A2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEigAcKFFBvaW50T2ZTYWxl",
            "c1Jlc3BvbnNlEgoKAklkGAEgASgJEhAKCFNlcmllc0lkGAIgASgJEg4KBlNl",
            "cmllcxgDIAEoCRItCgdPcmRlck5vGAQgASgLMhwuZ29vZ2xlLnByb3RvYnVm",
            "LlN0cmluZ1ZhbHVlEi0KCU9yZGVyRGF0ZRgFIAEoCzIaLmdvb2dsZS5wcm90",
            "b2J1Zi5UaW1lc3RhbXASEgoKQ3VzdG9tZXJJZBgGIAEoCRIwCgpDdXJyZW5j",
            "eUlkGAcgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEisKBU5v",
            "dGVzGAggASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEg8KB1N0",
            "YXRlSWQYCSABKAkSLwoJVmF0Q29kZUlkGAogASgLMhwuZ29vZ2xlLnByb3Rv",
            "YnVmLlN0cmluZ1ZhbHVlEjAKC1RvdGFsQW1vdW50GAsgASgLMhsuZ29vZ2xl",
            "LnByb3RvYnVmLkZsb2F0VmFsdWUSMwoORGlzY291bnRBbW91bnQYDCABKAsy",
            "Gy5nb29nbGUucHJvdG9idWYuRmxvYXRWYWx1ZRJOCgxDdXN0b21GaWVsZHMY",
            "DSADKAsyOC5hcGkuc2FsZXMudjEuZHRvLlBvaW50T2ZTYWxlc1Jlc3BvbnNl",
            "LkN1c3RvbUZpZWxkc0VudHJ5EjwKCExzdEl0ZW1zGA4gAygLMiouYXBpLnNh",
            "bGVzLnYxLmR0by5Qb2ludE9mU2FsZXNJdGVtUmVzcG9uc2USLwoLSXNDb25m",
            "aXJtZWQYDyABKAsyGi5nb29nbGUucHJvdG9idWYuQm9vbFZhbHVlEjIKDklz",
            "SW5jbHVzaXZlVGF4GBAgASgLMhouZ29vZ2xlLnByb3RvYnVmLkJvb2xWYWx1",
            "ZRIzCg5Ub3RhbFZhdEFtb3VudBgRIAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5G",
            "bG9hdFZhbHVlEjQKD0Rpc2NvdW50UGVyY2VudBgSIAEoCzIbLmdvb2dsZS5w",
            "cm90b2J1Zi5GbG9hdFZhbHVlEi0KB0RvY0NvZGUYEyABKAsyHC5nb29nbGUu",
            "cHJvdG9idWYuU3RyaW5nVmFsdWUaMwoRQ3VzdG9tRmllbGRzRW50cnkSCwoD",
            "a2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ASKGAgoZUG9pbnRPZlNhbGVz",
            "UmVzRHRvTWVzc2FnZRIOCgZzdGF0dXMYASABKAUSKwoFdGl0bGUYAiABKAsy",
            "HC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSRwoGZXJyb3JzGAMgAygL",
            "MjcuYXBpLnNhbGVzLnYxLmR0by5Qb2ludE9mU2FsZXNSZXNEdG9NZXNzYWdl",
            "LkVycm9yc0VudHJ5EjQKBGRhdGEYBCABKAsyJi5hcGkuc2FsZXMudjEuZHRv",
            "LlBvaW50T2ZTYWxlc1Jlc3BvbnNlGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgB",
            "IAEoCRINCgV2YWx1ZRgCIAEoCToCOAEiigEKFlBvaW50T2ZTYWxlc1BhZ2VS",
            "ZXNEdG8SNQoFaXRlbXMYASADKAsyJi5hcGkuc2FsZXMudjEuZHRvLlBvaW50",
            "T2ZTYWxlc1Jlc3BvbnNlEjkKCHBhZ2VJbmZvGAIgASgLMicuYXBpLmNvbW1v",
            "bi52MS5kdG8uQ29tbW9uUGFnZUluZm9SZXNEdG8ikAIKHVBvaW50T2ZTYWxl",
            "c1BhZ2VSZXNEdG9NZXNzYWdlEg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgC",
            "IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJLCgZlcnJvcnMY",
            "AyADKAsyOy5hcGkuc2FsZXMudjEuZHRvLlBvaW50T2ZTYWxlc1BhZ2VSZXNE",
            "dG9NZXNzYWdlLkVycm9yc0VudHJ5EjYKBGRhdGEYBCABKAsyKC5hcGkuc2Fs",
            "ZXMudjEuZHRvLlBvaW50T2ZTYWxlc1BhZ2VSZXNEdG8aLQoLRXJyb3JzRW50",
            "cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ASJPChZQb2ludE9m",
            "U2FsZXNMaXN0UmVzRHRvEjUKBWl0ZW1zGAEgAygLMiYuYXBpLnNhbGVzLnYx",
            "LmR0by5Qb2ludE9mU2FsZXNSZXNwb25zZSKQAgodUG9pbnRPZlNhbGVzTGlz",
            "dFJlc0R0b01lc3NhZ2USDgoGc3RhdHVzGAEgASgFEisKBXRpdGxlGAIgASgL",
            "MhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEksKBmVycm9ycxgDIAMo",
            "CzI7LmFwaS5zYWxlcy52MS5kdG8uUG9pbnRPZlNhbGVzTGlzdFJlc0R0b01l",
            "c3NhZ2UuRXJyb3JzRW50cnkSNgoEZGF0YRgEIAEoCzIoLmFwaS5zYWxlcy52",
            "MS5kdG8uUG9pbnRPZlNhbGVzTGlzdFJlc0R0bxotCgtFcnJvcnNFbnRyeRIL",
            "CgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIj0KHkNoYW5nZVN0YXRl",
            "UG9pbnRPZlNhbGVzUmVxdWVzdBIKCgJJZBgBIAEoCRIPCgdTdGF0ZUlkGAIg",
            "ASgJIscHChtFZGl0UG9pbnRPZlNhbGVzSXRlbVJlcXVlc3QSKAoCSWQYASAB",
            "KAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSKwoFUE9TSWQYAiAB",
            "KAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSKwoGTGluZU5vGAMg",
            "ASgLMhsuZ29vZ2xlLnByb3RvYnVmLkludDMyVmFsdWUSLAoGSXRlbUlkGAQg",
            "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEiwKBlVuaXRJZBgF",
            "IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIxCgtXYXJlaG91",
            "c2VJZBgGIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIwCgpM",
            "b2NhdGlvbklkGAcgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVl",
            "Ei8KCVZhdENvZGVJZBgIIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdW",
            "YWx1ZRIoCgNRdHkYCSABKAsyGy5nb29nbGUucHJvdG9idWYuRmxvYXRWYWx1",
            "ZRIzCg5EaXNjb3VudEFtb3VudBgKIAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5G",
            "bG9hdFZhbHVlEisKBkFtb3VudBgLIAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5G",
            "bG9hdFZhbHVlEi4KCVZhdEFtb3VudBgMIAEoCzIbLmdvb2dsZS5wcm90b2J1",
            "Zi5GbG9hdFZhbHVlEioKBVByaWNlGA0gASgLMhsuZ29vZ2xlLnByb3RvYnVm",
            "LkZsb2F0VmFsdWUSVQoMQ3VzdG9tRmllbGRzGA4gAygLMj8uYXBpLnNhbGVz",
            "LnYxLmR0by5FZGl0UG9pbnRPZlNhbGVzSXRlbVJlcXVlc3QuQ3VzdG9tRmll",
            "bGRzRW50cnkSNAoPRGlzY291bnRQZXJjZW50GA8gASgLMhsuZ29vZ2xlLnBy",
            "b3RvYnVmLkZsb2F0VmFsdWUSRwoLSXRlbUJhdGNoZXMYECADKAsyMi5hcGku",
            "c2FsZXMudjEuZHRvLkVkaXRQb2ludE9mU2FsZXNJdGVtQmF0Y2hSZXF1ZXN0",
            "Ej8KD0RlbGV0ZWRCYXRjaElkcxgRIAMoCzImLmFwaS5zYWxlcy52MS5kdG8u",
            "RGVsZXRlZEl0ZW1JZFJlcXVlc3QaMwoRQ3VzdG9tRmllbGRzRW50cnkSCwoD",
            "a2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ASIiChREZWxldGVkSXRlbUlk",
            "UmVxdWVzdBIKCgJJZBgBIAEoCSKGAgogRWRpdFBvaW50T2ZTYWxlc0l0ZW1C",
            "YXRjaFJlcXVlc3QSKAoCSWQYASABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
            "aW5nVmFsdWUSMgoMUGFyZW50SXRlbUlkGAIgASgLMhwuZ29vZ2xlLnByb3Rv",
            "YnVmLlN0cmluZ1ZhbHVlEi0KB0JhdGNoSWQYAyABKAsyHC5nb29nbGUucHJv",
            "dG9idWYuU3RyaW5nVmFsdWUSKAoDUXR5GAQgASgLMhsuZ29vZ2xlLnByb3Rv",
            "YnVmLkZsb2F0VmFsdWUSKwoGQW1vdW50GAUgASgLMhsuZ29vZ2xlLnByb3Rv",
            "YnVmLkZsb2F0VmFsdWUizgEKHVBvaW50T2ZTYWxlc0l0ZW1CYXRjaFJlc3Bv",
            "bnNlEgoKAklkGAEgASgJEhQKDFBhcmVudEl0ZW1JZBgCIAEoCRIOCgZJdGVt",
            "SWQYAyABKAkSDgoGVW5pdElkGAQgASgJEg8KB0JhdGNoSWQYBSABKAkSCwoD",
            "UXR5GAYgASgCEhEKCUlzRW5hYmxlZBgHIAEoCBINCgVQT1NJZBgIIAEoCRIr",
            "CgZBbW91bnQYCSABKAsyGy5nb29nbGUucHJvdG9idWYuRmxvYXRWYWx1ZSKF",
            "BgoYUG9pbnRPZlNhbGVzSXRlbVJlc3BvbnNlEgoKAklkGAEgASgJEg0KBVBP",
            "U0lkGAIgASgJEisKBkxpbmVObxgDIAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5J",
            "bnQzMlZhbHVlEg4KBkl0ZW1JZBgEIAEoCRIOCgZVbml0SWQYBSABKAkSMQoL",
            "V2FyZWhvdXNlSWQYBiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFs",
            "dWUSMAoKTG9jYXRpb25JZBgHIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJp",
            "bmdWYWx1ZRIvCglWYXRDb2RlSWQYCCABKAsyHC5nb29nbGUucHJvdG9idWYu",
            "U3RyaW5nVmFsdWUSKAoDUXR5GAkgASgLMhsuZ29vZ2xlLnByb3RvYnVmLkZs",
            "b2F0VmFsdWUSMwoORGlzY291bnRBbW91bnQYCiABKAsyGy5nb29nbGUucHJv",
            "dG9idWYuRmxvYXRWYWx1ZRIrCgZBbW91bnQYCyABKAsyGy5nb29nbGUucHJv",
            "dG9idWYuRmxvYXRWYWx1ZRIuCglWYXRBbW91bnQYDCABKAsyGy5nb29nbGUu",
            "cHJvdG9idWYuRmxvYXRWYWx1ZRIqCgVQcmljZRgNIAEoCzIbLmdvb2dsZS5w",
            "cm90b2J1Zi5GbG9hdFZhbHVlElIKDEN1c3RvbUZpZWxkcxgOIAMoCzI8LmFw",
            "aS5zYWxlcy52MS5kdG8uUG9pbnRPZlNhbGVzSXRlbVJlc3BvbnNlLkN1c3Rv",
            "bUZpZWxkc0VudHJ5EjQKD0Rpc2NvdW50UGVyY2VudBgPIAEoCzIbLmdvb2ds",
            "ZS5wcm90b2J1Zi5GbG9hdFZhbHVlEkQKC0l0ZW1CYXRjaGVzGBAgAygLMi8u",
            "YXBpLnNhbGVzLnYxLmR0by5Qb2ludE9mU2FsZXNJdGVtQmF0Y2hSZXNwb25z",
            "ZRozChFDdXN0b21GaWVsZHNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUY",
            "AiABKAk6AjgBIpICCh1Qb2ludE9mU2FsZXNJdGVtUmVzRHRvTWVzc2FnZRIO",
            "CgZzdGF0dXMYASABKAUSKwoFdGl0bGUYAiABKAsyHC5nb29nbGUucHJvdG9i",
            "dWYuU3RyaW5nVmFsdWUSSwoGZXJyb3JzGAMgAygLMjsuYXBpLnNhbGVzLnYx",
            "LmR0by5Qb2ludE9mU2FsZXNJdGVtUmVzRHRvTWVzc2FnZS5FcnJvcnNFbnRy",
            "eRI4CgRkYXRhGAQgASgLMiouYXBpLnNhbGVzLnYxLmR0by5Qb2ludE9mU2Fs",
            "ZXNJdGVtUmVzcG9uc2UaLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0K",
            "BXZhbHVlGAIgASgJOgI4ASKTAQobUG9pbnRPZlNhbGVzSXRlbXNQYWdlUmVz",
            "RHRvEjkKBWl0ZW1zGAEgAygLMiouYXBpLnNhbGVzLnYxLmR0by5Qb2ludE9m",
            "U2FsZXNJdGVtUmVzcG9uc2USOQoIcGFnZUluZm8YAiABKAsyJy5hcGkuY29t",
            "bW9uLnYxLmR0by5Db21tb25QYWdlSW5mb1Jlc0R0byKfAgoiUG9pbnRPZlNh",
            "bGVzSXRlbXNQYWdlUmVzRHRvTWVzc2FnZRIOCgZzdGF0dXMYASABKAUSKwoF",
            "dGl0bGUYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSUAoG",
            "ZXJyb3JzGAMgAygLMkAuYXBpLnNhbGVzLnYxLmR0by5Qb2ludE9mU2FsZXNJ",
            "dGVtc1BhZ2VSZXNEdG9NZXNzYWdlLkVycm9yc0VudHJ5EjsKBGRhdGEYBCAB",
            "KAsyLS5hcGkuc2FsZXMudjEuZHRvLlBvaW50T2ZTYWxlc0l0ZW1zUGFnZVJl",
            "c0R0bxotCgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiAB",
            "KAk6AjgBIlgKG1BvaW50T2ZTYWxlc0l0ZW1zTGlzdFJlc0R0bxI5CgVpdGVt",
            "cxgBIAMoCzIqLmFwaS5zYWxlcy52MS5kdG8uUG9pbnRPZlNhbGVzSXRlbVJl",
            "c3BvbnNlIp8CCiJQb2ludE9mU2FsZXNJdGVtc0xpc3RSZXNEdG9NZXNzYWdl",
            "Eg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90",
            "b2J1Zi5TdHJpbmdWYWx1ZRJQCgZlcnJvcnMYAyADKAsyQC5hcGkuc2FsZXMu",
            "djEuZHRvLlBvaW50T2ZTYWxlc0l0ZW1zTGlzdFJlc0R0b01lc3NhZ2UuRXJy",
            "b3JzRW50cnkSOwoEZGF0YRgEIAEoCzItLmFwaS5zYWxlcy52MS5kdG8uUG9p",
            "bnRPZlNhbGVzSXRlbXNMaXN0UmVzRHRvGi0KC0Vycm9yc0VudHJ5EgsKA2tl",
            "eRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAFCa6oCHkFwcC5HcnBjLlByb3Rv",
            "YnVmLlNhbGVzLnYxLkRUT8oCHkFwcFxHcnBjXFByb3RvYnVmXFNhbGVzXHYx",
            "XERUT+ICJkFwcFxHcnBjXFByb3RvYnVmXFNhbGVzXHYxXEdQQk1ldGFkYXRh",
            "YgZwcm90bzM="));
      // FromGeneratedCode builds the descriptor and links it to three dependency descriptors:
      // timestamp, wrapper types and the common DTO file. The outer info passes null for
      // file-level enums and extensions. In each entry, the middle nulls mean no oneofs, no nested
      // enums and no extensions. The last argument is { null } when the class has a map field, one
      // slot for the map's entry type, and null otherwise. Entry order must match every
      // MessageTypes index below, and each name list must follow the field order in the encoded
      // bytes.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Sales.v1.DTO.CreatePointOfSalesRequest), global::App.Grpc.Protobuf.Sales.v1.DTO.CreatePointOfSalesRequest.Parser, new[]{ "SeriesId", "Series", "OrderNo", "OrderDate", "CustomerId", "CurrencyId", "Notes", "StateId", "VatCodeId", "TotalAmount", "DiscountAmount", "LstItems", "CustomFields", "IsInclusiveTax", "TotalVatAmount", "DiscountPercent", "IsConfirmed" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Sales.v1.DTO.UpdatePointOfSalesRequest), global::App.Grpc.Protobuf.Sales.v1.DTO.UpdatePointOfSalesRequest.Parser, new[]{ "Id", "OrderDate", "CustomerId", "Notes", "VatCodeId", "TotalAmount", "DiscountAmount", "CustomFields", "LstItems", "DeletedItemsIds", "IsInclusiveTax", "TotalVatAmount", "DiscountPercent", "CurrencyId" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Sales.v1.DTO.PointOfSalesResponse), global::App.Grpc.Protobuf.Sales.v1.DTO.PointOfSalesResponse.Parser, new[]{ "Id", "SeriesId", "Series", "OrderNo", "OrderDate", "CustomerId", "CurrencyId", "Notes", "StateId", "VatCodeId", "TotalAmount", "DiscountAmount", "CustomFields", "LstItems", "IsConfirmed", "IsInclusiveTax", "TotalVatAmount", "DiscountPercent", "DocCode" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Sales.v1.DTO.PointOfSalesResDtoMessage), global::App.Grpc.Protobuf.Sales.v1.DTO.PointOfSalesResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Sales.v1.DTO.PointOfSalesPageResDto), global::App.Grpc.Protobuf.Sales.v1.DTO.PointOfSalesPageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Sales.v1.DTO.PointOfSalesPageResDtoMessage), global::App.Grpc.Protobuf.Sales.v1.DTO.PointOfSalesPageResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Sales.v1.DTO.PointOfSalesListResDto), global::App.Grpc.Protobuf.Sales.v1.DTO.PointOfSalesListResDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Sales.v1.DTO.PointOfSalesListResDtoMessage), global::App.Grpc.Protobuf.Sales.v1.DTO.PointOfSalesListResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Sales.v1.DTO.ChangeStatePointOfSalesRequest), global::App.Grpc.Protobuf.Sales.v1.DTO.ChangeStatePointOfSalesRequest.Parser, new[]{ "Id", "StateId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Sales.v1.DTO.EditPointOfSalesItemRequest), global::App.Grpc.Protobuf.Sales.v1.DTO.EditPointOfSalesItemRequest.Parser, new[]{ "Id", "POSId", "LineNo", "ItemId", "UnitId", "WarehouseId", "LocationId", "VatCodeId", "Qty", "DiscountAmount", "Amount", "VatAmount", "Price", "CustomFields", "DiscountPercent", "ItemBatches", "DeletedBatchIds" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Sales.v1.DTO.DeletedItemIdRequest), global::App.Grpc.Protobuf.Sales.v1.DTO.DeletedItemIdRequest.Parser, new[]{ "Id" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Sales.v1.DTO.EditPointOfSalesItemBatchRequest), global::App.Grpc.Protobuf.Sales.v1.DTO.EditPointOfSalesItemBatchRequest.Parser, new[]{ "Id", "ParentItemId", "BatchId", "Qty", "Amount" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Sales.v1.DTO.PointOfSalesItemBatchResponse), global::App.Grpc.Protobuf.Sales.v1.DTO.PointOfSalesItemBatchResponse.Parser, new[]{ "Id", "ParentItemId", "ItemId", "UnitId", "BatchId", "Qty", "IsEnabled", "POSId", "Amount" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Sales.v1.DTO.PointOfSalesItemResponse), global::App.Grpc.Protobuf.Sales.v1.DTO.PointOfSalesItemResponse.Parser, new[]{ "Id", "POSId", "LineNo", "ItemId", "UnitId", "WarehouseId", "LocationId", "VatCodeId", "Qty", "DiscountAmount", "Amount", "VatAmount", "Price", "CustomFields", "DiscountPercent", "ItemBatches" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Sales.v1.DTO.PointOfSalesItemResDtoMessage), global::App.Grpc.Protobuf.Sales.v1.DTO.PointOfSalesItemResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Sales.v1.DTO.PointOfSalesItemsPageResDto), global::App.Grpc.Protobuf.Sales.v1.DTO.PointOfSalesItemsPageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Sales.v1.DTO.PointOfSalesItemsPageResDtoMessage), global::App.Grpc.Protobuf.Sales.v1.DTO.PointOfSalesItemsPageResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Sales.v1.DTO.PointOfSalesItemsListResDto), global::App.Grpc.Protobuf.Sales.v1.DTO.PointOfSalesItemsListResDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Sales.v1.DTO.PointOfSalesItemsListResDtoMessage), global::App.Grpc.Protobuf.Sales.v1.DTO.PointOfSalesItemsListResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion
  }
#region Messages
public sealed partial class CreatePointOfSalesRequest : ProtoMessage<CreatePointOfSalesRequest>
{
    /// <summary>
    /// Returns the static parser field; the type list registers this same property for the class,
    /// so both parsing routes use whatever object the field holds.
    /// </summary>
    public static pb::MessageParser<CreatePointOfSalesRequest> Parser { get { return parser; } }
    /// <summary>
    /// Index 0, the first type-list entry. If entries are reordered, this index must move with
    /// them, or Descriptor silently returns another message's metadata.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return PointOfSalesV1DtoReflection.Descriptor.MessageTypes[0]; } }
    /// <summary>
    /// SeriesId and Series start as empty strings, so a fresh request never yields null for them.
    /// </summary>
    public string SeriesId { get; set; } = "";
    public string Series { get; set; } = "";
    /// <summary>
    /// No initializer, so OrderNo is null until set; readers must handle null here but not for
    /// SeriesId.
    /// </summary>
    public string OrderNo { get; set; }
    /// <summary>
    /// Null means no order date was sent. A Timestamp stores seconds and nanoseconds since the Unix
    /// epoch in UTC, and ToDateTime returns a DateTime of kind Utc.
    /// </summary>
    public global::Google.Protobuf.WellKnownTypes.Timestamp? OrderDate { get; set; }
    public string CustomerId { get; set; } = "";
    /// <summary>
    /// CurrencyId, Notes and VatCodeId start as null, while CustomerId and StateId start as empty
    /// strings. A reader must test the first group for null and the second for emptiness.
    /// </summary>
    public string CurrencyId { get; set; }
    public string Notes { get; set; }
    public string StateId { get; set; } = "";
    public string VatCodeId { get; set; }
    /// <summary>
    /// Nullable totals keep "not sent" (null) apart from an explicit 0. Lifted float arithmetic
    /// propagates null: with TotalAmount 100 and DiscountAmount null, TotalAmount - DiscountAmount
    /// is null, not 100, so coalesce before computing.
    /// </summary>
    public float? TotalAmount { get; set; }
    public float? DiscountAmount { get; set; }
    /// <summary>
    /// Get-only and created with the message, so it is never null. Add lines with Add or AddRange
    /// rather than assigning a list. Each entry is a full item edit request carrying its own
    /// batches and deleted batch ids.
    /// </summary>
    public pbc::RepeatedField<EditPointOfSalesItemRequest> LstItems { get; } = new pbc::RepeatedField<EditPointOfSalesItemRequest>();
    /// <summary>
    /// Free-form string pairs. Add throws on a key that already exists, while the indexer
    /// overwrites. Setting CustomFields["k"] to "a" and then "b" leaves only "b".
    /// </summary>
    public pbc::MapField<string, string> CustomFields { get; } = new pbc::MapField<string, string>();
    /// <summary>
    /// Null leaves the tax mode unstated; true and false are both explicit values.
    /// </summary>
    public bool? IsInclusiveTax { get; set; }
    /// <summary>
    /// This class has no logic, so TotalVatAmount is never recomputed from the VatAmount of each
    /// LstItems entry. It holds exactly what the sender set.
    /// </summary>
    public float? TotalVatAmount { get; set; }
    public float? DiscountPercent { get; set; }
    /// <summary>
    /// IsConfirmed exists on this request and on PointOfSalesResponse only.
    /// UpdatePointOfSalesRequest has no such property, so an update message cannot carry it.
    /// </summary>
    public bool? IsConfirmed { get; set; }
}
public sealed partial class UpdatePointOfSalesRequest : ProtoMessage<UpdatePointOfSalesRequest>
{
    /// <summary>
    /// Parser property registered for this class in the type list at index 1.
    /// </summary>
    public static pb::MessageParser<UpdatePointOfSalesRequest> Parser { get { return parser; } }
    /// <summary>
    /// The name list for index 1 puts CustomFields before LstItems and ends with CurrencyId,
    /// matching this class's property order.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return PointOfSalesV1DtoReflection.Descriptor.MessageTypes[1]; } }
    /// <summary>
    /// Id starts as an empty string, never null, so an unset Id must be detected with an emptiness
    /// check.
    /// </summary>
    public string Id { get; set; } = "";
    public global::Google.Protobuf.WellKnownTypes.Timestamp? OrderDate { get; set; }
    /// <summary>
    /// CustomerId has no initializer here, unlike the create request, so it starts null. There are
    /// no series, order number, state or confirmation properties on this type.
    /// </summary>
    public string CustomerId { get; set; }
    public string Notes { get; set; }
    public string VatCodeId { get; set; }
    public float? TotalAmount { get; set; }
    public float? DiscountAmount { get; set; }
    public pbc::MapField<string, string> CustomFields { get; } = new pbc::MapField<string, string>();
    /// <summary>
    /// Item edits for the document. Each entry carries its own Id and POSId, both null until set.
    /// </summary>
    public pbc::RepeatedField<EditPointOfSalesItemRequest> LstItems { get; } = new pbc::RepeatedField<EditPointOfSalesItemRequest>();
    /// <summary>
    /// Lines to remove are listed apart from LstItems as single-Id wrapper messages, so one update
    /// can carry both edited and removed lines.
    /// </summary>
    public pbc::RepeatedField<DeletedItemIdRequest> DeletedItemsIds { get; } = new pbc::RepeatedField<DeletedItemIdRequest>();
    public bool? IsInclusiveTax { get; set; }
    public float? TotalVatAmount { get; set; }
    public float? DiscountPercent { get; set; }
    /// <summary>
    /// CurrencyId is the last of fourteen fields and starts null; in the create request it sits
    /// earlier, after CustomerId.
    /// </summary>
    public string CurrencyId { get; set; }
}
public sealed partial class PointOfSalesResponse : ProtoMessage<PointOfSalesResponse>
{
    /// <summary>
    /// Parser property registered at index 2. This response type is the payload inside the single,
    /// page and list envelopes below.
    /// </summary>
    public static pb::MessageParser<PointOfSalesResponse> Parser { get { return parser; } }
    /// <summary>
    /// Index 2 must stay aligned with the third type-list entry and its nineteen property names.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return PointOfSalesV1DtoReflection.Descriptor.MessageTypes[2]; } }
    /// <summary>
    /// Id, SeriesId, Series, CustomerId and StateId default to empty strings; OrderNo, CurrencyId,
    /// Notes, VatCodeId and DocCode default to null.
    /// </summary>
    public string Id { get; set; } = "";
    public string SeriesId { get; set; } = "";
    public string Series { get; set; } = "";
    public string OrderNo { get; set; }
    public global::Google.Protobuf.WellKnownTypes.Timestamp? OrderDate { get; set; }
    public string CustomerId { get; set; } = "";
    public string CurrencyId { get; set; }
    public string Notes { get; set; }
    public string StateId { get; set; } = "";
    public string VatCodeId { get; set; }
    public float? TotalAmount { get; set; }
    public float? DiscountAmount { get; set; }
    public pbc::MapField<string, string> CustomFields { get; } = new pbc::MapField<string, string>();
    /// <summary>
    /// Lines use PointOfSalesItemResponse, not the edit request type. A response therefore cannot
    /// be passed back as an update without mapping each line, including its batches.
    /// </summary>
    public pbc::RepeatedField<PointOfSalesItemResponse> LstItems { get; } = new pbc::RepeatedField<PointOfSalesItemResponse>();
    public bool? IsConfirmed { get; set; }
    public bool? IsInclusiveTax { get; set; }
    public float? TotalVatAmount { get; set; }
    public float? DiscountPercent { get; set; }
    /// <summary>
    /// DocCode appears only on this response type; neither document request declares it.
    /// </summary>
    public string DocCode { get; set; }
}
public sealed partial class PointOfSalesResDtoMessage : ProtoMessage<PointOfSalesResDtoMessage>
{
    /// <summary>
    /// Parser property for the single-document envelope, index 3.
    /// </summary>
    public static pb::MessageParser<PointOfSalesResDtoMessage> Parser { get { return parser; } }
    /// <summary>
    /// Index 3; the type-list entry gives this class one nested null slot for the Errors map entry
    /// type.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return PointOfSalesV1DtoReflection.Descriptor.MessageTypes[3]; } }
    /// <summary>
    /// A plain int defaulting to 0, so an envelope whose status was never set reads as 0.
    /// </summary>
    public int Status { get; set; }
    /// <summary>
    /// Title has no initializer and is null until set.
    /// </summary>
    public string Title { get; set; }
    /// <summary>
    /// Each key maps to one string. A second error written under the same key with the indexer
    /// replaces the first, and Add with that key throws.
    /// </summary>
    public pbc::MapField<string, string> Errors { get; } = new pbc::MapField<string, string>();
    /// <summary>
    /// Null when no document is attached, so check Data before reading it, whatever Status holds.
    /// </summary>
    public PointOfSalesResponse? Data { get; set; }
}
public sealed partial class PointOfSalesPageResDto : ProtoMessage<PointOfSalesPageResDto>
{
    /// <summary>
    /// Parser property for the paged document result, index 4.
    /// </summary>
    public static pb::MessageParser<PointOfSalesPageResDto> Parser { get { return parser; } }
    /// <summary>
    /// Index 4; this class has no map field, so its type-list entry passes null for nested types.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return PointOfSalesV1DtoReflection.Descriptor.MessageTypes[4]; } }
    /// <summary>
    /// The documents on the current page; never null, possibly empty.
    /// </summary>
    public pbc::RepeatedField<PointOfSalesResponse> Items { get; } = new pbc::RepeatedField<PointOfSalesResponse>();
    /// <summary>
    /// PageInfo is a type from the common DTO file, which is why that file's descriptor appears
    /// among the three dependencies passed to FromGeneratedCode. Null means no paging data was
    /// sent.
    /// </summary>
    public global::App.Grpc.Protobuf.Common.v1.DTO.CommonPageInfoResDto? PageInfo { get; set; }
}
public sealed partial class PointOfSalesPageResDtoMessage : ProtoMessage<PointOfSalesPageResDtoMessage>
{
    /// <summary>
    /// Parser property for the paged envelope, index 5.
    /// </summary>
    public static pb::MessageParser<PointOfSalesPageResDtoMessage> Parser { get { return parser; } }
    /// <summary>
    /// Index 5: same four-field envelope shape as index 3, with a page payload.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return PointOfSalesV1DtoReflection.Descriptor.MessageTypes[5]; } }
    public int Status { get; set; }
    public string Title { get; set; }
    public pbc::MapField<string, string> Errors { get; } = new pbc::MapField<string, string>();
    /// <summary>
    /// Null when no page is attached; an attached page may still hold zero Items.
    /// </summary>
    public PointOfSalesPageResDto? Data { get; set; }
}
public sealed partial class PointOfSalesListResDto : ProtoMessage<PointOfSalesListResDto>
{
    /// <summary>
    /// Parser property for the unpaged document list, index 6.
    /// </summary>
    public static pb::MessageParser<PointOfSalesListResDto> Parser { get { return parser; } }
    /// <summary>
    /// Index 6: the list form has only Items and no PageInfo, so it carries no total or page
    /// position.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return PointOfSalesV1DtoReflection.Descriptor.MessageTypes[6]; } }
    /// <summary>
    /// Never null; an empty list and an absent list read the same.
    /// </summary>
    public pbc::RepeatedField<PointOfSalesResponse> Items { get; } = new pbc::RepeatedField<PointOfSalesResponse>();
}
public sealed partial class PointOfSalesListResDtoMessage : ProtoMessage<PointOfSalesListResDtoMessage>
{
    /// <summary>
    /// Parser property for the list envelope, index 7.
    /// </summary>
    public static pb::MessageParser<PointOfSalesListResDtoMessage> Parser { get { return parser; } }
    /// <summary>
    /// Index 7: the same envelope shape as indexes 3 and 5, with a list payload.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return PointOfSalesV1DtoReflection.Descriptor.MessageTypes[7]; } }
    public int Status { get; set; }
    public string Title { get; set; }
    public pbc::MapField<string, string> Errors { get; } = new pbc::MapField<string, string>();
    /// <summary>
    /// Null when no list is attached; check before reading Items.
    /// </summary>
    public PointOfSalesListResDto? Data { get; set; }
}
public sealed partial class ChangeStatePointOfSalesRequest : ProtoMessage<ChangeStatePointOfSalesRequest>
{
    /// <summary>
    /// Parser property for the state-change request, index 8.
    /// </summary>
    public static pb::MessageParser<ChangeStatePointOfSalesRequest> Parser { get { return parser; } }
    /// <summary>
    /// Index 8; a map-free message, so nested types are null in its type-list entry.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return PointOfSalesV1DtoReflection.Descriptor.MessageTypes[8]; } }
    /// <summary>
    /// Carries only the document Id and the target StateId, both empty by default. No other
    /// document field can travel with a state change.
    /// </summary>
    public string Id { get; set; } = "";
    public string StateId { get; set; } = "";
}
public sealed partial class EditPointOfSalesItemRequest : ProtoMessage<EditPointOfSalesItemRequest>
{
    /// <summary>
    /// Parser property for the item edit request, index 9.
    /// </summary>
    public static pb::MessageParser<EditPointOfSalesItemRequest> Parser { get { return parser; } }
    /// <summary>
    /// Index 9; this entry lists seventeen names ending with ItemBatches and DeletedBatchIds, in
    /// this class's property order.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return PointOfSalesV1DtoReflection.Descriptor.MessageTypes[9]; } }
    /// <summary>
    /// Every string here starts null, Id and POSId included. An item request can therefore be built
    /// without naming its line or its document.
    /// </summary>
    public string Id { get; set; }
    public string POSId { get; set; }
    public int? LineNo { get; set; }
    public string ItemId { get; set; }
    public string UnitId { get; set; }
    public string WarehouseId { get; set; }
    public string LocationId { get; set; }
    public string VatCodeId { get; set; }
    /// <summary>
    /// Qty, Price, Amount, DiscountAmount and VatAmount are independent nullable floats. Nothing
    /// here derives one from another: with Qty 2 and Price 5, Amount stays whatever was set, or
    /// null, rather than 10.
    /// </summary>
    public float? Qty { get; set; }
    public float? DiscountAmount { get; set; }
    public float? Amount { get; set; }
    public float? VatAmount { get; set; }
    public float? Price { get; set; }
    public pbc::MapField<string, string> CustomFields { get; } = new pbc::MapField<string, string>();
    /// <summary>
    /// DiscountPercent is stored beside DiscountAmount, and this class does not keep the two
    /// consistent.
    /// </summary>
    public float? DiscountPercent { get; set; }
    /// <summary>
    /// Batch edits for this line. Each entry has its own ParentItemId, which this class does not
    /// compare with Id.
    /// </summary>
    public pbc::RepeatedField<EditPointOfSalesItemBatchRequest> ItemBatches { get; } = new pbc::RepeatedField<EditPointOfSalesItemBatchRequest>();
    /// <summary>
    /// Batch removals reuse DeletedItemIdRequest, the same wrapper the update request uses for
    /// removed lines.
    /// </summary>
    public pbc::RepeatedField<DeletedItemIdRequest> DeletedBatchIds { get; } = new pbc::RepeatedField<DeletedItemIdRequest>();
}
public sealed partial class DeletedItemIdRequest : ProtoMessage<DeletedItemIdRequest>
{
    /// <summary>
    /// Parser property for the single-id wrapper, index 10.
    /// </summary>
    public static pb::MessageParser<DeletedItemIdRequest> Parser { get { return parser; } }
    /// <summary>
    /// Index 10; this type is the element type of both DeletedItemsIds and DeletedBatchIds.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return PointOfSalesV1DtoReflection.Descriptor.MessageTypes[10]; } }
    /// <summary>
    /// Empty by default, so an unset entry holds an empty id rather than null.
    /// </summary>
    public string Id { get; set; } = "";
}
public sealed partial class EditPointOfSalesItemBatchRequest : ProtoMessage<EditPointOfSalesItemBatchRequest>
{
    /// <summary>
    /// Parser property for the batch edit request, index 11.
    /// </summary>
    public static pb::MessageParser<EditPointOfSalesItemBatchRequest> Parser { get { return parser; } }
    /// <summary>
    /// Index 11; five fields, no map, so nested types are null.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return PointOfSalesV1DtoReflection.Descriptor.MessageTypes[11]; } }
    /// <summary>
    /// All strings start null, and Qty and Amount are nullable, so every batch field is optional at
    /// this level.
    /// </summary>
    public string Id { get; set; }
    public string ParentItemId { get; set; }
    public string BatchId { get; set; }
    public float? Qty { get; set; }
    public float? Amount { get; set; }
}
public sealed partial class PointOfSalesItemBatchResponse : ProtoMessage<PointOfSalesItemBatchResponse>
{
    /// <summary>
    /// Parser property for the batch response, index 12.
    /// </summary>
    public static pb::MessageParser<PointOfSalesItemBatchResponse> Parser { get { return parser; } }
    /// <summary>
    /// Index 12; nine property names, matching the declarations below in order.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return PointOfSalesV1DtoReflection.Descriptor.MessageTypes[12]; } }
    /// <summary>
    /// The five id strings start empty; none of them starts null.
    /// </summary>
    public string Id { get; set; } = "";
    public string ParentItemId { get; set; } = "";
    public string ItemId { get; set; } = "";
    public string UnitId { get; set; } = "";
    public string BatchId { get; set; } = "";
    /// <summary>
    /// Qty and IsEnabled are not nullable, unlike most numbers in this file. An unset value reads
    /// as 0 or false and cannot be told apart from an explicit 0 or false.
    /// </summary>
    public float Qty { get; set; }
    public bool IsEnabled { get; set; }
    /// <summary>
    /// Each batch response carries POSId as well as ParentItemId and ItemId.
    /// </summary>
    public string POSId { get; set; } = "";
    /// <summary>
    /// Amount stays nullable, so a batch with no amount reads as null rather than 0.
    /// </summary>
    public float? Amount { get; set; }
}
public sealed partial class PointOfSalesItemResponse : ProtoMessage<PointOfSalesItemResponse>
{
    /// <summary>
    /// Parser property for the item response, index 13.
    /// </summary>
    public static pb::MessageParser<PointOfSalesItemResponse> Parser { get { return parser; } }
    /// <summary>
    /// Index 13: sixteen names, the edit request's list without DeletedBatchIds.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return PointOfSalesV1DtoReflection.Descriptor.MessageTypes[13]; } }
    /// <summary>
    /// Id, POSId, ItemId and UnitId default to empty strings; WarehouseId, LocationId and VatCodeId
    /// default to null.
    /// </summary>
    public string Id { get; set; } = "";
    public string POSId { get; set; } = "";
    public int? LineNo { get; set; }
    public string ItemId { get; set; } = "";
    public string UnitId { get; set; } = "";
    public string WarehouseId { get; set; }
    public string LocationId { get; set; }
    public string VatCodeId { get; set; }
    /// <summary>
    /// As in the edit request, the numeric fields are independent nullable floats and are not
    /// cross-checked.
    /// </summary>
    public float? Qty { get; set; }
    public float? DiscountAmount { get; set; }
    public float? Amount { get; set; }
    public float? VatAmount { get; set; }
    public float? Price { get; set; }
    public pbc::MapField<string, string> CustomFields { get; } = new pbc::MapField<string, string>();
    public float? DiscountPercent { get; set; }
    /// <summary>
    /// Batch responses under this line. There is no deleted-batch list here; that exists only on
    /// the edit request.
    /// </summary>
    public pbc::RepeatedField<PointOfSalesItemBatchResponse> ItemBatches { get; } = new pbc::RepeatedField<PointOfSalesItemBatchResponse>();
}
public sealed partial class PointOfSalesItemResDtoMessage : ProtoMessage<PointOfSalesItemResDtoMessage>
{
    /// <summary>
    /// Parser property for the single-item envelope, index 14.
    /// </summary>
    public static pb::MessageParser<PointOfSalesItemResDtoMessage> Parser { get { return parser; } }
    /// <summary>
    /// Index 14: the same envelope shape as index 3, with an item payload.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return PointOfSalesV1DtoReflection.Descriptor.MessageTypes[14]; } }
    public int Status { get; set; }
    public string Title { get; set; }
    public pbc::MapField<string, string> Errors { get; } = new pbc::MapField<string, string>();
    /// <summary>
    /// Null when no item is attached.
    /// </summary>
    public PointOfSalesItemResponse? Data { get; set; }
}
public sealed partial class PointOfSalesItemsPageResDto : ProtoMessage<PointOfSalesItemsPageResDto>
{
    /// <summary>
    /// Parser property for the paged item result, index 15.
    /// </summary>
    public static pb::MessageParser<PointOfSalesItemsPageResDto> Parser { get { return parser; } }
    /// <summary>
    /// Index 15: items plus common page info, mirroring index 4.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return PointOfSalesV1DtoReflection.Descriptor.MessageTypes[15]; } }
    public pbc::RepeatedField<PointOfSalesItemResponse> Items { get; } = new pbc::RepeatedField<PointOfSalesItemResponse>();
    /// <summary>
    /// Null means no paging data; Items may still hold entries.
    /// </summary>
    public global::App.Grpc.Protobuf.Common.v1.DTO.CommonPageInfoResDto? PageInfo { get; set; }
}
public sealed partial class PointOfSalesItemsPageResDtoMessage : ProtoMessage<PointOfSalesItemsPageResDtoMessage>
{
    /// <summary>
    /// Parser property for the paged item envelope, index 16.
    /// </summary>
    public static pb::MessageParser<PointOfSalesItemsPageResDtoMessage> Parser { get { return parser; } }
    /// <summary>
    /// Index 16: an envelope around the paged item result.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return PointOfSalesV1DtoReflection.Descriptor.MessageTypes[16]; } }
    public int Status { get; set; }
    public string Title { get; set; }
    public pbc::MapField<string, string> Errors { get; } = new pbc::MapField<string, string>();
    /// <summary>
    /// Null when no page is attached.
    /// </summary>
    public PointOfSalesItemsPageResDto? Data { get; set; }
}
public sealed partial class PointOfSalesItemsListResDto : ProtoMessage<PointOfSalesItemsListResDto>
{
    /// <summary>
    /// Parser property for the unpaged item list, index 17.
    /// </summary>
    public static pb::MessageParser<PointOfSalesItemsListResDto> Parser { get { return parser; } }
    /// <summary>
    /// Index 17: items only, with no page info.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return PointOfSalesV1DtoReflection.Descriptor.MessageTypes[17]; } }
    /// <summary>
    /// Never null; may be empty.
    /// </summary>
    public pbc::RepeatedField<PointOfSalesItemResponse> Items { get; } = new pbc::RepeatedField<PointOfSalesItemResponse>();
}
public sealed partial class PointOfSalesItemsListResDtoMessage : ProtoMessage<PointOfSalesItemsListResDtoMessage>
{
    /// <summary>
    /// Parser property for the item list envelope, index 18.
    /// </summary>
    public static pb::MessageParser<PointOfSalesItemsListResDtoMessage> Parser { get { return parser; } }
    /// <summary>
    /// Index 18 is the last entry. A new message type needs the next index here and a matching
    /// entry appended at the end of the type list.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return PointOfSalesV1DtoReflection.Descriptor.MessageTypes[18]; } }
    public int Status { get; set; }
    public string Title { get; set; }
    public pbc::MapField<string, string> Errors { get; } = new pbc::MapField<string, string>();
    /// <summary>
    /// Null when no item list is attached; check before reading Items.
    /// </summary>
    public PointOfSalesItemsListResDto? Data { get; set; }
}
#endregion

}

#endregion Designer generated code
