#pragma warning disable 0414, 1591, 8981, 0612
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.Sales.v1 {

  /// <summary>Holder for reflection information generated from api/evsaria/v1/point-of-sales-v1.proto</summary>
  public static class PointOfSalesV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/evsaria/v1/point-of-sales-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The runtime runs the static constructor before this getter is first used, so the field is
      // already set here; if construction failed, a TypeInitializationException is thrown instead.
      get { return descriptor; }
    }
    /// <summary>
    /// Declared nullable because only the static constructor assigns it, not a field initializer.
    /// </summary>
    private static pbr::FileDescriptor? descriptor;

    /// <summary>
    /// The runtime runs this once and serializes it across threads. Reading the dependency
    /// Descriptor properties below first triggers those classes' own static constructors.
    /// </summary>
    static PointOfSalesV1Reflection() {
      // A malformed Base64 fragment would throw FormatException here, which surfaces as a type
      // initialization failure.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CilhcGkvc2FuZWRzYWxlcy92MS9wb2ludC1vZi1zYWxlcy12MS5wcm90bxIM",
            "YXBpLnNhbGVzLnYxGi1hcGkvc2FuZWRzYWxlcy92MS9wb2ludC1vZi1zYWxl",
            "cy12MS1kdG8ucHJvdG8aH2FwaS9jb21tb24vdjEvY29tbW9uLWR0b3MucHJv",
            "dG8y6gkKDFBvaW50T2ZTYWxlcxJhCgdHZXRCeUlkEikuYXBpLmNvbW1vbi52",
            "MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxorLmFwaS5zYWxlcy52MS5k",
            "dG8uUG9pbnRPZlNhbGVzUmVzRHRvTWVzc2FnZRJoCg1Mb29rdXBHZXRCeUlk",
            "EikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxos",
            "LmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cFJlc0R0b01lc3NhZ2US",
            "agoLR2V0QWxsQnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rp",
            "b25CeUlkc1JlcUR0bxovLmFwaS5zYWxlcy52MS5kdG8uUG9pbnRPZlNhbGVz",
            "TGlzdFJlc0R0b01lc3NhZ2UScQoRTG9va3VwR2V0QWxsQnlJZHMSKi5hcGku",
            "Y29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkc1JlcUR0bxowLmFwaS5j",
            "b21tb24udjEuZHRvLkNvbW1vbkxvb2t1cExpc3RSZXNEdG9NZXNzYWdlEmAK",
            "BkdldEFsbBIlLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldEFsbFJlcUR0",
            "bxovLmFwaS5zYWxlcy52MS5kdG8uUG9pbnRPZlNhbGVzTGlzdFJlc0R0b01l",
            "c3NhZ2USZwoMTG9va3VwR2V0QWxsEiUuYXBpLmNvbW1vbi52MS5kdG8uQ29t",
            "bW9uR2V0QWxsUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9v",
            "a3VwTGlzdFJlc0R0b01lc3NhZ2USYgoHR2V0UGFnZRImLmFwaS5jb21tb24u",
            "djEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aLy5hcGkuc2FsZXMudjEuZHRv",
            "LlBvaW50T2ZTYWxlc1BhZ2VSZXNEdG9NZXNzYWdlEmkKDUxvb2t1cEdldFBh",
            "Z2USJi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRQYWdlUmVxRHRvGjAu",
            "YXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwUGFnZVJlc0R0b01lc3Nh",
            "Z2USXwoDQWRkEisuYXBpLnNhbGVzLnYxLmR0by5DcmVhdGVQb2ludE9mU2Fs",
            "ZXNSZXF1ZXN0GisuYXBpLnNhbGVzLnYxLmR0by5Qb2ludE9mU2FsZXNSZXNE",
            "dG9NZXNzYWdlEmwKC0NoYW5nZVN0YXRlEjAuYXBpLnNhbGVzLnYxLmR0by5D",
            "aGFuZ2VTdGF0ZVBvaW50T2ZTYWxlc1JlcXVlc3QaKy5hcGkuc2FsZXMudjEu",
            "ZHRvLlBvaW50T2ZTYWxlc1Jlc0R0b01lc3NhZ2USYgoGVXBkYXRlEisuYXBp",
            "LnNhbGVzLnYxLmR0by5VcGRhdGVQb2ludE9mU2FsZXNSZXF1ZXN0GisuYXBp",
            "LnNhbGVzLnYxLmR0by5Qb2ludE9mU2FsZXNSZXNEdG9NZXNzYWdlEmEKBkRl",
            "bGV0ZRIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFE",
            "dG8aLC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25kRW1wdHlSZXNEdG9NZXNz",
            "YWdlQmOqAhpBcHAuR3JwYy5Qcm90b2J1Zi5TYWxlcy52McoCGkFwcFxHcnBj",
            "XFByb3RvYnVmXFNhbGVzXHYx4gImQXBwXEdycGNcUHJvdG9idWZcU2FsZXNc",
            "djFcR1BCTWV0YWRhdGFiBnByb3RvMw=="));
      // Parses the bytes and resolves imported names against the listed dependency descriptors.
      // The three nulls register no CLR enums, extensions or message types for this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] {
          global::App.Grpc.Protobuf.Sales.v1.DTO.PointOfSalesV1DtoReflection.Descriptor,
          global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor,
          },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
