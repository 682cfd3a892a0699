/*
 * Defines the messages exchanged for sales quotations: create, update and state-change requests,
 * an item edit request, quotation and item responses, and envelopes that pair a status, title and
 * error map with a single, paged or list payload. A static reflection holder decodes an embedded
 * descriptor once, links it to the timestamp, wrapper, common and sales order descriptors it
 * depends on, and binds each message class to a message type by position. Each message class then
 * reaches its own MessageDescriptor through that holder by a fixed index, so the order of the type
 * table and those indexes must stay in step. Requests nest item edit requests, responses nest item
 * responses, and the page and list types nest quotation or item responses.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.Sales.v1.DTO {

  /// <summary>Holder for reflection information generated from api/evsaria/v1/sales-quotation-v1-dto.proto</summary>
  public static class SalesQuotationV1DtoReflection {

    #region Descriptor
    /// <summary>File descriptor for api/evsaria/v1/sales-quotation-v1-dto.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the cached field. Reading this property first forces the static constructor to
      // run, so callers never see the field before it is assigned; if that constructor throws,
      // every later access fails with a TypeInitializationException instead.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned exactly once, inside the static constructor, and read only through the Descriptor
    /// property.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs a static constructor once, before the first member access, and makes other
    /// threads wait for it, so the descriptor is built a single time without explicit locking.
    /// </summary>
    static SalesQuotationV1DtoReflection() {
      // string.Concat joins the pieces before decoding, so the way the text is split across lines
      // has no effect on the bytes. Malformed base64 would throw a FormatException here, which
      // surfaces as a type initialization failure on first use of any descriptor in this file.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ci5hcGkvc2FuZWRzYWxlcy92MS9zYWxlcy1xdW90YXRpb24tdjEtZHRvLnBy",
            "b3RvEhBhcGkuc2FsZXMudjEuZHRvGh9nb29nbGUvcHJvdG9idWYvdGltZXN0",
            "YW1wLnByb3RvGh5nb29nbGUvcHJvdG9idWYvd3JhcHBlcnMucHJvdG8aH2Fw",
            "aS9jb21tb24vdjEvY29tbW9uLWR0b3MucHJvdG8aKmFwaS9zYW5lZHNhbGVz",
            "L3YxL3NhbGVzLW9yZGVyLXYxLWR0by5wcm90byKICQobQ3JlYXRlU2FsZXNR",
            "dW90YXRpb25SZXF1ZXN0EhAKCFNlcmllc0lkGAEgASgJEg4KBlNlcmllcxgC",
            "IAEoCRItCgdPcmRlck5vGAMgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmlu",
            "Z1ZhbHVlEi0KCU9yZGVyRGF0ZRgEIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5U",
            "aW1lc3RhbXASLQoJRW5kT2ZEYXRlGAUgASgLMhouZ29vZ2xlLnByb3RvYnVm",
            "LlRpbWVzdGFtcBISCgpDdXN0b21lcklkGAYgASgJEjAKCkN1c3RvbWVyUE8Y",
            "ByABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMAoKQ3VzdG9t",
            "ZXJObxgIIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIwCgpD",
            "dXJyZW5jeUlkGAkgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVl",
            "EhYKDlBheW1lbnRUZXJtc0lkGAogASgJEhcKD0RlbGl2ZXJ5VGVybXNJZBgL",
            "IAEoCRIrCgVOb3RlcxgMIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdW",
            "YWx1ZRIvCglSZWZlcmVuY2UYDSABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
            "aW5nVmFsdWUSDwoHU3RhdGVJZBgOIAEoCRI7ChVTYWxlc1JlcHJlc2ludGF0",
            "aXZlSWQYDyABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSOgoP",
            "VHJhbnNhY3Rpb25UeXBlGBAgASgOMiEuYXBpLnNhbGVzLnYxLmR0by5UcmFu",
            "c2FjdGlvblR5cGUSKAoGU3RhdHVzGBEgASgOMhguYXBpLnNhbGVzLnYxLmR0",
            "by5TdGF0dXMSQQoITHN0SXRlbXMYEiADKAsyLy5hcGkuc2FsZXMudjEuZHRv",
            "LkVkaXRTYWxlc1F1b3RhdGlvbkl0ZW1SZXF1ZXN0Ei0KCUlzRW5hYmxlZBgT",
            "IAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5Cb29sVmFsdWUSVQoMQ3VzdG9tRmll",
            "bGRzGBQgAygLMj8uYXBpLnNhbGVzLnYxLmR0by5DcmVhdGVTYWxlc1F1b3Rh",
            "dGlvblJlcXVlc3QuQ3VzdG9tRmllbGRzRW50cnkSMgoOSXNJbmNsdXNpdmVU",
            "YXgYFSABKAsyGi5nb29nbGUucHJvdG9idWYuQm9vbFZhbHVlEjQKD0Rpc2Nv",
            "dW50UGVyY2VudBgWIAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5GbG9hdFZhbHVl",
            "EjMKDkRpc2NvdW50QW1vdW50GBcgASgLMhsuZ29vZ2xlLnByb3RvYnVmLkZs",
            "b2F0VmFsdWUSMAoLVG90YWxBbW91bnQYGCABKAsyGy5nb29nbGUucHJvdG9i",
            "dWYuRmxvYXRWYWx1ZRozChFDdXN0b21GaWVsZHNFbnRyeRILCgNrZXkYASAB",
            "KAkSDQoFdmFsdWUYAiABKAk6AjgBIugIChtVcGRhdGVTYWxlc1F1b3RhdGlv",
            "blJlcXVlc3QSCgoCSWQYASABKAkSLQoJT3JkZXJEYXRlGAIgASgLMhouZ29v",
            "Z2xlLnByb3RvYnVmLlRpbWVzdGFtcBItCglFbmRPZkRhdGUYAyABKAsyGi5n",
            "b29nbGUucHJvdG9idWYuVGltZXN0YW1wEjAKCkN1c3RvbWVySWQYBCABKAsy",
            "HC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMAoKQ3VzdG9tZXJQTxgF",
            "IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIwCgpDdXJyZW5j",
            "eUlkGAYgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjQKDlBh",
            "eW1lbnRUZXJtc0lkGAcgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1Zh",
            "bHVlEjUKD0RlbGl2ZXJ5VGVybXNJZBgIIAEoCzIcLmdvb2dsZS5wcm90b2J1",
            "Zi5TdHJpbmdWYWx1ZRIrCgVOb3RlcxgJIAEoCzIcLmdvb2dsZS5wcm90b2J1",
            "Zi5TdHJpbmdWYWx1ZRIwCgpDdXN0b21lck5vGAogASgLMhwuZ29vZ2xlLnBy",
            "b3RvYnVmLlN0cmluZ1ZhbHVlEi8KCVJlZmVyZW5jZRgLIAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI7ChVTYWxlc1JlcHJlc2ludGF0aXZl",
            "SWQYDCABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSVQoMQ3Vz",
            "dG9tRmllbGRzGA0gAygLMj8uYXBpLnNhbGVzLnYxLmR0by5VcGRhdGVTYWxl",
            "c1F1b3RhdGlvblJlcXVlc3QuQ3VzdG9tRmllbGRzRW50cnkSQQoITHN0SXRl",
            "bXMYDiADKAsyLy5hcGkuc2FsZXMudjEuZHRvLkVkaXRTYWxlc1F1b3RhdGlv",
            "bkl0ZW1SZXF1ZXN0EjsKD0RlbGV0ZWRJdGVtc0lkcxgPIAMoCzIiLmFwaS5z",
            "YWxlcy52MS5kdG8uRGVsZXRlZElkUmVxdWVzdBIyCgxTYWxlc09yZGVySWQY",
            "ECABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMgoOSXNJbmNs",
            "dXNpdmVUYXgYESABKAsyGi5nb29nbGUucHJvdG9idWYuQm9vbFZhbHVlEjQK",
            "D0Rpc2NvdW50UGVyY2VudBgSIAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5GbG9h",
            "dFZhbHVlEjMKDkRpc2NvdW50QW1vdW50GBMgASgLMhsuZ29vZ2xlLnByb3Rv",
            "YnVmLkZsb2F0VmFsdWUSMAoLVG90YWxBbW91bnQYFCABKAsyGy5nb29nbGUu",
            "cHJvdG9idWYuRmxvYXRWYWx1ZRozChFDdXN0b21GaWVsZHNFbnRyeRILCgNr",
            "ZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBItoMChZTYWxlc1F1b3RhdGlv",
            "blJlc3BvbnNlEgoKAklkGAEgASgJEhAKCFNlcmllc0lkGAIgASgJEg4KBlNl",
            "cmllcxgDIAEoCRItCgdPcmRlck5vGAQgASgLMhwuZ29vZ2xlLnByb3RvYnVm",
            "LlN0cmluZ1ZhbHVlEi0KCU9yZGVyRGF0ZRgFIAEoCzIaLmdvb2dsZS5wcm90",
            "b2J1Zi5UaW1lc3RhbXASEgoKQ3VzdG9tZXJJZBgGIAEoCRIwCgpDdXN0b21l",
            "clBPGAcgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjAKCkN1",
            "cnJlbmN5SWQYCCABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUS",
            "FgoOUGF5bWVudFRlcm1zSWQYCSABKAkSFwoPRGVsaXZlcnlUZXJtc0lkGAog",
            "ASgJEi0KCUVuZE9mRGF0ZRgLIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5UaW1l",
            "c3RhbXASKwoFTm90ZXMYDCABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5n",
            "VmFsdWUSLwoJUmVmZXJlbmNlGA0gASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0",
            "cmluZ1ZhbHVlEg8KB1N0YXRlSWQYDiABKAkSOwoVU2FsZXNSZXByZXNpbnRh",
            "dGl2ZUlkGA8gASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjoK",
            "D1RyYW5zYWN0aW9uVHlwZRgQIAEoDjIhLmFwaS5zYWxlcy52MS5kdG8uVHJh",
            "bnNhY3Rpb25UeXBlEigKBlN0YXR1cxgRIAEoDjIYLmFwaS5zYWxlcy52MS5k",
            "dG8uU3RhdHVzEi0KCUlzRW5hYmxlZBgSIAEoCzIaLmdvb2dsZS5wcm90b2J1",
            "Zi5Cb29sVmFsdWUSUAoMQ3VzdG9tRmllbGRzGBMgAygLMjouYXBpLnNhbGVz",
            "LnYxLmR0by5TYWxlc1F1b3RhdGlvblJlc3BvbnNlLkN1c3RvbUZpZWxkc0Vu",
            "dHJ5EjAKCkN1c3RvbWVyTm8YFCABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
            "aW5nVmFsdWUSPgoITHN0SXRlbXMYFSADKAsyLC5hcGkuc2FsZXMudjEuZHRv",
            "LlNhbGVzUXVvdGF0aW9uSXRlbVJlc3BvbnNlEi8KC0lzQ29uZmlybWVkGBYg",
            "ASgLMhouZ29vZ2xlLnByb3RvYnVmLkJvb2xWYWx1ZRIuCgpJc0FwcHJvdmVk",
            "GBcgASgLMhouZ29vZ2xlLnByb3RvYnVmLkJvb2xWYWx1ZRIuCgpJc1JlamVj",
            "dGVkGBggASgLMhouZ29vZ2xlLnByb3RvYnVmLkJvb2xWYWx1ZRIvCgtJc0Rp",
            "c2NhcmRlZBgZIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5Cb29sVmFsdWUSMQoN",
            "U2VudFRvQXBwcm92ZRgaIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5Cb29sVmFs",
            "dWUSMgoMU2FsZXNPcmRlcklkGBsgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0",
            "cmluZ1ZhbHVlEjIKDFNhbGVzT3JkZXJObxgcIAEoCzIcLmdvb2dsZS5wcm90",
            "b2J1Zi5TdHJpbmdWYWx1ZRIyCg5Jc0luY2x1c2l2ZVRheBgdIAEoCzIaLmdv",
            "b2dsZS5wcm90b2J1Zi5Cb29sVmFsdWUSNAoPRGlzY291bnRQZXJjZW50GB4g",
            "ASgLMhsuZ29vZ2xlLnByb3RvYnVmLkZsb2F0VmFsdWUSMwoORGlzY291bnRB",
            "bW91bnQYHyABKAsyGy5nb29nbGUucHJvdG9idWYuRmxvYXRWYWx1ZRIwCgtU",
            "b3RhbEFtb3VudBggIAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5GbG9hdFZhbHVl",
            "Ei0KB0RvY0NvZGUYISABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFs",
            "dWUSNQoPQ29ycmVsYXRpb25hbElkGCIgASgLMhwuZ29vZ2xlLnByb3RvYnVm",
            "LlN0cmluZ1ZhbHVlEg4KBkZ1bGxObxgjIAEoCRozChFDdXN0b21GaWVsZHNF",
            "bnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIowCChtTYWxl",
            "c1F1b3RhdGlvblJlc0R0b01lc3NhZ2USDgoGc3RhdHVzGAEgASgFEisKBXRp",
            "dGxlGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEkkKBmVy",
            "cm9ycxgDIAMoCzI5LmFwaS5zYWxlcy52MS5kdG8uU2FsZXNRdW90YXRpb25S",
            "ZXNEdG9NZXNzYWdlLkVycm9yc0VudHJ5EjYKBGRhdGEYBCABKAsyKC5hcGku",
            "c2FsZXMudjEuZHRvLlNhbGVzUXVvdGF0aW9uUmVzcG9uc2UaLQoLRXJyb3Jz",
            "RW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ASKOAQoYU2Fs",
            "ZXNRdW90YXRpb25QYWdlUmVzRHRvEjcKBWl0ZW1zGAEgAygLMiguYXBpLnNh",
            "bGVzLnYxLmR0by5TYWxlc1F1b3RhdGlvblJlc3BvbnNlEjkKCHBhZ2VJbmZv",
            "GAIgASgLMicuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uUGFnZUluZm9SZXNE",
            "dG8ilgIKH1NhbGVzUXVvdGF0aW9uUGFnZVJlc0R0b01lc3NhZ2USDgoGc3Rh",
            "dHVzGAEgASgFEisKBXRpdGxlGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0",
            "cmluZ1ZhbHVlEk0KBmVycm9ycxgDIAMoCzI9LmFwaS5zYWxlcy52MS5kdG8u",
            "U2FsZXNRdW90YXRpb25QYWdlUmVzRHRvTWVzc2FnZS5FcnJvcnNFbnRyeRI4",
            "CgRkYXRhGAQgASgLMiouYXBpLnNhbGVzLnYxLmR0by5TYWxlc1F1b3RhdGlv",
            "blBhZ2VSZXNEdG8aLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZh",
            "bHVlGAIgASgJOgI4ASJTChhTYWxlc1F1b3RhdGlvbkxpc3RSZXNEdG8SNwoF",
            "aXRlbXMYASADKAsyKC5hcGkuc2FsZXMudjEuZHRvLlNhbGVzUXVvdGF0aW9u",
            "UmVzcG9uc2UilgIKH1NhbGVzUXVvdGF0aW9uTGlzdFJlc0R0b01lc3NhZ2US",
            "DgoGc3RhdHVzGAEgASgFEisKBXRpdGxlGAIgASgLMhwuZ29vZ2xlLnByb3Rv",
            "YnVmLlN0cmluZ1ZhbHVlEk0KBmVycm9ycxgDIAMoCzI9LmFwaS5zYWxlcy52",
            "MS5kdG8uU2FsZXNRdW90YXRpb25MaXN0UmVzRHRvTWVzc2FnZS5FcnJvcnNF",
            "bnRyeRI4CgRkYXRhGAQgASgLMiouYXBpLnNhbGVzLnYxLmR0by5TYWxlc1F1",
            "b3RhdGlvbkxpc3RSZXNEdG8aLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJ",
            "Eg0KBXZhbHVlGAIgASgJOgI4ASI/CiBDaGFuZ2VTdGF0ZVNhbGVzUXVvdGF0",
            "aW9uUmVxdWVzdBIKCgJJZBgBIAEoCRIPCgdTdGF0ZUlkGAIgASgJIsUHCh1F",
            "ZGl0U2FsZXNRdW90YXRpb25JdGVtUmVxdWVzdBIoCgJJZBgBIAEoCzIcLmdv",
            "b2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI1Cg9TYWxlUXVvdGF0aW9uSWQY",
            "AiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSKwoGTGluZU5v",
            "GAMgASgLMhsuZ29vZ2xlLnByb3RvYnVmLkludDMyVmFsdWUSLAoGSXRlbUlk",
            "GAQgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEiwKBlVuaXRJ",
            "ZBgFIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIxCgtXYXJl",
            "aG91c2VJZBgGIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIw",
            "CgpMb2NhdGlvbklkGAcgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1Zh",
            "bHVlEi8KCVZhdENvZGVJZBgIIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJp",
            "bmdWYWx1ZRItCghPcmRlclF0eRgJIAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5G",
            "bG9hdFZhbHVlEjIKDFNlY29uZFVuaXRJZBgKIAEoCzIcLmdvb2dsZS5wcm90",
            "b2J1Zi5TdHJpbmdWYWx1ZRIzCg5Db252ZXJzaW9uVW5pdBgLIAEoCzIbLmdv",
            "b2dsZS5wcm90b2J1Zi5GbG9hdFZhbHVlEjkKFFNlY29uZENvbnZlcnNpb25V",
            "bml0GAwgASgLMhsuZ29vZ2xlLnByb3RvYnVmLkZsb2F0VmFsdWUSKwoGQW1v",
            "dW50GA0gASgLMhsuZ29vZ2xlLnByb3RvYnVmLkZsb2F0VmFsdWUSKgoFUHJp",
            "Y2UYDiABKAsyGy5nb29nbGUucHJvdG9idWYuRmxvYXRWYWx1ZRI3ChNQbGFu",
            "bmVkRGVsaXZlcnlEYXRlGA8gASgLMhouZ29vZ2xlLnByb3RvYnVmLlRpbWVz",
            "dGFtcBJXCgxDdXN0b21GaWVsZHMYECADKAsyQS5hcGkuc2FsZXMudjEuZHRv",
            "LkVkaXRTYWxlc1F1b3RhdGlvbkl0ZW1SZXF1ZXN0LkN1c3RvbUZpZWxkc0Vu",
            "dHJ5EjEKC0Rlc2NyaXB0aW9uGBEgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0",
            "cmluZ1ZhbHVlGjMKEUN1c3RvbUZpZWxkc0VudHJ5EgsKA2tleRgBIAEoCRIN",
            "CgV2YWx1ZRgCIAEoCToCOAEisAcKGlNhbGVzUXVvdGF0aW9uSXRlbVJlc3Bv",
            "bnNlEgoKAklkGAEgASgJEhcKD1NhbGVRdW90YXRpb25JZBgCIAEoCRIrCgZM",
            "aW5lTm8YAyABKAsyGy5nb29nbGUucHJvdG9idWYuSW50MzJWYWx1ZRIOCgZJ",
            "dGVtSWQYBCABKAkSDgoGVW5pdElkGAUgASgJEjEKC1dhcmVob3VzZUlkGAYg",
            "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjAKCkxvY2F0aW9u",
            "SWQYByABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLwoJVmF0",
            "Q29kZUlkGAggASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi0K",
            "CE9yZGVyUXR5GAkgASgLMhsuZ29vZ2xlLnByb3RvYnVmLkZsb2F0VmFsdWUS",
            "NAoPRGVsaXZlcmVkQW1vdW50GAogASgLMhsuZ29vZ2xlLnByb3RvYnVmLkZs",
            "b2F0VmFsdWUSMgoMU2Vjb25kVW5pdElkGAsgASgLMhwuZ29vZ2xlLnByb3Rv",
            "YnVmLlN0cmluZ1ZhbHVlEjMKDkNvbnZlcnNpb25Vbml0GAwgASgLMhsuZ29v",
            "Z2xlLnByb3RvYnVmLkZsb2F0VmFsdWUSOQoUU2Vjb25kQ29udmVyc2lvblVu",
            "aXQYDSABKAsyGy5nb29nbGUucHJvdG9idWYuRmxvYXRWYWx1ZRIrCgZBbW91",
            "bnQYDiABKAsyGy5nb29nbGUucHJvdG9idWYuRmxvYXRWYWx1ZRIqCgVQcmlj",
            "ZRgPIAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5GbG9hdFZhbHVlEjcKE1BsYW5u",
            "ZWREZWxpdmVyeURhdGUYECABKAsyGi5nb29nbGUucHJvdG9idWYuVGltZXN0",
            "YW1wElQKDEN1c3RvbUZpZWxkcxgRIAMoCzI+LmFwaS5zYWxlcy52MS5kdG8u",
            "U2FsZXNRdW90YXRpb25JdGVtUmVzcG9uc2UuQ3VzdG9tRmllbGRzRW50cnkS",
            "MQoMRGVsaXZlcmVkUXR5GBIgASgLMhsuZ29vZ2xlLnByb3RvYnVmLkZsb2F0",
            "VmFsdWUSMQoLRGVzY3JpcHRpb24YEyABKAsyHC5nb29nbGUucHJvdG9idWYu",
            "U3RyaW5nVmFsdWUaMwoRQ3VzdG9tRmllbGRzRW50cnkSCwoDa2V5GAEgASgJ",
            "Eg0KBXZhbHVlGAIgASgJOgI4ASKYAgofU2FsZXNRdW90YXRpb25JdGVtUmVz",
            "RHRvTWVzc2FnZRIOCgZzdGF0dXMYASABKAUSKwoFdGl0bGUYAiABKAsyHC5n",
            "b29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSTQoGZXJyb3JzGAMgAygLMj0u",
            "YXBpLnNhbGVzLnYxLmR0by5TYWxlc1F1b3RhdGlvbkl0ZW1SZXNEdG9NZXNz",
            "YWdlLkVycm9yc0VudHJ5EjoKBGRhdGEYBCABKAsyLC5hcGkuc2FsZXMudjEu",
            "ZHRvLlNhbGVzUXVvdGF0aW9uSXRlbVJlc3BvbnNlGi0KC0Vycm9yc0VudHJ5",
            "EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEilwEKHVNhbGVzUXVv",
            "dGF0aW9uSXRlbXNQYWdlUmVzRHRvEjsKBWl0ZW1zGAEgAygLMiwuYXBpLnNh",
            "bGVzLnYxLmR0by5TYWxlc1F1b3RhdGlvbkl0ZW1SZXNwb25zZRI5CghwYWdl",
            "SW5mbxgCIAEoCzInLmFwaS5jb21tb24udjEuZHRvLkNvbW1vblBhZ2VJbmZv",
            "UmVzRHRvIqUCCiRTYWxlc1F1b3RhdGlvbkl0ZW1zUGFnZVJlc0R0b01lc3Nh",
            "Z2USDgoGc3RhdHVzGAEgASgFEisKBXRpdGxlGAIgASgLMhwuZ29vZ2xlLnBy",
            "b3RvYnVmLlN0cmluZ1ZhbHVlElIKBmVycm9ycxgDIAMoCzJCLmFwaS5zYWxl",
            "cy52MS5kdG8uU2FsZXNRdW90YXRpb25JdGVtc1BhZ2VSZXNEdG9NZXNzYWdl",
            "LkVycm9yc0VudHJ5Ej0KBGRhdGEYBCABKAsyLy5hcGkuc2FsZXMudjEuZHRv",
            "LlNhbGVzUXVvdGF0aW9uSXRlbXNQYWdlUmVzRHRvGi0KC0Vycm9yc0VudHJ5",
            "EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEiXAodU2FsZXNRdW90",
            "YXRpb25JdGVtc0xpc3RSZXNEdG8SOwoFaXRlbXMYASADKAsyLC5hcGkuc2Fs",
            "ZXMudjEuZHRvLlNhbGVzUXVvdGF0aW9uSXRlbVJlc3BvbnNlIqUCCiRTYWxl",
            "c1F1b3RhdGlvbkl0ZW1zTGlzdFJlc0R0b01lc3NhZ2USDgoGc3RhdHVzGAEg",
            "ASgFEisKBXRpdGxlGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1Zh",
            "bHVlElIKBmVycm9ycxgDIAMoCzJCLmFwaS5zYWxlcy52MS5kdG8uU2FsZXNR",
            "dW90YXRpb25JdGVtc0xpc3RSZXNEdG9NZXNzYWdlLkVycm9yc0VudHJ5Ej0K",
            "BGRhdGEYBCABKAsyLy5hcGkuc2FsZXMudjEuZHRvLlNhbGVzUXVvdGF0aW9u",
            "SXRlbXNMaXN0UmVzRHRvGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRIN",
            "CgV2YWx1ZRgCIAEoCToCOAFCa6oCHkFwcC5HcnBjLlByb3RvYnVmLlNhbGVz",
            "LnYxLkRUT8oCHkFwcFxHcnBjXFByb3RvYnVmXFNhbGVzXHYxXERUT+ICJkFw",
            "cFxHcnBjXFByb3RvYnVmXFNhbGVzXHYxXEdQQk1ldGFkYXRhYgZwcm90bzM="));
      // FromGeneratedCode parses the serialized descriptor and resolves its references against the
      // listed dependencies; reading their Descriptor properties runs their own static setup
      // first. The outer type info passes null for enums and extensions, so the TransactionType
      // and Status enums used below are not declared by this file. The sixteen message entries
      // must keep the order that each class's MessageTypes index assumes. Entries for classes with
      // a map field pass one null nested type, the map entry, which has no class of its own;
      // classes without a map pass null.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.Sales.v1.DTO.SalesOrderV1DtoReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
              new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Sales.v1.DTO.CreateSalesQuotationRequest), global::App.Grpc.Protobuf.Sales.v1.DTO.CreateSalesQuotationRequest.Parser, new[]{ "SeriesId", "Series", "OrderNo", "OrderDate", "EndOfDate", "CustomerId", "CustomerPO", "CustomerNo", "CurrencyId", "PaymentTermsId", "DeliveryTermsId", "Notes", "Reference", "StateId", "SalesRepresintativeId", "TransactionType", "Status", "LstItems", "IsEnabled", "CustomFields", "IsInclusiveTax", "DiscountPercent", "DiscountAmount", "TotalAmount" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
              new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Sales.v1.DTO.UpdateSalesQuotationRequest), global::App.Grpc.Protobuf.Sales.v1.DTO.UpdateSalesQuotationRequest.Parser, new[]{ "Id", "OrderDate", "EndOfDate", "CustomerId", "CustomerPO", "CurrencyId", "PaymentTermsId", "DeliveryTermsId", "Notes", "CustomerNo", "Reference", "SalesRepresintativeId", "CustomFields", "LstItems", "DeletedItemsIds", "SalesOrderId", "IsInclusiveTax", "DiscountPercent", "DiscountAmount", "TotalAmount" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
              new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Sales.v1.DTO.SalesQuotationResponse), global::App.Grpc.Protobuf.Sales.v1.DTO.SalesQuotationResponse.Parser, new[]{ "Id", "SeriesId", "Series", "OrderNo", "OrderDate", "CustomerId", "CustomerPO", "CurrencyId", "PaymentTermsId", "DeliveryTermsId", "EndOfDate", "Notes", "Reference", "StateId", "SalesRepresintativeId", "TransactionType", "Status", "IsEnabled", "CustomFields", "CustomerNo", "LstItems", "IsConfirmed", "IsApproved", "IsRejected", "IsDiscarded", "SentToApprove", "SalesOrderId", "SalesOrderNo", "IsInclusiveTax", "DiscountPercent", "DiscountAmount", "TotalAmount", "DocCode", "CorrelationalId", "FullNo" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
              new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Sales.v1.DTO.SalesQuotationResDtoMessage), global::App.Grpc.Protobuf.Sales.v1.DTO.SalesQuotationResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
              new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Sales.v1.DTO.SalesQuotationPageResDto), global::App.Grpc.Protobuf.Sales.v1.DTO.SalesQuotationPageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
              new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Sales.v1.DTO.SalesQuotationPageResDtoMessage), global::App.Grpc.Protobuf.Sales.v1.DTO.SalesQuotationPageResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
              new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Sales.v1.DTO.SalesQuotationListResDto), global::App.Grpc.Protobuf.Sales.v1.DTO.SalesQuotationListResDto.Parser, new[]{ "Items" }, null, null, null, null),
              new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Sales.v1.DTO.SalesQuotationListResDtoMessage), global::App.Grpc.Protobuf.Sales.v1.DTO.SalesQuotationListResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
              new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Sales.v1.DTO.ChangeStateSalesQuotationRequest), global::App.Grpc.Protobuf.Sales.v1.DTO.ChangeStateSalesQuotationRequest.Parser, new[]{ "Id", "StateId" }, null, null, null, null),
              new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Sales.v1.DTO.EditSalesQuotationItemRequest), global::App.Grpc.Protobuf.Sales.v1.DTO.EditSalesQuotationItemRequest.Parser, new[]{ "Id", "SaleQuotationId", "LineNo", "ItemId", "UnitId", "WarehouseId", "LocationId", "VatCodeId", "OrderQty", "SecondUnitId", "ConversionUnit", "SecondConversionUnit", "Amount", "Price", "PlannedDeliveryDate", "CustomFields", "Description" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
              new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Sales.v1.DTO.SalesQuotationItemResponse), global::App.Grpc.Protobuf.Sales.v1.DTO.SalesQuotationItemResponse.Parser, new[]{ "Id", "SaleQuotationId", "LineNo", "ItemId", "UnitId", "WarehouseId", "LocationId", "VatCodeId", "OrderQty", "DeliveredAmount", "SecondUnitId", "ConversionUnit", "SecondConversionUnit", "Amount", "Price", "PlannedDeliveryDate", "CustomFields", "DeliveredQty", "Description" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
              new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Sales.v1.DTO.SalesQuotationItemResDtoMessage), global::App.Grpc.Protobuf.Sales.v1.DTO.SalesQuotationItemResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
              new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Sales.v1.DTO.SalesQuotationItemsPageResDto), global::App.Grpc.Protobuf.Sales.v1.DTO.SalesQuotationItemsPageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
              new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Sales.v1.DTO.SalesQuotationItemsPageResDtoMessage), global::App.Grpc.Protobuf.Sales.v1.DTO.SalesQuotationItemsPageResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
              new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Sales.v1.DTO.SalesQuotationItemsListResDto), global::App.Grpc.Protobuf.Sales.v1.DTO.SalesQuotationItemsListResDto.Parser, new[]{ "Items" }, null, null, null, null),
              new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Sales.v1.DTO.SalesQuotationItemsListResDtoMessage), global::App.Grpc.Protobuf.Sales.v1.DTO.SalesQuotationItemsListResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion

  }
#region Messages
public sealed partial class CreateSalesQuotationRequest : ProtoMessage<CreateSalesQuotationRequest>
{
    /// <summary>
    /// Static parser for reading this request from bytes; the same object is registered in the
    /// reflection table, so direct parsing and reflection-driven parsing share one instance.
    /// </summary>
    public static pb::MessageParser<CreateSalesQuotationRequest> Parser { get { return parser; } }
    /// <summary>
    /// Index 0 ties this class to the first entry of the reflection type table; moving that entry
    /// without changing this index would make reflection report another message's fields for this
    /// type.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return SalesQuotationV1DtoReflection.Descriptor.MessageTypes[0]; } }
    /// <summary>
    /// Starts as an empty string rather than null, so reads are null-free unless a caller assigns
    /// null explicitly.
    /// </summary>
    public string SeriesId { get; set; } = "";
    public string Series { get; set; } = "";
    /// <summary>
    /// Has no initializer, so it stays null until set; unlike SeriesId and Series, callers must
    /// check for null before using it.
    /// </summary>
    public string OrderNo { get; set; }
    /// <summary>
    /// Null means no date was supplied. Timestamp.FromDateTime accepts only DateTimeKind.Utc
    /// values, so a local DateTime must be converted to UTC before being stored here.
    /// </summary>
    public global::Google.Protobuf.WellKnownTypes.Timestamp? OrderDate { get; set; }
    /// <summary>
    /// Independent of OrderDate; nothing in this class checks that EndOfDate falls after OrderDate.
    /// </summary>
    public global::Google.Protobuf.WellKnownTypes.Timestamp? EndOfDate { get; set; }
    /// <summary>
    /// Empty-string default, unlike CustomerPO and CustomerNo below, which start as null.
    /// </summary>
    public string CustomerId { get; set; } = "";
    public string CustomerPO { get; set; }
    public string CustomerNo { get; set; }
    public string CurrencyId { get; set; }
    /// <summary>
    /// PaymentTermsId and DeliveryTermsId start empty here, while the update request's properties
    /// of the same names start null, so code shared between the two must handle both empty and
    /// null.
    /// </summary>
    public string PaymentTermsId { get; set; } = "";
    public string DeliveryTermsId { get; set; } = "";
    public string Notes { get; set; }
    public string Reference { get; set; }
    /// <summary>
    /// Empty-string default; the dedicated ChangeStateSalesQuotationRequest carries the same kind
    /// of value together with an Id.
    /// </summary>
    public string StateId { get; set; } = "";
    public string SalesRepresintativeId { get; set; }
    /// <summary>
    /// An enum property with no initializer holds its zero value until set, so an unset value
    /// cannot be told apart from an explicit zero member.
    /// </summary>
    public TransactionType TransactionType { get; set; }
    /// <summary>
    /// This is the Status enum, not the integer Status used by the response envelopes in this file.
    /// </summary>
    public Status Status { get; set; }
    /// <summary>
    /// Get-only and created with the instance, so it is never null; lines are added with Add or
    /// AddRange, and an empty list means the request carries no lines. Its element type is the same
    /// item request that the update request uses.
    /// </summary>
    public pbc::RepeatedField<EditSalesQuotationItemRequest> LstItems { get; } = new pbc::RepeatedField<EditSalesQuotationItemRequest>();
    /// <summary>
    /// Nullable, so null (not provided) is distinct from false.
    /// </summary>
    public bool? IsEnabled { get; set; }
    /// <summary>
    /// Keys are unique: the indexer replaces an existing value, while Add with a key already
    /// present throws. Like the item list, the map is get-only and never null.
    /// </summary>
    public pbc::MapField<string, string> CustomFields { get; } = new pbc::MapField<string, string>();
    /// <summary>
    /// Nullable, so null means the caller left the tax mode unspecified rather than choosing
    /// exclusive tax.
    /// </summary>
    public bool? IsInclusiveTax { get; set; }
    /// <summary>
    /// Single-precision floats keep about seven significant digits, so larger amounts round:
    /// 1234567.89 is stored as 1234567.875 because representable values near that size are 0.125
    /// apart.
    /// </summary>
    public float? DiscountPercent { get; set; }
    public float? DiscountAmount { get; set; }
    /// <summary>
    /// Nothing in this class derives TotalAmount from the items, DiscountPercent or DiscountAmount;
    /// whatever the caller assigns is carried unchanged.
    /// </summary>
    public float? TotalAmount { get; set; }
}
public sealed partial class UpdateSalesQuotationRequest : ProtoMessage<UpdateSalesQuotationRequest>
{
    /// <summary>
    /// Parser shared with the reflection table entry for this type.
    /// </summary>
    public static pb::MessageParser<UpdateSalesQuotationRequest> Parser { get { return parser; } }
    /// <summary>
    /// Index 1 matches the second entry of the type table.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return SalesQuotationV1DtoReflection.Descriptor.MessageTypes[1]; } }
    /// <summary>
    /// Id is the only string here with an empty-string default; every other string property of this
    /// request starts as null.
    /// </summary>
    public string Id { get; set; } = "";
    /// <summary>
    /// Null means the request carries no order date.
    /// </summary>
    public global::Google.Protobuf.WellKnownTypes.Timestamp? OrderDate { get; set; }
    public global::Google.Protobuf.WellKnownTypes.Timestamp? EndOfDate { get; set; }
    /// <summary>
    /// Starts null here, unlike the create request's empty-string default for the same property.
    /// </summary>
    public string CustomerId { get; set; }
    public string CustomerPO { get; set; }
    public string CurrencyId { get; set; }
    public string PaymentTermsId { get; set; }
    public string DeliveryTermsId { get; set; }
    public string Notes { get; set; }
    public string CustomerNo { get; set; }
    public string Reference { get; set; }
    public string SalesRepresintativeId { get; set; }
    /// <summary>
    /// Get-only map, never null; an empty map carries no custom fields.
    /// </summary>
    public pbc::MapField<string, string> CustomFields { get; } = new pbc::MapField<string, string>();
    /// <summary>
    /// Shares its element type with the create request's item list, so the same item-building code
    /// can feed both.
    /// </summary>
    public pbc::RepeatedField<EditSalesQuotationItemRequest> LstItems { get; } = new pbc::RepeatedField<EditSalesQuotationItemRequest>();
    /// <summary>
    /// A separate list from LstItems; this class does not reconcile an id that appears both here
    /// and among the edited items.
    /// </summary>
    public pbc::RepeatedField<DeletedIdRequest> DeletedItemsIds { get; } = new pbc::RepeatedField<DeletedIdRequest>();
    /// <summary>
    /// Plain nullable string; it stays null until assigned.
    /// </summary>
    public string SalesOrderId { get; set; }
    /// <summary>
    /// Null stands for not provided, distinct from false.
    /// </summary>
    public bool? IsInclusiveTax { get; set; }
    /// <summary>
    /// Float precision applies as in the create request: large values keep only about seven
    /// significant digits.
    /// </summary>
    public float? DiscountPercent { get; set; }
    public float? DiscountAmount { get; set; }
    /// <summary>
    /// Carried as assigned; nothing here recomputes it from the items or discounts.
    /// </summary>
    public float? TotalAmount { get; set; }
}
public sealed partial class SalesQuotationResponse : ProtoMessage<SalesQuotationResponse>
{
    /// <summary>
    /// Parser shared with the reflection table entry for this response.
    /// </summary>
    public static pb::MessageParser<SalesQuotationResponse> Parser { get { return parser; } }
    /// <summary>
    /// Index 2 matches the third entry of the type table.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return SalesQuotationV1DtoReflection.Descriptor.MessageTypes[2]; } }
    /// <summary>
    /// Id, SeriesId and Series start empty rather than null.
    /// </summary>
    public string Id { get; set; } = "";
    public string SeriesId { get; set; } = "";
    public string Series { get; set; } = "";
    /// <summary>
    /// Starts null, unlike the neighbouring series properties.
    /// </summary>
    public string OrderNo { get; set; }
    /// <summary>
    /// Null when the response carries no order date.
    /// </summary>
    public global::Google.Protobuf.WellKnownTypes.Timestamp? OrderDate { get; set; }
    public string CustomerId { get; set; } = "";
    public string CustomerPO { get; set; }
    public string CurrencyId { get; set; }
    public string PaymentTermsId { get; set; } = "";
    public string DeliveryTermsId { get; set; } = "";
    /// <summary>
    /// Sits after DeliveryTermsId here, whereas the requests list it next to OrderDate; the
    /// reflection property list follows this class's own order.
    /// </summary>
    public global::Google.Protobuf.WellKnownTypes.Timestamp? EndOfDate { get; set; }
    public string Notes { get; set; }
    public string Reference { get; set; }
    public string StateId { get; set; } = "";
    public string SalesRepresintativeId { get; set; }
    /// <summary>
    /// Unset enum values read as their zero member.
    /// </summary>
    public TransactionType TransactionType { get; set; }
    public Status Status { get; set; }
    /// <summary>
    /// Null means the flag is absent, not false.
    /// </summary>
    public bool? IsEnabled { get; set; }
    /// <summary>
    /// Map of custom fields, never null; duplicate keys cannot exist because the map replaces
    /// values on indexer assignment.
    /// </summary>
    public pbc::MapField<string, string> CustomFields { get; } = new pbc::MapField<string, string>();
    public string CustomerNo { get; set; }
    /// <summary>
    /// Holds item responses, not the item edit requests used by the create and update requests.
    /// </summary>
    public pbc::RepeatedField<SalesQuotationItemResponse> LstItems { get; } = new pbc::RepeatedField<SalesQuotationItemResponse>();
    /// <summary>
    /// IsConfirmed, IsApproved, IsRejected, IsDiscarded and SentToApprove are independent nullable
    /// flags; nothing in this class keeps them mutually exclusive, so any combination, including
    /// all null, can be represented.
    /// </summary>
    public bool? IsConfirmed { get; set; }
    public bool? IsApproved { get; set; }
    public bool? IsRejected { get; set; }
    public bool? IsDiscarded { get; set; }
    public bool? SentToApprove { get; set; }
    /// <summary>
    /// SalesOrderId and SalesOrderNo are separate nullable strings; this class does not keep them
    /// consistent with each other.
    /// </summary>
    public string SalesOrderId { get; set; }
    public string SalesOrderNo { get; set; }
    /// <summary>
    /// Null means the tax mode was not reported.
    /// </summary>
    public bool? IsInclusiveTax { get; set; }
    public float? DiscountPercent { get; set; }
    public float? DiscountAmount { get; set; }
    /// <summary>
    /// Single-precision value carried as received; it is not recomputed from the items.
    /// </summary>
    public float? TotalAmount { get; set; }
    /// <summary>
    /// DocCode and CorrelationalId start null.
    /// </summary>
    public string DocCode { get; set; }
    public string CorrelationalId { get; set; }
    /// <summary>
    /// FullNo is the only string after CustomerId with an empty-string default, so reads of it are
    /// null-free unless assigned null.
    /// </summary>
    public string FullNo { get; set; } = "";
}
public sealed partial class SalesQuotationResDtoMessage : ProtoMessage<SalesQuotationResDtoMessage>
{
    /// <summary>
    /// Parser shared with the reflection table entry for this envelope.
    /// </summary>
    public static pb::MessageParser<SalesQuotationResDtoMessage> Parser { get { return parser; } }
    /// <summary>
    /// Index 3 matches the fourth entry of the type table.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return SalesQuotationV1DtoReflection.Descriptor.MessageTypes[3]; } }
    /// <summary>
    /// Plain int holding zero until set; it is not the Status enum that the quotation itself
    /// carries.
    /// </summary>
    public int Status { get; set; }
    /// <summary>
    /// Null until set; no default text is supplied.
    /// </summary>
    public string Title { get; set; }
    /// <summary>
    /// Error map, never null; an empty map means no errors were reported, and a second error under
    /// the same key replaces the first when set through the indexer.
    /// </summary>
    public pbc::MapField<string, string> Errors { get; } = new pbc::MapField<string, string>();
    /// <summary>
    /// Nullable, so an envelope can carry only a status, title and errors with no quotation
    /// attached; readers must check for null before reading Data.
    /// </summary>
    public SalesQuotationResponse? Data { get; set; }
}
public sealed partial class SalesQuotationPageResDto : ProtoMessage<SalesQuotationPageResDto>
{
    /// <summary>
    /// Parser shared with the reflection table entry for this page type.
    /// </summary>
    public static pb::MessageParser<SalesQuotationPageResDto> Parser { get { return parser; } }
    /// <summary>
    /// Index 4 matches the fifth entry of the type table.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return SalesQuotationV1DtoReflection.Descriptor.MessageTypes[4]; } }
    /// <summary>
    /// Never null; an empty list is a page with no quotations.
    /// </summary>
    public pbc::RepeatedField<SalesQuotationResponse> Items { get; } = new pbc::RepeatedField<SalesQuotationResponse>();
    /// <summary>
    /// Type comes from the common descriptor dependency; null when no paging information was
    /// included, so Items alone cannot tell a caller whether more pages exist.
    /// </summary>
    public global::App.Grpc.Protobuf.Common.v1.DTO.CommonPageInfoResDto? PageInfo { get; set; }
}
public sealed partial class SalesQuotationPageResDtoMessage : ProtoMessage<SalesQuotationPageResDtoMessage>
{
    /// <summary>
    /// Parser shared with the reflection table entry for this envelope.
    /// </summary>
    public static pb::MessageParser<SalesQuotationPageResDtoMessage> Parser { get { return parser; } }
    /// <summary>
    /// Index 5 matches the sixth entry of the type table.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return SalesQuotationV1DtoReflection.Descriptor.MessageTypes[5]; } }
    /// <summary>
    /// Integer status, zero until set.
    /// </summary>
    public int Status { get; set; }
    /// <summary>
    /// Null until set.
    /// </summary>
    public string Title { get; set; }
    /// <summary>
    /// Never null; an empty map means no errors.
    /// </summary>
    public pbc::MapField<string, string> Errors { get; } = new pbc::MapField<string, string>();
    /// <summary>
    /// Null when the envelope carries no page, for example when only errors are returned.
    /// </summary>
    public SalesQuotationPageResDto? Data { get; set; }
}
public sealed partial class SalesQuotationListResDto : ProtoMessage<SalesQuotationListResDto>
{
    /// <summary>
    /// Parser shared with the reflection table entry for this list type.
    /// </summary>
    public static pb::MessageParser<SalesQuotationListResDto> Parser { get { return parser; } }
    /// <summary>
    /// Index 6 matches the seventh entry of the type table.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return SalesQuotationV1DtoReflection.Descriptor.MessageTypes[6]; } }
    /// <summary>
    /// Unlike the page type, this list has no paging information, so its count is the whole result.
    /// </summary>
    public pbc::RepeatedField<SalesQuotationResponse> Items { get; } = new pbc::RepeatedField<SalesQuotationResponse>();
}
public sealed partial class SalesQuotationListResDtoMessage : ProtoMessage<SalesQuotationListResDtoMessage>
{
    /// <summary>
    /// Parser shared with the reflection table entry for this envelope.
    /// </summary>
    public static pb::MessageParser<SalesQuotationListResDtoMessage> Parser { get { return parser; } }
    /// <summary>
    /// Index 7 matches the eighth entry of the type table.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return SalesQuotationV1DtoReflection.Descriptor.MessageTypes[7]; } }
    /// <summary>
    /// Integer status, zero until set.
    /// </summary>
    public int Status { get; set; }
    /// <summary>
    /// Null until set.
    /// </summary>
    public string Title { get; set; }
    /// <summary>
    /// Never null; an empty map means no errors.
    /// </summary>
    public pbc::MapField<string, string> Errors { get; } = new pbc::MapField<string, string>();
    /// <summary>
    /// Null when the envelope carries no list.
    /// </summary>
    public SalesQuotationListResDto? Data { get; set; }
}
public sealed partial class ChangeStateSalesQuotationRequest : ProtoMessage<ChangeStateSalesQuotationRequest>
{
    /// <summary>
    /// Parser shared with the reflection table entry for this request.
    /// </summary>
    public static pb::MessageParser<ChangeStateSalesQuotationRequest> Parser { get { return parser; } }
    /// <summary>
    /// Index 8 matches the ninth entry of the type table.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return SalesQuotationV1DtoReflection.Descriptor.MessageTypes[8]; } }
    /// <summary>
    /// Id and StateId both start empty, so a request built without setting them sends empty strings
    /// rather than nulls.
    /// </summary>
    public string Id { get; set; } = "";
    public string StateId { get; set; } = "";
}
public sealed partial class EditSalesQuotationItemRequest : ProtoMessage<EditSalesQuotationItemRequest>
{
    /// <summary>
    /// Parser shared with the reflection table entry for this item request.
    /// </summary>
    public static pb::MessageParser<EditSalesQuotationItemRequest> Parser { get { return parser; } }
    /// <summary>
    /// Index 9 matches the tenth entry of the type table.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return SalesQuotationV1DtoReflection.Descriptor.MessageTypes[9]; } }
    /// <summary>
    /// Starts null here, while the item response's Id starts empty, so converting a response into
    /// an edit request changes an empty id into whatever the caller assigns.
    /// </summary>
    public string Id { get; set; }
    public string SaleQuotationId { get; set; }
    /// <summary>
    /// Nullable int: null means no line number was given, distinct from line zero.
    /// </summary>
    public int? LineNo { get; set; }
    public string ItemId { get; set; }
    public string UnitId { get; set; }
    public string WarehouseId { get; set; }
    public string LocationId { get; set; }
    public string VatCodeId { get; set; }
    /// <summary>
    /// Null means no quantity, distinct from zero.
    /// </summary>
    public float? OrderQty { get; set; }
    public string SecondUnitId { get; set; }
    /// <summary>
    /// ConversionUnit and SecondConversionUnit are carried as given; nothing in this class applies
    /// them to OrderQty.
    /// </summary>
    public float? ConversionUnit { get; set; }
    public float? SecondConversionUnit { get; set; }
    /// <summary>
    /// Amount is not derived from OrderQty and Price here; for example, a quantity of 3 at a price
    /// of 2.5 leaves Amount null unless the caller sets 7.5 itself.
    /// </summary>
    public float? Amount { get; set; }
    public float? Price { get; set; }
    /// <summary>
    /// Null means no planned date; Timestamp values built from a DateTime need DateTimeKind.Utc.
    /// </summary>
    public global::Google.Protobuf.WellKnownTypes.Timestamp? PlannedDeliveryDate { get; set; }
    /// <summary>
    /// Never null; an empty map carries no custom fields for the line.
    /// </summary>
    public pbc::MapField<string, string> CustomFields { get; } = new pbc::MapField<string, string>();
    /// <summary>
    /// Nullable string, null until set.
    /// </summary>
    public string Description { get; set; }
}
public sealed partial class SalesQuotationItemResponse : ProtoMessage<SalesQuotationItemResponse>
{
    /// <summary>
    /// Parser shared with the reflection table entry for this item response.
    /// </summary>
    public static pb::MessageParser<SalesQuotationItemResponse> Parser { get { return parser; } }
    /// <summary>
    /// Index 10 matches the eleventh entry of the type table.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return SalesQuotationV1DtoReflection.Descriptor.MessageTypes[10]; } }
    /// <summary>
    /// Id, SaleQuotationId, ItemId and UnitId start empty rather than null.
    /// </summary>
    public string Id { get; set; } = "";
    public string SaleQuotationId { get; set; } = "";
    /// <summary>
    /// Null when the line number was not reported.
    /// </summary>
    public int? LineNo { get; set; }
    public string ItemId { get; set; } = "";
    public string UnitId { get; set; } = "";
    /// <summary>
    /// WarehouseId, LocationId and VatCodeId start null, unlike the identifiers above.
    /// </summary>
    public string WarehouseId { get; set; }
    public string LocationId { get; set; }
    public string VatCodeId { get; set; }
    public float? OrderQty { get; set; }
    /// <summary>
    /// DeliveredAmount and DeliveredQty are separate nullable values; nothing here keeps either
    /// within Amount or OrderQty.
    /// </summary>
    public float? DeliveredAmount { get; set; }
    public string SecondUnitId { get; set; }
    public float? ConversionUnit { get; set; }
    public float? SecondConversionUnit { get; set; }
    /// <summary>
    /// Carried as received; not recomputed from OrderQty and Price.
    /// </summary>
    public float? Amount { get; set; }
    public float? Price { get; set; }
    /// <summary>
    /// Null when no planned delivery date was reported.
    /// </summary>
    public global::Google.Protobuf.WellKnownTypes.Timestamp? PlannedDeliveryDate { get; set; }
    /// <summary>
    /// Never null; an empty map means the line has no custom fields.
    /// </summary>
    public pbc::MapField<string, string> CustomFields { get; } = new pbc::MapField<string, string>();
    /// <summary>
    /// Null means not reported, distinct from a delivered quantity of zero.
    /// </summary>
    public float? DeliveredQty { get; set; }
    /// <summary>
    /// Nullable string, null until set.
    /// </summary>
    public string Description { get; set; }
}
public sealed partial class SalesQuotationItemResDtoMessage : ProtoMessage<SalesQuotationItemResDtoMessage>
{
    /// <summary>
    /// Parser shared with the reflection table entry for this envelope.
    /// </summary>
    public static pb::MessageParser<SalesQuotationItemResDtoMessage> Parser { get { return parser; } }
    /// <summary>
    /// Index 11 matches the twelfth entry of the type table.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return SalesQuotationV1DtoReflection.Descriptor.MessageTypes[11]; } }
    /// <summary>
    /// Integer status, zero until set.
    /// </summary>
    public int Status { get; set; }
    /// <summary>
    /// Null until set.
    /// </summary>
    public string Title { get; set; }
    /// <summary>
    /// Never null; an empty map means no errors.
    /// </summary>
    public pbc::MapField<string, string> Errors { get; } = new pbc::MapField<string, string>();
    /// <summary>
    /// Null when the envelope carries no item.
    /// </summary>
    public SalesQuotationItemResponse? Data { get; set; }
}
public sealed partial class SalesQuotationItemsPageResDto : ProtoMessage<SalesQuotationItemsPageResDto>
{
    /// <summary>
    /// Parser shared with the reflection table entry for this item page type.
    /// </summary>
    public static pb::MessageParser<SalesQuotationItemsPageResDto> Parser { get { return parser; } }
    /// <summary>
    /// Index 12 matches the thirteenth entry of the type table.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return SalesQuotationV1DtoReflection.Descriptor.MessageTypes[12]; } }
    /// <summary>
    /// Never null; an empty list is a page with no item responses.
    /// </summary>
    public pbc::RepeatedField<SalesQuotationItemResponse> Items { get; } = new pbc::RepeatedField<SalesQuotationItemResponse>();
    /// <summary>
    /// Same common paging type as the quotation page; null when no paging information was included.
    /// </summary>
    public global::App.Grpc.Protobuf.Common.v1.DTO.CommonPageInfoResDto? PageInfo { get; set; }
}
public sealed partial class SalesQuotationItemsPageResDtoMessage : ProtoMessage<SalesQuotationItemsPageResDtoMessage>
{
    /// <summary>
    /// Parser shared with the reflection table entry for this envelope.
    /// </summary>
    public static pb::MessageParser<SalesQuotationItemsPageResDtoMessage> Parser { get { return parser; } }
    /// <summary>
    /// Index 13 matches the fourteenth entry of the type table.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return SalesQuotationV1DtoReflection.Descriptor.MessageTypes[13]; } }
    /// <summary>
    /// Integer status, zero until set.
    /// </summary>
    public int Status { get; set; }
    /// <summary>
    /// Null until set.
    /// </summary>
    public string Title { get; set; }
    /// <summary>
    /// Never null; an empty map means no errors.
    /// </summary>
    public pbc::MapField<string, string> Errors { get; } = new pbc::MapField<string, string>();
    /// <summary>
    /// Null when the envelope carries no item page.
    /// </summary>
    public SalesQuotationItemsPageResDto? Data { get; set; }
}
public sealed partial class SalesQuotationItemsListResDto : ProtoMessage<SalesQuotationItemsListResDto>
{
    /// <summary>
    /// Parser shared with the reflection table entry for this item list type.
    /// </summary>
    public static pb::MessageParser<SalesQuotationItemsListResDto> Parser { get { return parser; } }
    /// <summary>
    /// Index 14 matches the fifteenth entry of the type table.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return SalesQuotationV1DtoReflection.Descriptor.MessageTypes[14]; } }
    /// <summary>
    /// No paging information accompanies this list, so it holds the whole result.
    /// </summary>
    public pbc::RepeatedField<SalesQuotationItemResponse> Items { get; } = new pbc::RepeatedField<SalesQuotationItemResponse>();
}
public sealed partial class SalesQuotationItemsListResDtoMessage : ProtoMessage<SalesQuotationItemsListResDtoMessage>
{
    /// <summary>
    /// Parser shared with the reflection table entry for this envelope.
    /// </summary>
    public static pb::MessageParser<SalesQuotationItemsListResDtoMessage> Parser { get { return parser; } }
    /// <summary>
    /// Index 15 is the last entry of the sixteen-entry type table; adding a message means appending
    /// a table entry and giving its class the next index.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return SalesQuotationV1DtoReflection.Descriptor.MessageTypes[15]; } }
    /// <summary>
    /// Integer status, zero until set.
    /// </summary>
    public int Status { get; set; }
    /// <summary>
    /// Null until set.
    /// </summary>
    public string Title { get; set; }
    /// <summary>
    /// Never null; an empty map means no errors.
    /// </summary>
    public pbc::MapField<string, string> Errors { get; } = new pbc::MapField<string, string>();
    /// <summary>
    /// Null when the envelope carries no item list.
    /// </summary>
    public SalesQuotationItemsListResDto? Data { get; set; }
}
#endregion

}

#endregion Designer generated code
