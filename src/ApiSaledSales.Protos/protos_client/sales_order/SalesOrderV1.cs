#pragma warning disable 0414, 1591
#region Designer generated code

using grpc = global::Grpc.Core;
using pbr = global::Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.Sales.v1 {
  /// <summary>Holder for reflection information generated from api/evsaria/v1/sales-order-v1.proto</summary>
  public static class SalesOrderV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/evsaria/v1/sales-order-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The runtime runs the static constructor before this first returns, so the value is set
      // unless initialization threw, in which case access raises TypeInitializationException.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned once, in the static constructor, and kept for the lifetime of the type.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The CLR runs this once, before any member of the class is first used.
    /// </summary>
    static SalesOrderV1Reflection() {
      // The chunks are joined before decoding, so the split is only layout. A malformed chunk
      // makes FromBase64String throw FormatException, which fails the type's initialization.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CiZhcGkvc2FuZWRzYWxlcy92MS9zYWxlcy1vcmRlci12MS5wcm90bxIMYXBp",
            "LnNhbGVzLnYxGiphcGkvc2FuZWRzYWxlcy92MS9zYWxlcy1vcmRlci12MS1k",
            "dG8ucHJvdG8aH2FwaS9jb21tb24vdjEvY29tbW9uLWR0b3MucHJvdG8y1AkK",
            "ClNhbGVzT3JkZXISXwoHR2V0QnlJZBIpLmFwaS5jb21tb24udjEuZHRvLkNv",
            "bW1vbkFjdGlvbkJ5SWRSZXFEdG8aKS5hcGkuc2FsZXMudjEuZHRvLlNhbGVz",
            "T3JkZXJSZXNEdG9NZXNzYWdlEmgKDUxvb2t1cEdldEJ5SWQSKS5hcGkuY29t",
            "bW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGiwuYXBpLmNvbW1v",
            "bi52MS5kdG8uQ29tbW9uTG9va3VwUmVzRHRvTWVzc2FnZRJoCgtHZXRBbGxC",
            "eUlkcxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVx",
            "RHRvGi0uYXBpLnNhbGVzLnYxLmR0by5TYWxlc09yZGVyTGlzdFJlc0R0b01l",
            "c3NhZ2UScQoRTG9va3VwR2V0QWxsQnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0",
            "by5Db21tb25BY3Rpb25CeUlkc1JlcUR0bxowLmFwaS5jb21tb24udjEuZHRv",
            "LkNvbW1vbkxvb2t1cExpc3RSZXNEdG9NZXNzYWdlEl4KBkdldEFsbBIlLmFw",
            "aS5jb21tb24udjEuZHRvLkNvbW1vbkdldEFsbFJlcUR0bxotLmFwaS5zYWxl",
            "cy52MS5kdG8uU2FsZXNPcmRlckxpc3RSZXNEdG9NZXNzYWdlEmcKDExvb2t1",
            "cEdldEFsbBIlLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldEFsbFJlcUR0",
            "bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cExpc3RSZXNEdG9N",
            "ZXNzYWdlEmAKB0dldFBhZ2USJi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25H",
            "ZXRQYWdlUmVxRHRvGi0uYXBpLnNhbGVzLnYxLmR0by5TYWxlc09yZGVyUGFn",
            "ZVJlc0R0b01lc3NhZ2USaQoNTG9va3VwR2V0UGFnZRImLmFwaS5jb21tb24u",
            "djEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0",
            "by5Db21tb25Mb29rdXBQYWdlUmVzRHRvTWVzc2FnZRJbCgNBZGQSKS5hcGku",
            "c2FsZXMudjEuZHRvLkNyZWF0ZVNhbGVzT3JkZXJSZXF1ZXN0GikuYXBpLnNh",
            "bGVzLnYxLmR0by5TYWxlc09yZGVyUmVzRHRvTWVzc2FnZRJoCgtDaGFuZ2VT",
            "dGF0ZRIuLmFwaS5zYWxlcy52MS5kdG8uQ2hhbmdlU3RhdGVTYWxlc09yZGVy",
            "UmVxdWVzdBopLmFwaS5zYWxlcy52MS5kdG8uU2FsZXNPcmRlclJlc0R0b01l",
            "c3NhZ2USXgoGVXBkYXRlEikuYXBpLnNhbGVzLnYxLmR0by5VcGRhdGVTYWxl",
            "c09yZGVyUmVxdWVzdBopLmFwaS5zYWxlcy52MS5kdG8uU2FsZXNPcmRlclJl",
            "c0R0b01lc3NhZ2USYQoGRGVsZXRlEikuYXBpLmNvbW1vbi52MS5kdG8uQ29t",
            "bW9uQWN0aW9uQnlJZFJlcUR0bxosLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
            "bmRFbXB0eVJlc0R0b01lc3NhZ2VCY6oCGkFwcC5HcnBjLlByb3RvYnVmLlNh",
            "bGVzLnYxygIaQXBwXEdycGNcUHJvdG9idWZcU2FsZXNcdjHiAiZBcHBcR3Jw",
            "Y1xQcm90b2J1ZlxTYWxlc1x2MVxHUEJNZXRhZGF0YWIGcHJvdG8z"));
      // Reading the two dependency Descriptor properties first runs their own static constructors,
      // so cross-file references can be resolved here. The null arguments register no enum,
      // extension or message classes for this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.Sales.v1.DTO.SalesOrderV1DtoReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
  }
}

#endregion Designer generated code
