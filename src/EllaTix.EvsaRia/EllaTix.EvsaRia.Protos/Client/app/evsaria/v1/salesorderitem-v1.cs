/*
 * Builds and exposes the protobuf file descriptor for the sales order item v1 proto file so that
 * reflection-based code can look up its definitions. A static constructor decodes an embedded
 * serialized descriptor and links it to two dependency descriptors. The descriptor is built once,
 * the first time the class is touched, and is read-only afterwards through one property.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using System;
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.EvsaRia.v1 {
  /// <summary>Holder for reflection information generated from api/evsaria/v1/salesorderitem-v1.proto</summary>
  public static class SalesorderitemV1Reflection {
    #region Descriptor
    /// <summary>File descriptor for api/evsaria/v1/salesorderitem-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The static constructor has already run before this getter executes, so the returned value
      // is never the unset field.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this once per application domain before the first access to any static
    /// member of the class.
    /// </summary>
    static SalesorderitemV1Reflection() {
      // The embedded text is the serialized descriptor, split into several concatenated pieces and
      // decoded back into raw bytes here.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CilhcGkvc2FuZWRzYWxlcy92MS9zYWxlc29yZGVyaXRlbS12MS5wcm90bxIR",
            "YXBpLnNhbmVkc2FsZXMudjEaLmFwaS9zYW5lZHNhbGVzL3YxL3NhbGVzb3Jk",
            "ZXJpdGVtLXYxLWR0b3MucHJvdG8aH2FwaS9jb21tb24vdjEvY29tbW9uLWR0",
            "b3MucHJvdG8y6wYKEFNhbGVzT3JkZXJJdGVtVjESZQoHR2V0QnlJZBIpLmFw",
            "aS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aLy5hcGku",
            "c2FuZWRzYWxlcy52MS5kdG8uU2FsZXNPcmRlckl0ZW1SZXNNZXNzYWdlEmUK",
            "BkdldEFsbBIlLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldEFsbFJlcUR0",
            "bxo0LmFwaS5zYW5lZHNhbGVzLnYxLmR0by5TYWxlc09yZGVySXRlbXNMaXN0",
            "UmVzTWVzc2FnZRJnCgdHZXRQYWdlEiYuYXBpLmNvbW1vbi52MS5kdG8uQ29t",
            "bW9uR2V0UGFnZVJlcUR0bxo0LmFwaS5zYW5lZHNhbGVzLnYxLmR0by5TYWxl",
            "c09yZGVySXRlbXNQYWdlUmVzTWVzc2FnZRJvCgtHZXRBbGxCeUlkcxIqLmFw",
            "aS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGjQuYXBp",
            "LnNhbmVkc2FsZXMudjEuZHRvLlNhbGVzT3JkZXJJdGVtc0xpc3RSZXNNZXNz",
            "YWdlEmgKDUxvb2t1cEdldEJ5SWQSKS5hcGkuY29tbW9uLnYxLmR0by5Db21t",
            "b25BY3Rpb25CeUlkUmVxRHRvGiwuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9u",
            "TG9va3VwUmVzRHRvTWVzc2FnZRJpCg1Mb29rdXBHZXRQYWdlEiYuYXBpLmNv",
            "bW1vbi52MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0bxowLmFwaS5jb21tb24u",
            "djEuZHRvLkNvbW1vbkxvb2t1cFBhZ2VSZXNEdG9NZXNzYWdlEmcKDExvb2t1",
            "cEdldEFsbBIlLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldEFsbFJlcUR0",
            "bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cExpc3RSZXNEdG9N",
            "ZXNzYWdlEnEKEUxvb2t1cEdldEFsbEJ5SWRzEiouYXBpLmNvbW1vbi52MS5k",
            "dG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0",
            "by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVzc2FnZUJyqgIfQXBwLkdycGMu",
            "UHJvdG9idWYuU2FuZWRTYWxlcy52McoCH0FwcFxHcnBjXFByb3RvYnVmXFNh",
            "bmVkU2FsZXNcdjHiAitBcHBcR3JwY1xQcm90b2J1ZlxTYW5lZFNhbGVzXHYx",
            "XEdQQk1ldGFkYXRhYgZwcm90bzM="));
      // Reading each dependency's Descriptor first runs that class's own static constructor, so
      // the dependencies are resolved before this file. The three nulls mean no enums, extensions
      // or message types are attached at this file level.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.EvsaRia.v1.DTO.SalesorderitemV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
  }

}
#endregion
