#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.Sales.v1 {

  /// <summary>Holder for reflection information generated from api/evsaria/v1/letter-credit-v1.proto</summary>
  public static partial class LetterCreditV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/evsaria/v1/letter-credit-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the field set by the static constructor, which the runtime runs before this getter
      // executes, so the value is already built on first read; if construction threw, each access
      // raises TypeInitializationException instead.
      get { return descriptor; }
    }
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this constructor at most once per application domain, so every caller
    /// shares one descriptor instance.
    /// </summary>
    static LetterCreditV1Reflection() {
      // The string pieces are joined and decoded back into the descriptor's binary form; malformed
      // Base64 would throw FormatException here and leave the class unusable.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CihhcGkvc2FuZWRzYWxlcy92MS9sZXR0ZXItY3JlZGl0LXYxLnByb3RvEgxh",
            "cGkuc2FsZXMudjEaLGFwaS9zYW5lZHNhbGVzL3YxL2xldHRlci1jcmVkaXQt",
            "djEtZHRvLnByb3RvGh9hcGkvY29tbW9uL3YxL2NvbW1vbi1kdG9zLnByb3Rv",
            "MoEJChFTYWxlc0xldHRlckNyZWRpdBJhCgdHZXRCeUlkEikuYXBpLmNvbW1v",
            "bi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxorLmFwaS5zYWxlcy52",
            "MS5kdG8uTGV0dGVyQ3JlZGl0UmVzRHRvTWVzc2FnZRJoCg1Mb29rdXBHZXRC",
            "eUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0",
            "bxosLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cFJlc0R0b01lc3Nh",
            "Z2USagoLR2V0QWxsQnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25B",
            "Y3Rpb25CeUlkc1JlcUR0bxovLmFwaS5zYWxlcy52MS5kdG8uTGV0dGVyQ3Jl",
            "ZGl0TGlzdFJlc0R0b01lc3NhZ2UScQoRTG9va3VwR2V0QWxsQnlJZHMSKi5h",
            "cGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkc1JlcUR0bxowLmFw",
            "aS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cExpc3RSZXNEdG9NZXNzYWdl",
            "EmAKBkdldEFsbBIlLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldEFsbFJl",
            "cUR0bxovLmFwaS5zYWxlcy52MS5kdG8uTGV0dGVyQ3JlZGl0TGlzdFJlc0R0",
            "b01lc3NhZ2USZwoMTG9va3VwR2V0QWxsEiUuYXBpLmNvbW1vbi52MS5kdG8u",
            "Q29tbW9uR2V0QWxsUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9u",
            "TG9va3VwTGlzdFJlc0R0b01lc3NhZ2USYgoHR2V0UGFnZRImLmFwaS5jb21t",
            "b24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aLy5hcGkuc2FsZXMudjEu",
            "ZHRvLkxldHRlckNyZWRpdFBhZ2VSZXNEdG9NZXNzYWdlEmkKDUxvb2t1cEdl",
            "dFBhZ2USJi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRQYWdlUmVxRHRv",
            "GjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwUGFnZVJlc0R0b01l",
            "c3NhZ2USXwoDQWRkEisuYXBpLnNhbGVzLnYxLmR0by5DcmVhdGVMZXR0ZXJD",
            "cmVkaXRSZXF1ZXN0GisuYXBpLnNhbGVzLnYxLmR0by5MZXR0ZXJDcmVkaXRS",
            "ZXNEdG9NZXNzYWdlEmIKBlVwZGF0ZRIrLmFwaS5zYWxlcy52MS5kdG8uVXBk",
            "YXRlTGV0dGVyQ3JlZGl0UmVxdWVzdBorLmFwaS5zYWxlcy52MS5kdG8uTGV0",
            "dGVyQ3JlZGl0UmVzRHRvTWVzc2FnZRJhCgZEZWxldGUSKS5hcGkuY29tbW9u",
            "LnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGiwuYXBpLmNvbW1vbi52",
            "MS5kdG8uQ29tbW9uZEVtcHR5UmVzRHRvTWVzc2FnZUJjqgIaQXBwLkdycGMu",
            "UHJvdG9idWYuU2FsZXMudjHKAhpBcHBcR3JwY1xQcm90b2J1ZlxTYWxlc1x2",
            "MeICJkFwcFxHcnBjXFByb3RvYnVmXFNhbGVzXHYxXEdQQk1ldGFkYXRhYgZw",
            "cm90bzM="));
      // Reading the two dependency Descriptor properties runs their static constructors first, so
      // imported files are built before this one; the GeneratedClrTypeInfo with three nulls
      // registers no enums, extensions or message types for this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.Sales.v1.DTO.LetterCreditV1DtoReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
