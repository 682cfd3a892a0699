/*
 * Builds and exposes the Protobuf file descriptor for one .proto file, once per process. The
 * static constructor decodes embedded Base64 text into serialized descriptor bytes. It passes
 * those bytes, with the descriptors of the two DTO files this file depends on, to
 * FileDescriptor.FromGeneratedCode. The Descriptor property only hands out the stored result.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.EvsaRia.v1 {

  /// <summary>Holder for reflection information generated from api/evsaria/v1/customercomplaintline-v1.proto</summary>
  public static partial class CustomercomplaintlineV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/evsaria/v1/customercomplaintline-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The runtime runs the static constructor before this getter's first use, so callers always
      // get the built descriptor rather than null.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor. The runtime runs that constructor once and
    /// thread-safely, so no locking is needed.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// If decoding or building throws here, type initialization fails and every later access to
    /// this class throws TypeInitializationException.
    /// </summary>
    static CustomercomplaintlineV1Reflection() {
      // string.Concat joins the chunks into one Base64 string before decoding, so the chunks only
      // split the text and carry no meaning of their own.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjBhcGkvc2FuZWRzYWxlcy92MS9jdXN0b21lcmNvbXBsYWludGxpbmUtdjEu",
            "cHJvdG8SEWFwaS5zYW5lZHNhbGVzLnYxGjVhcGkvc2FuZWRzYWxlcy92MS9j",
            "dXN0b21lcmNvbXBsYWludGxpbmUtdjEtZHRvcy5wcm90bxofYXBpL2NvbW1v",
            "bi92MS9jb21tb24tZHRvcy5wcm90bzLqCQoXQ3VzdG9tZXJDb21wbGFpbnRM",
            "aW5lVjESdAoDQWRkEjUuYXBpLnNhbmVkc2FsZXMudjEuZHRvLkFkZEN1c3Rv",
            "bWVyQ29tcGxhaW50TGluZVJlcUR0bxo2LmFwaS5zYW5lZHNhbGVzLnYxLmR0",
            "by5DdXN0b21lckNvbXBsYWludExpbmVSZXNNZXNzYWdlEnoKBlVwZGF0ZRI4",
            "LmFwaS5zYW5lZHNhbGVzLnYxLmR0by5VcGRhdGVDdXN0b21lckNvbXBsYWlu",
            "dExpbmVSZXFEdG8aNi5hcGkuc2FuZWRzYWxlcy52MS5kdG8uQ3VzdG9tZXJD",
            "b21wbGFpbnRMaW5lUmVzTWVzc2FnZRJrCgZEZWxldGUSKS5hcGkuY29tbW9u",
            "LnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGjYuYXBpLnNhbmVkc2Fs",
            "ZXMudjEuZHRvLkN1c3RvbWVyQ29tcGxhaW50TGluZVJlc01lc3NhZ2USbAoH",
            "R2V0QnlJZBIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRS",
            "ZXFEdG8aNi5hcGkuc2FuZWRzYWxlcy52MS5kdG8uQ3VzdG9tZXJDb21wbGFp",
            "bnRMaW5lUmVzTWVzc2FnZRJrCgZHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0",
            "by5Db21tb25HZXRBbGxSZXFEdG8aOi5hcGkuc2FuZWRzYWxlcy52MS5kdG8u",
            "Q3VzdG9tZXJDb21wbGFpbnRMaW5lTGlzdFJlc01lc3NhZ2USbQoHR2V0UGFn",
            "ZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aOi5h",
            "cGkuc2FuZWRzYWxlcy52MS5kdG8uQ3VzdG9tZXJDb21wbGFpbnRMaW5lUGFn",
            "ZVJlc01lc3NhZ2USdQoLR2V0QWxsQnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0",
            "by5Db21tb25BY3Rpb25CeUlkc1JlcUR0bxo6LmFwaS5zYW5lZHNhbGVzLnYx",
            "LmR0by5DdXN0b21lckNvbXBsYWludExpbmVMaXN0UmVzTWVzc2FnZRJoCg1M",
            "b29rdXBHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9u",
            "QnlJZFJlcUR0bxosLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cFJl",
            "c0R0b01lc3NhZ2USaQoNTG9va3VwR2V0UGFnZRImLmFwaS5jb21tb24udjEu",
            "ZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5D",
            "b21tb25Mb29rdXBQYWdlUmVzRHRvTWVzc2FnZRJnCgxMb29rdXBHZXRBbGwS",
            "JS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8aMC5hcGku",
            "Y29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVzc2FnZRJx",
            "ChFMb29rdXBHZXRBbGxCeUlkcxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
            "bkFjdGlvbkJ5SWRzUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9u",
            "TG9va3VwTGlzdFJlc0R0b01lc3NhZ2VCcqoCH0FwcC5HcnBjLlByb3RvYnVm",
            "LlNhbmVkU2FsZXMudjHKAh9BcHBcR3JwY1xQcm90b2J1ZlxTYW5lZFNhbGVz",
            "XHYx4gIrQXBwXEdycGNcUHJvdG9idWZcU2FuZWRTYWxlc1x2MVxHUEJNZXRh",
            "ZGF0YWIGcHJvdG8z"));
      // Reading each dependency's Descriptor property runs that class's static constructor first,
      // so imported types resolve. GeneratedClrTypeInfo with three nulls maps no enums, extensions
      // or message classes to CLR types for this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.EvsaRia.v1.DTO.CustomercomplaintlineV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
