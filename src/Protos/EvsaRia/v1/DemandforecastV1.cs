/*
 * Builds the Protobuf file descriptor for one schema file, once per process. The static
 * constructor joins an embedded base64 text and decodes it into serialized descriptor bytes. It
 * hands those bytes and two dependency descriptors to the Protobuf runtime, which links them into
 * a FileDescriptor. That descriptor is then exposed read-only through a static property. No
 * generated message, enum or extension types are attached, because GeneratedClrTypeInfo gets nulls
 * for all three.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.EvsaRia.v1 {

public static class DemandforecastV1Reflection {
  #region Descriptor
  /// <summary>
  /// Stays null until the static constructor assigns it and is never written again.
  /// </summary>
  private static pbr::FileDescriptor? descriptor;

  /// <summary>
  /// The null-forgiving operator holds because the CLR runs the static constructor before any
  /// static member is first read, so callers never see null. If initialization failed, every read
  /// throws TypeInitializationException instead.
  /// </summary>
  public static pbr::FileDescriptor Descriptor => descriptor!;

  /// <summary>
  /// The CLR runs this constructor at most once per process, and other threads touching the class
  /// wait for it to finish. Any exception here leaves the type unusable for the rest of the
  /// process.
  /// </summary>
  static DemandforecastV1Reflection() {
    // The descriptor text is stored in fixed-width chunks joined by string.Concat.
    // Convert.FromBase64String throws FormatException if the joined text is not valid base64,
    // which would fail type initialization.
    byte[] descriptorData = global::System.Convert.FromBase64String(
        string.Concat(
          "CilhcGkvc2FuZWRzYWxlcy92MS9kZW1hbmRmb3JlY2FzdC12MS5wcm90bxIR",
          "YXBpLnNhbmVkc2FsZXMudjEaLmFwaS9zYW5lZHNhbGVzL3YxL2RlbWFuZGZv",
          "cmVjYXN0LXYxLWR0b3MucHJvdG8aH2FwaS9jb21tb24vdjEvY29tbW9uLWR0",
          "b3MucHJvdG8y8Q8KEERlbWFuZEZvcmVjYXN0VjESZgoDQWRkEi4uYXBpLnNh",
          "bmVkc2FsZXMudjEuZHRvLkFkZERlbWFuZEZvcmVjYXN0UmVxRHRvGi8uYXBp",
          "LnNhbmVkc2FsZXMudjEuZHRvLkRlbWFuZEZvcmVjYXN0UmVzTWVzc2FnZRJ+",
          "CgpCdWxrQ3JlYXRlEjUuYXBpLnNhbmVkc2FsZXMudjEuZHRvLkJ1bGtDcmVh",
          "dGVEZW1hbmRGb3JlY2FzdFJlcUR0bxo5LmFwaS5zYW5lZHNhbGVzLnYxLmR0",
          "by5CdWxrQ3JlYXRlRGVtYW5kRm9yZWNhc3RSZXNNZXNzYWdlEo0BCg9CdWxr",
          "VXBsb2FkRXhjZWwSOi5hcGkuc2FuZWRzYWxlcy52MS5kdG8uQnVsa1VwbG9h",
          "ZEV4Y2VsRGVtYW5kRm9yZWNhc3RSZXFEdG8aPi5hcGkuc2FuZWRzYWxlcy52",
          "MS5kdG8uQnVsa1VwbG9hZEV4Y2VsRGVtYW5kRm9yZWNhc3RSZXNNZXNzYWdl",
          "EsABCiBCdWxrVXBsb2FkRXhjZWxGb3JSZXByZXNlbnRhdGl2ZRJLLmFwaS5z",
          "YW5lZHNhbGVzLnYxLmR0by5CdWxrVXBsb2FkRXhjZWxEZW1hbmRGb3JlY2Fz",
          "dEZvclJlcHJlc2VudGF0aXZlUmVxRHRvGk8uYXBpLnNhbmVkc2FsZXMudjEu",
          "ZHRvLkJ1bGtVcGxvYWRFeGNlbERlbWFuZEZvcmVjYXN0Rm9yUmVwcmVzZW50",
          "YXRpdmVSZXNNZXNzYWdlEoYBChZDaGVja0V4aXN0aW5nRm9yZWNhc3RzEjMu",
          "YXBpLnNhbmVkc2FsZXMudjEuZHRvLkNoZWNrRXhpc3RpbmdGb3JlY2FzdHNS",
          "ZXFEdG8aNy5hcGkuc2FuZWRzYWxlcy52MS5kdG8uQ2hlY2tFeGlzdGluZ0Zv",
          "cmVjYXN0c1Jlc01lc3NhZ2USeQoNQnVsa1N1Ym1pdHRlZBIqLmFwaS5jb21t",
          "b24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGjwuYXBpLnNhbmVk",
          "c2FsZXMudjEuZHRvLkJ1bGtTdWJtaXR0ZWREZW1hbmRGb3JlY2FzdFJlc01l",
          "c3NhZ2USbAoGVXBkYXRlEjEuYXBpLnNhbmVkc2FsZXMudjEuZHRvLlVwZGF0",
          "ZURlbWFuZEZvcmVjYXN0UmVxRHRvGi8uYXBpLnNhbmVkc2FsZXMudjEuZHRv",
          "LkRlbWFuZEZvcmVjYXN0UmVzTWVzc2FnZRJkCgZEZWxldGUSKS5hcGkuY29t",
          "bW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGi8uYXBpLnNhbmVk",
          "c2FsZXMudjEuZHRvLkRlbWFuZEZvcmVjYXN0UmVzTWVzc2FnZRJlCgdHZXRC",
          "eUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0",
          "bxovLmFwaS5zYW5lZHNhbGVzLnYxLmR0by5EZW1hbmRGb3JlY2FzdFJlc01l",
          "c3NhZ2USZAoGR2V0QWxsEiUuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0",
          "QWxsUmVxRHRvGjMuYXBpLnNhbmVkc2FsZXMudjEuZHRvLkRlbWFuZEZvcmVj",
          "YXN0TGlzdFJlc01lc3NhZ2USZgoHR2V0UGFnZRImLmFwaS5jb21tb24udjEu",
          "ZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aMy5hcGkuc2FuZWRzYWxlcy52MS5k",
          "dG8uRGVtYW5kRm9yZWNhc3RQYWdlUmVzTWVzc2FnZRJ0Cg5HZXRQYWdlR3Jv",
          "dXBlZBImLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8a",
          "Oi5hcGkuc2FuZWRzYWxlcy52MS5kdG8uRGVtYW5kRm9yZWNhc3RHcm91cGVk",
          "UGFnZVJlc01lc3NhZ2USbgoLR2V0QWxsQnlJZHMSKi5hcGkuY29tbW9uLnYx",
          "LmR0by5Db21tb25BY3Rpb25CeUlkc1JlcUR0bxozLmFwaS5zYW5lZHNhbGVz",
          "LnYxLmR0by5EZW1hbmRGb3JlY2FzdExpc3RSZXNNZXNzYWdlEmgKDUxvb2t1",
          "cEdldEJ5SWQSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlk",
          "UmVxRHRvGiwuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwUmVzRHRv",
          "TWVzc2FnZRJpCg1Mb29rdXBHZXRQYWdlEiYuYXBpLmNvbW1vbi52MS5kdG8u",
          "Q29tbW9uR2V0UGFnZVJlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
          "bkxvb2t1cFBhZ2VSZXNEdG9NZXNzYWdlEmcKDExvb2t1cEdldEFsbBIlLmFw",
          "aS5jb21tb24udjEuZHRvLkNvbW1vbkdldEFsbFJlcUR0bxowLmFwaS5jb21t",
          "b24udjEuZHRvLkNvbW1vbkxvb2t1cExpc3RSZXNEdG9NZXNzYWdlEnEKEUxv",
          "b2t1cEdldEFsbEJ5SWRzEiouYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0",
          "aW9uQnlJZHNSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29r",
          "dXBMaXN0UmVzRHRvTWVzc2FnZUJyqgIfQXBwLkdycGMuUHJvdG9idWYuU2Fu",
          "ZWRTYWxlcy52McoCH0FwcFxHcnBjXFByb3RvYnVmXFNhbmVkU2FsZXNcdjHi",
          "AitBcHBcR3JwY1xQcm90b2J1ZlxTYW5lZFNhbGVzXHYxXEdQQk1ldGFkYXRh",
          "YgZwcm90bzM="));
    // Reading each dependency's Descriptor property runs that class's own static constructor
    // first, so both dependency descriptors exist before linking. FromGeneratedCode resolves the
    // type names this file refers to against those dependencies. It throws if a dependency the
    // bytes declare is not supplied.
    descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
        new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.EvsaRia.v1.DTO.DemandforecastV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
        new pbr::GeneratedClrTypeInfo(null, null, null));
  }
  #endregion

}

}

#endregion Designer generated code
