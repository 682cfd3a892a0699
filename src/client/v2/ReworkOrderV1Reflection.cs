/*
 * Builds the protobuf file descriptor for one proto file once per process and exposes it through a
 * static property. The static constructor joins an embedded Base64 text, decodes it into
 * serialized descriptor bytes and passes them with the descriptors of two dependency files to
 * FileDescriptor.FromGeneratedCode. Because the CLR runs the static constructor before the first
 * member access, Descriptor never returns the field before it is built. No generated CLR message,
 * enum or extension types are attached to the descriptor here.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.Sales.v2 {

  /// <summary>Holder for reflection information generated from api/evsaria/v1/rework-order-v1.proto</summary>
  public static partial class ReworkOrderV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/evsaria/v1/rework-order-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Needs no null check or lock, since the type initializer has already assigned the field by
      // the time this getter runs.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only once, in the static constructor, and never reassigned in this class.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs at most once per AppDomain. If decoding or building throws here, the type fails to
    /// initialize and every later access to Descriptor throws TypeInitializationException.
    /// </summary>
    static ReworkOrderV1Reflection() {
      // The chunks are concatenated in order before decoding, so any change to one chunk or to
      // their order alters the bytes or makes FromBase64String throw FormatException.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CidhcGkvc2FuZWRzYWxlcy92MS9yZXdvcmstb3JkZXItdjEucHJvdG8SDGFw",
            "aS5zYWxlcy52Mho3YXBpL2N1c3RvbXNoYXJlZGxpYi92MS9jb21tb24tc2hh",
            "cmVkLW9yZGVyLXYxLWR0by5wcm90bxofYXBpL2NvbW1vbi92MS9jb21tb24t",
            "ZHRvcy5wcm90bzKpDAoSU2FsZXNSZXdvcmtPcmRlclYxEmoKB0dldEJ5SWQS",
            "KS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGjQu",
            "YXBpLmN1c3RvbXNoYXJlZGxpYi52MS5kdG8uQ29tbW9uT3JkZXJSZXNEdG9N",
            "ZXNzYWdlEmgKDUxvb2t1cEdldEJ5SWQSKS5hcGkuY29tbW9uLnYxLmR0by5D",
            "b21tb25BY3Rpb25CeUlkUmVxRHRvGiwuYXBpLmNvbW1vbi52MS5kdG8uQ29t",
            "bW9uTG9va3VwUmVzRHRvTWVzc2FnZRJzCgtHZXRBbGxCeUlkcxIqLmFwaS5j",
            "b21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGjguYXBpLmN1",
            "c3RvbXNoYXJlZGxpYi52MS5kdG8uQ29tbW9uT3JkZXJMaXN0UmVzRHRvTWVz",
            "c2FnZRJxChFMb29rdXBHZXRBbGxCeUlkcxIqLmFwaS5jb21tb24udjEuZHRv",
            "LkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8u",
            "Q29tbW9uTG9va3VwTGlzdFJlc0R0b01lc3NhZ2USaQoGR2V0QWxsEiUuYXBp",
            "LmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0QWxsUmVxRHRvGjguYXBpLmN1c3Rv",
            "bXNoYXJlZGxpYi52MS5kdG8uQ29tbW9uT3JkZXJMaXN0UmVzRHRvTWVzc2Fn",
            "ZRJnCgxMb29rdXBHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25H",
            "ZXRBbGxSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBM",
            "aXN0UmVzRHRvTWVzc2FnZRJrCgdHZXRQYWdlEiYuYXBpLmNvbW1vbi52MS5k",
            "dG8uQ29tbW9uR2V0UGFnZVJlcUR0bxo4LmFwaS5jdXN0b21zaGFyZWRsaWIu",
            "djEuZHRvLkNvbW1vbk9yZGVyUGFnZVJlc0R0b01lc3NhZ2USaQoNTG9va3Vw",
            "R2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFE",
            "dG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBQYWdlUmVzRHRv",
            "TWVzc2FnZRJvCgNBZGQSMi5hcGkuY3VzdG9tc2hhcmVkbGliLnYxLmR0by5D",
            "b21tb25FZGl0T3JkZXJSZXF1ZXN0GjQuYXBpLmN1c3RvbXNoYXJlZGxpYi52",
            "MS5kdG8uQ29tbW9uT3JkZXJSZXNEdG9NZXNzYWdlEnIKBlVwZGF0ZRIyLmFw",
            "aS5jdXN0b21zaGFyZWRsaWIudjEuZHRvLkNvbW1vbkVkaXRPcmRlclJlcXVl",
            "c3QaNC5hcGkuY3VzdG9tc2hhcmVkbGliLnYxLmR0by5Db21tb25PcmRlclJl",
            "c0R0b01lc3NhZ2USYQoGRGVsZXRlEikuYXBpLmNvbW1vbi52MS5kdG8uQ29t",
            "bW9uQWN0aW9uQnlJZFJlcUR0bxosLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
            "bmRFbXB0eVJlc0R0b01lc3NhZ2USfgoLQ2hhbmdlU3RhdGUSOS5hcGkuY3Vz",
            "dG9tc2hhcmVkbGliLnYxLmR0by5Db21tb25DaGFuZ2VPcmRlclN0YXRlUmVx",
            "dWVzdBo0LmFwaS5jdXN0b21zaGFyZWRsaWIudjEuZHRvLkNvbW1vbk9yZGVy",
            "UmVzRHRvTWVzc2FnZRJ3Cg1HZXRQYWdlS2FuYmFuEiYuYXBpLmNvbW1vbi52",
            "MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0bxo+LmFwaS5jdXN0b21zaGFyZWRs",
            "aWIudjEuZHRvLkNvbW1vbk9yZGVyS2FuYmFuUGFnZVJlc0R0b01lc3NhZ2US",
            "aAoFUHJpbnQSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlk",
            "UmVxRHRvGjQuYXBpLmN1c3RvbXNoYXJlZGxpYi52MS5kdG8uQ29tbW9uT3Jk",
            "ZXJSZXNEdG9NZXNzYWdlQmOqAhpBcHAuR3JwYy5Qcm90b2J1Zi5TYWxlcy52",
            "MsoCGkFwcFxHcnBjXFByb3RvYnVmXFNhbGVzXHYy4gImQXBwXEdycGNcUHJv",
            "dG9idWZcU2FsZXNcdjJcR1BCTWV0YWRhdGFiBnByb3RvMw=="));
      // Reading each dependency's Descriptor runs that class's own static constructor first. The
      // array's count and order must match the imports listed in the serialized data, or building
      // the descriptor throws.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.CustomSharedLib.v1.DTO.CommonSharedOrderV1DtoReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
