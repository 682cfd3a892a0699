#pragma warning disable 0414, 1591
#region Designer generated code

using grpc = global::Grpc.Core;
using pbr = global::Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.Sales.v1 {
  public static partial class SalesQuotationV1Reflection {
    #region Descriptor
    /// <summary>
    /// The runtime runs the static constructor before this getter's first use, so the value is
    /// already built when read. If construction threw, the caller gets a
    /// TypeInitializationException instead.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// Written only by the static constructor and shared by every caller of Descriptor.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this once per application domain and serializes it across threads, so the
    /// descriptor is never built twice.
    /// </summary>
    static SalesQuotationV1Reflection() {
      // The chunks are concatenated into a single Base64 string before decoding, and malformed
      // text would raise a FormatException here.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CiphcGkvc2FuZWRzYWxlcy92MS9zYWxlcy1xdW90YXRpb24tdjEucHJvdG8S",
            "DGFwaS5zYWxlcy52MRouYXBpL3NhbmVkc2FsZXMvdjEvc2FsZXMtcXVvdGF0",
            "aW9uLXYxLWR0by5wcm90bxofYXBpL2NvbW1vbi92MS9jb21tb24tZHRvcy5w",
            "cm90bzKACgoOU2FsZXNRdW90YXRpb24SYwoHR2V0QnlJZBIpLmFwaS5jb21t",
            "b24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aLS5hcGkuc2FsZXMu",
            "djEuZHRvLlNhbGVzUXVvdGF0aW9uUmVzRHRvTWVzc2FnZRJoCg1Mb29rdXBH",
            "ZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJl",
            "cUR0bxosLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cFJlc0R0b01l",
            "c3NhZ2USbAoLR2V0QWxsQnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0by5Db21t",
            "b25BY3Rpb25CeUlkc1JlcUR0bxoxLmFwaS5zYWxlcy52MS5kdG8uU2FsZXNR",
            "dW90YXRpb25MaXN0UmVzRHRvTWVzc2FnZRJxChFMb29rdXBHZXRBbGxCeUlk",
            "cxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRv",
            "GjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0b01l",
            "c3NhZ2USYgoGR2V0QWxsEiUuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0",
            "QWxsUmVxRHRvGjEuYXBpLnNhbGVzLnYxLmR0by5TYWxlc1F1b3RhdGlvbkxp",
            "c3RSZXNEdG9NZXNzYWdlEmcKDExvb2t1cEdldEFsbBIlLmFwaS5jb21tb24u",
            "djEuZHRvLkNvbW1vbkdldEFsbFJlcUR0bxowLmFwaS5jb21tb24udjEuZHRv",
            "LkNvbW1vbkxvb2t1cExpc3RSZXNEdG9NZXNzYWdlEmQKB0dldFBhZ2USJi5h",
            "cGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRQYWdlUmVxRHRvGjEuYXBpLnNh",
            "bGVzLnYxLmR0by5TYWxlc1F1b3RhdGlvblBhZ2VSZXNEdG9NZXNzYWdlEmkK",
            "DUxvb2t1cEdldFBhZ2USJi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRQ",
            "YWdlUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwUGFn",
            "ZVJlc0R0b01lc3NhZ2USYwoDQWRkEi0uYXBpLnNhbGVzLnYxLmR0by5DcmVh",
            "dGVTYWxlc1F1b3RhdGlvblJlcXVlc3QaLS5hcGkuc2FsZXMudjEuZHRvLlNh",
            "bGVzUXVvdGF0aW9uUmVzRHRvTWVzc2FnZRJwCgtDaGFuZ2VTdGF0ZRIyLmFw",
            "aS5zYWxlcy52MS5kdG8uQ2hhbmdlU3RhdGVTYWxlc1F1b3RhdGlvblJlcXVl",
            "c3QaLS5hcGkuc2FsZXMudjEuZHRvLlNhbGVzUXVvdGF0aW9uUmVzRHRvTWVz",
            "c2FnZRJmCgZVcGRhdGUSLS5hcGkuc2FsZXMudjEuZHRvLlVwZGF0ZVNhbGVz",
            "UXVvdGF0aW9uUmVxdWVzdBotLmFwaS5zYWxlcy52MS5kdG8uU2FsZXNRdW90",
            "YXRpb25SZXNEdG9NZXNzYWdlEmEKBkRlbGV0ZRIpLmFwaS5jb21tb24udjEu",
            "ZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aLC5hcGkuY29tbW9uLnYxLmR0",
            "by5Db21tb25kRW1wdHlSZXNEdG9NZXNzYWdlQmOqAhpBcHAuR3JwYy5Qcm90",
            "b2J1Zi5TYWxlcy52McoCGkFwcFxHcnBjXFByb3RvYnVmXFNhbGVzXHYx4gIm",
            "QXBwXEdycGNcUHJvdG9idWZcU2FsZXNcdjFcR1BCTWV0YWRhdGFiBnByb3Rv",
            "Mw=="));
      // Reading each dependency's Descriptor runs that class's static setup first, and the null
      // arguments mean no enum, message or extension CLR types are bound to this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.Sales.v1.DTO.SalesQuotationV1DtoReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
  }
}

#endregion Designer generated code
