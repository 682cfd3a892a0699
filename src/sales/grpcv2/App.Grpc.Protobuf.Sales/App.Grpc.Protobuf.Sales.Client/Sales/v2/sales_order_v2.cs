/*
 * Builds a protobuf file descriptor once, when the type is initialized, by turning an embedded
 * base64 text into bytes and handing them to FileDescriptor.FromGeneratedCode together with two
 * dependency descriptors. The static Descriptor property then exposes that result. Each dependency
 * descriptor is read from its own reflection class, so those classes are initialized before this
 * one finishes.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

namespace App.Grpc.Protobuf.Sales.v2 {
  public static class SalesOrderV2Reflection {
    #region Descriptor
    /// <summary>
    /// The static constructor runs before the first access to this property, so a read never sees
    /// the field unset; if building fails, the read throws TypeInitializationException instead.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned exactly once, in the static constructor, and never changed afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    static SalesOrderV2Reflection() {
      // The pieces are joined in order into one base64 text before decoding, so reordering or
      // editing any piece corrupts the bytes; malformed input makes FromBase64String throw and the
      // type fails to initialize.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CiZhcGkvc2FuZWRzYWxlcy92MS9zYWxlcy1vcmRlci12Mi5wcm90bxIMYXBp",
            "LnNhbGVzLnYyGiphcGkvc2FuZWRzYWxlcy92MS9zYWxlcy1vcmRlci12Mi1k",
            "dG8ucHJvdG8aH2FwaS9jb21tb24vdjEvY29tbW9uLWR0b3MucHJvdG8y0QkK",
            "DFNhbGVzT3JkZXJWMhJfCgdHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8u",
            "Q29tbW9uQWN0aW9uQnlJZFJlcUR0bxopLmFwaS5zYWxlcy52Mi5kdG8uU2Fs",
            "ZXNPcmRlclJlc0R0b01lc3NhZ2USaAoNTG9va3VwR2V0QnlJZBIpLmFwaS5j",
            "b21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aLC5hcGkuY29t",
            "bW9uLnYxLmR0by5Db21tb25Mb29rdXBSZXNEdG9NZXNzYWdlEmgKC0dldEFs",
            "bEJ5SWRzEiouYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNS",
            "ZXFEdG8aLS5hcGkuc2FsZXMudjIuZHRvLlNhbGVzT3JkZXJMaXN0UmVzRHRv",
            "TWVzc2FnZRJxChFMb29rdXBHZXRBbGxCeUlkcxIqLmFwaS5jb21tb24udjEu",
            "ZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5k",
            "dG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0b01lc3NhZ2USXgoGR2V0QWxsEiUu",
            "YXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0QWxsUmVxRHRvGi0uYXBpLnNh",
            "bGVzLnYyLmR0by5TYWxlc09yZGVyTGlzdFJlc0R0b01lc3NhZ2USZwoMTG9v",
            "a3VwR2V0QWxsEiUuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0QWxsUmVx",
            "RHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0",
            "b01lc3NhZ2USYAoHR2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
            "bkdldFBhZ2VSZXFEdG8aLS5hcGkuc2FsZXMudjIuZHRvLlNhbGVzT3JkZXJQ",
            "YWdlUmVzRHRvTWVzc2FnZRJpCg1Mb29rdXBHZXRQYWdlEiYuYXBpLmNvbW1v",
            "bi52MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0bxowLmFwaS5jb21tb24udjEu",
            "ZHRvLkNvbW1vbkxvb2t1cFBhZ2VSZXNEdG9NZXNzYWdlElsKA0FkZBIpLmFw",
            "aS5zYWxlcy52Mi5kdG8uQ3JlYXRlU2FsZXNPcmRlclJlcXVlc3QaKS5hcGku",
            "c2FsZXMudjIuZHRvLlNhbGVzT3JkZXJSZXNEdG9NZXNzYWdlEmMKC0NoYW5n",
            "ZVN0YXRlEikuYXBpLnNhbGVzLnYyLmR0by5DaGFuZ2VPcmRlclN0YXRlUmVx",
            "dWVzdBopLmFwaS5zYWxlcy52Mi5kdG8uU2FsZXNPcmRlclJlc0R0b01lc3Nh",
            "Z2USXgoGVXBkYXRlEikuYXBpLnNhbGVzLnYyLmR0by5VcGRhdGVTYWxlc09y",
            "ZGVyUmVxdWVzdBopLmFwaS5zYWxlcy52Mi5kdG8uU2FsZXNPcmRlclJlc0R0",
            "b01lc3NhZ2USYQoGRGVsZXRlEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9u",
            "QWN0aW9uQnlJZFJlcUR0bxosLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbmRF",
            "bXB0eVJlc0R0b01lc3NhZ2VCY6oCGkFwcC5HcnBjLlByb3RvYnVmLlNhbGVz",
            "LnYyygIaQXBwXEdycGNcUHJvdG9idWZcU2FsZXNcdjLiAiZBcHBcR3JwY1xQ",
            "cm90b2J1ZlxTYWxlc1x2MlxHUEJNZXRhZGF0YWIGcHJvdG8z"));
      // The dependency array must correspond to the imports recorded in the encoded bytes, and the
      // all-null GeneratedClrTypeInfo registers no generated enums, extensions or message types
      // for this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.Sales.v2.DTO.SalesOrderV2DtoReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
  }
}

#endregion Designer generated code
