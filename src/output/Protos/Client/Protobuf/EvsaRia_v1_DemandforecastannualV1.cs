/*
 * Builds, once per process, the protobuf file descriptor for one API definition from serialized
 * bytes embedded as base64 text, and exposes it through the Descriptor property. The static
 * constructor decodes those bytes and links them to the descriptors of two dependency files, whose
 * own static initialization runs when their Descriptor properties are read. Callers only read
 * Descriptor, because the runtime completes the static constructor before the getter runs.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using System;
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.EvsaRia.v1 {
  /// <summary>Holder for reflection information generated from api/evsaria/v1/demandforecastannual-v1.proto</summary>
  public static partial class DemandforecastannualV1Reflection {

    #region Descriptor
    /// <summary>
    /// Holds null until the static constructor assigns it, and is never reassigned afterwards.
    /// </summary>
    private static pbr::FileDescriptor? descriptor;
    /// <summary>File descriptor for api/evsaria/v1/demandforecastannual-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The null-forgiving operator is sound here because the runtime runs the static constructor
      // before this getter can execute. If that constructor threw, every access instead raises
      // TypeInitializationException.
      get { return descriptor!; }
    }
    /// <summary>
    /// The runtime runs this at most once, under its own lock, so concurrent first accesses cannot
    /// build two descriptors.
    /// </summary>
    static DemandforecastannualV1Reflection() {
      // Concat joins the pieces into one base64 string before decoding, so where the pieces split
      // carries no meaning. Malformed text would make FromBase64String throw FormatException.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ci9hcGkvc2FuZWRzYWxlcy92MS9kZW1hbmRmb3JlY2FzdGFubnVhbC12MS5w",
            "cm90bxIRYXBpLnNhbmVkc2FsZXMudjEaNGFwaS9zYW5lZHNhbGVzL3YxL2Rl",
            "bWFuZGZvcmVjYXN0YW5udWFsLXYxLWR0b3MucHJvdG8aH2FwaS9jb21tb24v",
            "djEvY29tbW9uLWR0b3MucHJvdG8y4QoKFkRlbWFuZEZvcmVjYXN0QW5udWFs",
            "VjEScgoDQWRkEjQuYXBpLnNhbmVkc2FsZXMudjEuZHRvLkFkZERlbWFuZEZv",
            "cmVjYXN0QW5udWFsUmVxRHRvGjUuYXBpLnNhbmVkc2FsZXMudjEuZHRvLkRl",
            "bWFuZEZvcmVjYXN0QW5udWFsUmVzTWVzc2FnZRJ4CgZVcGRhdGUSNy5hcGku",
            "c2FuZWRzYWxlcy52MS5kdG8uVXBkYXRlRGVtYW5kRm9yZWNhc3RBbm51YWxS",
            "ZXFEdG8aNS5hcGkuc2FuZWRzYWxlcy52MS5kdG8uRGVtYW5kRm9yZWNhc3RB",
            "bm51YWxSZXNNZXNzYWdlEn8KDUJ1bGtTdWJtaXR0ZWQSKi5hcGkuY29tbW9u",
            "LnYxLmR0by5Db21tb25BY3Rpb25CeUlkc1JlcUR0bxpCLmFwaS5zYW5lZHNh",
            "bGVzLnYxLmR0by5CdWxrU3VibWl0dGVkRGVtYW5kRm9yZWNhc3RBbm51YWxS",
            "ZXNNZXNzYWdlEmoKBkRlbGV0ZRIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
            "bkFjdGlvbkJ5SWRSZXFEdG8aNS5hcGkuc2FuZWRzYWxlcy52MS5kdG8uRGVt",
            "YW5kRm9yZWNhc3RBbm51YWxSZXNNZXNzYWdlEmsKB0dldEJ5SWQSKS5hcGku",
            "Y29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGjUuYXBpLnNh",
            "bmVkc2FsZXMudjEuZHRvLkRlbWFuZEZvcmVjYXN0QW5udWFsUmVzTWVzc2Fn",
            "ZRJqCgZHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxS",
            "ZXFEdG8aOS5hcGkuc2FuZWRzYWxlcy52MS5kdG8uRGVtYW5kRm9yZWNhc3RB",
            "bm51YWxMaXN0UmVzTWVzc2FnZRJsCgdHZXRQYWdlEiYuYXBpLmNvbW1vbi52",
            "MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0bxo5LmFwaS5zYW5lZHNhbGVzLnYx",
            "LmR0by5EZW1hbmRGb3JlY2FzdEFubnVhbFBhZ2VSZXNNZXNzYWdlEnQKC0dl",
            "dEFsbEJ5SWRzEiouYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJ",
            "ZHNSZXFEdG8aOS5hcGkuc2FuZWRzYWxlcy52MS5kdG8uRGVtYW5kRm9yZWNh",
            "c3RBbm51YWxMaXN0UmVzTWVzc2FnZRJoCg1Mb29rdXBHZXRCeUlkEikuYXBp",
            "LmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxosLmFwaS5j",
            "b21tb24udjEuZHRvLkNvbW1vbkxvb2t1cFJlc0R0b01lc3NhZ2USaQoNTG9v",
            "a3VwR2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VS",
            "ZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBQYWdlUmVz",
            "RHRvTWVzc2FnZRJnCgxMb29rdXBHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0",
            "by5Db21tb25HZXRBbGxSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21t",
            "b25Mb29rdXBMaXN0UmVzRHRvTWVzc2FnZRJxChFMb29rdXBHZXRBbGxCeUlk",
            "cxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRv",
            "GjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0b01l",
            "c3NhZ2VCcqoCH0FwcC5HcnBjLlByb3RvYnVmLlNhbmVkU2FsZXMudjHKAh9B",
            "cHBcR3JwY1xQcm90b2J1ZlxTYW5lZFNhbGVzXHYx4gIrQXBwXEdycGNcUHJv",
            "dG9idWZcU2FuZWRTYWxlc1x2MVxHUEJNZXRhZGF0YWIGcHJvdG8z"));
      // Parses the bytes and resolves this file's imports against the dependency array. The three
      // null arguments bind no CLR message types, enums or extensions to this descriptor.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.EvsaRia.v1.DTO.DemandforecastannualV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
