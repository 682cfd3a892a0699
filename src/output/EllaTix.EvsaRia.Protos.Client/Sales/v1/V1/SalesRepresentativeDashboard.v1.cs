/*
 * Holds the protobuf file descriptor for a sales representative dashboard API, built once from
 * embedded serialized bytes and exposed read-only through Descriptor. Building it depends on the
 * descriptors of two other reflection classes, so those load first.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.Sales.v1 {
  /// <summary>Holder for reflection information generated from api/evsaria/v1/salesrepresentativedashboard-v1.proto</summary>
  public static class SalesrepresentativedashboardV1Reflection {
    #region Descriptor
    /// <summary>
    /// Assigned only in the static constructor, which the runtime finishes before any read of
    /// Descriptor, so readers never see it unset.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    public static pbr::FileDescriptor Descriptor {
      get {
        return descriptor;
      }
    }
    /// <summary>
    /// Runs once per application domain; reading the two dependency Descriptor properties below
    /// triggers their own static initialization first.
    /// </summary>
    static SalesrepresentativedashboardV1Reflection() {
      // The Base64 chunks are joined and then decoded into serialized descriptor bytes; any
      // malformed chunk makes FromBase64String throw, which surfaces as a
      // TypeInitializationException on first use of this class.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjdhcGkvc2FuZWRzYWxlcy92MS9zYWxlc3JlcHJlc2VudGF0aXZlZGFzaGJv",
            "YXJkLXYxLnByb3RvEgxhcGkuc2FsZXMudjEaPGFwaS9zYW5lZHNhbGVzL3Yx",
            "L3NhbGVzcmVwcmVzZW50YXRpdmVkYXNoYm9hcmQtdjEtZHRvcy5wcm90bxof",
            "YXBpL2NvbW1vbi92MS9jb21tb24tZHRvcy5wcm90bzLXBQoeU2FsZXNSZXBy",
            "ZXNlbnRhdGl2ZURhc2hib2FyZFYxEoQBCgxHZXREYXNoYm9hcmQSNS5hcGku",
            "c2FsZXMudjEuZHRvLlNhbGVzUmVwcmVzZW50YXRpdmVEYXNoYm9hcmRSZXF1",
            "ZXN0Gj0uYXBpLnNhbGVzLnYxLmR0by5TYWxlc1JlcHJlc2VudGF0aXZlRGFz",
            "aGJvYXJkUmVzcG9uc2VNZXNzYWdlEoQBCgxHZXRDdXN0b21lcnMSNS5hcGku",
            "c2FsZXMudjEuZHRvLlNhbGVzUmVwcmVzZW50YXRpdmVDdXN0b21lcnNSZXF1",
            "ZXN0Gj0uYXBpLnNhbGVzLnYxLmR0by5TYWxlc1JlcHJlc2VudGF0aXZlQ3Vz",
            "dG9tZXJzUmVzcG9uc2VNZXNzYWdlEocBCg1HZXRBY3Rpdml0aWVzEjYuYXBp",
            "LnNhbGVzLnYxLmR0by5TYWxlc1JlcHJlc2VudGF0aXZlQWN0aXZpdGllc1Jl",
            "cXVlc3QaPi5hcGkuc2FsZXMudjEuZHRvLlNhbGVzUmVwcmVzZW50YXRpdmVB",
            "Y3Rpdml0aWVzUmVzcG9uc2VNZXNzYWdlEnsKCUdldEFsZXJ0cxIyLmFwaS5z",
            "YWxlcy52MS5kdG8uU2FsZXNSZXByZXNlbnRhdGl2ZUFsZXJ0c1JlcXVlc3Qa",
            "Oi5hcGkuc2FsZXMudjEuZHRvLlNhbGVzUmVwcmVzZW50YXRpdmVBbGVydHNS",
            "ZXNwb25zZU1lc3NhZ2USnwEKFUdldEN1c3RvbWVyUXVvdGF0aW9ucxI+LmFw",
            "aS5zYWxlcy52MS5kdG8uU2FsZXNSZXByZXNlbnRhdGl2ZUN1c3RvbWVyUXVv",
            "dGF0aW9uc1JlcXVlc3QaRi5hcGkuc2FsZXMudjEuZHRvLlNhbGVzUmVwcmVz",
            "ZW50YXRpdmVDdXN0b21lclF1b3RhdGlvbnNSZXNwb25zZU1lc3NhZ2VCY6oC",
            "GkFwcC5HcnBjLlByb3RvYnVmLlNhbGVzLnYxygIaQXBwXEdycGNcUHJvdG9i",
            "dWZcU2FsZXNcdjHiAiZBcHBcR3JwY1xQcm90b2J1ZlxTYWxlc1x2MVxHUEJN",
            "ZXRhZGF0YWIGcHJvdG8z"));
      // Parses the bytes and resolves imported types against the two dependency descriptors; the
      // three nulls bind no CLR enum, extension or message types to this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.Sales.v1.DTO.SalesrepresentativedashboardV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
  }
}

#endregion Designer generated code
