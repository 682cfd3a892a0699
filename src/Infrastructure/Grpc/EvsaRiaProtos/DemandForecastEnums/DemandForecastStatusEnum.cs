/*
 * Defines the protobuf enum for a demand forecast's status, with an OriginalName attribute on each
 * member holding its name from the .proto definition.
 */
#pragma warning disable 0414, 1591, 8981
#region Designer generated code

using pbr = global::Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.EvsaRia.v1.DTO {

  /// <summary>Holder for enum values</summary>
  public enum DemandForecastStatusEnum {
    /// <summary>
    /// As value zero, Unknown is what an unset status field decodes to under proto3 defaults.
    /// </summary>
    [pbr::OriginalName("DemandForecastStatus_Unknown")] DemandForecastStatusUnknown = 0,
    [pbr::OriginalName("DemandForecastStatus_Draft")] DemandForecastStatusDraft = 1,
    [pbr::OriginalName("DemandForecastStatus_Submitted")] DemandForecastStatusSubmitted = 2,
    [pbr::OriginalName("DemandForecastStatus_UnderApproval")] DemandForecastStatusUnderApproval = 3,
    [pbr::OriginalName("DemandForecastStatus_Approved")] DemandForecastStatusApproved = 4,
  }
}

#endregion Designer generated code
