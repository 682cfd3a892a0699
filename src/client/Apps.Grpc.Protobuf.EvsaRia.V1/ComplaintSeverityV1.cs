/*
 * Builds one Protocol Buffers file descriptor and exposes it through a read-only static property.
 * The static constructor joins a set of Base64 strings, decodes them into bytes, and passes those
 * bytes to FileDescriptor.FromGeneratedCode together with two dependency descriptors. The result
 * goes into a private static field, which the Descriptor property returns. The CLR runs this
 * construction once, on first use of the class, before any getter can read the field.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.EvsaRia.v1 {

  /// <summary>Holder for reflection information generated from api/evsaria/v1/complaintseverity-v1.proto</summary>
  public static class ComplaintseverityV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/evsaria/v1/complaintseverity-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the field set by the static constructor; if that constructor threw, every access
      // here raises TypeInitializationException instead.
      get { return descriptor; }
    }
    /// <summary>
    /// Written only by the static constructor below; nothing else in this class assigns it.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Reading each dependency's Descriptor property first triggers that class's own static
    /// initialization, so dependencies are built before this descriptor.
    /// </summary>
    static ComplaintseverityV1Reflection() {
      // The concatenated pieces must form valid Base64 text, or Convert.FromBase64String throws
      // FormatException, which fails type initialization.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CixhcGkvc2FuZWRzYWxlcy92MS9jb21wbGFpbnRzZXZlcml0eS12MS5wcm90",
            "bxIRYXBpLnNhbmVkc2FsZXMudjEaMWFwaS9zYW5lZHNhbGVzL3YxL2NvbXBs",
            "YWludHNldmVyaXR5LXYxLWR0b3MucHJvdG8aH2FwaS9jb21tb24vdjEvY29t",
            "bW9uLWR0b3MucHJvdG8ywgkKE0NvbXBsYWludFNldmVyaXR5VjESbAoDQWRk",
            "EjEuYXBpLnNhbmVkc2FsZXMudjEuZHRvLkFkZENvbXBsYWludFNldmVyaXR5",
            "UmVxRHRvGjIuYXBpLnNhbmVkc2FsZXMudjEuZHRvLkNvbXBsYWludFNldmVy",
            "aXR5UmVzTWVzc2FnZRJyCgZVcGRhdGUSNC5hcGkuc2FuZWRzYWxlcy52MS5k",
            "dG8uVXBkYXRlQ29tcGxhaW50U2V2ZXJpdHlSZXFEdG8aMi5hcGkuc2FuZWRz",
            "YWxlcy52MS5kdG8uQ29tcGxhaW50U2V2ZXJpdHlSZXNNZXNzYWdlEmcKBkRl",
            "bGV0ZRIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFE",
            "dG8aMi5hcGkuc2FuZWRzYWxlcy52MS5kdG8uQ29tcGxhaW50U2V2ZXJpdHlS",
            "ZXNNZXNzYWdlEmgKB0dldEJ5SWQSKS5hcGkuY29tbW9uLnYxLmR0by5Db21t",
            "b25BY3Rpb25CeUlkUmVxRHRvGjIuYXBpLnNhbmVkc2FsZXMudjEuZHRvLkNv",
            "bXBsYWludFNldmVyaXR5UmVzTWVzc2FnZRJnCgZHZXRBbGwSJS5hcGkuY29t",
            "bW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8aNi5hcGkuc2FuZWRzYWxl",
            "cy52MS5kdG8uQ29tcGxhaW50U2V2ZXJpdHlMaXN0UmVzTWVzc2FnZRJpCgdH",
            "ZXRQYWdlEiYuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0",
            "bxo2LmFwaS5zYW5lZHNhbGVzLnYxLmR0by5Db21wbGFpbnRTZXZlcml0eVBh",
            "Z2VSZXNNZXNzYWdlEnEKC0dldEFsbEJ5SWRzEiouYXBpLmNvbW1vbi52MS5k",
            "dG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFEdG8aNi5hcGkuc2FuZWRzYWxlcy52",
            "MS5kdG8uQ29tcGxhaW50U2V2ZXJpdHlMaXN0UmVzTWVzc2FnZRJoCg1Mb29r",
            "dXBHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJ",
            "ZFJlcUR0bxosLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cFJlc0R0",
            "b01lc3NhZ2USaQoNTG9va3VwR2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRv",
            "LkNvbW1vbkdldFBhZ2VSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21t",
            "b25Mb29rdXBQYWdlUmVzRHRvTWVzc2FnZRJnCgxMb29rdXBHZXRBbGwSJS5h",
            "cGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8aMC5hcGkuY29t",
            "bW9uLnYxLmR0by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVzc2FnZRJxChFM",
            "b29rdXBHZXRBbGxCeUlkcxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFj",
            "dGlvbkJ5SWRzUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9v",
            "a3VwTGlzdFJlc0R0b01lc3NhZ2VCcqoCH0FwcC5HcnBjLlByb3RvYnVmLlNh",
            "bmVkU2FsZXMudjHKAh9BcHBcR3JwY1xQcm90b2J1ZlxTYW5lZFNhbGVzXHYx",
            "4gIrQXBwXEdycGNcUHJvdG9idWZcU2FuZWRTYWxlc1x2MVxHUEJNZXRhZGF0",
            "YWIGcHJvdG8z"));
      // The dependency array gives the descriptors this file refers to. The three null arguments
      // mean no CLR enum, extension or message types are bound to this file descriptor.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.EvsaRia.v1.DTO.ComplaintseverityV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
