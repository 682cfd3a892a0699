/*
 * Builds and exposes the protobuf reflection descriptor for a sales customer-address definition
 * file, so protobuf and gRPC reflection can look it up at runtime. A static constructor decodes an
 * embedded Base64 payload to bytes and passes it, with the descriptors of two dependency files, to
 * FileDescriptor.FromGeneratedCode. The result is cached in a private static field and read
 * through the Descriptor property. No call order is required because the runtime runs the static
 * constructor before Descriptor is first read.
 */
#pragma warning disable 0414, 1591, 8981
#region Designer generated code

using grpc = global::Grpc.Core;
using pbr = global::Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.Sales.v1 {
  public static partial class CustomerAddressV1Reflection {

    #region Descriptor
    /// <summary>
    /// Assigned only in the static constructor, so it is never reassigned after type
    /// initialization.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    public static pbr::FileDescriptor Descriptor {
      // Read-only access, so callers share the one cached instance and cannot replace it.
      get { return descriptor; }
    }
    
    /// <summary>
    /// The runtime runs this at most once, and thread-safely; if decoding or building throws, later
    /// uses of the class fail with a TypeInitializationException.
    /// </summary>
    static CustomerAddressV1Reflection() {
      // The fragments are concatenated into one Base64 string before decoding; FromBase64String
      // throws FormatException if the text is not valid Base64.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CithcGkvc2FuZWRzYWxlcy92MS9jdXN0b21lci1hZGRyZXNzLXYxLnByb3Rv",
            "EgxhcGkuc2FsZXMudjEaL2FwaS9zYW5lZHNhbGVzL3YxL2N1c3RvbWVyLWFk",
            "ZHJlc3MtdjEtZHRvLnByb3RvGh9hcGkvY29tbW9uL3YxL2NvbW1vbi1kdG9z",
            "LnByb3RvMpkKChRTYWxlc0N1c3RvbWVyQWRkcmVzcxJkCgdHZXRCeUlkEiku",
            "YXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxouLmFw",
            "aS5zYWxlcy52MS5kdG8uQ3VzdG9tZXJBZGRyZXNzUmVzRHRvTWVzc2FnZRJo",
            "Cg1Mb29rdXBHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0",
            "aW9uQnlJZFJlcUR0bxosLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1",
            "cFJlc0R0b01lc3NhZ2USbQoLR2V0QWxsQnlJZHMSKi5hcGkuY29tbW9uLnYx",
            "LmR0by5Db21tb25BY3Rpb25CeUlkc1JlcUR0bxoyLmFwaS5zYWxlcy52MS5k",
            "dG8uQ3VzdG9tZXJBZGRyZXNzTGlzdFJlc0R0b01lc3NhZ2UScQoRTG9va3Vw",
            "R2V0QWxsQnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25C",
            "eUlkc1JlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cExp",
            "c3RSZXNEdG9NZXNzYWdlEmMKBkdldEFsbBIlLmFwaS5jb21tb24udjEuZHRv",
            "LkNvbW1vbkdldEFsbFJlcUR0bxoyLmFwaS5zYWxlcy52MS5kdG8uQ3VzdG9t",
            "ZXJBZGRyZXNzTGlzdFJlc0R0b01lc3NhZ2USZwoMTG9va3VwR2V0QWxsEiUu",
            "YXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0QWxsUmVxRHRvGjAuYXBpLmNv",
            "bW1vbi52MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0b01lc3NhZ2USZQoH",
            "R2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFE",
            "dG8aMi5hcGkuc2FsZXMudjEuZHRvLkN1c3RvbWVyQWRkcmVzc1BhZ2VSZXNE",
            "dG9NZXNzYWdlEmkKDUxvb2t1cEdldFBhZ2USJi5hcGkuY29tbW9uLnYxLmR0",
            "by5Db21tb25HZXRQYWdlUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29t",
            "bW9uTG9va3VwUGFnZVJlc0R0b01lc3NhZ2USZQoDQWRkEi4uYXBpLnNhbGVz",
            "LnYxLmR0by5DcmVhdGVDdXN0b21lckFkZHJlc3NSZXF1ZXN0Gi4uYXBpLnNh",
            "bGVzLnYxLmR0by5DdXN0b21lckFkZHJlc3NSZXNEdG9NZXNzYWdlEmgKBlVw",
            "ZGF0ZRIuLmFwaS5zYWxlcy52MS5kdG8uVXBkYXRlQ3VzdG9tZXJBZGRyZXNz",
            "UmVxdWVzdBouLmFwaS5zYWxlcy52MS5kdG8uQ3VzdG9tZXJBZGRyZXNzUmVz",
            "RHRvTWVzc2FnZRJhCgZEZWxldGUSKS5hcGkuY29tbW9uLnYxLmR0by5Db21t",
            "b25BY3Rpb25CeUlkUmVxRHRvGiwuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9u",
            "ZEVtcHR5UmVzRHRvTWVzc2FnZRJ7ChlVcGRhdGVDdXN0b21lckFkZHJlc3NT",
            "eW5jEi4uYXBpLnNhbGVzLnYxLmR0by5VcGRhdGVDdXN0b21lckFkZHJlc3NT",
            "eW5jUmVxGi4uYXBpLnNhbGVzLnYxLmR0by5DdXN0b21lckFkZHJlc3NSZXNE",
            "dG9NZXNzYWdlQmOqAhpBcHAuR3JwYy5Qcm90b2J1Zi5TYWxlcy52McoCGkFw",
            "cFxHcnBjXFByb3RvYnVmXFNhbGVzXHYx4gImQXBwXEdycGNcUHJvdG9idWZc",
            "U2FsZXNcdjFcR1BCTWV0YWRhdGFiBnByb3RvMw=="));
      // Dependency descriptors are passed so references into those files can resolve, and reading
      // them triggers their own static constructors first; the null arguments map no generated
      // enums, extensions or messages here.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.Sales.v1.DTO.CustomerAddressV1DtoReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
