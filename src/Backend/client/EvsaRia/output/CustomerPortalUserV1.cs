/*
 * Builds and exposes the protobuf file descriptor for one gRPC definition file. A static
 * constructor decodes an embedded base64 blob holding the serialized descriptor, links it with the
 * descriptors of two dependency files, and stores the result, which the Descriptor property hands
 * out. Listed compiler warnings are suppressed for the whole file.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.Sales.v1 {

  /// <summary>Holder for reflection information generated from api/evsaria/v1/customer-portal-user-v1.proto</summary>
  public static partial class CustomerPortalUserV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/evsaria/v1/customer-portal-user-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The runtime runs the static constructor before the first use of any static member, so
      // readers always get the finished descriptor. If building it throws, the access raises
      // TypeInitializationException instead.
      get { return descriptor; }
    }
    /// <summary>
    /// Written exactly once, inside the static constructor, and only read afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Reading the two dependency Descriptor properties triggers their own static constructors
    /// first, so dependencies are built before this descriptor references them.
    /// </summary>
    static CustomerPortalUserV1Reflection() {
      // The fragments join into one base64 string whose decoded bytes are the serialized
      // descriptor. A malformed string would make FromBase64String throw FormatException.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ci9hcGkvc2FuZWRzYWxlcy92MS9jdXN0b21lci1wb3J0YWwtdXNlci12MS5w",
            "cm90bxIMYXBpLnNhbGVzLnYxGjNhcGkvc2FuZWRzYWxlcy92MS9jdXN0b21l",
            "ci1wb3J0YWwtdXNlci12MS1kdG8ucHJvdG8aH2FwaS9jb21tb24vdjEvY29t",
            "bW9uLWR0b3MucHJvdG8y/gcKF1NhbGVzQ3VzdG9tZXJQb3J0YWxVc2VyEmcK",
            "B0dldEJ5SWQSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlk",
            "UmVxRHRvGjEuYXBpLnNhbGVzLnYxLmR0by5DdXN0b21lclBvcnRhbFVzZXJS",
            "ZXNEdG9NZXNzYWdlEmgKDUxvb2t1cEdldEJ5SWQSKS5hcGkuY29tbW9uLnYx",
            "LmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGiwuYXBpLmNvbW1vbi52MS5k",
            "dG8uQ29tbW9uTG9va3VwUmVzRHRvTWVzc2FnZRJwCgtHZXRBbGxCeUlkcxIq",
            "LmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGjUu",
            "YXBpLnNhbGVzLnYxLmR0by5DdXN0b21lclBvcnRhbFVzZXJMaXN0UmVzRHRv",
            "TWVzc2FnZRJxChFMb29rdXBHZXRBbGxCeUlkcxIqLmFwaS5jb21tb24udjEu",
            "ZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5k",
            "dG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0b01lc3NhZ2USZgoGR2V0QWxsEiUu",
            "YXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0QWxsUmVxRHRvGjUuYXBpLnNh",
            "bGVzLnYxLmR0by5DdXN0b21lclBvcnRhbFVzZXJMaXN0UmVzRHRvTWVzc2Fn",
            "ZRJnCgxMb29rdXBHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25H",
            "ZXRBbGxSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBM",
            "aXN0UmVzRHRvTWVzc2FnZRJoCgdHZXRQYWdlEiYuYXBpLmNvbW1vbi52MS5k",
            "dG8uQ29tbW9uR2V0UGFnZVJlcUR0bxo1LmFwaS5zYWxlcy52MS5kdG8uQ3Vz",
            "dG9tZXJQb3J0YWxVc2VyUGFnZVJlc0R0b01lc3NhZ2USaQoNTG9va3VwR2V0",
            "UGFnZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8a",
            "MC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBQYWdlUmVzRHRvTWVz",
            "c2FnZRKEAQocVXBkYXRlQ3VzdG9tZXJQb3J0YWxVc2VyU3luYxIxLmFwaS5z",
            "YWxlcy52MS5kdG8uVXBkYXRlQ3VzdG9tZXJQb3J0YWxVc2VyU3luY1JlcRox",
            "LmFwaS5zYWxlcy52MS5kdG8uQ3VzdG9tZXJQb3J0YWxVc2VyUmVzRHRvTWVz",
            "c2FnZUJjqgIaQXBwLkdycGMuUHJvdG9idWYuU2FsZXMudjHKAhpBcHBcR3Jw",
            "Y1xQcm90b2J1ZlxTYWxlc1x2MeICJkFwcFxHcnBjXFByb3RvYnVmXFNhbGVz",
            "XHYxXEdQQk1ldGFkYXRhYgZwcm90bzM="));
      // The dependency array resolves type names the bytes refer to in other files. The three null
      // arguments bind no enums, extensions or message classes to this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.Sales.v1.DTO.CustomerPortalUserV1DtoReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
