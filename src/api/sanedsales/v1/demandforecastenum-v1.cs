/*
 * Registers DemandForecastMethodEnum and DemandForecastStatusEnum with a file descriptor that
 * depends on no other file and declares no messages. The holder decodes its embedded descriptor
 * once, on the first read of Descriptor.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.EvsaRia.v1.DTO {

  /// <summary>Holder for reflection information generated from api/sanedsales/v1/demandforecastenum-v1.proto</summary>
  public static partial class DemandforecastenumV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/sanedsales/v1/demandforecastenum-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The first read runs the static constructor, so callers get the finished descriptor.
      get { return descriptor; }
    }
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The CLR runs this once, before the first use of a static member.
    /// </summary>
    static DemandforecastenumV1Reflection() {
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ci1hcGkvc2FuZWRzYWxlcy92MS9kZW1hbmRmb3JlY2FzdGVudW0tdjEucHJv",
            "dG8SFWFwaS5zYW5lZHNhbGVzLnYxLmR0byrYAQoYRGVtYW5kRm9yZWNhc3RN",
            "ZXRob2RFbnVtEiAKHERlbWFuZEZvcmVjYXN0TWV0aG9kX1Vua25vd24QABIf",
            "ChtEZW1hbmRGb3JlY2FzdE1ldGhvZF9NYW51YWwQARIoCiREZW1hbmRGb3Jl",
            "Y2FzdE1ldGhvZF9TeXN0ZW1HZW5lcmF0ZWQQAhIpCiVEZW1hbmRGb3JlY2Fz",
            "dE1ldGhvZF9QcmlvclllYXJBY3R1YWxzEAMSJAogRGVtYW5kRm9yZWNhc3RN",
            "ZXRob2RfRXhjZWxVcGxvYWQQBCrLAQoYRGVtYW5kRm9yZWNhc3RTdGF0dXNF",
            "bnVtEiAKHERlbWFuZEZvcmVjYXN0U3RhdHVzX1Vua25vd24QABIeChpEZW1h",
            "bmRGb3JlY2FzdFN0YXR1c19EcmFmdBABEiIKHkRlbWFuZEZvcmVjYXN0U3Rh",
            "dHVzX1N1Ym1pdHRlZBACEiYKIkRlbWFuZEZvcmVjYXN0U3RhdHVzX1VuZGVy",
            "QXBwcm92YWwQAxIhCh1EZW1hbmRGb3JlY2FzdFN0YXR1c19BcHByb3ZlZBAE",
            "QiOqAiBBcHAuR3JwYy5Qcm90b2J1Zi5FdnNhUmlhLnYxLkRUT2IGcHJvdG8z"));
      // The empty dependency array means this descriptor refers to no other file. The type info
      // lists the two enum types and passes null for messages and nested types; the enum order
      // here must match the descriptor's enum order.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(new[] {typeof(global::App.Grpc.Protobuf.EvsaRia.v1.DTO.DemandForecastMethodEnum), typeof(global::App.Grpc.Protobuf.EvsaRia.v1.DTO.DemandForecastStatusEnum), }, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
