/*
 * Builds the protobuf file descriptor for customer-item-price-v1.proto once per process and
 * exposes it through the Descriptor property. The static constructor decodes a Base64 text into
 * descriptor bytes, then links those bytes with the descriptors of two other files so that
 * references to their types resolve. The first read of Descriptor runs the static constructor,
 * which in turn forces both dependency descriptors to be built first.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

namespace App.Grpc.Protobuf.Sales.v1 {

  /// <summary>Holder for reflection information generated from api/evsaria/v1/customer-item-price-v1.proto</summary>
  public static class CustomerItemPriceV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/evsaria/v1/customer-item-price-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the field set by the static constructor, which the runtime runs before this getter
      // is first used; if that constructor threw, every access raises TypeInitializationException
      // instead of returning null.
      get { return descriptor; }
    }
    /// <summary>
    /// Written only by the static constructor; nothing else in this class assigns it.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this at most once, and other threads wait until it finishes, so no lock is
    /// needed.
    /// </summary>
    static CustomerItemPriceV1Reflection() {
      // The chunks are joined in order into one Base64 text, and FromBase64String throws
      // FormatException if any chunk is altered into invalid Base64.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ci5hcGkvc2FuZWRzYWxlcy92MS9jdXN0b21lci1pdGVtLXByaWNlLXYxLnBy",
            "b3RvEgxhcGkuc2FsZXMudjEaMmFwaS9zYW5lZHNhbGVzL3YxL2N1c3RvbWVy",
            "LWl0ZW0tcHJpY2UtdjEtZHRvLnByb3RvGh9hcGkvY29tbW9uL3YxL2NvbW1v",
            "bi1kdG9zLnByb3RvMq4JChZTYWxlc0N1c3RvbWVySXRlbVByaWNlEmYKB0dl",
            "dEJ5SWQSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVx",
            "RHRvGjAuYXBpLnNhbGVzLnYxLmR0by5DdXN0b21lckl0ZW1QcmljZVJlc0R0",
            "b01lc3NhZ2USaAoNTG9va3VwR2V0QnlJZBIpLmFwaS5jb21tb24udjEuZHRv",
            "LkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aLC5hcGkuY29tbW9uLnYxLmR0by5D",
            "b21tb25Mb29rdXBSZXNEdG9NZXNzYWdlEm8KC0dldEFsbEJ5SWRzEiouYXBp",
            "LmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFEdG8aNC5hcGku",
            "c2FsZXMudjEuZHRvLkN1c3RvbWVySXRlbVByaWNlTGlzdFJlc0R0b01lc3Nh",
            "Z2UScQoRTG9va3VwR2V0QWxsQnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0by5D",
            "b21tb25BY3Rpb25CeUlkc1JlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNv",
            "bW1vbkxvb2t1cExpc3RSZXNEdG9NZXNzYWdlEmUKBkdldEFsbBIlLmFwaS5j",
            "b21tb24udjEuZHRvLkNvbW1vbkdldEFsbFJlcUR0bxo0LmFwaS5zYWxlcy52",
            "MS5kdG8uQ3VzdG9tZXJJdGVtUHJpY2VMaXN0UmVzRHRvTWVzc2FnZRJnCgxM",
            "b29rdXBHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxS",
            "ZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBMaXN0UmVz",
            "RHRvTWVzc2FnZRJnCgdHZXRQYWdlEiYuYXBpLmNvbW1vbi52MS5kdG8uQ29t",
            "bW9uR2V0UGFnZVJlcUR0bxo0LmFwaS5zYWxlcy52MS5kdG8uQ3VzdG9tZXJJ",
            "dGVtUHJpY2VQYWdlUmVzRHRvTWVzc2FnZRJpCg1Mb29rdXBHZXRQYWdlEiYu",
            "YXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0bxowLmFwaS5j",
            "b21tb24udjEuZHRvLkNvbW1vbkxvb2t1cFBhZ2VSZXNEdG9NZXNzYWdlEmkK",
            "A0FkZBIwLmFwaS5zYWxlcy52MS5kdG8uQ3JlYXRlQ3VzdG9tZXJJdGVtUHJp",
            "Y2VSZXF1ZXN0GjAuYXBpLnNhbGVzLnYxLmR0by5DdXN0b21lckl0ZW1Qcmlj",
            "ZVJlc0R0b01lc3NhZ2USbAoGVXBkYXRlEjAuYXBpLnNhbGVzLnYxLmR0by5V",
            "cGRhdGVDdXN0b21lckl0ZW1QcmljZVJlcXVlc3QaMC5hcGkuc2FsZXMudjEu",
            "ZHRvLkN1c3RvbWVySXRlbVByaWNlUmVzRHRvTWVzc2FnZRJhCgZEZWxldGUS",
            "KS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGiwu",
            "YXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uZEVtcHR5UmVzRHRvTWVzc2FnZUJj",
            "qgIaQXBwLkdycGMuUHJvdG9idWYuU2FsZXMudjHKAhpBcHBcR3JwY1xQcm90",
            "b2J1ZlxTYWxlc1x2MeICJkFwcFxHcnBjXFByb3RvYnVmXFNhbGVzXHYxXEdQ",
            "Qk1ldGFkYXRhYgZwcm90bzM="));
      // Reading each dependency's Descriptor here builds those files first. The null arrays in
      // GeneratedClrTypeInfo mean no message or enum classes are tied to this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.Sales.v1.DTO.CustomerItemPriceV1DtoReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
