/*
 * Defines the protobuf message types for a customer portal dashboard and for a
 * forecast-quantity-by-period query, together with the static holder that builds the descriptor
 * they share. The holder decodes an embedded descriptor once and links it to the Timestamp and
 * wrapper well-known descriptors. It then binds each message in that descriptor to a CLR class and
 * its property names, in a fixed order. Each message class finds its own descriptor by its
 * position in that order, through its static Descriptor property, so the list order and those
 * indices must stay in step. Request types carry identity and filters, and response types nest
 * into a dashboard payload or into status, title, errors and data envelopes.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.Sales.v1.DTO {

  /// <summary>Holder for reflection information generated from api/evsaria/v1/customerportaldashboard-v1-dtos.proto</summary>
  public static class CustomerportaldashboardV1DtosReflection {
    #region Descriptor
    /// <summary>File descriptor for api/evsaria/v1/customerportaldashboard-v1-dtos.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Every message class's Descriptor property reads through this getter. The first read runs
      // the static constructor, so the field it returns has already been built by then.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned once by the static constructor and never reassigned. It holds the whole file, and
    /// each message descriptor is taken from its MessageTypes list by position.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs once, before the first access to any static member of this holder. If decoding or
    /// descriptor building throws, the runtime wraps the failure in a TypeInitializationException,
    /// and every later access to Descriptor fails the same way. A bad embedded descriptor therefore
    /// surfaces on the first use of any message type's descriptor.
    /// </summary>
    static CustomerportaldashboardV1DtosReflection() {
      // The serialized descriptor is stored as Base64 chunks, which are joined and decoded back
      // into raw bytes. Only the joined text matters, so the split between chunks is free.
      // Changing any character changes the bytes, and the decoded layout must still agree with the
      // class list and property names passed below.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjdhcGkvc2FuZWRzYWxlcy92MS9jdXN0b21lcnBvcnRhbGRhc2hib2FyZC12",
            "MS1kdG9zLnByb3RvEhBhcGkuc2FsZXMudjEuZHRvGh9nb29nbGUvcHJvdG9i",
            "dWYvdGltZXN0YW1wLnByb3RvGh5nb29nbGUvcHJvdG9idWYvd3JhcHBlcnMu",
            "cHJvdG8i9gQKHkN1c3RvbWVyUG9ydGFsRGFzaGJvYXJkUmVxdWVzdBISCgpD",
            "dXN0b21lcklkGAEgASgJEjIKDEN1c3RvbWVyQ29kZRgCIAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIyCgxDdXN0b21lck5hbWUYAyABKAsy",
            "HC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMwoNQ3VycmVudFVzZXJJ",
            "ZBgEIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI1Cg9DdXJy",
            "ZW50VXNlck5hbWUYBSABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFs",
            "dWUSNgoQUmVwcmVzZW50YXRpdmVJZBgGIAEoCzIcLmdvb2dsZS5wcm90b2J1",
            "Zi5TdHJpbmdWYWx1ZRI4ChJSZXByZXNlbnRhdGl2ZUNvZGUYByABKAsyHC5n",
            "b29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSOAoSUmVwcmVzZW50YXRpdmVO",
            "YW1lGAggASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEhAKCFRv",
            "cENvdW50GAkgASgFEhYKDk9wZW5RdW90YXRpb25zGAogASgFEhoKElRvdGFs",
            "Q3VzdG9tZXJJdGVtcxgLIAEoBRIaChJUb3RhbFNhbGVzSW52b2ljZXMYDCAB",
            "KAUSLwoLUGVyaW9kU3RhcnQYDSABKAsyGi5nb29nbGUucHJvdG9idWYuVGlt",
            "ZXN0YW1wEi0KCVBlcmlvZEVuZBgOIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5U",
            "aW1lc3RhbXAiRwojQ3VzdG9tZXJQb3J0YWxEYXNoYm9hcmRVc2VyUmVzcG9u",
            "c2USDgoGVXNlcklkGAEgASgJEhAKCFVzZXJOYW1lGAIgASgJImkKJ0N1c3Rv",
            "bWVyUG9ydGFsRGFzaGJvYXJkQ3VzdG9tZXJSZXNwb25zZRISCgpDdXN0b21l",
            "cklkGAEgASgJEhQKDEN1c3RvbWVyQ29kZRgCIAEoCRIUCgxDdXN0b21lck5h",
            "bWUYAyABKAkigQEKLUN1c3RvbWVyUG9ydGFsRGFzaGJvYXJkUmVwcmVzZW50",
            "YXRpdmVSZXNwb25zZRIYChBSZXByZXNlbnRhdGl2ZUlkGAEgASgJEhoKElJl",
            "cHJlc2VudGF0aXZlQ29kZRgCIAEoCRIaChJSZXByZXNlbnRhdGl2ZU5hbWUY",
            "AyABKAki8AEKJkN1c3RvbWVyUG9ydGFsRGFzaGJvYXJkU3VtbWFyeVJlc3Bv",
            "bnNlEhQKDEFjdGl2ZU9yZGVycxgBIAEoBRIYChBJblByb2dyZXNzT3JkZXJz",
            "GAIgASgFEhYKDk9wZW5RdW90YXRpb25zGAMgASgFEhYKDk9wZW5Db21wbGFp",
            "bnRzGAQgASgFEhkKEUZvcmVjYXN0U3VibWl0dGVkGAUgASgFEhMKC1RvdGFs",
            "T3JkZXJzGAYgASgFEhoKElRvdGFsQ3VzdG9tZXJJdGVtcxgHIAEoBRIaChJU",
            "b3RhbFNhbGVzSW52b2ljZXMYCCABKAUiSwoqQ3VzdG9tZXJQb3J0YWxEYXNo",
            "Ym9hcmRTdGF0dXNDb3VudFJlc3BvbnNlEg4KBlN0YXR1cxgBIAEoCRINCgVD",
            "b3VudBgCIAEoBSLKAQopQ3VzdG9tZXJQb3J0YWxEYXNoYm9hcmRTYWxlc09y",
            "ZGVyUmVzcG9uc2USCgoCSWQYASABKAkSDwoHT3JkZXJObxgCIAEoCRIOCgZG",
            "dWxsTm8YAyABKAkSLQoJT3JkZXJEYXRlGAQgASgLMhouZ29vZ2xlLnByb3Rv",
            "YnVmLlRpbWVzdGFtcBIWCg5EaXNwbGF5ZWRTdGF0ZRgFIAEoCRITCgtUb3Rh",
            "bEFtb3VudBgGIAEoARIUCgxDdXJyZW5jeUNvZGUYByABKAkizQEKJEN1c3Rv",
            "bWVyUG9ydGFsRGFzaGJvYXJkVHJhY2tSZXNwb25zZRIKCgJJZBgBIAEoCRIU",
            "CgxTYWxlc09yZGVySWQYAiABKAkSFAoMU2FsZXNPcmRlck5vGAMgASgJEg4K",
            "BlN0YXR1cxgEIAEoCRIuCgpTdGF0dXNEYXRlGAUgASgLMhouZ29vZ2xlLnBy",
            "b3RvYnVmLlRpbWVzdGFtcBISCgpEZWxpdmVyeU5vGAYgASgJEhkKEVByb2R1",
            "Y3Rpb25PcmRlck5vGAcgASgJIrUCCidDdXN0b21lclBvcnRhbERhc2hib2Fy",
            "ZEZvcmVjYXN0UmVzcG9uc2USCgoCSWQYASABKAkSDgoGSXRlbUlkGAIgASgJ",
            "EhAKCEl0ZW1Db2RlGAMgASgJEhAKCEl0ZW1EZXNjGAQgASgJEhAKCFVuaXRD",
            "b2RlGAUgASgJEi4KCkRlbWFuZERhdGUYBiABKAsyGi5nb29nbGUucHJvdG9i",
            "dWYuVGltZXN0YW1wEhgKEEZvcmVjYXN0UXVhbnRpdHkYByABKAESDgoGU3Rh",
            "dHVzGAggASgJEi8KC1N1Ym1pdHRlZEF0GAkgASgLMhouZ29vZ2xlLnByb3Rv",
            "YnVmLlRpbWVzdGFtcBItCglDcmVhdGVkQXQYCiABKAsyGi5nb29nbGUucHJv",
            "dG9idWYuVGltZXN0YW1wItoBCihDdXN0b21lclBvcnRhbERhc2hib2FyZENv",
            "bXBsYWludFJlc3BvbnNlEgoKAklkGAEgASgJEhMKC0NvbXBsYWludE5vGAIg",
            "ASgJEg4KBkZ1bGxObxgDIAEoCRINCgVUaXRsZRgEIAEoCRIOCgZTdGF0dXMY",
            "BSABKAkSLQoJQ3JlYXRlZEF0GAYgASgLMhouZ29vZ2xlLnByb3RvYnVmLlRp",
            "bWVzdGFtcBIvCgtTdWJtaXR0ZWRBdBgHIAEoCzIaLmdvb2dsZS5wcm90b2J1",
            "Zi5UaW1lc3RhbXAiUQouQ3VzdG9tZXJQb3J0YWxEYXNoYm9hcmRNb250aGx5",
            "Rm9yZWNhc3RSZXNwb25zZRINCgVNb250aBgBIAEoCRIQCghRdWFudGl0eRgC",
            "IAEoASJ2Ci5DdXN0b21lclBvcnRhbERhc2hib2FyZEZvcmVjYXN0VG9wSXRl",
            "bVJlc3BvbnNlEg4KBkl0ZW1JZBgBIAEoCRIQCghJdGVtQ29kZRgCIAEoCRIQ",
            "CghJdGVtRGVzYxgDIAEoCRIQCghRdWFudGl0eRgEIAEoASLSAwovQ3VzdG9t",
            "ZXJQb3J0YWxEYXNoYm9hcmRGb3JlY2FzdFNuYXBzaG90UmVzcG9uc2USFgoO",
            "RHJhZnRGb3JlY2FzdHMYASABKAUSGgoSU3VibWl0dGVkRm9yZWNhc3RzGAIg",
            "ASgFEhUKDVRvdGFsUXVhbnRpdHkYAyABKAESUwoNU3RhdHVzQnVja2V0cxgE",
            "IAMoCzI8LmFwaS5zYWxlcy52MS5kdG8uQ3VzdG9tZXJQb3J0YWxEYXNoYm9h",
            "cmRTdGF0dXNDb3VudFJlc3BvbnNlElcKDU1vbnRobHlUb3RhbHMYBSADKAsy",
            "QC5hcGkuc2FsZXMudjEuZHRvLkN1c3RvbWVyUG9ydGFsRGFzaGJvYXJkTW9u",
            "dGhseUZvcmVjYXN0UmVzcG9uc2USUgoIVG9wSXRlbXMYBiADKAsyQC5hcGku",
            "c2FsZXMudjEuZHRvLkN1c3RvbWVyUG9ydGFsRGFzaGJvYXJkRm9yZWNhc3RU",
            "b3BJdGVtUmVzcG9uc2USUgoPTGF0ZXN0U3VibWl0dGVkGAcgAygLMjkuYXBp",
            "LnNhbGVzLnYxLmR0by5DdXN0b21lclBvcnRhbERhc2hib2FyZEZvcmVjYXN0",
            "UmVzcG9uc2Ui9QEKMEN1c3RvbWVyUG9ydGFsRGFzaGJvYXJkQ29tcGxhaW50",
            "U25hcHNob3RSZXNwb25zZRIWCg5PcGVuQ29tcGxhaW50cxgBIAEoBRJTCg1T",
            "dGF0dXNCdWNrZXRzGAIgAygLMjwuYXBpLnNhbGVzLnYxLmR0by5DdXN0b21l",
            "clBvcnRhbERhc2hib2FyZFN0YXR1c0NvdW50UmVzcG9uc2USVAoQTGF0ZXN0",
            "Q29tcGxhaW50cxgDIAMoCzI6LmFwaS5zYWxlcy52MS5kdG8uQ3VzdG9tZXJQ",
            "b3J0YWxEYXNoYm9hcmRDb21wbGFpbnRSZXNwb25zZSKPBwofQ3VzdG9tZXJQ",
            "b3J0YWxEYXNoYm9hcmRSZXNwb25zZRJKCgtDdXJyZW50VXNlchgBIAEoCzI1",
            "LmFwaS5zYWxlcy52MS5kdG8uQ3VzdG9tZXJQb3J0YWxEYXNoYm9hcmRVc2Vy",
            "UmVzcG9uc2USSwoIQ3VzdG9tZXIYAiABKAsyOS5hcGkuc2FsZXMudjEuZHRv",
            "LkN1c3RvbWVyUG9ydGFsRGFzaGJvYXJkQ3VzdG9tZXJSZXNwb25zZRJXCg5S",
            "ZXByZXNlbnRhdGl2ZRgDIAEoCzI/LmFwaS5zYWxlcy52MS5kdG8uQ3VzdG9t",
            "ZXJQb3J0YWxEYXNoYm9hcmRSZXByZXNlbnRhdGl2ZVJlc3BvbnNlEkkKB1N1",
            "bW1hcnkYBCABKAsyOC5hcGkuc2FsZXMudjEuZHRvLkN1c3RvbWVyUG9ydGFs",
            "RGFzaGJvYXJkU3VtbWFyeVJlc3BvbnNlEmEKG1NhbGVzT3JkZXJTdGF0ZURp",
            "c3RyaWJ1dGlvbhgFIAMoCzI8LmFwaS5zYWxlcy52MS5kdG8uQ3VzdG9tZXJQ",
            "b3J0YWxEYXNoYm9hcmRTdGF0dXNDb3VudFJlc3BvbnNlElgKElRyYWNrU3Rh",
            "dHVzU3VtbWFyeRgGIAMoCzI8LmFwaS5zYWxlcy52MS5kdG8uQ3VzdG9tZXJQ",
            "b3J0YWxEYXNoYm9hcmRTdGF0dXNDb3VudFJlc3BvbnNlElEKDFJlY2VudE9y",
            "ZGVycxgHIAMoCzI7LmFwaS5zYWxlcy52MS5kdG8uQ3VzdG9tZXJQb3J0YWxE",
            "YXNoYm9hcmRTYWxlc09yZGVyUmVzcG9uc2USUQoRUmVjZW50VHJhY2tFdmVu",
            "dHMYCCADKAsyNi5hcGkuc2FsZXMudjEuZHRvLkN1c3RvbWVyUG9ydGFsRGFz",
            "aGJvYXJkVHJhY2tSZXNwb25zZRJbChBGb3JlY2FzdFNuYXBzaG90GAkgASgL",
            "MkEuYXBpLnNhbGVzLnYxLmR0by5DdXN0b21lclBvcnRhbERhc2hib2FyZEZv",
            "cmVjYXN0U25hcHNob3RSZXNwb25zZRJdChFDb21wbGFpbnRTbmFwc2hvdBgK",
            "IAEoCzJCLmFwaS5zYWxlcy52MS5kdG8uQ3VzdG9tZXJQb3J0YWxEYXNoYm9h",
            "cmRDb21wbGFpbnRTbmFwc2hvdFJlc3BvbnNlEhAKCFdhcm5pbmdzGAsgAygJ",
            "IqsCCiZDdXN0b21lclBvcnRhbERhc2hib2FyZFJlc3BvbnNlTWVzc2FnZRIO",
            "CgZzdGF0dXMYASABKAUSKwoFdGl0bGUYAiABKAsyHC5nb29nbGUucHJvdG9i",
            "dWYuU3RyaW5nVmFsdWUSVAoGZXJyb3JzGAMgAygLMkQuYXBpLnNhbGVzLnYx",
            "LmR0by5DdXN0b21lclBvcnRhbERhc2hib2FyZFJlc3BvbnNlTWVzc2FnZS5F",
            "cnJvcnNFbnRyeRI/CgRkYXRhGAQgASgLMjEuYXBpLnNhbGVzLnYxLmR0by5D",
            "dXN0b21lclBvcnRhbERhc2hib2FyZFJlc3BvbnNlGi0KC0Vycm9yc0VudHJ5",
            "EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEingEKLUN1c3RvbWVy",
            "UG9ydGFsRm9yZWNhc3RRdWFudGl0eUJ5UGVyaW9kUmVxdWVzdBITCgtDdXN0",
            "b21lcklkcxgBIAMoCRIsCghGcm9tRGF0ZRgCIAEoCzIaLmdvb2dsZS5wcm90",
            "b2J1Zi5UaW1lc3RhbXASKgoGVG9EYXRlGAMgASgLMhouZ29vZ2xlLnByb3Rv",
            "YnVmLlRpbWVzdGFtcCKCAQorQ3VzdG9tZXJQb3J0YWxGb3JlY2FzdFF1YW50",
            "aXR5VmFsdWVSZXNwb25zZRIMCgRZZWFyGAEgASgFEhEKCUZyb21Nb250aBgC",
            "IAEoCRIPCgdUb01vbnRoGAMgASgJEhAKCFF1YW50aXR5GAQgASgBEg8KB0hh",
            "c0RhdGEYBSABKAgi8QEKLkN1c3RvbWVyUG9ydGFsRm9yZWNhc3RRdWFudGl0",
            "eUJ5UGVyaW9kUmVzcG9uc2USUgoLQ3VycmVudFllYXIYASABKAsyPS5hcGku",
            "c2FsZXMudjEuZHRvLkN1c3RvbWVyUG9ydGFsRm9yZWNhc3RRdWFudGl0eVZh",
            "bHVlUmVzcG9uc2USUwoMUHJldmlvdXNZZWFyGAIgASgLMj0uYXBpLnNhbGVz",
            "LnYxLmR0by5DdXN0b21lclBvcnRhbEZvcmVjYXN0UXVhbnRpdHlWYWx1ZVJl",
            "c3BvbnNlEhYKDlF1YW50aXR5U291cmNlGAMgASgJItgCCjVDdXN0b21lclBv",
            "cnRhbEZvcmVjYXN0UXVhbnRpdHlCeVBlcmlvZFJlc3BvbnNlTWVzc2FnZRIO",
            "CgZzdGF0dXMYASABKAUSKwoFdGl0bGUYAiABKAsyHC5nb29nbGUucHJvdG9i",
            "dWYuU3RyaW5nVmFsdWUSYwoGZXJyb3JzGAMgAygLMlMuYXBpLnNhbGVzLnYx",
            "LmR0by5DdXN0b21lclBvcnRhbEZvcmVjYXN0UXVhbnRpdHlCeVBlcmlvZFJl",
            "c3BvbnNlTWVzc2FnZS5FcnJvcnNFbnRyeRJOCgRkYXRhGAQgASgLMkAuYXBp",
            "LnNhbGVzLnYxLmR0by5DdXN0b21lclBvcnRhbEZvcmVjYXN0UXVhbnRpdHlC",
            "eVBlcmlvZFJlc3BvbnNlGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRIN",
            "CgV2YWx1ZRgCIAEoCToCOAFCa6oCHkFwcC5HcnBjLlByb3RvYnVmLlNhbGVz",
            "LnYxLkRUT8oCHkFwcFxHcnBjXFByb3RvYnVmXFNhbGVzXHYxXERUT+ICJkFw",
            "cFxHcnBjXFByb3RvYnVmXFNhbGVzXHYxXEdQQk1ldGFkYXRhYgZwcm90bzM="));
      // Parses the decoded bytes into a file descriptor, resolving its imports against the
      // Timestamp and wrapper descriptors passed next. It also binds each message to a CLR type,
      // its parser and its property names. The type list is positional: entry n pairs with
      // MessageTypes[n]. For example, the dashboard response reads index 14 because it is the
      // fifteenth entry. Property names must match the C# properties, because reflection finds
      // them by name. The two envelope types list one null nested entry, the slot for their Errors
      // map entry, which has no CLR class.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Sales.v1.DTO.CustomerPortalDashboardRequest), global::App.Grpc.Protobuf.Sales.v1.DTO.CustomerPortalDashboardRequest.Parser, new[]{ "CustomerId", "CustomerCode", "CustomerName", "CurrentUserId", "CurrentUserName", "RepresentativeId", "RepresentativeCode", "RepresentativeName", "TopCount", "OpenQuotations", "TotalCustomerItems", "TotalSalesInvoices", "PeriodStart", "PeriodEnd" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Sales.v1.DTO.CustomerPortalDashboardUserResponse), global::App.Grpc.Protobuf.Sales.v1.DTO.CustomerPortalDashboardUserResponse.Parser, new[]{ "UserId", "UserName" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Sales.v1.DTO.CustomerPortalDashboardCustomerResponse), global::App.Grpc.Protobuf.Sales.v1.DTO.CustomerPortalDashboardCustomerResponse.Parser, new[]{ "CustomerId", "CustomerCode", "CustomerName" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Sales.v1.DTO.CustomerPortalDashboardRepresentativeResponse), global::App.Grpc.Protobuf.Sales.v1.DTO.CustomerPortalDashboardRepresentativeResponse.Parser, new[]{ "RepresentativeId", "RepresentativeCode", "RepresentativeName" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Sales.v1.DTO.CustomerPortalDashboardSummaryResponse), global::App.Grpc.Protobuf.Sales.v1.DTO.CustomerPortalDashboardSummaryResponse.Parser, new[]{ "ActiveOrders", "InProgressOrders", "OpenQuotations", "OpenComplaints", "ForecastSubmitted", "TotalOrders", "TotalCustomerItems", "TotalSalesInvoices" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Sales.v1.DTO.CustomerPortalDashboardStatusCountResponse), global::App.Grpc.Protobuf.Sales.v1.DTO.CustomerPortalDashboardStatusCountResponse.Parser, new[]{ "Status", "Count" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Sales.v1.DTO.CustomerPortalDashboardSalesOrderResponse), global::App.Grpc.Protobuf.Sales.v1.DTO.CustomerPortalDashboardSalesOrderResponse.Parser, new[]{ "Id", "OrderNo", "FullNo", "OrderDate", "DisplayedState", "TotalAmount", "CurrencyCode" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Sales.v1.DTO.CustomerPortalDashboardTrackResponse), global::App.Grpc.Protobuf.Sales.v1.DTO.CustomerPortalDashboardTrackResponse.Parser, new[]{ "Id", "SalesOrderId", "SalesOrderNo", "Status", "StatusDate", "DeliveryNo", "ProductionOrderNo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Sales.v1.DTO.CustomerPortalDashboardForecastResponse), global::App.Grpc.Protobuf.Sales.v1.DTO.CustomerPortalDashboardForecastResponse.Parser, new[]{ "Id", "ItemId", "ItemCode", "ItemDesc", "UnitCode", "DemandDate", "ForecastQuantity", "Status", "SubmittedAt", "CreatedAt" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Sales.v1.DTO.CustomerPortalDashboardComplaintResponse), global::App.Grpc.Protobuf.Sales.v1.DTO.CustomerPortalDashboardComplaintResponse.Parser, new[]{ "Id", "ComplaintNo", "FullNo", "Title", "Status", "CreatedAt", "SubmittedAt" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Sales.v1.DTO.CustomerPortalDashboardMonthlyForecastResponse), global::App.Grpc.Protobuf.Sales.v1.DTO.CustomerPortalDashboardMonthlyForecastResponse.Parser, new[]{ "Month", "Quantity" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Sales.v1.DTO.CustomerPortalDashboardForecastTopItemResponse), global::App.Grpc.Protobuf.Sales.v1.DTO.CustomerPortalDashboardForecastTopItemResponse.Parser, new[]{ "ItemId", "ItemCode", "ItemDesc", "Quantity" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Sales.v1.DTO.CustomerPortalDashboardForecastSnapshotResponse), global::App.Grpc.Protobuf.Sales.v1.DTO.CustomerPortalDashboardForecastSnapshotResponse.Parser, new[]{ "DraftForecasts", "SubmittedForecasts", "TotalQuantity", "StatusBuckets", "MonthlyTotals", "TopItems", "LatestSubmitted" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Sales.v1.DTO.CustomerPortalDashboardComplaintSnapshotResponse), global::App.Grpc.Protobuf.Sales.v1.DTO.CustomerPortalDashboardComplaintSnapshotResponse.Parser, new[]{ "OpenComplaints", "StatusBuckets", "LatestComplaints" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Sales.v1.DTO.CustomerPortalDashboardResponse), global::App.Grpc.Protobuf.Sales.v1.DTO.CustomerPortalDashboardResponse.Parser, new[]{ "CurrentUser", "Customer", "Representative", "Summary", "SalesOrderStateDistribution", "TrackStatusSummary", "RecentOrders", "RecentTrackEvents", "ForecastSnapshot", "ComplaintSnapshot", "Warnings" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Sales.v1.DTO.CustomerPortalDashboardResponseMessage), global::App.Grpc.Protobuf.Sales.v1.DTO.CustomerPortalDashboardResponseMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Sales.v1.DTO.CustomerPortalForecastQuantityByPeriodRequest), global::App.Grpc.Protobuf.Sales.v1.DTO.CustomerPortalForecastQuantityByPeriodRequest.Parser, new[]{ "CustomerIds", "FromDate", "ToDate" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Sales.v1.DTO.CustomerPortalForecastQuantityValueResponse), global::App.Grpc.Protobuf.Sales.v1.DTO.CustomerPortalForecastQuantityValueResponse.Parser, new[]{ "Year", "FromMonth", "ToMonth", "Quantity", "HasData" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Sales.v1.DTO.CustomerPortalForecastQuantityByPeriodResponse), global::App.Grpc.Protobuf.Sales.v1.DTO.CustomerPortalForecastQuantityByPeriodResponse.Parser, new[]{ "CurrentYear", "PreviousYear", "QuantitySource" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Sales.v1.DTO.CustomerPortalForecastQuantityByPeriodResponseMessage), global::App.Grpc.Protobuf.Sales.v1.DTO.CustomerPortalForecastQuantityByPeriodResponseMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion

  }
#region Messages
public sealed partial class CustomerPortalDashboardRequest : ProtoMessage<CustomerPortalDashboardRequest>
{
    /// <summary>
    /// Returns this class's parser instance, the same one the holder registers at position 0 for
    /// reading wire bytes into this type.
    /// </summary>
    public static pb::MessageParser<CustomerPortalDashboardRequest> Parser { get { return parser; } }
    /// <summary>
    /// Position 0 in the holder's list. Moving this class in that list without changing the index
    /// here would bind it to another message's descriptor.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return CustomerportaldashboardV1DtosReflection.Descriptor.MessageTypes[0]; } }
    /// <summary>
    /// Defaults to an empty string, unlike the seven identity strings after it. Those have no
    /// initializer and stay null until set, so code reading them must allow for null.
    /// </summary>
    public string CustomerId { get; set; } = "";
    public string CustomerCode { get; set; }
    public string CustomerName { get; set; }
    public string CurrentUserId { get; set; }
    public string CurrentUserName { get; set; }
    public string RepresentativeId { get; set; }
    public string RepresentativeCode { get; set; }
    public string RepresentativeName { get; set; }
    /// <summary>
    /// Defaults to 0 when not set. Nothing in this class bounds it, so any range check falls to the
    /// code that consumes the request.
    /// </summary>
    public int TopCount { get; set; }
    /// <summary>
    /// OpenQuotations and the two totals after it are plain ints defaulting to 0, so an unset value
    /// cannot be told apart from an explicit zero.
    /// </summary>
    public int OpenQuotations { get; set; }
    public int TotalCustomerItems { get; set; }
    public int TotalSalesInvoices { get; set; }
    /// <summary>
    /// Null when no start was given. PeriodStart and PeriodEnd are set independently, and this
    /// class does not check that the start comes before the end.
    /// </summary>
    public global::Google.Protobuf.WellKnownTypes.Timestamp? PeriodStart { get; set; }
    public global::Google.Protobuf.WellKnownTypes.Timestamp? PeriodEnd { get; set; }
}
public sealed partial class CustomerPortalDashboardUserResponse : ProtoMessage<CustomerPortalDashboardUserResponse>
{
    public static pb::MessageParser<CustomerPortalDashboardUserResponse> Parser { get { return parser; } }
    /// <summary>
    /// Position 1 in the holder's list; it carries only the id and name of the current user.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return CustomerportaldashboardV1DtosReflection.Descriptor.MessageTypes[1]; } }
    /// <summary>
    /// Both fields start as empty strings, so readers get an empty string, never null, when a value
    /// was not set.
    /// </summary>
    public string UserId { get; set; } = "";
    public string UserName { get; set; } = "";
}
public sealed partial class CustomerPortalDashboardCustomerResponse : ProtoMessage<CustomerPortalDashboardCustomerResponse>
{
    public static pb::MessageParser<CustomerPortalDashboardCustomerResponse> Parser { get { return parser; } }
    /// <summary>
    /// Position 2; the customer block nested in the dashboard response.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return CustomerportaldashboardV1DtosReflection.Descriptor.MessageTypes[2]; } }
    /// <summary>
    /// All three values default to empty strings, in contrast to the request's CustomerCode and
    /// CustomerName, which begin null.
    /// </summary>
    public string CustomerId { get; set; } = "";
    public string CustomerCode { get; set; } = "";
    public string CustomerName { get; set; } = "";
}
public sealed partial class CustomerPortalDashboardRepresentativeResponse : ProtoMessage<CustomerPortalDashboardRepresentativeResponse>
{
    public static pb::MessageParser<CustomerPortalDashboardRepresentativeResponse> Parser { get { return parser; } }
    /// <summary>
    /// Position 3; the representative block nested in the dashboard response.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return CustomerportaldashboardV1DtosReflection.Descriptor.MessageTypes[3]; } }
    /// <summary>
    /// Same shape as the customer block: id, code and name, each an empty string until set.
    /// </summary>
    public string RepresentativeId { get; set; } = "";
    public string RepresentativeCode { get; set; } = "";
    public string RepresentativeName { get; set; } = "";
}
public sealed partial class CustomerPortalDashboardSummaryResponse : ProtoMessage<CustomerPortalDashboardSummaryResponse>
{
    public static pb::MessageParser<CustomerPortalDashboardSummaryResponse> Parser { get { return parser; } }
    /// <summary>
    /// Position 4; the headline counters section of the dashboard.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return CustomerportaldashboardV1DtosReflection.Descriptor.MessageTypes[4]; } }
    /// <summary>
    /// Each counter is an int defaulting to 0. The class holds no relation between them, so, for
    /// example, TotalOrders is not computed here from ActiveOrders and InProgressOrders.
    /// </summary>
    public int ActiveOrders { get; set; }
    public int InProgressOrders { get; set; }
    /// <summary>
    /// OpenQuotations, TotalCustomerItems and TotalSalesInvoices share names with request fields.
    /// This class does not copy them across, so any such carry-over is up to the code that fills
    /// the response.
    /// </summary>
    public int OpenQuotations { get; set; }
    public int OpenComplaints { get; set; }
    public int ForecastSubmitted { get; set; }
    public int TotalOrders { get; set; }
    public int TotalCustomerItems { get; set; }
    public int TotalSalesInvoices { get; set; }
}
public sealed partial class CustomerPortalDashboardStatusCountResponse : ProtoMessage<CustomerPortalDashboardStatusCountResponse>
{
    public static pb::MessageParser<CustomerPortalDashboardStatusCountResponse> Parser { get { return parser; } }
    /// <summary>
    /// Position 5. This one small type is reused for every status breakdown: the sales-order state
    /// distribution, the track status summary, and the forecast and complaint status buckets.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return CustomerportaldashboardV1DtosReflection.Descriptor.MessageTypes[5]; } }
    /// <summary>
    /// A bucket pairs a status label with its count, for example Status "Open" with Count 3.
    /// Nothing here prevents two buckets with the same label in one list.
    /// </summary>
    public string Status { get; set; } = "";
    public int Count { get; set; }
}
public sealed partial class CustomerPortalDashboardSalesOrderResponse : ProtoMessage<CustomerPortalDashboardSalesOrderResponse>
{
    public static pb::MessageParser<CustomerPortalDashboardSalesOrderResponse> Parser { get { return parser; } }
    /// <summary>
    /// Position 6; one row of the recent orders list.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return CustomerportaldashboardV1DtosReflection.Descriptor.MessageTypes[6]; } }
    public string Id { get; set; } = "";
    public string OrderNo { get; set; } = "";
    public string FullNo { get; set; } = "";
    /// <summary>
    /// Null when the order has no date set. A Timestamp holds UTC seconds and nanoseconds, so any
    /// local-time display needs a conversion by the caller.
    /// </summary>
    public global::Google.Protobuf.WellKnownTypes.Timestamp? OrderDate { get; set; }
    public string DisplayedState { get; set; } = "";
    /// <summary>
    /// TotalAmount is a double, so amounts carry binary floating-point rounding. CurrencyCode
    /// beside it is a free string with no format check here.
    /// </summary>
    public double TotalAmount { get; set; }
    public string CurrencyCode { get; set; } = "";
}
public sealed partial class CustomerPortalDashboardTrackResponse : ProtoMessage<CustomerPortalDashboardTrackResponse>
{
    public static pb::MessageParser<CustomerPortalDashboardTrackResponse> Parser { get { return parser; } }
    /// <summary>
    /// Position 7; one row of the recent track events list.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return CustomerportaldashboardV1DtosReflection.Descriptor.MessageTypes[7]; } }
    public string Id { get; set; } = "";
    /// <summary>
    /// SalesOrderId and SalesOrderNo link the event to an order by value only; no sales-order
    /// message is held.
    /// </summary>
    public string SalesOrderId { get; set; } = "";
    public string SalesOrderNo { get; set; } = "";
    public string Status { get; set; } = "";
    /// <summary>
    /// Null when the event has no status date set.
    /// </summary>
    public global::Google.Protobuf.WellKnownTypes.Timestamp? StatusDate { get; set; }
    /// <summary>
    /// DeliveryNo and ProductionOrderNo default to empty strings, so an event without them carries
    /// "" rather than null.
    /// </summary>
    public string DeliveryNo { get; set; } = "";
    public string ProductionOrderNo { get; set; } = "";
}
public sealed partial class CustomerPortalDashboardForecastResponse : ProtoMessage<CustomerPortalDashboardForecastResponse>
{
    public static pb::MessageParser<CustomerPortalDashboardForecastResponse> Parser { get { return parser; } }
    /// <summary>
    /// Position 8; a single forecast row, reused by the snapshot's LatestSubmitted list.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return CustomerportaldashboardV1DtosReflection.Descriptor.MessageTypes[8]; } }
    public string Id { get; set; } = "";
    public string ItemId { get; set; } = "";
    public string ItemCode { get; set; } = "";
    public string ItemDesc { get; set; } = "";
    public string UnitCode { get; set; } = "";
    /// <summary>
    /// Null when no demand date was set; stored as a UTC Timestamp like the other dates here.
    /// </summary>
    public global::Google.Protobuf.WellKnownTypes.Timestamp? DemandDate { get; set; }
    /// <summary>
    /// ForecastQuantity is a double, so fractional quantities are allowed, and an unset value reads
    /// as 0.
    /// </summary>
    public double ForecastQuantity { get; set; }
    public string Status { get; set; } = "";
    /// <summary>
    /// SubmittedAt and CreatedAt are separate nullable timestamps. A null SubmittedAt can sit
    /// beside a set CreatedAt, and this class imposes no order between them.
    /// </summary>
    public global::Google.Protobuf.WellKnownTypes.Timestamp? SubmittedAt { get; set; }
    public global::Google.Protobuf.WellKnownTypes.Timestamp? CreatedAt { get; set; }
}
public sealed partial class CustomerPortalDashboardComplaintResponse : ProtoMessage<CustomerPortalDashboardComplaintResponse>
{
    public static pb::MessageParser<CustomerPortalDashboardComplaintResponse> Parser { get { return parser; } }
    /// <summary>
    /// Position 9; a single complaint row, reused by the complaint snapshot's LatestComplaints
    /// list.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return CustomerportaldashboardV1DtosReflection.Descriptor.MessageTypes[9]; } }
    public string Id { get; set; } = "";
    public string ComplaintNo { get; set; } = "";
    public string FullNo { get; set; } = "";
    public string Title { get; set; } = "";
    public string Status { get; set; } = "";
    /// <summary>
    /// CreatedAt and SubmittedAt are both nullable, with no ordering enforced between them.
    /// </summary>
    public global::Google.Protobuf.WellKnownTypes.Timestamp? CreatedAt { get; set; }
    public global::Google.Protobuf.WellKnownTypes.Timestamp? SubmittedAt { get; set; }
}
public sealed partial class CustomerPortalDashboardMonthlyForecastResponse : ProtoMessage<CustomerPortalDashboardMonthlyForecastResponse>
{
    public static pb::MessageParser<CustomerPortalDashboardMonthlyForecastResponse> Parser { get { return parser; } }
    /// <summary>
    /// Position 10; one entry of the forecast snapshot's MonthlyTotals.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return CustomerportaldashboardV1DtosReflection.Descriptor.MessageTypes[10]; } }
    /// <summary>
    /// Month is a string label, not a date, so its format and ordering come from whoever fills it.
    /// Quantity is a double defaulting to 0.
    /// </summary>
    public string Month { get; set; } = "";
    public double Quantity { get; set; }
}
public sealed partial class CustomerPortalDashboardForecastTopItemResponse : ProtoMessage<CustomerPortalDashboardForecastTopItemResponse>
{
    public static pb::MessageParser<CustomerPortalDashboardForecastTopItemResponse> Parser { get { return parser; } }
    /// <summary>
    /// Position 11; one entry of the forecast snapshot's TopItems.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return CustomerportaldashboardV1DtosReflection.Descriptor.MessageTypes[11]; } }
    /// <summary>
    /// Identifies the item by id, code and description, with Quantity as its total. Order within
    /// TopItems is whatever order the filler adds entries in.
    /// </summary>
    public string ItemId { get; set; } = "";
    public string ItemCode { get; set; } = "";
    public string ItemDesc { get; set; } = "";
    public double Quantity { get; set; }
}
public sealed partial class CustomerPortalDashboardForecastSnapshotResponse : ProtoMessage<CustomerPortalDashboardForecastSnapshotResponse>
{
    public static pb::MessageParser<CustomerPortalDashboardForecastSnapshotResponse> Parser { get { return parser; } }
    /// <summary>
    /// Position 12; the forecast section of the dashboard response.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return CustomerportaldashboardV1DtosReflection.Descriptor.MessageTypes[12]; } }
    /// <summary>
    /// Draft and submitted counts are separate ints. TotalQuantity is a double held independently
    /// and is not computed from the lists below.
    /// </summary>
    public int DraftForecasts { get; set; }
    public int SubmittedForecasts { get; set; }
    public double TotalQuantity { get; set; }
    /// <summary>
    /// Repeated fields are get-only and start as empty lists, so they are never null and are filled
    /// with Add or AddRange rather than assigned. Adding a null element throws
    /// ArgumentNullException.
    /// </summary>
    public pbc::RepeatedField<CustomerPortalDashboardStatusCountResponse> StatusBuckets { get; } = new pbc::RepeatedField<CustomerPortalDashboardStatusCountResponse>();
    public pbc::RepeatedField<CustomerPortalDashboardMonthlyForecastResponse> MonthlyTotals { get; } = new pbc::RepeatedField<CustomerPortalDashboardMonthlyForecastResponse>();
    public pbc::RepeatedField<CustomerPortalDashboardForecastTopItemResponse> TopItems { get; } = new pbc::RepeatedField<CustomerPortalDashboardForecastTopItemResponse>();
    /// <summary>
    /// LatestSubmitted reuses the full forecast row type, so each entry carries its own Status and
    /// timestamps.
    /// </summary>
    public pbc::RepeatedField<CustomerPortalDashboardForecastResponse> LatestSubmitted { get; } = new pbc::RepeatedField<CustomerPortalDashboardForecastResponse>();
}
public sealed partial class CustomerPortalDashboardComplaintSnapshotResponse : ProtoMessage<CustomerPortalDashboardComplaintSnapshotResponse>
{
    public static pb::MessageParser<CustomerPortalDashboardComplaintSnapshotResponse> Parser { get { return parser; } }
    /// <summary>
    /// Position 13; the complaint section of the dashboard response.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return CustomerportaldashboardV1DtosReflection.Descriptor.MessageTypes[13]; } }
    /// <summary>
    /// OpenComplaints is a standalone count; it is not derived from StatusBuckets here.
    /// </summary>
    public int OpenComplaints { get; set; }
    public pbc::RepeatedField<CustomerPortalDashboardStatusCountResponse> StatusBuckets { get; } = new pbc::RepeatedField<CustomerPortalDashboardStatusCountResponse>();
    public pbc::RepeatedField<CustomerPortalDashboardComplaintResponse> LatestComplaints { get; } = new pbc::RepeatedField<CustomerPortalDashboardComplaintResponse>();
}
public sealed partial class CustomerPortalDashboardResponse : ProtoMessage<CustomerPortalDashboardResponse>
{
    public static pb::MessageParser<CustomerPortalDashboardResponse> Parser { get { return parser; } }
    /// <summary>
    /// Position 14; the dashboard payload, which nests most of the other response types.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return CustomerportaldashboardV1DtosReflection.Descriptor.MessageTypes[14]; } }
    /// <summary>
    /// The four single nested blocks are nullable and stay null unless set, so a response may lack
    /// the user, customer, representative or summary section.
    /// </summary>
    public CustomerPortalDashboardUserResponse? CurrentUser { get; set; }
    public CustomerPortalDashboardCustomerResponse? Customer { get; set; }
    public CustomerPortalDashboardRepresentativeResponse? Representative { get; set; }
    public CustomerPortalDashboardSummaryResponse? Summary { get; set; }
    /// <summary>
    /// SalesOrderStateDistribution and TrackStatusSummary are separate lists of the same
    /// status-count type.
    /// </summary>
    public pbc::RepeatedField<CustomerPortalDashboardStatusCountResponse> SalesOrderStateDistribution { get; } = new pbc::RepeatedField<CustomerPortalDashboardStatusCountResponse>();
    public pbc::RepeatedField<CustomerPortalDashboardStatusCountResponse> TrackStatusSummary { get; } = new pbc::RepeatedField<CustomerPortalDashboardStatusCountResponse>();
    /// <summary>
    /// The recent order and track lists start empty, and their length is whatever the filler adds.
    /// The request's TopCount is not applied by this class.
    /// </summary>
    public pbc::RepeatedField<CustomerPortalDashboardSalesOrderResponse> RecentOrders { get; } = new pbc::RepeatedField<CustomerPortalDashboardSalesOrderResponse>();
    public pbc::RepeatedField<CustomerPortalDashboardTrackResponse> RecentTrackEvents { get; } = new pbc::RepeatedField<CustomerPortalDashboardTrackResponse>();
    /// <summary>
    /// The forecast and complaint snapshots are nullable sections alongside the lists, null until
    /// assigned.
    /// </summary>
    public CustomerPortalDashboardForecastSnapshotResponse? ForecastSnapshot { get; set; }
    public CustomerPortalDashboardComplaintSnapshotResponse? ComplaintSnapshot { get; set; }
    /// <summary>
    /// Warnings is a list of plain strings. Like every repeated field here, it is never null and
    /// rejects null entries.
    /// </summary>
    public pbc::RepeatedField<string> Warnings { get; } = new pbc::RepeatedField<string>();
}
public sealed partial class CustomerPortalDashboardResponseMessage : ProtoMessage<CustomerPortalDashboardResponseMessage>
{
    public static pb::MessageParser<CustomerPortalDashboardResponseMessage> Parser { get { return parser; } }
    /// <summary>
    /// Position 15; the envelope that wraps a dashboard response with a status, a title and an
    /// error map.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return CustomerportaldashboardV1DtosReflection.Descriptor.MessageTypes[15]; } }
    /// <summary>
    /// Status is an int defaulting to 0; its meaning is set by the code that fills it.
    /// </summary>
    public int Status { get; set; }
    /// <summary>
    /// Title has no initializer, so it is null until set, while Errors always exists.
    /// </summary>
    public string Title { get; set; }
    /// <summary>
    /// Errors maps a key to a message text. Keys are unique, so Add with an existing key throws
    /// ArgumentException, whereas the indexer overwrites the old value. Null keys and values are
    /// rejected.
    /// </summary>
    public pbc::MapField<string, string> Errors { get; } = new pbc::MapField<string, string>();
    /// <summary>
    /// Data is nullable, so a reply can carry a status, title and errors without any payload.
    /// </summary>
    public CustomerPortalDashboardResponse? Data { get; set; }
}
public sealed partial class CustomerPortalForecastQuantityByPeriodRequest : ProtoMessage<CustomerPortalForecastQuantityByPeriodRequest>
{
    public static pb::MessageParser<CustomerPortalForecastQuantityByPeriodRequest> Parser { get { return parser; } }
    /// <summary>
    /// Position 16; the request for forecast quantities over a date range.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return CustomerportaldashboardV1DtosReflection.Descriptor.MessageTypes[16]; } }
    /// <summary>
    /// CustomerIds is a list, so one request can name several customers. It starts empty, and
    /// duplicate ids are kept as given; nothing here treats either case specially.
    /// </summary>
    public pbc::RepeatedField<string> CustomerIds { get; } = new pbc::RepeatedField<string>();
    /// <summary>
    /// FromDate and ToDate are nullable and independent, with no check that FromDate comes before
    /// ToDate.
    /// </summary>
    public global::Google.Protobuf.WellKnownTypes.Timestamp? FromDate { get; set; }
    public global::Google.Protobuf.WellKnownTypes.Timestamp? ToDate { get; set; }
}
public sealed partial class CustomerPortalForecastQuantityValueResponse : ProtoMessage<CustomerPortalForecastQuantityValueResponse>
{
    public static pb::MessageParser<CustomerPortalForecastQuantityValueResponse> Parser { get { return parser; } }
    /// <summary>
    /// Position 17; one year's quantity figure, used twice by the period response.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return CustomerportaldashboardV1DtosReflection.Descriptor.MessageTypes[17]; } }
    /// <summary>
    /// Year is an int defaulting to 0 when unset.
    /// </summary>
    public int Year { get; set; }
    /// <summary>
    /// FromMonth and ToMonth are strings, not dates, and default to empty.
    /// </summary>
    public string FromMonth { get; set; } = "";
    public string ToMonth { get; set; } = "";
    /// <summary>
    /// A Quantity of 0 alone cannot show whether a value was found, because an unset double also
    /// reads 0. HasData is the separate flag for that.
    /// </summary>
    public double Quantity { get; set; }
    public bool HasData { get; set; }
}
public sealed partial class CustomerPortalForecastQuantityByPeriodResponse : ProtoMessage<CustomerPortalForecastQuantityByPeriodResponse>
{
    public static pb::MessageParser<CustomerPortalForecastQuantityByPeriodResponse> Parser { get { return parser; } }
    /// <summary>
    /// Position 18; pairs the current-year and previous-year figures.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return CustomerportaldashboardV1DtosReflection.Descriptor.MessageTypes[18]; } }
    /// <summary>
    /// Both year blocks are the same type and either can be null when unset, so readers check them
    /// before using Year or Quantity.
    /// </summary>
    public CustomerPortalForecastQuantityValueResponse? CurrentYear { get; set; }
    public CustomerPortalForecastQuantityValueResponse? PreviousYear { get; set; }
    /// <summary>
    /// QuantitySource is a free-text label defaulting to an empty string.
    /// </summary>
    public string QuantitySource { get; set; } = "";
}
public sealed partial class CustomerPortalForecastQuantityByPeriodResponseMessage : ProtoMessage<CustomerPortalForecastQuantityByPeriodResponseMessage>
{
    public static pb::MessageParser<CustomerPortalForecastQuantityByPeriodResponseMessage> Parser { get { return parser; } }
    /// <summary>
    /// Position 19, the last entry. It has the same envelope shape as the dashboard message at
    /// position 15, but with a period response as Data.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return CustomerportaldashboardV1DtosReflection.Descriptor.MessageTypes[19]; } }
    public int Status { get; set; }
    /// <summary>
    /// Title is null until set, as in the dashboard envelope.
    /// </summary>
    public string Title { get; set; }
    /// <summary>
    /// Same map rules as the dashboard envelope: unique keys, Add throws on a duplicate, and null
    /// keys or values are rejected.
    /// </summary>
    public pbc::MapField<string, string> Errors { get; } = new pbc::MapField<string, string>();
    /// <summary>
    /// Nullable, so an error reply can omit the period data entirely.
    /// </summary>
    public CustomerPortalForecastQuantityByPeriodResponse? Data { get; set; }
}
#endregion

}

#endregion Designer generated code
