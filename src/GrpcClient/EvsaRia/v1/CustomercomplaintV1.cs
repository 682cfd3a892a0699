#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.EvsaRia.v1 {
  /// <summary>
  /// Static and stateless apart from the cached descriptor, so callers never create instances and
  /// always share the one descriptor.
  /// </summary>
  public static class CustomercomplaintV1Reflection {

    #region Descriptor
    /// <summary>
    /// Assigned only in the static constructor; callers never see it null because the runtime
    /// finishes the type initializer before any access to Descriptor.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    /// <summary>
    /// Returns the same FileDescriptor instance on every call, so reference comparisons between
    /// results hold.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// The runtime runs this exactly once, even with concurrent first access. If decoding or
    /// descriptor construction throws, the failure surfaces as a TypeInitializationException, and
    /// every later use of this class fails the same way.
    /// </summary>
    static CustomercomplaintV1Reflection() {
      // string.Concat joins the fragments into one Base64 text before decoding, so the fragment
      // boundaries carry no meaning. Altering any fragment can make FromBase64String throw a
      // FormatException or leave bytes that no longer parse as a descriptor.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CixhcGkvc2FuZWRzYWxlcy92MS9jdXN0b21lcmNvbXBsYWludC12MS5wcm90",
            "bxIRYXBpLnNhbmVkc2FsZXMudjEaMWFwaS9zYW5lZHNhbGVzL3YxL2N1c3Rv",
            "bWVyY29tcGxhaW50LXYxLWR0b3MucHJvdG8aH2FwaS9jb21tb24vdjEvY29t",
            "bW9uLWR0b3MucHJvdG8y2xAKE0N1c3RvbWVyQ29tcGxhaW50VjESbAoDQWRk",
            "EjEuYXBpLnNhbmVkc2FsZXMudjEuZHRvLkFkZEN1c3RvbWVyQ29tcGxhaW50",
            "UmVxRHRvGjIuYXBpLnNhbmVkc2FsZXMudjEuZHRvLkN1c3RvbWVyQ29tcGxh",
            "aW50UmVzTWVzc2FnZRJyCgZVcGRhdGUSNC5hcGkuc2FuZWRzYWxlcy52MS5k",
            "dG8uVXBkYXRlQ3VzdG9tZXJDb21wbGFpbnRSZXFEdG8aMi5hcGkuc2FuZWRz",
            "YWxlcy52MS5kdG8uQ3VzdG9tZXJDb21wbGFpbnRSZXNNZXNzYWdlEpgBChlV",
            "cGRhdGVTYWxlc1JlcEF0dGFjaG1lbnRzEkcuYXBpLnNhbmVkc2FsZXMudjEu",
            "ZHRvLlVwZGF0ZUN1c3RvbWVyQ29tcGxhaW50U2FsZXNSZXBBdHRhY2htZW50",
            "c1JlcUR0bxoyLmFwaS5zYW5lZHNhbGVzLnYxLmR0by5DdXN0b21lckNvbXBs",
            "YWludFJlc01lc3NhZ2USZwoGRGVsZXRlEikuYXBpLmNvbW1vbi52MS5kdG8u",
            "Q29tbW9uQWN0aW9uQnlJZFJlcUR0bxoyLmFwaS5zYW5lZHNhbGVzLnYxLmR0",
            "by5DdXN0b21lckNvbXBsYWludFJlc01lc3NhZ2USaAoHR2V0QnlJZBIpLmFw",
            "aS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aMi5hcGku",
            "c2FuZWRzYWxlcy52MS5kdG8uQ3VzdG9tZXJDb21wbGFpbnRSZXNNZXNzYWdl",
            "EmcKBkdldEFsbBIlLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldEFsbFJl",
            "cUR0bxo2LmFwaS5zYW5lZHNhbGVzLnYxLmR0by5DdXN0b21lckNvbXBsYWlu",
            "dExpc3RSZXNNZXNzYWdlEmkKB0dldFBhZ2USJi5hcGkuY29tbW9uLnYxLmR0",
            "by5Db21tb25HZXRQYWdlUmVxRHRvGjYuYXBpLnNhbmVkc2FsZXMudjEuZHRv",
            "LkN1c3RvbWVyQ29tcGxhaW50UGFnZVJlc01lc3NhZ2UScQoLR2V0QWxsQnlJ",
            "ZHMSKi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkc1JlcUR0",
            "bxo2LmFwaS5zYW5lZHNhbGVzLnYxLmR0by5DdXN0b21lckNvbXBsYWludExp",
            "c3RSZXNNZXNzYWdlEmcKBlN1Ym1pdBIpLmFwaS5jb21tb24udjEuZHRvLkNv",
            "bW1vbkFjdGlvbkJ5SWRSZXFEdG8aMi5hcGkuc2FuZWRzYWxlcy52MS5kdG8u",
            "Q3VzdG9tZXJDb21wbGFpbnRSZXNNZXNzYWdlEm8KDlNldFVuZGVyUmV2aWV3",
            "EikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxoy",
            "LmFwaS5zYW5lZHNhbGVzLnYxLmR0by5DdXN0b21lckNvbXBsYWludFJlc01l",
            "c3NhZ2USbAoHUmVzb2x2ZRItLmFwaS5zYW5lZHNhbGVzLnYxLmR0by5SZXNv",
            "bHZlQ29tcGxhaW50UmVxRHRvGjIuYXBpLnNhbmVkc2FsZXMudjEuZHRvLkN1",
            "c3RvbWVyQ29tcGxhaW50UmVzTWVzc2FnZRJoCgVDbG9zZRIrLmFwaS5zYW5l",
            "ZHNhbGVzLnYxLmR0by5DbG9zZUNvbXBsYWludFJlcUR0bxoyLmFwaS5zYW5l",
            "ZHNhbGVzLnYxLmR0by5DdXN0b21lckNvbXBsYWludFJlc01lc3NhZ2USaAoH",
            "QXBwcm92ZRIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRS",
            "ZXFEdG8aMi5hcGkuc2FuZWRzYWxlcy52MS5kdG8uQ3VzdG9tZXJDb21wbGFp",
            "bnRSZXNNZXNzYWdlEmoKBlJlamVjdBIsLmFwaS5zYW5lZHNhbGVzLnYxLmR0",
            "by5SZWplY3RDb21wbGFpbnRSZXFEdG8aMi5hcGkuc2FuZWRzYWxlcy52MS5k",
            "dG8uQ3VzdG9tZXJDb21wbGFpbnRSZXNNZXNzYWdlEnQKC1NldERlY2lzaW9u",
            "EjEuYXBpLnNhbmVkc2FsZXMudjEuZHRvLlNldENvbXBsYWludERlY2lzaW9u",
            "UmVxRHRvGjIuYXBpLnNhbmVkc2FsZXMudjEuZHRvLkN1c3RvbWVyQ29tcGxh",
            "aW50UmVzTWVzc2FnZRJoCg1Mb29rdXBHZXRCeUlkEikuYXBpLmNvbW1vbi52",
            "MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxosLmFwaS5jb21tb24udjEu",
            "ZHRvLkNvbW1vbkxvb2t1cFJlc0R0b01lc3NhZ2USaQoNTG9va3VwR2V0UGFn",
            "ZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aMC5h",
            "cGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBQYWdlUmVzRHRvTWVzc2Fn",
            "ZRJnCgxMb29rdXBHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25H",
            "ZXRBbGxSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBM",
            "aXN0UmVzRHRvTWVzc2FnZRJxChFMb29rdXBHZXRBbGxCeUlkcxIqLmFwaS5j",
            "b21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGjAuYXBpLmNv",
            "bW1vbi52MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0b01lc3NhZ2VCcqoC",
            "H0FwcC5HcnBjLlByb3RvYnVmLlNhbmVkU2FsZXMudjHKAh9BcHBcR3JwY1xQ",
            "cm90b2J1ZlxTYW5lZFNhbGVzXHYx4gIrQXBwXEdycGNcUHJvdG9idWZcU2Fu",
            "ZWRTYWxlc1x2MVxHUEJNZXRhZGF0YWIGcHJvdG8z"));
      // The second argument supplies the already built descriptors of the two files this one
      // depends on, so names it references can be resolved. The GeneratedClrTypeInfo with three
      // nulls registers no message classes, enums or extensions for this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.EvsaRia.v1.DTO.CustomercomplaintV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
  }
}

#endregion Designer generated code
