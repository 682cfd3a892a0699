/*
 * Defines the protobuf enum for how a demand forecast was produced, with an OriginalName attribute
 * on each member holding its name from the .proto definition.
 */
#pragma warning disable 0414, 1591, 8981
#region Designer generated code

using pbr = global::Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.EvsaRia.v1.DTO {

  /// <summary>Holder for enum values</summary>
  public enum DemandForecastMethodEnum {
    /// <summary>
    /// Zero is the proto3 default, so a status message with this field unset reads as Unknown.
    /// </summary>
    [pbr::OriginalName("DemandForecastMethod_Unknown")] DemandForecastMethodUnknown = 0,
    [pbr::OriginalName("DemandForecastMethod_Manual")] DemandForecastMethodManual = 1,
    [pbr::OriginalName("DemandForecastMethod_SystemGenerated")] DemandForecastMethodSystemGenerated = 2,
    [pbr::OriginalName("DemandForecastMethod_PriorYearActuals")] DemandForecastMethodPriorYearActuals = 3,
    [pbr::OriginalName("DemandForecastMethod_ExcelUpload")] DemandForecastMethodExcelUpload = 4,
  }
}

#endregion Designer generated code
