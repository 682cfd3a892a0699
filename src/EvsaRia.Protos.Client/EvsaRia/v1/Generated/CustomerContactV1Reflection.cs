/*
 * Builds and exposes the Google.Protobuf file descriptor for the customer contact proto file, so
 * reflection-based code can look up what it declares. The static constructor decodes an embedded
 * base64 byte array and passes it, with the descriptors of the two files it depends on, to
 * FileDescriptor.FromGeneratedCode. The Descriptor property then returns that single shared
 * instance.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.Sales.v1 {

  /// <summary>Holder for reflection information generated from api/evsaria/v1/customer-contact-v1.proto</summary>
  public static class CustomerContactV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/evsaria/v1/customer-contact-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The runtime runs the static constructor before this first executes, so callers see a built
      // descriptor; if construction threw, every access raises TypeInitializationException
      // instead.
      get { return descriptor; }
    }
    /// <summary>
    /// Written once, by the static constructor; no other shown code assigns it.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this at most once, thread-safely, before the type is first used.
    /// </summary>
    static CustomerContactV1Reflection() {
      // The chunks are concatenated into one base64 string; a malformed string makes
      // FromBase64String throw FormatException, failing type initialization.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CithcGkvc2FuZWRzYWxlcy92MS9jdXN0b21lci1jb250YWN0LXYxLnByb3Rv",
            "EgxhcGkuc2FsZXMudjEaL2FwaS9zYW5lZHNhbGVzL3YxL2N1c3RvbWVyLWNv",
            "bnRhY3QtdjEtZHRvLnByb3RvGh9hcGkvY29tbW9uL3YxL2NvbW1vbi1kdG9z",
            "LnByb3RvMuUHChRTYWxlc0N1c3RvbWVyQ29udGFjdBJkCgdHZXRCeUlkEiku",
            "YXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxouLmFw",
            "aS5zYWxlcy52MS5kdG8uQ3VzdG9tZXJDb250YWN0UmVzRHRvTWVzc2FnZRJo",
            "Cg1Mb29rdXBHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0",
            "aW9uQnlJZFJlcUR0bxosLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1",
            "cFJlc0R0b01lc3NhZ2USbQoLR2V0QWxsQnlJZHMSKi5hcGkuY29tbW9uLnYx",
            "LmR0by5Db21tb25BY3Rpb25CeUlkc1JlcUR0bxoyLmFwaS5zYWxlcy52MS5k",
            "dG8uQ3VzdG9tZXJDb250YWN0TGlzdFJlc0R0b01lc3NhZ2UScQoRTG9va3Vw",
            "R2V0QWxsQnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25C",
            "eUlkc1JlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cExp",
            "c3RSZXNEdG9NZXNzYWdlEmMKBkdldEFsbBIlLmFwaS5jb21tb24udjEuZHRv",
            "LkNvbW1vbkdldEFsbFJlcUR0bxoyLmFwaS5zYWxlcy52MS5kdG8uQ3VzdG9t",
            "ZXJDb250YWN0TGlzdFJlc0R0b01lc3NhZ2USZwoMTG9va3VwR2V0QWxsEiUu",
            "YXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0QWxsUmVxRHRvGjAuYXBpLmNv",
            "bW1vbi52MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0b01lc3NhZ2USZQoH",
            "R2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFE",
            "dG8aMi5hcGkuc2FsZXMudjEuZHRvLkN1c3RvbWVyQ29udGFjdFBhZ2VSZXNE",
            "dG9NZXNzYWdlEmkKDUxvb2t1cEdldFBhZ2USJi5hcGkuY29tbW9uLnYxLmR0",
            "by5Db21tb25HZXRQYWdlUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29t",
            "bW9uTG9va3VwUGFnZVJlc0R0b01lc3NhZ2USewoZVXBkYXRlQ3VzdG9tZXJD",
            "b250YWN0U3luYxIuLmFwaS5zYWxlcy52MS5kdG8uVXBkYXRlQ3VzdG9tZXJD",
            "b250YWN0U3luY1JlcRouLmFwaS5zYWxlcy52MS5kdG8uQ3VzdG9tZXJDb250",
            "YWN0UmVzRHRvTWVzc2FnZUJjqgIaQXBwLkdycGMuUHJvdG9idWYuU2FsZXMu",
            "djHKAhpBcHBcR3JwY1xQcm90b2J1ZlxTYWxlc1x2MeICJkFwcFxHcnBjXFBy",
            "b3RvYnVmXFNhbGVzXHYxXEdQQk1ldGFkYXRhYgZwcm90bzM="));
      // The dependency descriptors let names referenced from this file resolve; reading them
      // initializes those classes first. The three nulls map no enums, extensions or message types
      // to CLR types.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.Sales.v1.DTO.CustomerContactV1DtoReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
