/*
 * Defines three protobuf enums for complaint status, communication kind and complaint decision
 * type, plus a static holder that builds the proto file descriptor these enums belong to. The
 * descriptor is parsed once, from embedded bytes, the first time the holder is touched. Reflection
 * and JSON formatting then resolve the enums' proto names through it.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.EvsaRia.v1.DTO {

  /// <summary>Holder for reflection information generated from api/evsaria/v1/complaintenum-v1.proto</summary>
  public static partial class ComplaintenumV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/evsaria/v1/complaintenum-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the value set by the static constructor, which runs before any static member is
      // read, so callers never see it unset.
      get { return descriptor; }
    }
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs once, before the type's first use, on a single thread, so the descriptor is parsed only
    /// one time and then shared.
    /// </summary>
    static ComplaintenumV1Reflection() {
      // The concatenated Base64 text must stay intact. A decoding or parsing failure throws inside
      // the static constructor, and every later access then fails with
      // TypeInitializationException.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CihhcGkvc2FuZWRzYWxlcy92MS9jb21wbGFpbnRlbnVtLXYxLnByb3RvEhVh",
            "cGkuc2FuZWRzYWxlcy52MS5kdG8qgwIKE0NvbXBsYWludFN0YXR1c0VudW0S",
            "GwoXQ29tcGxhaW50U3RhdHVzX1Vua25vd24QABIZChVDb21wbGFpbnRTdGF0",
            "dXNfRHJhZnQQARIdChlDb21wbGFpbnRTdGF0dXNfU3VibWl0dGVkEAISHwob",
            "Q29tcGxhaW50U3RhdHVzX1VuZGVyUmV2aWV3EAMSHAoYQ29tcGxhaW50U3Rh",
            "dHVzX1Jlc29sdmVkEAQSGgoWQ29tcGxhaW50U3RhdHVzX0Nsb3NlZBAFEhwK",
            "GENvbXBsYWludFN0YXR1c19BcHByb3ZlZBAGEhwKGENvbXBsYWludFN0YXR1",
            "c19SZWplY3RlZBAHKn0KFkNvbW11bmljYXRpb25UeXBlc0VudW0SHgoaQ29t",
            "bXVuaWNhdGlvblR5cGVzX1Vua25vd24QABIeChpDb21tdW5pY2F0aW9uVHlw",
            "ZXNfQ29tbWVudBABEiMKH0NvbW11bmljYXRpb25UeXBlc19TdGF0dXNDaGFu",
            "Z2UQAirbAQoZQ29tcGxhaW50RGVjaXNpb25UeXBlRW51bRIhCh1Db21wbGFp",
            "bnREZWNpc2lvblR5cGVfVW5rbm93bhAAEiUKIUNvbXBsYWludERlY2lzaW9u",
            "VHlwZV9SZXBsYWNlbWVudBABEiQKIENvbXBsYWludERlY2lzaW9uVHlwZV9D",
            "cmVkaXROb3RlEAISKAokQ29tcGxhaW50RGVjaXNpb25UeXBlX01ha2V1cERl",
            "bGl2ZXJ5EAMSJAogQ29tcGxhaW50RGVjaXNpb25UeXBlX0NvbmNlc3Npb24Q",
            "BEJ6qgIjQXBwLkdycGMuUHJvdG9idWYuU2FuZWRTYWxlcy52MS5EVE/KAiNB",
            "cHBcR3JwY1xQcm90b2J1ZlxTYW5lZFNhbGVzXHYxXERUT+ICK0FwcFxHcnBj",
            "XFByb3RvYnVmXFNhbmVkU2FsZXNcdjFcR1BCTWV0YWRhdGFiBnByb3RvMw=="));
      // The empty array means this descriptor imports no other proto files. The type-info list
      // binds the three CLR enums to the descriptor's enums by position, so its order must match
      // theirs. The null arguments mean there are no message types.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(new[] {typeof(global::App.Grpc.Protobuf.EvsaRia.v1.DTO.ComplaintStatusEnum), typeof(global::App.Grpc.Protobuf.EvsaRia.v1.DTO.CommunicationTypesEnum), typeof(global::App.Grpc.Protobuf.EvsaRia.v1.DTO.ComplaintDecisionTypeEnum), }, null, null));
    }
    #endregion

  }
#region Enums
/// <summary>
/// OriginalName keeps the proto spelling, which reflection and JSON formatting use instead of the
/// C# member name. A received number with no member here, such as 9, is still held as a raw value
/// like (ComplaintStatusEnum)9, so switches need a default branch.
/// </summary>
public enum ComplaintStatusEnum
{
    /// <summary>
    /// Zero is the proto3 default, so a status that was never set reads as Unspecified.
    /// </summary>
    [pbr::OriginalName("ComplaintStatus_Unknown")] Unspecified = 0,
    [pbr::OriginalName("ComplaintStatus_Draft")] ComplaintStatusDraft = 1,
    [pbr::OriginalName("ComplaintStatus_Submitted")] ComplaintStatusSubmitted = 2,
    [pbr::OriginalName("ComplaintStatus_UnderReview")] ComplaintStatusUnderReview = 3,
    [pbr::OriginalName("ComplaintStatus_Resolved")] ComplaintStatusResolved = 4,
    [pbr::OriginalName("ComplaintStatus_Closed")] ComplaintStatusClosed = 5,
    [pbr::OriginalName("ComplaintStatus_Approved")] ComplaintStatusApproved = 6,
    [pbr::OriginalName("ComplaintStatus_Rejected")] ComplaintStatusRejected = 7,
}
public enum CommunicationTypesEnum
{
    /// <summary>
    /// Zero is again the default, so an unset communication kind reads as Unspecified rather than
    /// as Comment.
    /// </summary>
    [pbr::OriginalName("CommunicationTypes_Unknown")] Unspecified = 0,
    [pbr::OriginalName("CommunicationTypes_Comment")] CommunicationTypesComment = 1,
    [pbr::OriginalName("CommunicationTypes_StatusChange")] CommunicationTypesStatusChange = 2,
}
public enum ComplaintDecisionTypeEnum
{
    /// <summary>
    /// Unlike the other two enums, the zero member here is named ComplaintDecisionTypeUnknown, so
    /// code written against Unspecified does not carry over.
    /// </summary>
    [pbr::OriginalName("ComplaintDecisionType_Unknown")] ComplaintDecisionTypeUnknown = 0,
    [pbr::OriginalName("ComplaintDecisionType_Replacement")] ComplaintDecisionTypeReplacement = 1,
    [pbr::OriginalName("ComplaintDecisionType_CreditNote")] ComplaintDecisionTypeCreditNote = 2,
    [pbr::OriginalName("ComplaintDecisionType_MakeupDelivery")] ComplaintDecisionTypeMakeupDelivery = 3,
    [pbr::OriginalName("ComplaintDecisionType_Concession")] ComplaintDecisionTypeConcession = 4,
}
#endregion

}

#endregion Designer generated code
