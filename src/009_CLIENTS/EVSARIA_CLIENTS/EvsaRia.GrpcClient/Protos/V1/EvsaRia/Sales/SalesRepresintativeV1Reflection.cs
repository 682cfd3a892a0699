/*
 * Builds the protobuf reflection descriptor for one proto file, once per process, and exposes it
 * through a static property. The static constructor decodes the embedded base64 text into
 * serialized descriptor bytes. It then links them against two dependency descriptors from the DTO
 * reflection classes. Reading those dependency descriptors runs their own static initialisation
 * first.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.Sales.v1 {

  /// <summary>Holder for reflection information generated from api/evsaria/v1/sales-represintative-v1.proto</summary>
  public static partial class SalesRepresintativeV1Reflection {

    #region Descriptor
    /// <summary>
    /// Other generated code and reflection-based tooling read this to look up the file's
    /// definitions; the value comes from the static constructor.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor and never reassigned afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this once, thread-safely, before the first access to any static member. If
    /// it throws, every later access fails with TypeInitializationException.
    /// </summary>
    static SalesRepresintativeV1Reflection() {
      // The concatenated chunks must stay valid base64, or decoding throws FormatException during
      // type initialisation. The decoded bytes are a serialized descriptor that FromGeneratedCode
      // parses.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ci9hcGkvc2FuZWRzYWxlcy92MS9zYWxlcy1yZXByZXNpbnRhdGl2ZS12MS5w",
            "cm90bxIMYXBpLnNhbGVzLnYxGjNhcGkvc2FuZWRzYWxlcy92MS9zYWxlcy1y",
            "ZXByZXNpbnRhdGl2ZS12MS1kdG8ucHJvdG8aH2FwaS9jb21tb24vdjEvY29t",
            "bW9uLWR0b3MucHJvdG8yuwkKE1NhbGVzUmVwcmVzaW50YXRpdmUSaAoHR2V0",
            "QnlJZBIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFE",
            "dG8aMi5hcGkuc2FsZXMudjEuZHRvLlNhbGVzUmVwcmVzaW50YXRpdmVSZXNE",
            "dG9NZXNzYWdlEmgKDUxvb2t1cEdldEJ5SWQSKS5hcGkuY29tbW9uLnYxLmR0",
            "by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGiwuYXBpLmNvbW1vbi52MS5kdG8u",
            "Q29tbW9uTG9va3VwUmVzRHRvTWVzc2FnZRJxCgtHZXRBbGxCeUlkcxIqLmFw",
            "aS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGjYuYXBp",
            "LnNhbGVzLnYxLmR0by5TYWxlc1JlcHJlc2ludGF0aXZlTGlzdFJlc0R0b01l",
            "c3NhZ2UScQoRTG9va3VwR2V0QWxsQnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0",
            "by5Db21tb25BY3Rpb25CeUlkc1JlcUR0bxowLmFwaS5jb21tb24udjEuZHRv",
            "LkNvbW1vbkxvb2t1cExpc3RSZXNEdG9NZXNzYWdlEmcKBkdldEFsbBIlLmFw",
            "aS5jb21tb24udjEuZHRvLkNvbW1vbkdldEFsbFJlcUR0bxo2LmFwaS5zYWxl",
            "cy52MS5kdG8uU2FsZXNSZXByZXNpbnRhdGl2ZUxpc3RSZXNEdG9NZXNzYWdl",
            "EmcKDExvb2t1cEdldEFsbBIlLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdl",
            "dEFsbFJlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cExp",
            "c3RSZXNEdG9NZXNzYWdlEmkKB0dldFBhZ2USJi5hcGkuY29tbW9uLnYxLmR0",
            "by5Db21tb25HZXRQYWdlUmVxRHRvGjYuYXBpLnNhbGVzLnYxLmR0by5TYWxl",
            "c1JlcHJlc2ludGF0aXZlUGFnZVJlc0R0b01lc3NhZ2USaQoNTG9va3VwR2V0",
            "UGFnZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8a",
            "MC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBQYWdlUmVzRHRvTWVz",
            "c2FnZRJtCgNBZGQSMi5hcGkuc2FsZXMudjEuZHRvLkNyZWF0ZVNhbGVzUmVw",
            "cmVzaW50YXRpdmVSZXF1ZXN0GjIuYXBpLnNhbGVzLnYxLmR0by5TYWxlc1Jl",
            "cHJlc2ludGF0aXZlUmVzRHRvTWVzc2FnZRJwCgZVcGRhdGUSMi5hcGkuc2Fs",
            "ZXMudjEuZHRvLlVwZGF0ZVNhbGVzUmVwcmVzaW50YXRpdmVSZXF1ZXN0GjIu",
            "YXBpLnNhbGVzLnYxLmR0by5TYWxlc1JlcHJlc2ludGF0aXZlUmVzRHRvTWVz",
            "c2FnZRJhCgZEZWxldGUSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rp",
            "b25CeUlkUmVxRHRvGiwuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uZEVtcHR5",
            "UmVzRHRvTWVzc2FnZUJjqgIaQXBwLkdycGMuUHJvdG9idWYuU2FsZXMudjHK",
            "AhpBcHBcR3JwY1xQcm90b2J1ZlxTYWxlc1x2MeICJkFwcFxHcnBjXFByb3Rv",
            "YnVmXFNhbGVzXHYxXEdQQk1ldGFkYXRhYgZwcm90bzM="));
      // The dependency array must cover the imports named inside the descriptor bytes so that
      // referenced types resolve. The three nulls register no enums, extensions or message classes
      // for this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.Sales.v1.DTO.SalesRepresintativeV1DtoReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
