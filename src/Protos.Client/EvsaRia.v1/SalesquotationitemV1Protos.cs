/*
 * Builds the protobuf reflection descriptor for one proto file when the class is first used. The
 * static constructor decodes an embedded base64 string into the serialized descriptor and hands
 * it, together with the descriptors of the two files it depends on, to
 * FileDescriptor.FromGeneratedCode. The Descriptor property then returns that stored result.
 * Passing GeneratedClrTypeInfo with all-null arguments maps no message, enum or extension types
 * from this file to CLR classes.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.EvsaRia.v1 {

  /// <summary>Holder for reflection information generated from api/evsaria/v1/salesquotationitem-v1.proto</summary>
  public static partial class SalesquotationitemV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/evsaria/v1/salesquotationitem-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The runtime runs the static constructor before this getter's first use, so the value is
      // already built unless that constructor threw.
      get { return descriptor; }
    }
    /// <summary>
    /// Only the static constructor assigns this field; nothing else writes it.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    static SalesquotationitemV1Reflection() {
      // The pieces are joined in order into one base64 text; any change to them breaks decoding or
      // descriptor parsing, which fails type initialization.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ci1hcGkvc2FuZWRzYWxlcy92MS9zYWxlc3F1b3RhdGlvbml0ZW0tdjEucHJv",
            "dG8SEWFwaS5zYW5lZHNhbGVzLnYxGjJhcGkvc2FuZWRzYWxlcy92MS9zYWxl",
            "c3F1b3RhdGlvbml0ZW0tdjEtZHRvcy5wcm90bxofYXBpL2NvbW1vbi92MS9j",
            "b21tb24tZHRvcy5wcm90bzL/BgoUU2FsZXNRdW90YXRpb25JdGVtVjESaQoH",
            "R2V0QnlJZBIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRS",
            "ZXFEdG8aMy5hcGkuc2FuZWRzYWxlcy52MS5kdG8uU2FsZXNRdW90YXRpb25J",
            "dGVtUmVzTWVzc2FnZRJpCgZHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0by5D",
            "b21tb25HZXRBbGxSZXFEdG8aOC5hcGkuc2FuZWRzYWxlcy52MS5kdG8uU2Fs",
            "ZXNRdW90YXRpb25JdGVtc0xpc3RSZXNNZXNzYWdlEmsKB0dldFBhZ2USJi5h",
            "cGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRQYWdlUmVxRHRvGjguYXBpLnNh",
            "bmVkc2FsZXMudjEuZHRvLlNhbGVzUXVvdGF0aW9uSXRlbXNQYWdlUmVzTWVz",
            "c2FnZRJzCgtHZXRBbGxCeUlkcxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
            "bkFjdGlvbkJ5SWRzUmVxRHRvGjguYXBpLnNhbmVkc2FsZXMudjEuZHRvLlNh",
            "bGVzUXVvdGF0aW9uSXRlbXNMaXN0UmVzTWVzc2FnZRJoCg1Mb29rdXBHZXRC",
            "eUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0",
            "bxosLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cFJlc0R0b01lc3Nh",
            "Z2USaQoNTG9va3VwR2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
            "bkdldFBhZ2VSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29r",
            "dXBQYWdlUmVzRHRvTWVzc2FnZRJnCgxMb29rdXBHZXRBbGwSJS5hcGkuY29t",
            "bW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8aMC5hcGkuY29tbW9uLnYx",
            "LmR0by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVzc2FnZRJxChFMb29rdXBH",
            "ZXRBbGxCeUlkcxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5",
            "SWRzUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwTGlz",
            "dFJlc0R0b01lc3NhZ2VCcqoCH0FwcC5HcnBjLlByb3RvYnVmLlNhbmVkU2Fs",
            "ZXMudjHKAh9BcHBcR3JwY1xQcm90b2J1ZlxTYW5lZFNhbGVzXHYx4gIrQXBw",
            "XEdycGNcUHJvdG9idWZcU2FuZWRTYWxlc1x2MVxHUEJNZXRhZGF0YWIGcHJv",
            "dG8z"));
      // Reading each dependency's Descriptor property initializes those reflection classes first,
      // so the references this file makes to their types can be resolved.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.EvsaRia.v1.DTO.SalesquotationitemV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
