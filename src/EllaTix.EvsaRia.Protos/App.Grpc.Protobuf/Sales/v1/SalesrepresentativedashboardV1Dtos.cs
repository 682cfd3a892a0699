/*
 * Defines the protobuf messages for a sales representative dashboard: requests that pick a
 * representative, customer scope, period, paging and optional sections, and responses carrying
 * summary counts, customer rows, activities, alerts and quotations. A static reflection holder
 * builds one file descriptor from embedded serialized bytes plus three imported descriptors. It
 * then binds each message class to a descriptor slot, a parser and its property names. Each
 * message class reads its own descriptor from that holder by a fixed index, so the first such read
 * runs the holder's one-time static initialization. The four response envelopes pair an int
 * status, optional title and string error map with the payload, which is either one object or a
 * list depending on the call.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.Sales.v1.DTO {

  /// <summary>Holder for reflection information generated from api/evsaria/v1/salesrepresentativedashboard-v1-dtos.proto</summary>
  public static partial class SalesrepresentativedashboardV1DtosReflection {
    #region Descriptor
    /// <summary>File descriptor for api/evsaria/v1/salesrepresentativedashboard-v1-dtos.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the descriptor built by the static constructor; the first read of this or any
      // message's Descriptor property is what causes that construction to run.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor. If that constructor throws, every later use of this
    /// class fails with a type initialization error instead of seeing null.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Works in two steps that must stay in this order: turn the embedded text into bytes, then
    /// link those bytes against the imported descriptors and the CLR message types. The runtime
    /// runs it once, and concurrent first callers wait for that single run.
    /// </summary>
    static SalesrepresentativedashboardV1DtosReflection() {
      // The Base64 text is split into chunks and rejoined by string.Concat before decoding. An
      // edit that breaks the Base64 form makes FromBase64String throw FormatException here, which
      // surfaces as a type initialization failure for every message below.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjxhcGkvc2FuZWRzYWxlcy92MS9zYWxlc3JlcHJlc2VudGF0aXZlZGFzaGJv",
            "YXJkLXYxLWR0b3MucHJvdG8SEGFwaS5zYWxlcy52MS5kdG8aHmdvb2dsZS9w",
            "cm90b2J1Zi93cmFwcGVycy5wcm90bxofZ29vZ2xlL3Byb3RvYnVmL3RpbWVz",
            "dGFtcC5wcm90bxofYXBpL2NvbW1vbi92MS9jb21tb24tZHRvcy5wcm90byLl",
            "BAojU2FsZXNSZXByZXNlbnRhdGl2ZURhc2hib2FyZFJlcXVlc3QSNgoQUmVw",
            "cmVzZW50YXRpdmVJZBgBIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdW",
            "YWx1ZRIsCgZQZXJpb2QYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5n",
            "VmFsdWUSMAoKQ3VzdG9tZXJJZBgDIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5T",
            "dHJpbmdWYWx1ZRIRCglQYWdlSW5kZXgYBCABKAUSEAoIUGFnZVNpemUYBSAB",
            "KAUSEAoIVG9wQ291bnQYBiABKAUSNAoQSW5jbHVkZUN1c3RvbWVycxgHIAEo",
            "CzIaLmdvb2dsZS5wcm90b2J1Zi5Cb29sVmFsdWUSNQoRSW5jbHVkZUFjdGl2",
            "aXRpZXMYCCABKAsyGi5nb29nbGUucHJvdG9idWYuQm9vbFZhbHVlEjEKDUlu",
            "Y2x1ZGVBbGVydHMYCSABKAsyGi5nb29nbGUucHJvdG9idWYuQm9vbFZhbHVl",
            "EiwKBlNlYXJjaBgKIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1",
            "ZRIZChFTY29wZWRDdXN0b21lcklkcxgLIAMoCRI9ChlJbmNsdWRlQ3VzdG9t",
            "ZXJRdW90YXRpb25zGAwgASgLMhouZ29vZ2xlLnByb3RvYnVmLkJvb2xWYWx1",
            "ZRIjChtDdXN0b21lclF1b3RhdGlvbnNQYWdlSW5kZXgYDSABKAUSIgoaQ3Vz",
            "dG9tZXJRdW90YXRpb25zUGFnZVNpemUYDiABKAUi4AEKH1NhbGVzUmVwcmVz",
            "ZW50YXRpdmVJbmZvUmVzcG9uc2USKAoCSWQYASABKAsyHC5nb29nbGUucHJv",
            "dG9idWYuU3RyaW5nVmFsdWUSKgoETmFtZRgCIAEoCzIcLmdvb2dsZS5wcm90",
            "b2J1Zi5TdHJpbmdWYWx1ZRItCgdFbXBDb2RlGAMgASgLMhwuZ29vZ2xlLnBy",
            "b3RvYnVmLlN0cmluZ1ZhbHVlEjgKElJlcHJlc2VudGF0aXZlQ29kZRgEIAEo",
            "CzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZSLtAworU2FsZXNSZXBy",
            "ZXNlbnRhdGl2ZURhc2hib2FyZFN1bW1hcnlSZXNwb25zZRIWCg5Ub3RhbEN1",
            "c3RvbWVycxgBIAEoBRIXCg9BY3RpdmVDdXN0b21lcnMYAiABKAUSEgoKT3Bl",
            "bk9yZGVycxgDIAEoBRIUCgxDbG9zZWRPcmRlcnMYBCABKAUSFgoOT3BlblF1",
            "b3RhdGlvbnMYBSABKAUSGgoSQWNjZXB0ZWRRdW90YXRpb25zGAYgASgFEhoK",
            "ElJlamVjdGVkUXVvdGF0aW9ucxgHIAEoBRIWCg5PcGVuQ29tcGxhaW50cxgI",
            "IAEoBRIZChFPdmVyZHVlQ29tcGxhaW50cxgJIAEoBRIeChZSZXZlbnVlVW5k",
            "ZXJNYW5hZ2VtZW50GAogASgBEhkKEUF2ZXJhZ2VPcmRlclZhbHVlGAsgASgB",
            "EhQKDEFjdGl2aXR5UmF0ZRgMIAEoARIhChlQZW5kaW5nQ3VzdG9tZXJRdW90",
            "YXRpb25zGA0gASgFEiYKHldhaXRpbmdTYWxlc1Jlc3BvbnNlUXVvdGF0aW9u",
            "cxgOIAEoBRIpCiFXYWl0aW5nQ3VzdG9tZXJEZWNpc2lvblF1b3RhdGlvbnMY",
            "DyABKAUSGQoRRGVsYXllZFF1b3RhdGlvbnMYECABKAUi1AIKK1NhbGVzUmVw",
            "cmVzZW50YXRpdmVDdXN0b21lck92ZXJ2aWV3UmVzcG9uc2USEgoKQ3VzdG9t",
            "ZXJJZBgBIAEoCRIUCgxDdXN0b21lckNvZGUYAiABKAkSFAoMQ3VzdG9tZXJO",
            "YW1lGAMgASgJEg4KBnN0YXR1cxgEIAEoCRISCgpPcGVuT3JkZXJzGAUgASgF",
            "EhYKDk9wZW5RdW90YXRpb25zGAYgASgFEhYKDk9wZW5Db21wbGFpbnRzGAcg",
            "ASgFEjEKDUxhc3RPcmRlckRhdGUYCCABKAsyGi5nb29nbGUucHJvdG9idWYu",
            "VGltZXN0YW1wEjIKDkxhc3RBY3Rpdml0eUF0GAkgASgLMhouZ29vZ2xlLnBy",
            "b3RvYnVmLlRpbWVzdGFtcBIUCgxUb3RhbFJldmVudWUYCiABKAESFAoMRW5h",
            "YmxlUG9ydGFsGAsgASgIIroBCi9TYWxlc1JlcHJlc2VudGF0aXZlQ3VzdG9t",
            "ZXJPdmVydmlld1BhZ2VSZXNwb25zZRJMCgVJdGVtcxgBIAMoCzI9LmFwaS5z",
            "YWxlcy52MS5kdG8uU2FsZXNSZXByZXNlbnRhdGl2ZUN1c3RvbWVyT3ZlcnZp",
            "ZXdSZXNwb25zZRI5CghQYWdlSW5mbxgCIAEoCzInLmFwaS5jb21tb24udjEu",
            "ZHRvLkNvbW1vblBhZ2VJbmZvUmVzRHRvItkBCiNTYWxlc1JlcHJlc2VudGF0",
            "aXZlQWN0aXZpdHlSZXNwb25zZRIUCgxBY3Rpdml0eVR5cGUYASABKAkSEgoK",
            "Q3VzdG9tZXJJZBgCIAEoCRIUCgxDdXN0b21lck5hbWUYAyABKAkSEAoIUmVj",
            "b3JkSWQYBCABKAkSEAoIUmVjb3JkTm8YBSABKAkSLgoKT2NjdXJyZWRBdBgG",
            "IAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5UaW1lc3RhbXASDgoGQW1vdW50GAcg",
            "ASgBEg4KBnN0YXR1cxgIIAEoCSKyAQogU2FsZXNSZXByZXNlbnRhdGl2ZUFs",
            "ZXJ0UmVzcG9uc2USEQoJQWxlcnRUeXBlGAEgASgJEhAKCFNldmVyaXR5GAIg",
            "ASgJEhIKCkN1c3RvbWVySWQYAyABKAkSFAoMQ3VzdG9tZXJOYW1lGAQgASgJ",
            "Eg8KB01lc3NhZ2UYBSABKAkSLgoKT2NjdXJyZWRBdBgGIAEoCzIaLmdvb2ds",
            "ZS5wcm90b2J1Zi5UaW1lc3RhbXAi9wQKLFNhbGVzUmVwcmVzZW50YXRpdmVD",
            "dXN0b21lclF1b3RhdGlvblJlc3BvbnNlEgoKAklkGAEgASgJEhIKCkN1c3Rv",
            "bWVySWQYAiABKAkSFAoMQ3VzdG9tZXJDb2RlGAMgASgJEhQKDEN1c3RvbWVy",
            "TmFtZRgEIAEoCRIQCghSZWNvcmRObxgFIAEoCRIVCg1Tb3VyY2VEb2NDb2Rl",
            "GAYgASgJEhYKDlNvdXJjZVJlY29yZElkGAcgASgJEhYKDlNvdXJjZVJlY29y",
            "ZE5vGAggASgJEhUKDUNyZWF0ZWRTb3VyY2UYCSABKAkSDgoGc3RhdHVzGAog",
            "ASgJEhUKDURpc3BsYXlTdGF0dXMYCyABKAkSEQoJUXVldWVUeXBlGAwgASgJ",
            "EhoKElJlcXVpcmVzQWN0aW9uRnJvbRgNIAEoCRIuCgpPY2N1cnJlZEF0GA4g",
            "ASgLMhouZ29vZ2xlLnByb3RvYnVmLlRpbWVzdGFtcBIrCgdEdWVEYXRlGA8g",
            "ASgLMhouZ29vZ2xlLnByb3RvYnVmLlRpbWVzdGFtcBIuCgpRdW90ZWREYXRl",
            "GBAgASgLMhouZ29vZ2xlLnByb3RvYnVmLlRpbWVzdGFtcBIOCgZBbW91bnQY",
            "ESABKAESEQoJSXNFeHBpcmVkGBIgASgIEhEKCUNhbkFjY2VwdBgTIAEoCBIR",
            "CglDYW5SZWplY3QYFCABKAgSEgoKQ2FuQ29uZmlybRgVIAEoCBIYChBTYWxl",
            "c1F1b3RhdGlvbklkGBYgASgJEhgKEFNhbGVzUXVvdGF0aW9uTm8YFyABKAkS",
            "FwoPUmVqZWN0aW9uUmVhc29uGBggASgJIrwBCjBTYWxlc1JlcHJlc2VudGF0",
            "aXZlQ3VzdG9tZXJRdW90YXRpb25QYWdlUmVzcG9uc2USTQoFaXRlbXMYASAD",
            "KAsyPi5hcGkuc2FsZXMudjEuZHRvLlNhbGVzUmVwcmVzZW50YXRpdmVDdXN0",
            "b21lclF1b3RhdGlvblJlc3BvbnNlEjkKCHBhZ2VJbmZvGAIgASgLMicuYXBp",
            "LmNvbW1vbi52MS5kdG8uQ29tbW9uUGFnZUluZm9SZXNEdG8ipQUKJFNhbGVz",
            "UmVwcmVzZW50YXRpdmVEYXNoYm9hcmRSZXNwb25zZRIYChBJc1JlcHJlc2Vu",
            "dGF0aXZlGAEgASgIEhEKCVNjb3BlTW9kZRgCIAEoCRIVCg1DdXJyZW50VXNl",
            "cklkGAMgASgJEkkKDlJlcHJlc2VudGF0aXZlGAQgASgLMjEuYXBpLnNhbGVz",
            "LnYxLmR0by5TYWxlc1JlcHJlc2VudGF0aXZlSW5mb1Jlc3BvbnNlEk4KB1N1",
            "bW1hcnkYBSABKAsyPS5hcGkuc2FsZXMudjEuZHRvLlNhbGVzUmVwcmVzZW50",
            "YXRpdmVEYXNoYm9hcmRTdW1tYXJ5UmVzcG9uc2USVAoJQ3VzdG9tZXJzGAYg",
            "ASgLMkEuYXBpLnNhbGVzLnYxLmR0by5TYWxlc1JlcHJlc2VudGF0aXZlQ3Vz",
            "dG9tZXJPdmVydmlld1BhZ2VSZXNwb25zZRJPChBSZWNlbnRBY3Rpdml0aWVz",
            "GAcgAygLMjUuYXBpLnNhbGVzLnYxLmR0by5TYWxlc1JlcHJlc2VudGF0aXZl",
            "QWN0aXZpdHlSZXNwb25zZRJCCgZBbGVydHMYCCADKAsyMi5hcGkuc2FsZXMu",
            "djEuZHRvLlNhbGVzUmVwcmVzZW50YXRpdmVBbGVydFJlc3BvbnNlElMKDFRv",
            "cEN1c3RvbWVycxgJIAMoCzI9LmFwaS5zYWxlcy52MS5kdG8uU2FsZXNSZXBy",
            "ZXNlbnRhdGl2ZUN1c3RvbWVyT3ZlcnZpZXdSZXNwb25zZRJeChJDdXN0b21l",
            "clF1b3RhdGlvbnMYCiABKAsyQi5hcGkuc2FsZXMudjEuZHRvLlNhbGVzUmVw",
            "cmVzZW50YXRpdmVDdXN0b21lclF1b3RhdGlvblBhZ2VSZXNwb25zZSK6Agor",
            "U2FsZXNSZXByZXNlbnRhdGl2ZURhc2hib2FyZFJlc3BvbnNlTWVzc2FnZRIO",
            "CgZzdGF0dXMYASABKAUSKwoFdGl0bGUYAiABKAsyHC5nb29nbGUucHJvdG9i",
            "dWYuU3RyaW5nVmFsdWUSWQoGZXJyb3JzGAMgAygLMkkuYXBpLnNhbGVzLnYx",
            "LmR0by5TYWxlc1JlcHJlc2VudGF0aXZlRGFzaGJvYXJkUmVzcG9uc2VNZXNz",
            "YWdlLkVycm9yc0VudHJ5EkQKBGRhdGEYBCABKAsyNi5hcGkuc2FsZXMudjEu",
            "ZHRvLlNhbGVzUmVwcmVzZW50YXRpdmVEYXNoYm9hcmRSZXNwb25zZRotCgtF",
            "cnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIqsC",
            "CiNTYWxlc1JlcHJlc2VudGF0aXZlQ3VzdG9tZXJzUmVxdWVzdBI2ChBSZXBy",
            "ZXNlbnRhdGl2ZUlkGAEgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1Zh",
            "bHVlEjAKCkN1c3RvbWVySWQYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
            "aW5nVmFsdWUSEQoJUGFnZUluZGV4GAMgASgFEhAKCFBhZ2VTaXplGAQgASgF",
            "EiwKBlNlYXJjaBgFIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1",
            "ZRIZChFTY29wZWRDdXN0b21lcklkcxgGIAMoCRIsCgZQZXJpb2QYByABKAsy",
            "HC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUixQIKK1NhbGVzUmVwcmVz",
            "ZW50YXRpdmVDdXN0b21lcnNSZXNwb25zZU1lc3NhZ2USDgoGc3RhdHVzGAEg",
            "ASgFEisKBXRpdGxlGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1Zh",
            "bHVlElkKBmVycm9ycxgDIAMoCzJJLmFwaS5zYWxlcy52MS5kdG8uU2FsZXNS",
            "ZXByZXNlbnRhdGl2ZUN1c3RvbWVyc1Jlc3BvbnNlTWVzc2FnZS5FcnJvcnNF",
            "bnRyeRJPCgRkYXRhGAQgASgLMkEuYXBpLnNhbGVzLnYxLmR0by5TYWxlc1Jl",
            "cHJlc2VudGF0aXZlQ3VzdG9tZXJPdmVydmlld1BhZ2VSZXNwb25zZRotCgtF",
            "cnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIusB",
            "CiRTYWxlc1JlcHJlc2VudGF0aXZlQWN0aXZpdGllc1JlcXVlc3QSNgoQUmVw",
            "cmVzZW50YXRpdmVJZBgBIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdW",
            "YWx1ZRIsCgZQZXJpb2QYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5n",
            "VmFsdWUSMAoKQ3VzdG9tZXJJZBgDIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5T",
            "dHJpbmdWYWx1ZRIQCghUb3BDb3VudBgEIAEoBRIZChFTY29wZWRDdXN0b21l",
            "cklkcxgFIAMoCSK7AgosU2FsZXNSZXByZXNlbnRhdGl2ZUFjdGl2aXRpZXNS",
            "ZXNwb25zZU1lc3NhZ2USDgoGc3RhdHVzGAEgASgFEisKBXRpdGxlGAIgASgL",
            "MhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEloKBmVycm9ycxgDIAMo",
            "CzJKLmFwaS5zYWxlcy52MS5kdG8uU2FsZXNSZXByZXNlbnRhdGl2ZUFjdGl2",
            "aXRpZXNSZXNwb25zZU1lc3NhZ2UuRXJyb3JzRW50cnkSQwoEZGF0YRgEIAMo",
            "CzI1LmFwaS5zYWxlcy52MS5kdG8uU2FsZXNSZXByZXNlbnRhdGl2ZUFjdGl2",
            "aXR5UmVzcG9uc2UaLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZh",
            "bHVlGAIgASgJOgI4ASLnAQogU2FsZXNSZXByZXNlbnRhdGl2ZUFsZXJ0c1Jl",
            "cXVlc3QSNgoQUmVwcmVzZW50YXRpdmVJZBgBIAEoCzIcLmdvb2dsZS5wcm90",
            "b2J1Zi5TdHJpbmdWYWx1ZRIsCgZQZXJpb2QYAiABKAsyHC5nb29nbGUucHJv",
            "dG9idWYuU3RyaW5nVmFsdWUSMAoKQ3VzdG9tZXJJZBgDIAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIQCghUb3BDb3VudBgEIAEoBRIZChFT",
            "Y29wZWRDdXN0b21lcklkcxgFIAMoCSKwAgooU2FsZXNSZXByZXNlbnRhdGl2",
            "ZUFsZXJ0c1Jlc3BvbnNlTWVzc2FnZRIOCgZzdGF0dXMYASABKAUSKwoFdGl0",
            "bGUYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSVgoGZXJy",
            "b3JzGAMgAygLMkYuYXBpLnNhbGVzLnYxLmR0by5TYWxlc1JlcHJlc2VudGF0",
            "aXZlQWxlcnRzUmVzcG9uc2VNZXNzYWdlLkVycm9yc0VudHJ5EkAKBGRhdGEY",
            "BCADKAsyMi5hcGkuc2FsZXMudjEuZHRvLlNhbGVzUmVwcmVzZW50YXRpdmVB",
            "bGVydFJlc3BvbnNlGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2",
            "YWx1ZRgCIAEoCToCOAEitwIKLFNhbGVzUmVwcmVzZW50YXRpdmVDdXN0b21l",
            "clF1b3RhdGlvbnNSZXF1ZXN0EjYKEFJlcHJlc2VudGF0aXZlSWQYASABKAsy",
            "HC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMAoKQ3VzdG9tZXJJZBgC",
            "IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIRCglQYWdlSW5k",
            "ZXgYAyABKAUSEAoIUGFnZVNpemUYBCABKAUSLwoJUXVldWVUeXBlGAUgASgL",
            "MhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEhkKEVNjb3BlZEN1c3Rv",
            "bWVySWRzGAYgAygJEiwKBlBlcmlvZBgHIAEoCzIcLmdvb2dsZS5wcm90b2J1",
            "Zi5TdHJpbmdWYWx1ZSLYAgo0U2FsZXNSZXByZXNlbnRhdGl2ZUN1c3RvbWVy",
            "UXVvdGF0aW9uc1Jlc3BvbnNlTWVzc2FnZRIOCgZzdGF0dXMYASABKAUSKwoF",
            "dGl0bGUYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSYgoG",
            "ZXJyb3JzGAMgAygLMlIuYXBpLnNhbGVzLnYxLmR0by5TYWxlc1JlcHJlc2Vu",
            "dGF0aXZlQ3VzdG9tZXJRdW90YXRpb25zUmVzcG9uc2VNZXNzYWdlLkVycm9y",
            "c0VudHJ5ElAKBGRhdGEYBCABKAsyQi5hcGkuc2FsZXMudjEuZHRvLlNhbGVz",
            "UmVwcmVzZW50YXRpdmVDdXN0b21lclF1b3RhdGlvblBhZ2VSZXNwb25zZRot",
            "CgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgB",
            "QmuqAh5BcHAuR3JwYy5Qcm90b2J1Zi5TYWxlcy52MS5EVE/KAh5BcHBcR3Jw",
            "Y1xQcm90b2J1ZlxTYWxlc1x2MVxEVE/iAiZBcHBcR3JwY1xQcm90b2J1ZlxT",
            "YWxlc1x2MVxHUEJNZXRhZGF0YWIGcHJvdG8z"));
      // The first array lists imported file descriptors (wrappers, Timestamp and the common DTO
      // file that supplies the page-info type); they must be built before this one can link. The
      // second array is positional: entry i binds MessageTypes[i] to a CLR type, its Parser and
      // its property names in field order. The 19 entries line up with indices 0 to 18 used by the
      // Descriptor properties below, and renaming a property needs the matching name changed here.
      // The trailing { null } on the four envelopes stands for the map-entry message behind
      // Errors, which has no class of its own.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Sales.v1.DTO.SalesRepresentativeDashboardRequest), global::App.Grpc.Protobuf.Sales.v1.DTO.SalesRepresentativeDashboardRequest.Parser, new[]{ "RepresentativeId", "Period", "CustomerId", "PageIndex", "PageSize", "TopCount", "IncludeCustomers", "IncludeActivities", "IncludeAlerts", "Search", "ScopedCustomerIds", "IncludeCustomerQuotations", "CustomerQuotationsPageIndex", "CustomerQuotationsPageSize" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Sales.v1.DTO.SalesRepresentativeInfoResponse), global::App.Grpc.Protobuf.Sales.v1.DTO.SalesRepresentativeInfoResponse.Parser, new[]{ "Id", "Name", "EmpCode", "RepresentativeCode" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Sales.v1.DTO.SalesRepresentativeDashboardSummaryResponse), global::App.Grpc.Protobuf.Sales.v1.DTO.SalesRepresentativeDashboardSummaryResponse.Parser, new[]{ "TotalCustomers", "ActiveCustomers", "OpenOrders", "ClosedOrders", "OpenQuotations", "AcceptedQuotations", "RejectedQuotations", "OpenComplaints", "OverdueComplaints", "RevenueUnderManagement", "AverageOrderValue", "ActivityRate", "PendingCustomerQuotations", "WaitingSalesResponseQuotations", "WaitingCustomerDecisionQuotations", "DelayedQuotations" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Sales.v1.DTO.SalesRepresentativeCustomerOverviewResponse), global::App.Grpc.Protobuf.Sales.v1.DTO.SalesRepresentativeCustomerOverviewResponse.Parser, new[]{ "CustomerId", "CustomerCode", "CustomerName", "Status", "OpenOrders", "OpenQuotations", "OpenComplaints", "LastOrderDate", "LastActivityAt", "TotalRevenue", "EnablePortal" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Sales.v1.DTO.SalesRepresentativeCustomerOverviewPageResponse), global::App.Grpc.Protobuf.Sales.v1.DTO.SalesRepresentativeCustomerOverviewPageResponse.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Sales.v1.DTO.SalesRepresentativeActivityResponse), global::App.Grpc.Protobuf.Sales.v1.DTO.SalesRepresentativeActivityResponse.Parser, new[]{ "ActivityType", "CustomerId", "CustomerName", "RecordId", "RecordNo", "OccurredAt", "Amount", "Status" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Sales.v1.DTO.SalesRepresentativeAlertResponse), global::App.Grpc.Protobuf.Sales.v1.DTO.SalesRepresentativeAlertResponse.Parser, new[]{ "AlertType", "Severity", "CustomerId", "CustomerName", "Message", "OccurredAt" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Sales.v1.DTO.SalesRepresentativeCustomerQuotationResponse), global::App.Grpc.Protobuf.Sales.v1.DTO.SalesRepresentativeCustomerQuotationResponse.Parser, new[]{ "Id", "CustomerId", "CustomerCode", "CustomerName", "RecordNo", "SourceDocCode", "SourceRecordId", "SourceRecordNo", "CreatedSource", "Status", "DisplayStatus", "QueueType", "RequiresActionFrom", "OccurredAt", "DueDate", "QuotedDate", "Amount", "IsExpired", "CanAccept", "CanReject", "CanConfirm", "SalesQuotationId", "SalesQuotationNo", "RejectionReason" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Sales.v1.DTO.SalesRepresentativeCustomerQuotationPageResponse), global::App.Grpc.Protobuf.Sales.v1.DTO.SalesRepresentativeCustomerQuotationPageResponse.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Sales.v1.DTO.SalesRepresentativeDashboardResponse), global::App.Grpc.Protobuf.Sales.v1.DTO.SalesRepresentativeDashboardResponse.Parser, new[]{ "IsRepresentative", "ScopeMode", "CurrentUserId", "Representative", "Summary", "Customers", "RecentActivities", "Alerts", "TopCustomers", "CustomerQuotations" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Sales.v1.DTO.SalesRepresentativeDashboardResponseMessage), global::App.Grpc.Protobuf.Sales.v1.DTO.SalesRepresentativeDashboardResponseMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Sales.v1.DTO.SalesRepresentativeCustomersRequest), global::App.Grpc.Protobuf.Sales.v1.DTO.SalesRepresentativeCustomersRequest.Parser, new[]{ "RepresentativeId", "CustomerId", "PageIndex", "PageSize", "Search", "ScopedCustomerIds", "Period" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Sales.v1.DTO.SalesRepresentativeCustomersResponseMessage), global::App.Grpc.Protobuf.Sales.v1.DTO.SalesRepresentativeCustomersResponseMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Sales.v1.DTO.SalesRepresentativeActivitiesRequest), global::App.Grpc.Protobuf.Sales.v1.DTO.SalesRepresentativeActivitiesRequest.Parser, new[]{ "RepresentativeId", "Period", "CustomerId", "TopCount", "ScopedCustomerIds" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Sales.v1.DTO.SalesRepresentativeActivitiesResponseMessage), global::App.Grpc.Protobuf.Sales.v1.DTO.SalesRepresentativeActivitiesResponseMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Sales.v1.DTO.SalesRepresentativeAlertsRequest), global::App.Grpc.Protobuf.Sales.v1.DTO.SalesRepresentativeAlertsRequest.Parser, new[]{ "RepresentativeId", "Period", "CustomerId", "TopCount", "ScopedCustomerIds" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Sales.v1.DTO.SalesRepresentativeAlertsResponseMessage), global::App.Grpc.Protobuf.Sales.v1.DTO.SalesRepresentativeAlertsResponseMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Sales.v1.DTO.SalesRepresentativeCustomerQuotationsRequest), global::App.Grpc.Protobuf.Sales.v1.DTO.SalesRepresentativeCustomerQuotationsRequest.Parser, new[]{ "RepresentativeId", "CustomerId", "PageIndex", "PageSize", "QueueType", "ScopedCustomerIds", "Period" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Sales.v1.DTO.SalesRepresentativeCustomerQuotationsResponseMessage), global::App.Grpc.Protobuf.Sales.v1.DTO.SalesRepresentativeCustomerQuotationsResponseMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion

  }
#region Messages
public sealed partial class SalesRepresentativeDashboardRequest : ProtoMessage<SalesRepresentativeDashboardRequest>
{
    /// <summary>
    /// Request for the whole dashboard in one call. It chooses whose data (representative,
    /// customer, scoped customer ids, search, period), how much (paging, top count, quotation
    /// paging) and which optional sections to build. Parser returns the same object registered for
    /// this type in the reflection holder.
    /// </summary>
    public static pb::MessageParser<SalesRepresentativeDashboardRequest> Parser { get { return parser; } }
    /// <summary>
    /// Index 0 has to match this message's position in the holder's type-info list; a mismatch
    /// would attach another message's field layout to this class.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return SalesrepresentativedashboardV1DtosReflection.Descriptor.MessageTypes[0]; } }
    /// <summary>
    /// Has no initializer, so it reads null until set, unlike the string fields of the response
    /// rows, which start as "". Code reading these request strings must handle null as well as "".
    /// </summary>
    public string RepresentativeId { get; set; }
    /// <summary>
    /// Period travels as plain text; this class accepts any value, so checking it is left to
    /// whatever reads the request.
    /// </summary>
    public string Period { get; set; }
    public string CustomerId { get; set; }
    /// <summary>
    /// Plain ints default to 0, so a 0 sent on purpose cannot be told apart from an omitted value.
    /// Any reader has to treat 0 consistently, either as "not set" or as a real page index or size.
    /// </summary>
    public int PageIndex { get; set; }
    public int PageSize { get; set; }
    /// <summary>
    /// The same zero rule applies: a TopCount of 0 looks exactly like one that was never set.
    /// </summary>
    public int TopCount { get; set; }
    /// <summary>
    /// Nullable bools give three states: null when the caller said nothing, true, or false. A
    /// reader can therefore apply its own default only in the null case.
    /// </summary>
    public bool? IncludeCustomers { get; set; }
    public bool? IncludeActivities { get; set; }
    public bool? IncludeAlerts { get; set; }
    /// <summary>
    /// Null and "" are different values here; a reader that treats both as "no search" must check
    /// for each.
    /// </summary>
    public string Search { get; set; }
    /// <summary>
    /// Get-only and created with the object, so it is never null and starts empty. Callers fill it
    /// with Add or AddRange instead of assigning a new list, and adding a null string throws.
    /// </summary>
    public pbc::RepeatedField<string> ScopedCustomerIds { get; } = new pbc::RepeatedField<string>();
    /// <summary>
    /// Same three-state meaning as the other Include flags, for the quotation section. That section
    /// is paged by the two fields below, independently of PageIndex and PageSize.
    /// </summary>
    public bool? IncludeCustomerQuotations { get; set; }
    /// <summary>
    /// Same zero rule as PageIndex: 0 is both the default and a possible real value.
    /// </summary>
    public int CustomerQuotationsPageIndex { get; set; }
    public int CustomerQuotationsPageSize { get; set; }
}
public sealed partial class SalesRepresentativeInfoResponse : ProtoMessage<SalesRepresentativeInfoResponse>
{
    /// <summary>
    /// Identifies the representative shown on the dashboard by id, name and two codes; slot 1 in
    /// the holder's list.
    /// </summary>
    public static pb::MessageParser<SalesRepresentativeInfoResponse> Parser { get { return parser; } }
    public static pbr::MessageDescriptor Descriptor { get { return SalesrepresentativedashboardV1DtosReflection.Descriptor.MessageTypes[1]; } }
    /// <summary>
    /// These four strings have no initializer and read null until set, so display code should guard
    /// against null rather than assume "".
    /// </summary>
    public string Id { get; set; }
    public string Name { get; set; }
    public string EmpCode { get; set; }
    public string RepresentativeCode { get; set; }
}
public sealed partial class SalesRepresentativeDashboardSummaryResponse : ProtoMessage<SalesRepresentativeDashboardSummaryResponse>
{
    /// <summary>
    /// Summary block of the dashboard: counts are ints and money or rate figures are doubles; slot
    /// 2 in the holder's list.
    /// </summary>
    public static pb::MessageParser<SalesRepresentativeDashboardSummaryResponse> Parser { get { return parser; } }
    public static pbr::MessageDescriptor Descriptor { get { return SalesrepresentativedashboardV1DtosReflection.Descriptor.MessageTypes[2]; } }
    /// <summary>
    /// Every count here defaults to 0, which also stands for "not sent".
    /// </summary>
    public int TotalCustomers { get; set; }
    public int ActiveCustomers { get; set; }
    public int OpenOrders { get; set; }
    public int ClosedOrders { get; set; }
    public int OpenQuotations { get; set; }
    public int AcceptedQuotations { get; set; }
    public int RejectedQuotations { get; set; }
    public int OpenComplaints { get; set; }
    public int OverdueComplaints { get; set; }
    /// <summary>
    /// RevenueUnderManagement, AverageOrderValue and ActivityRate are doubles, so sums and averages
    /// carry binary floating-point rounding. Format them for display and avoid comparing them for
    /// exact equality.
    /// </summary>
    public double RevenueUnderManagement { get; set; }
    public double AverageOrderValue { get; set; }
    public double ActivityRate { get; set; }
    /// <summary>
    /// Four counters for quotations in different waiting states. Nothing in this class ties them to
    /// OpenQuotations or requires them to add up to it.
    /// </summary>
    public int PendingCustomerQuotations { get; set; }
    public int WaitingSalesResponseQuotations { get; set; }
    public int WaitingCustomerDecisionQuotations { get; set; }
    public int DelayedQuotations { get; set; }
}
public sealed partial class SalesRepresentativeCustomerOverviewResponse : ProtoMessage<SalesRepresentativeCustomerOverviewResponse>
{
    /// <summary>
    /// One customer row. The same type fills the customer page and the TopCustomers list of the
    /// dashboard response, so a field change shows up in both places.
    /// </summary>
    public static pb::MessageParser<SalesRepresentativeCustomerOverviewResponse> Parser { get { return parser; } }
    public static pbr::MessageDescriptor Descriptor { get { return SalesrepresentativedashboardV1DtosReflection.Descriptor.MessageTypes[3]; } }
    /// <summary>
    /// The "" initializers mean these strings are never null on a new object; unset text reads as
    /// empty.
    /// </summary>
    public string CustomerId { get; set; } = "";
    public string CustomerCode { get; set; } = "";
    public string CustomerName { get; set; } = "";
    public string Status { get; set; } = "";
    /// <summary>
    /// Open counts per customer; 0 is both the default and a real "none open".
    /// </summary>
    public int OpenOrders { get; set; }
    public int OpenQuotations { get; set; }
    public int OpenComplaints { get; set; }
    /// <summary>
    /// Nullable message fields: null means the value was not sent. A Timestamp holds UTC seconds
    /// and nanos, and ToDateTime() returns a DateTime of kind Utc.
    /// </summary>
    public global::Google.Protobuf.WellKnownTypes.Timestamp? LastOrderDate { get; set; }
    public global::Google.Protobuf.WellKnownTypes.Timestamp? LastActivityAt { get; set; }
    /// <summary>
    /// Double, so the same rounding caution as the summary's revenue figures applies.
    /// </summary>
    public double TotalRevenue { get; set; }
    /// <summary>
    /// Plain bool: false is both the default and an explicit "disabled".
    /// </summary>
    public bool EnablePortal { get; set; }
}
public sealed partial class SalesRepresentativeCustomerOverviewPageResponse : ProtoMessage<SalesRepresentativeCustomerOverviewPageResponse>
{
    /// <summary>
    /// Page wrapper that pairs customer rows with shared page info. It is used as the dashboard's
    /// Customers section and as the Data of the customers envelope.
    /// </summary>
    public static pb::MessageParser<SalesRepresentativeCustomerOverviewPageResponse> Parser { get { return parser; } }
    public static pbr::MessageDescriptor Descriptor { get { return SalesrepresentativedashboardV1DtosReflection.Descriptor.MessageTypes[4]; } }
    /// <summary>
    /// Never null and starts empty; add rows to it rather than assigning a new collection.
    /// </summary>
    public pbc::RepeatedField<SalesRepresentativeCustomerOverviewResponse> Items { get; } = new pbc::RepeatedField<SalesRepresentativeCustomerOverviewResponse>();
    /// <summary>
    /// Null when no page info was sent, so readers check it before reading totals or indices.
    /// </summary>
    public global::App.Grpc.Protobuf.Common.v1.DTO.CommonPageInfoResDto? PageInfo { get; set; }
}
public sealed partial class SalesRepresentativeActivityResponse : ProtoMessage<SalesRepresentativeActivityResponse>
{
    /// <summary>
    /// One recent activity entry, linking a customer to a record by id and number, with a time,
    /// amount and status text.
    /// </summary>
    public static pb::MessageParser<SalesRepresentativeActivityResponse> Parser { get { return parser; } }
    public static pbr::MessageDescriptor Descriptor { get { return SalesrepresentativedashboardV1DtosReflection.Descriptor.MessageTypes[5]; } }
    /// <summary>
    /// ActivityType and Status are free text; this class does not limit them to a fixed set.
    /// </summary>
    public string ActivityType { get; set; } = "";
    public string CustomerId { get; set; } = "";
    public string CustomerName { get; set; } = "";
    public string RecordId { get; set; } = "";
    public string RecordNo { get; set; } = "";
    /// <summary>
    /// Null when the time was not sent; otherwise a UTC instant.
    /// </summary>
    public global::Google.Protobuf.WellKnownTypes.Timestamp? OccurredAt { get; set; }
    /// <summary>
    /// 0 both for "no amount" and for a real zero amount.
    /// </summary>
    public double Amount { get; set; }
    public string Status { get; set; } = "";
}
public sealed partial class SalesRepresentativeAlertResponse : ProtoMessage<SalesRepresentativeAlertResponse>
{
    /// <summary>
    /// One alert entry: free-text type, severity and message for a customer, plus the time it
    /// occurred.
    /// </summary>
    public static pb::MessageParser<SalesRepresentativeAlertResponse> Parser { get { return parser; } }
    public static pbr::MessageDescriptor Descriptor { get { return SalesrepresentativedashboardV1DtosReflection.Descriptor.MessageTypes[6]; } }
    /// <summary>
    /// Severity is text, not an enum, so sorting or filtering by it depends on whatever values the
    /// sender uses.
    /// </summary>
    public string AlertType { get; set; } = "";
    public string Severity { get; set; } = "";
    public string CustomerId { get; set; } = "";
    public string CustomerName { get; set; } = "";
    public string Message { get; set; } = "";
    /// <summary>
    /// Null when no time was sent.
    /// </summary>
    public global::Google.Protobuf.WellKnownTypes.Timestamp? OccurredAt { get; set; }
}
public sealed partial class SalesRepresentativeCustomerQuotationResponse : ProtoMessage<SalesRepresentativeCustomerQuotationResponse>
{
    /// <summary>
    /// One quotation row, the widest message here with 24 fields. It covers customer, source
    /// record, status, queue, dates, amount, action flags and any linked sales quotation; slot 7 in
    /// the holder's list.
    /// </summary>
    public static pb::MessageParser<SalesRepresentativeCustomerQuotationResponse> Parser { get { return parser; } }
    public static pbr::MessageDescriptor Descriptor { get { return SalesrepresentativedashboardV1DtosReflection.Descriptor.MessageTypes[7]; } }
    public string Id { get; set; } = "";
    public string CustomerId { get; set; } = "";
    public string CustomerCode { get; set; } = "";
    public string CustomerName { get; set; } = "";
    public string RecordNo { get; set; } = "";
    /// <summary>
    /// The three Source fields describe the record the quotation came from; they read "" when there
    /// is none.
    /// </summary>
    public string SourceDocCode { get; set; } = "";
    public string SourceRecordId { get; set; } = "";
    public string SourceRecordNo { get; set; } = "";
    public string CreatedSource { get; set; } = "";
    /// <summary>
    /// Status and DisplayStatus are separate strings; nothing in this class keeps them consistent
    /// with each other.
    /// </summary>
    public string Status { get; set; } = "";
    public string DisplayStatus { get; set; } = "";
    /// <summary>
    /// QueueType and RequiresActionFrom are free text; the quotations request also carries a
    /// QueueType filter, and matching the two is up to the code that fills them.
    /// </summary>
    public string QueueType { get; set; } = "";
    public string RequiresActionFrom { get; set; } = "";
    /// <summary>
    /// Three optional UTC timestamps; each is null when not sent, so date logic such as overdue
    /// checks must handle null.
    /// </summary>
    public global::Google.Protobuf.WellKnownTypes.Timestamp? OccurredAt { get; set; }
    public global::Google.Protobuf.WellKnownTypes.Timestamp? DueDate { get; set; }
    public global::Google.Protobuf.WellKnownTypes.Timestamp? QuotedDate { get; set; }
    /// <summary>
    /// Double amount, with the same rounding caution as the other money fields.
    /// </summary>
    public double Amount { get; set; }
    /// <summary>
    /// Plain bools default to false, so a sender that omits a flag makes it read as "not expired"
    /// or "not allowed".
    /// </summary>
    public bool IsExpired { get; set; }
    public bool CanAccept { get; set; }
    public bool CanReject { get; set; }
    public bool CanConfirm { get; set; }
    /// <summary>
    /// Empty until a sales quotation is linked; the id and number are set independently and can
    /// disagree.
    /// </summary>
    public string SalesQuotationId { get; set; } = "";
    public string SalesQuotationNo { get; set; } = "";
    /// <summary>
    /// Reads "" when no reason was given, including for quotations that were never rejected.
    /// </summary>
    public string RejectionReason { get; set; } = "";
}
public sealed partial class SalesRepresentativeCustomerQuotationPageResponse : ProtoMessage<SalesRepresentativeCustomerQuotationPageResponse>
{
    /// <summary>
    /// Page wrapper for quotation rows; it serves as the dashboard's CustomerQuotations section and
    /// as the Data of the quotations envelope.
    /// </summary>
    public static pb::MessageParser<SalesRepresentativeCustomerQuotationPageResponse> Parser { get { return parser; } }
    public static pbr::MessageDescriptor Descriptor { get { return SalesrepresentativedashboardV1DtosReflection.Descriptor.MessageTypes[8]; } }
    /// <summary>
    /// Never null and starts empty; append rows rather than replacing the collection.
    /// </summary>
    public pbc::RepeatedField<SalesRepresentativeCustomerQuotationResponse> Items { get; } = new pbc::RepeatedField<SalesRepresentativeCustomerQuotationResponse>();
    /// <summary>
    /// Null when no page info was sent.
    /// </summary>
    public global::App.Grpc.Protobuf.Common.v1.DTO.CommonPageInfoResDto? PageInfo { get; set; }
}
public sealed partial class SalesRepresentativeDashboardResponse : ProtoMessage<SalesRepresentativeDashboardResponse>
{
    /// <summary>
    /// Top-level dashboard payload combining the sections selected by the dashboard request; slot 9
    /// in the holder's list.
    /// </summary>
    public static pb::MessageParser<SalesRepresentativeDashboardResponse> Parser { get { return parser; } }
    public static pbr::MessageDescriptor Descriptor { get { return SalesrepresentativedashboardV1DtosReflection.Descriptor.MessageTypes[9]; } }
    /// <summary>
    /// Plain bool: false is both the default and a real "not a representative".
    /// </summary>
    public bool IsRepresentative { get; set; }
    /// <summary>
    /// Text fields start as "", never null.
    /// </summary>
    public string ScopeMode { get; set; } = "";
    public string CurrentUserId { get; set; } = "";
    /// <summary>
    /// Sub-message sections are null when not sent, for instance when a section was not requested.
    /// Readers must null-check each one.
    /// </summary>
    public SalesRepresentativeInfoResponse? Representative { get; set; }
    public SalesRepresentativeDashboardSummaryResponse? Summary { get; set; }
    public SalesRepresentativeCustomerOverviewPageResponse? Customers { get; set; }
    /// <summary>
    /// List sections are never null: an omitted section and an empty one both read as an empty
    /// list.
    /// </summary>
    public pbc::RepeatedField<SalesRepresentativeActivityResponse> RecentActivities { get; } = new pbc::RepeatedField<SalesRepresentativeActivityResponse>();
    public pbc::RepeatedField<SalesRepresentativeAlertResponse> Alerts { get; } = new pbc::RepeatedField<SalesRepresentativeAlertResponse>();
    /// <summary>
    /// Holds the same row type as the customer page, so one mapping can fill both.
    /// </summary>
    public pbc::RepeatedField<SalesRepresentativeCustomerOverviewResponse> TopCustomers { get; } = new pbc::RepeatedField<SalesRepresentativeCustomerOverviewResponse>();
    public SalesRepresentativeCustomerQuotationPageResponse? CustomerQuotations { get; set; }
}
public sealed partial class SalesRepresentativeDashboardResponseMessage : ProtoMessage<SalesRepresentativeDashboardResponseMessage>
{
    /// <summary>
    /// Envelope for the dashboard call: int status, optional title, an error map and the payload;
    /// slot 10 in the holder's list.
    /// </summary>
    public static pb::MessageParser<SalesRepresentativeDashboardResponseMessage> Parser { get { return parser; } }
    public static pbr::MessageDescriptor Descriptor { get { return SalesrepresentativedashboardV1DtosReflection.Descriptor.MessageTypes[10]; } }
    /// <summary>
    /// 0 is both the default and a possible status value; the class gives it no other meaning.
    /// </summary>
    public int Status { get; set; }
    /// <summary>
    /// No initializer, so it reads null when no title is set.
    /// </summary>
    public string Title { get; set; }
    /// <summary>
    /// Never null. Keys are unique: the indexer overwrites an existing key, Add with a duplicate
    /// key throws, and null keys or values are rejected.
    /// </summary>
    public pbc::MapField<string, string> Errors { get; } = new pbc::MapField<string, string>();
    /// <summary>
    /// Null when no payload was sent, for example alongside errors; check it before use.
    /// </summary>
    public SalesRepresentativeDashboardResponse? Data { get; set; }
}
public sealed partial class SalesRepresentativeCustomersRequest : ProtoMessage<SalesRepresentativeCustomersRequest>
{
    /// <summary>
    /// Request for the paged customer list alone, with the same scoping fields as the dashboard
    /// request; slot 11.
    /// </summary>
    public static pb::MessageParser<SalesRepresentativeCustomersRequest> Parser { get { return parser; } }
    public static pbr::MessageDescriptor Descriptor { get { return SalesrepresentativedashboardV1DtosReflection.Descriptor.MessageTypes[11]; } }
    public string RepresentativeId { get; set; }
    public string CustomerId { get; set; }
    /// <summary>
    /// Same zero rule as the dashboard request's paging fields.
    /// </summary>
    public int PageIndex { get; set; }
    public int PageSize { get; set; }
    public string Search { get; set; }
    /// <summary>
    /// Never null and starts empty; null entries are rejected on Add.
    /// </summary>
    public pbc::RepeatedField<string> ScopedCustomerIds { get; } = new pbc::RepeatedField<string>();
    public string Period { get; set; }
}
public sealed partial class SalesRepresentativeCustomersResponseMessage : ProtoMessage<SalesRepresentativeCustomersResponseMessage>
{
    /// <summary>
    /// Envelope for the customer list call; the same status, title and error rules apply as in the
    /// dashboard envelope.
    /// </summary>
    public static pb::MessageParser<SalesRepresentativeCustomersResponseMessage> Parser { get { return parser; } }
    public static pbr::MessageDescriptor Descriptor { get { return SalesrepresentativedashboardV1DtosReflection.Descriptor.MessageTypes[12]; } }
    public int Status { get; set; }
    public string Title { get; set; }
    public pbc::MapField<string, string> Errors { get; } = new pbc::MapField<string, string>();
    /// <summary>
    /// Payload is the customer page; null when not sent.
    /// </summary>
    public SalesRepresentativeCustomerOverviewPageResponse? Data { get; set; }
}
public sealed partial class SalesRepresentativeActivitiesRequest : ProtoMessage<SalesRepresentativeActivitiesRequest>
{
    /// <summary>
    /// Request for recent activities, filtered by representative, period, customer and scoped ids
    /// and capped by TopCount; slot 13.
    /// </summary>
    public static pb::MessageParser<SalesRepresentativeActivitiesRequest> Parser { get { return parser; } }
    public static pbr::MessageDescriptor Descriptor { get { return SalesrepresentativedashboardV1DtosReflection.Descriptor.MessageTypes[13]; } }
    public string RepresentativeId { get; set; }
    public string Period { get; set; }
    public string CustomerId { get; set; }
    /// <summary>
    /// 0 is both the default and an explicit count, so a reader decides how to treat it.
    /// </summary>
    public int TopCount { get; set; }
    public pbc::RepeatedField<string> ScopedCustomerIds { get; } = new pbc::RepeatedField<string>();
}
public sealed partial class SalesRepresentativeActivitiesResponseMessage : ProtoMessage<SalesRepresentativeActivitiesResponseMessage>
{
    /// <summary>
    /// Envelope for the activities call. Unlike the dashboard envelope, its payload is a bare list
    /// with no page info.
    /// </summary>
    public static pb::MessageParser<SalesRepresentativeActivitiesResponseMessage> Parser { get { return parser; } }
    public static pbr::MessageDescriptor Descriptor { get { return SalesrepresentativedashboardV1DtosReflection.Descriptor.MessageTypes[14]; } }
    public int Status { get; set; }
    public string Title { get; set; }
    public pbc::MapField<string, string> Errors { get; } = new pbc::MapField<string, string>();
    /// <summary>
    /// Get-only and never null: an absent payload reads as an empty list, not null.
    /// </summary>
    public pbc::RepeatedField<SalesRepresentativeActivityResponse> Data { get; } = new pbc::RepeatedField<SalesRepresentativeActivityResponse>();
}
public sealed partial class SalesRepresentativeAlertsRequest : ProtoMessage<SalesRepresentativeAlertsRequest>
{
    /// <summary>
    /// Request for alerts, with the same field layout as the activities request; slot 15.
    /// </summary>
    public static pb::MessageParser<SalesRepresentativeAlertsRequest> Parser { get { return parser; } }
    public static pbr::MessageDescriptor Descriptor { get { return SalesrepresentativedashboardV1DtosReflection.Descriptor.MessageTypes[15]; } }
    public string RepresentativeId { get; set; }
    public string Period { get; set; }
    public string CustomerId { get; set; }
    /// <summary>
    /// Same zero rule as the activities TopCount.
    /// </summary>
    public int TopCount { get; set; }
    public pbc::RepeatedField<string> ScopedCustomerIds { get; } = new pbc::RepeatedField<string>();
}
public sealed partial class SalesRepresentativeAlertsResponseMessage : ProtoMessage<SalesRepresentativeAlertsResponseMessage>
{
    /// <summary>
    /// Envelope for the alerts call; the payload is a bare list of alert entries.
    /// </summary>
    public static pb::MessageParser<SalesRepresentativeAlertsResponseMessage> Parser { get { return parser; } }
    public static pbr::MessageDescriptor Descriptor { get { return SalesrepresentativedashboardV1DtosReflection.Descriptor.MessageTypes[16]; } }
    public int Status { get; set; }
    public string Title { get; set; }
    public pbc::MapField<string, string> Errors { get; } = new pbc::MapField<string, string>();
    /// <summary>
    /// Never null; no alerts and no payload both read as an empty list.
    /// </summary>
    public pbc::RepeatedField<SalesRepresentativeAlertResponse> Data { get; } = new pbc::RepeatedField<SalesRepresentativeAlertResponse>();
}
public sealed partial class SalesRepresentativeCustomerQuotationsRequest : ProtoMessage<SalesRepresentativeCustomerQuotationsRequest>
{
    /// <summary>
    /// Request for the paged quotation list, with an extra QueueType filter held as text; slot 17.
    /// </summary>
    public static pb::MessageParser<SalesRepresentativeCustomerQuotationsRequest> Parser { get { return parser; } }
    public static pbr::MessageDescriptor Descriptor { get { return SalesrepresentativedashboardV1DtosReflection.Descriptor.MessageTypes[17]; } }
    public string RepresentativeId { get; set; }
    public string CustomerId { get; set; }
    public int PageIndex { get; set; }
    public int PageSize { get; set; }
    /// <summary>
    /// Reads null when no queue filter is given, unlike the quotation row's QueueType, which starts
    /// as "".
    /// </summary>
    public string QueueType { get; set; }
    public pbc::RepeatedField<string> ScopedCustomerIds { get; } = new pbc::RepeatedField<string>();
    public string Period { get; set; }
}
public sealed partial class SalesRepresentativeCustomerQuotationsResponseMessage : ProtoMessage<SalesRepresentativeCustomerQuotationsResponseMessage>
{
    /// <summary>
    /// Envelope for the quotation list call; the last entry, slot 18, in the holder's list.
    /// </summary>
    public static pb::MessageParser<SalesRepresentativeCustomerQuotationsResponseMessage> Parser { get { return parser; } }
    public static pbr::MessageDescriptor Descriptor { get { return SalesrepresentativedashboardV1DtosReflection.Descriptor.MessageTypes[18]; } }
    public int Status { get; set; }
    public string Title { get; set; }
    public pbc::MapField<string, string> Errors { get; } = new pbc::MapField<string, string>();
    /// <summary>
    /// Payload is a quotation page; null when not sent.
    /// </summary>
    public SalesRepresentativeCustomerQuotationPageResponse? Data { get; set; }
}
#endregion

}

#endregion Designer generated code
