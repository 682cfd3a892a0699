#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.Sales.v1 {

  /// <summary>Holder for reflection information generated from api/evsaria/v1/sales-config-v1.proto</summary>
  public static class SalesConfigV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/evsaria/v1/sales-config-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The static constructor has always finished before this getter can run, so callers receive
      // the built descriptor. If construction threw, every access raises
      // TypeInitializationException instead.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor and never reassigned, so every caller shares the
    /// same descriptor instance.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this constructor exactly once, under its own lock, so concurrent first
    /// reads of Descriptor cannot build two descriptors.
    /// </summary>
    static SalesConfigV1Reflection() {
      // The pieces are concatenated in order before decoding, and base64 groups run across piece
      // boundaries. Reordering, dropping or trimming a piece therefore corrupts the bytes or makes
      // FromBase64String throw FormatException.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CidhcGkvc2FuZWRzYWxlcy92MS9zYWxlcy1jb25maWctdjEucHJvdG8SDGFw",
            "aS5zYWxlcy52MRorYXBpL3NhbmVkc2FsZXMvdjEvc2FsZXMtY29uZmlnLXYx",
            "LWR0by5wcm90bxofYXBpL2NvbW1vbi92MS9jb21tb24tZHRvcy5wcm90bzKk",
            "CAoSU2FsZXNEb2N1bWVudFByaW50EmIKB0dldEJ5SWQSKS5hcGkuY29tbW9u",
            "LnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGiwuYXBpLnNhbGVzLnYx",
            "LmR0by5Eb2N1bWVudFByaW50UmVzRHRvTWVzc2FnZRJoCg1Mb29rdXBHZXRC",
            "eUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0",
            "bxosLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cFJlc0R0b01lc3Nh",
            "Z2USawoLR2V0QWxsQnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25B",
            "Y3Rpb25CeUlkc1JlcUR0bxowLmFwaS5zYWxlcy52MS5kdG8uRG9jdW1lbnRQ",
            "cmludExpc3RSZXNEdG9NZXNzYWdlEnEKEUxvb2t1cEdldEFsbEJ5SWRzEiou",
            "YXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFEdG8aMC5h",
            "cGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVzc2Fn",
            "ZRJhCgZHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxS",
            "ZXFEdG8aMC5hcGkuc2FsZXMudjEuZHRvLkRvY3VtZW50UHJpbnRMaXN0UmVz",
            "RHRvTWVzc2FnZRJnCgxMb29rdXBHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0",
            "by5Db21tb25HZXRBbGxSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21t",
            "b25Mb29rdXBMaXN0UmVzRHRvTWVzc2FnZRJjCgdHZXRQYWdlEiYuYXBpLmNv",
            "bW1vbi52MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0bxowLmFwaS5zYWxlcy52",
            "MS5kdG8uRG9jdW1lbnRQcmludFBhZ2VSZXNEdG9NZXNzYWdlEmkKDUxvb2t1",
            "cEdldFBhZ2USJi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRQYWdlUmVx",
            "RHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwUGFnZVJlc0R0",
            "b01lc3NhZ2USYQoDQWRkEiwuYXBpLnNhbGVzLnYxLmR0by5DcmVhdGVEb2N1",
            "bWVudFByaW50UmVxdWVzdBosLmFwaS5zYWxlcy52MS5kdG8uRG9jdW1lbnRQ",
            "cmludFJlc0R0b01lc3NhZ2USYQoGRGVsZXRlEikuYXBpLmNvbW1vbi52MS5k",
            "dG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxosLmFwaS5jb21tb24udjEuZHRv",
            "LkNvbW1vbmRFbXB0eVJlc0R0b01lc3NhZ2UynggKElNhbGVzRG9jdW1lbnRG",
            "aWxlcxJhCgdHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0",
            "aW9uQnlJZFJlcUR0bxorLmFwaS5zYWxlcy52MS5kdG8uRG9jdW1lbnRGaWxl",
            "UmVzRHRvTWVzc2FnZRJoCg1Mb29rdXBHZXRCeUlkEikuYXBpLmNvbW1vbi52",
            "MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxosLmFwaS5jb21tb24udjEu",
            "ZHRvLkNvbW1vbkxvb2t1cFJlc0R0b01lc3NhZ2USagoLR2V0QWxsQnlJZHMS",
            "Ki5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkc1JlcUR0bxov",
            "LmFwaS5zYWxlcy52MS5kdG8uRG9jdW1lbnRGaWxlTGlzdFJlc0R0b01lc3Nh",
            "Z2UScQoRTG9va3VwR2V0QWxsQnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0by5D",
            "b21tb25BY3Rpb25CeUlkc1JlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNv",
            "bW1vbkxvb2t1cExpc3RSZXNEdG9NZXNzYWdlEmAKBkdldEFsbBIlLmFwaS5j",
            "b21tb24udjEuZHRvLkNvbW1vbkdldEFsbFJlcUR0bxovLmFwaS5zYWxlcy52",
            "MS5kdG8uRG9jdW1lbnRGaWxlTGlzdFJlc0R0b01lc3NhZ2USZwoMTG9va3Vw",
            "R2V0QWxsEiUuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0QWxsUmVxRHRv",
            "GjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0b01l",
            "c3NhZ2USYgoHR2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdl",
            "dFBhZ2VSZXFEdG8aLy5hcGkuc2FsZXMudjEuZHRvLkRvY3VtZW50RmlsZVBh",
            "Z2VSZXNEdG9NZXNzYWdlEmkKDUxvb2t1cEdldFBhZ2USJi5hcGkuY29tbW9u",
            "LnYxLmR0by5Db21tb25HZXRQYWdlUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5k",
            "dG8uQ29tbW9uTG9va3VwUGFnZVJlc0R0b01lc3NhZ2USXwoDQWRkEisuYXBp",
            "LnNhbGVzLnYxLmR0by5DcmVhdGVEb2N1bWVudEZpbGVSZXF1ZXN0GisuYXBp",
            "LnNhbGVzLnYxLmR0by5Eb2N1bWVudEZpbGVSZXNEdG9NZXNzYWdlEmEKBkRl",
            "bGV0ZRIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFE",
            "dG8aLC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25kRW1wdHlSZXNEdG9NZXNz",
            "YWdlQmOqAhpBcHAuR3JwYy5Qcm90b2J1Zi5TYWxlcy52McoCGkFwcFxHcnBj",
            "XFByb3RvYnVmXFNhbGVzXHYx4gImQXBwXEdycGNcUHJvdG9idWZcU2FsZXNc",
            "djFcR1BCTWV0YWRhdGFiBnByb3RvMw=="));
      // Parses the decoded bytes and resolves cross-file type references against the two
      // dependency descriptors, whose own static setup runs when their Descriptor properties are
      // read here. All three GeneratedClrTypeInfo arguments are null, so no generated enum,
      // extension or message CLR types are attached to this file's descriptor.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.Sales.v1.DTO.SalesConfigV1DtoReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
