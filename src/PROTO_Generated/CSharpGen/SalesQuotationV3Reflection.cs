/*
 * Builds protobuf reflection metadata for a sales quotation API and defines the one request
 * message described there. The static constructor decodes an embedded base64 file descriptor and
 * links it to three dependency descriptors. It maps the descriptor's first message type to the
 * SyncCustomerQuotationFileRequest class by its parser and property names. That class reaches its
 * own MessageDescriptor through the shared file descriptor, so its metadata exists only once the
 * reflection class has been initialized.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.Sales.v2 {

  /// <summary>Holder for reflection information generated from api/evsaria/v1/sales-quotation-v3.proto</summary>
  public static partial class SalesQuotationV3Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/evsaria/v1/sales-quotation-v3.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the descriptor built by the static constructor, which the runtime always runs
      // before this getter executes, so the value is never null here.
      get { return descriptor; }
    }
    /// <summary>
    /// Written once, in the static constructor, and only read afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs a static constructor once, before any static member of the class is first
    /// used, and blocks other threads until it finishes, so concurrent first reads of Descriptor
    /// all see the same instance.
    /// </summary>
    static SalesQuotationV3Reflection() {
      // The concatenated chunks form one base64 text, and decoding it yields the serialized
      // descriptor bytes that FromGeneratedCode parses.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CiphcGkvc2FuZWRzYWxlcy92MS9zYWxlcy1xdW90YXRpb24tdjMucHJvdG8S",
            "DGFwaS5zYWxlcy52Mho3YXBpL2N1c3RvbXNoYXJlZGxpYi92MS9jb21tb24t",
            "c2hhcmVkLW9yZGVyLXYxLWR0by5wcm90bxofYXBpL2NvbW1vbi92MS9jb21t",
            "b24tZHRvcy5wcm90bxoeZ29vZ2xlL3Byb3RvYnVmL3dyYXBwZXJzLnByb3Rv",
            "IrUCCiBTeW5jQ3VzdG9tZXJRdW90YXRpb25GaWxlUmVxdWVzdBIbChNjdXN0",
            "b21lclF1b3RhdGlvbklkGAEgASgJEhgKEHNhbGVzUXVvdGF0aW9uSWQYAiAB",
            "KAkSEAoIZmlsZU5hbWUYAyABKAkSDwoHZmlsZVVybBgEIAEoCRIuCghmaWxl",
            "VHlwZRgFIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIvCgpm",
            "aWxlU2l6ZUtCGAYgASgLMhsuZ29vZ2xlLnByb3RvYnVmLkludDY0VmFsdWUS",
            "KwoFbm90ZXMYByABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUS",
            "KQoDTUQ1GAggASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlMqEO",
            "ChBTYWxlc1F1b3RhdGlvblYzEmoKB0dldEJ5SWQSKS5hcGkuY29tbW9uLnYx",
            "LmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGjQuYXBpLmN1c3RvbXNoYXJl",
            "ZGxpYi52MS5kdG8uQ29tbW9uT3JkZXJSZXNEdG9NZXNzYWdlEmgKDUxvb2t1",
            "cEdldEJ5SWQSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlk",
            "UmVxRHRvGiwuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwUmVzRHRv",
            "TWVzc2FnZRJzCgtHZXRBbGxCeUlkcxIqLmFwaS5jb21tb24udjEuZHRvLkNv",
            "bW1vbkFjdGlvbkJ5SWRzUmVxRHRvGjguYXBpLmN1c3RvbXNoYXJlZGxpYi52",
            "MS5kdG8uQ29tbW9uT3JkZXJMaXN0UmVzRHRvTWVzc2FnZRJxChFMb29rdXBH",
            "ZXRBbGxCeUlkcxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5",
            "SWRzUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwTGlz",
            "dFJlc0R0b01lc3NhZ2USaQoGR2V0QWxsEiUuYXBpLmNvbW1vbi52MS5kdG8u",
            "Q29tbW9uR2V0QWxsUmVxRHRvGjguYXBpLmN1c3RvbXNoYXJlZGxpYi52MS5k",
            "dG8uQ29tbW9uT3JkZXJMaXN0UmVzRHRvTWVzc2FnZRJnCgxMb29rdXBHZXRB",
            "bGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8aMC5h",
            "cGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVzc2Fn",
            "ZRJrCgdHZXRQYWdlEiYuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0UGFn",
            "ZVJlcUR0bxo4LmFwaS5jdXN0b21zaGFyZWRsaWIudjEuZHRvLkNvbW1vbk9y",
            "ZGVyUGFnZVJlc0R0b01lc3NhZ2USaQoNTG9va3VwR2V0UGFnZRImLmFwaS5j",
            "b21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aMC5hcGkuY29tbW9u",
            "LnYxLmR0by5Db21tb25Mb29rdXBQYWdlUmVzRHRvTWVzc2FnZRJvCgNBZGQS",
            "Mi5hcGkuY3VzdG9tc2hhcmVkbGliLnYxLmR0by5Db21tb25FZGl0T3JkZXJS",
            "ZXF1ZXN0GjQuYXBpLmN1c3RvbXNoYXJlZGxpYi52MS5kdG8uQ29tbW9uT3Jk",
            "ZXJSZXNEdG9NZXNzYWdlEnkKGVN5bmNDdXN0b21lclF1b3RhdGlvbkZpbGUS",
            "Li5hcGkuc2FsZXMudjIuU3luY0N1c3RvbWVyUXVvdGF0aW9uRmlsZVJlcXVl",
            "c3QaLC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25kRW1wdHlSZXNEdG9NZXNz",
            "YWdlEn0KDUR5bmFtaWNJbXBvcnQSNi5hcGkuY3VzdG9tc2hhcmVkbGliLnYx",
            "LmR0by5GbGF0Q29tbW9uRWRpdE9yZGVyUmVxdWVzdBo0LmFwaS5jdXN0b21z",
            "aGFyZWRsaWIudjEuZHRvLkNvbW1vbk9yZGVyUmVzRHRvTWVzc2FnZRJyCgZV",
            "cGRhdGUSMi5hcGkuY3VzdG9tc2hhcmVkbGliLnYxLmR0by5Db21tb25FZGl0",
            "T3JkZXJSZXF1ZXN0GjQuYXBpLmN1c3RvbXNoYXJlZGxpYi52MS5kdG8uQ29t",
            "bW9uT3JkZXJSZXNEdG9NZXNzYWdlEmEKBkRlbGV0ZRIpLmFwaS5jb21tb24u",
            "djEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aLC5hcGkuY29tbW9uLnYx",
            "LmR0by5Db21tb25kRW1wdHlSZXNEdG9NZXNzYWdlEn4KC0NoYW5nZVN0YXRl",
            "EjkuYXBpLmN1c3RvbXNoYXJlZGxpYi52MS5kdG8uQ29tbW9uQ2hhbmdlT3Jk",
            "ZXJTdGF0ZVJlcXVlc3QaNC5hcGkuY3VzdG9tc2hhcmVkbGliLnYxLmR0by5D",
            "b21tb25PcmRlclJlc0R0b01lc3NhZ2USdwoNR2V0UGFnZUthbmJhbhImLmFw",
            "aS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aPi5hcGkuY3Vz",
            "dG9tc2hhcmVkbGliLnYxLmR0by5Db21tb25PcmRlckthbmJhblBhZ2VSZXNE",
            "dG9NZXNzYWdlEmgKBVByaW50EikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9u",
            "QWN0aW9uQnlJZFJlcUR0bxo0LmFwaS5jdXN0b21zaGFyZWRsaWIudjEuZHRv",
            "LkNvbW1vbk9yZGVyUmVzRHRvTWVzc2FnZUJjqgIaQXBwLkdycGMuUHJvdG9i",
            "dWYuU2FsZXMudjLKAhpBcHBcR3JwY1xQcm90b2J1ZlxTYWxlc1x2MuICJkFw",
            "cFxHcnBjXFByb3RvYnVmXFNhbGVzXHYyXEdQQk1ldGFkYXRhYgZwcm90bzM="));
      // Reading each dependency's Descriptor runs that class's own static initialization first, so
      // the names this file refers to can be resolved. The two leading nulls mean no top-level
      // enums or extensions. The single nested entry binds message index 0 to
      // SyncCustomerQuotationFileRequest, and its name array must follow the descriptor's field
      // order so reflection maps each field to the right property. The trailing nulls mean no
      // oneofs, nested enums or nested messages.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.CustomSharedLib.v1.DTO.CommonSharedOrderV1DtoReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Sales.v2.SyncCustomerQuotationFileRequest), global::App.Grpc.Protobuf.Sales.v2.SyncCustomerQuotationFileRequest.Parser, new[]{ "CustomerQuotationId", "SalesQuotationId", "FileName", "FileUrl", "FileType", "FileSizeKB", "Notes", "MD5" }, null, null, null, null)
          }));
    }
    #endregion

  }
#region Messages
public sealed partial class SyncCustomerQuotationFileRequest : ProtoMessage<SyncCustomerQuotationFileRequest>
{
    /// <summary>
    /// Callers use this to read the message from bytes or streams instead of constructing it
    /// themselves.
    /// </summary>
    public static pb::MessageParser<SyncCustomerQuotationFileRequest> Parser { get { return parser; } }
    public static pbr::MessageDescriptor Descriptor { get { return SalesQuotationV3Reflection.Descriptor.MessageTypes[0]; } }
    /// <summary>
    /// Initialized to an empty string rather than null, which matches the proto3 default for an
    /// unset string field. The next three properties follow the same rule.
    /// </summary>
    public string CustomerQuotationId { get; set; } = "";
    public string SalesQuotationId { get; set; } = "";
    public string FileName { get; set; } = "";
    public string FileUrl { get; set; } = "";
    /// <summary>
    /// Has no initializer, so it starts as null, unlike the four properties above. This lets a
    /// caller tell an unset value apart from an empty one.
    /// </summary>
    public string FileType { get; set; }
    /// <summary>
    /// Nullable, so an absent size (null) stays distinct from an explicit 0.
    /// </summary>
    public long? FileSizeKB { get; set; }
    /// <summary>
    /// Starts as null when unset, so code reading it must handle null as well as empty text.
    /// </summary>
    public string Notes { get; set; }
    public string MD5 { get; set; }
}
#endregion

}
#endregion Designer generated code
