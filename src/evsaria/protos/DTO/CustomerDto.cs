/*
 * Defines the customer message types for the sales gRPC API and builds the one protobuf descriptor
 * they all point to. The static constructor of CustomerV1DtoReflection decodes an embedded base64
 * descriptor, links it to five dependency descriptors and binds fifteen CLR classes, in order, to
 * its message types. Each message class exposes its parser and finds its own MessageDescriptor by
 * a fixed index into that descriptor's MessageTypes, so the type-info array order and those
 * indexes must stay in step. Request types carry customer data in, and response and envelope types
 * carry records, pages, lists and credit exposure figures back with a status, title and error map.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
namespace App.Grpc.Protobuf.Sales.v1.DTO {

  /// <summary>
  /// Owns the single FileDescriptor that every message class below reads. It is built once, on
  /// first access to a static member of this class, and is not replaced afterwards because its only
  /// assignment is in the static constructor.
  /// </summary>
  public static class CustomerV1DtoReflection {

    #region Descriptor
    /// <summary>
    /// The runtime finishes the static constructor before this getter returns, so callers see a
    /// fully linked descriptor. If construction threw, every later access raises
    /// TypeInitializationException instead of returning null.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// Written exactly once, in the static constructor below; each message class reaches it through
    /// the public getter plus an index into MessageTypes.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs once per application domain, before the first use of Descriptor. It decodes the
    /// serialized descriptor and then links it to its dependencies and CLR types in a single
    /// FromGeneratedCode call, so no message type can be reflected on before its dependencies are
    /// resolved.
    /// </summary>
    static CustomerV1DtoReflection() {
      // The pieces are joined before decoding, so only the whole string has to be valid base64 and
      // a piece need not end on a four-character boundary; each four base64 characters yield three
      // bytes. A malformed string throws FormatException here, and that surfaces to callers as
      // TypeInitializationException.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CidhcGkvc2FuZWRzYWxlcy92MS9jdXN0b21lci12MS1kdG8ucHJvdG8SEGFw",
            "aS5zYWxlcy52MS5kdG8aHmdvb2dsZS9wcm90b2J1Zi93cmFwcGVycy5wcm90",
            "bxofZ29vZ2xlL3Byb3RvYnVmL3RpbWVzdGFtcC5wcm90bxofYXBpL2NvbW1v",
            "bi92MS9jb21tb24tZHRvcy5wcm90bxovYXBpL3NhbmVkc2FsZXMvdjEvY3Vz",
            "dG9tZXItY29udGFjdC12MS1kdG8ucHJvdG8aM2FwaS9zYW5lZHNhbGVzL3Yx",
            "L2N1c3RvbWVyLXBvcnRhbC11c2VyLXYxLWR0by5wcm90byK8EAoVQ3JlYXRl",
            "Q3VzdG9tZXJSZXF1ZXN0EjYKEFNhbGVzVGVycml0b3JpZXMYASABKAsyHC5n",
            "b29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSFAoMQ3VzdG9tZXJDb2RlGAIg",
            "ASgJEhQKDEN1c3RvbWVyTmFtZRgDIAEoCRI0Cg5TZWNvbmRMYW5nTmFtZRgE",
            "IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRItCgdBZGRyZXNz",
            "GAUgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjcKEVNlY29u",
            "ZExhbmdBZGRyZXNzGAYgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1Zh",
            "bHVlEhEKCUNvdW50cnlJZBgHIAEoCRIsCgZDaXR5SWQYCCABKAsyHC5nb29n",
            "bGUucHJvdG9idWYuU3RyaW5nVmFsdWUSKwoFVmF0Tm8YCSABKAsyHC5nb29n",
            "bGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLwoJVmF0Q29kZUlkGAogASgLMhwu",
            "Z29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjgKEkNvbW1lcmNpYWxSZWdp",
            "c3RlchgLIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRISCgpD",
            "dXJyZW5jeUlkGAwgASgJEjAKCkZpbkdyb3VwSWQYDSABKAsyHC5nb29nbGUu",
            "cHJvdG9idWYuU3RyaW5nVmFsdWUSKgoEQmFuaxgOIAEoCzIcLmdvb2dsZS5w",
            "cm90b2J1Zi5TdHJpbmdWYWx1ZRI7ChVTYWxlc1JlcHJlc2ludGF0aXZlSWQY",
            "DyABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMAoLQ3JlZGl0",
            "TGltaXQYECABKAsyGy5nb29nbGUucHJvdG9idWYuRmxvYXRWYWx1ZRI1Cg9E",
            "ZWxpdmVyeVRlcm1zSWQYESABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5n",
            "VmFsdWUSNAoOUGF5bWVudFRlcm1zSWQYEiABKAsyHC5nb29nbGUucHJvdG9i",
            "dWYuU3RyaW5nVmFsdWUSLQoJSXNFbmFibGVkGBMgASgLMhouZ29vZ2xlLnBy",
            "b3RvYnVmLkJvb2xWYWx1ZRIwCgxFbmFibGVQb3J0YWwYFCABKAsyGi5nb29n",
            "bGUucHJvdG9idWYuQm9vbFZhbHVlEi0KCUlzUHJvamVjdBgVIAEoCzIaLmdv",
            "b2dsZS5wcm90b2J1Zi5Cb29sVmFsdWUSKwoFTm90ZXMYFiABKAsyHC5nb29n",
            "bGUucHJvdG9idWYuU3RyaW5nVmFsdWUSNAoOTGluZU9mQnVzaW5lc3MYFyAB",
            "KAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSPAoWQnVzaW5lc3NQ",
            "YXJ0bmVyQ2hhbm5lbBgYIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdW",
            "YWx1ZRI5ChNCdXNpbmVzc1BhcnRuZXJUeXBlGBkgASgLMhwuZ29vZ2xlLnBy",
            "b3RvYnVmLlN0cmluZ1ZhbHVlEjMKDUluZHVzdHJ5Q29kZXMYGiABKAsyHC5n",
            "b29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSSAoQQ3VzdG9tZXJDb250YWN0",
            "cxgbIAMoCzIuLmFwaS5zYWxlcy52MS5kdG8uQ3JlYXRlQ3VzdG9tZXJDb250",
            "YWN0UmVxdWVzdBJGCgtQb3J0YWxVc2VycxgcIAMoCzIxLmFwaS5zYWxlcy52",
            "MS5kdG8uQ3JlYXRlQ3VzdG9tZXJQb3J0YWxVc2VyUmVxdWVzdBJPCgxDdXN0",
            "b21GaWVsZHMYHSADKAsyOS5hcGkuc2FsZXMudjEuZHRvLkNyZWF0ZUN1c3Rv",
            "bWVyUmVxdWVzdC5DdXN0b21GaWVsZHNFbnRyeRIRCglJc0NvbXBhbnkYHiAB",
            "KAgSMAoKUGVyc29uYWxJZBgfIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJp",
            "bmdWYWx1ZRIyCg5JbnZvaWNlQWZ0ZXJEThggIAEoCzIaLmdvb2dsZS5wcm90",
            "b2J1Zi5Cb29sVmFsdWUSNQoQUmV0ZW50aW9uUGVyY2VudBghIAEoCzIbLmdv",
            "b2dsZS5wcm90b2J1Zi5JbnQzMlZhbHVlEjMKD0hhcmRDb3B5SW52b2ljZRgi",
            "IAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5Cb29sVmFsdWUSMwoPU29mdENvcHlJ",
            "bnZvaWNlGCMgASgLMhouZ29vZ2xlLnByb3RvYnVmLkJvb2xWYWx1ZRIvCglB",
            "ZGRyZXNzSWQYKyABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUS",
            "PQoZQWxsb3dUb0NoYW5nZVBheW1lbnRUZXJtcxgsIAEoCzIaLmdvb2dsZS5w",
            "cm90b2J1Zi5Cb29sVmFsdWUSPgoaQWxsb3dUb0NoYW5nZURlbGl2ZXJ5VGVy",
            "bXMYLSABKAsyGi5nb29nbGUucHJvdG9idWYuQm9vbFZhbHVlEj0KGUFsbG93",
            "VG9DaGFuZ2VFeGNoYW5nZVJhdGUYLiABKAsyGi5nb29nbGUucHJvdG9idWYu",
            "Qm9vbFZhbHVlEjgKFEFsbG93VG9DaGFuZ2VWYXRDb2RlGC8gASgLMhouZ29v",
            "Z2xlLnByb3RvYnVmLkJvb2xWYWx1ZRozChFDdXN0b21GaWVsZHNFbnRyeRIL",
            "CgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBItYLChVJbXBvcnRDdXN0",
            "b21lclJlcXVlc3QSNgoQU2FsZXNUZXJyaXRvcmllcxgBIAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIUCgxDdXN0b21lckNvZGUYAiABKAkS",
            "FAoMQ3VzdG9tZXJOYW1lGAMgASgJEjQKDlNlY29uZExhbmdOYW1lGAQgASgL",
            "MhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi0KB0FkZHJlc3MYBSAB",
            "KAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSNwoRU2Vjb25kTGFu",
            "Z0FkZHJlc3MYBiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUS",
            "EQoJQ291bnRyeUlkGAcgASgJEiwKBkNpdHlJZBgIIAEoCzIcLmdvb2dsZS5w",
            "cm90b2J1Zi5TdHJpbmdWYWx1ZRIrCgVWYXRObxgJIAEoCzIcLmdvb2dsZS5w",
            "cm90b2J1Zi5TdHJpbmdWYWx1ZRIvCglWYXRDb2RlSWQYCiABKAsyHC5nb29n",
            "bGUucHJvdG9idWYuU3RyaW5nVmFsdWUSOAoSQ29tbWVyY2lhbFJlZ2lzdGVy",
            "GAsgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEhIKCkN1cnJl",
            "bmN5SWQYDCABKAkSMAoKRmluR3JvdXBJZBgNIAEoCzIcLmdvb2dsZS5wcm90",
            "b2J1Zi5TdHJpbmdWYWx1ZRIqCgRCYW5rGA4gASgLMhwuZ29vZ2xlLnByb3Rv",
            "YnVmLlN0cmluZ1ZhbHVlEjsKFVNhbGVzUmVwcmVzaW50YXRpdmVJZBgPIAEo",
            "CzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIwCgtDcmVkaXRMaW1p",
            "dBgQIAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5GbG9hdFZhbHVlEjUKD0RlbGl2",
            "ZXJ5VGVybXNJZBgRIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1",
            "ZRI0Cg5QYXltZW50VGVybXNJZBgSIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5T",
            "dHJpbmdWYWx1ZRItCglJc0VuYWJsZWQYEyABKAsyGi5nb29nbGUucHJvdG9i",
            "dWYuQm9vbFZhbHVlEjAKDEVuYWJsZVBvcnRhbBgUIAEoCzIaLmdvb2dsZS5w",
            "cm90b2J1Zi5Cb29sVmFsdWUSLQoJSXNQcm9qZWN0GBUgASgLMhouZ29vZ2xl",
            "LnByb3RvYnVmLkJvb2xWYWx1ZRIrCgVOb3RlcxgWIAEoCzIcLmdvb2dsZS5w",
            "cm90b2J1Zi5TdHJpbmdWYWx1ZRI0Cg5MaW5lT2ZCdXNpbmVzcxgXIAEoCzIc",
            "Lmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI8ChZCdXNpbmVzc1BhcnRu",
            "ZXJDaGFubmVsGBggASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVl",
            "EjkKE0J1c2luZXNzUGFydG5lclR5cGUYGSABKAsyHC5nb29nbGUucHJvdG9i",
            "dWYuU3RyaW5nVmFsdWUSMwoNSW5kdXN0cnlDb2RlcxgaIAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRItCglJc0NvbXBhbnkYGyABKAsyGi5n",
            "b29nbGUucHJvdG9idWYuQm9vbFZhbHVlEigKAklkGBwgASgLMhwuZ29vZ2xl",
            "LnByb3RvYnVmLlN0cmluZ1ZhbHVlEjAKClBlcnNvbmFsSWQYHSABKAsyHC5n",
            "b29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMwoPSGFyZENvcHlJbnZvaWNl",
            "GCIgASgLMhouZ29vZ2xlLnByb3RvYnVmLkJvb2xWYWx1ZRIzCg9Tb2Z0Q29w",
            "eUludm9pY2UYIyABKAsyGi5nb29nbGUucHJvdG9idWYuQm9vbFZhbHVlIogV",
            "ChBDdXN0b21lclJlc3BvbnNlEgoKAklkGAEgASgJEhQKDEN1c3RvbWVyQ29k",
            "ZRgCIAEoCRIUCgxDdXN0b21lck5hbWUYAyABKAkSNAoOU2Vjb25kTGFuZ05h",
            "bWUYBCABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLQoHQWRk",
            "cmVzcxgFIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI3ChFT",
            "ZWNvbmRMYW5nQWRkcmVzcxgGIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJp",
            "bmdWYWx1ZRIRCglDb3VudHJ5SWQYByABKAkSLAoGQ2l0eUlkGAggASgLMhwu",
            "Z29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEisKBVZhdE5vGAkgASgLMhwu",
            "Z29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi8KCVZhdENvZGVJZBgKIAEo",
            "CzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI4ChJDb21tZXJjaWFs",
            "UmVnaXN0ZXIYCyABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUS",
            "EgoKQ3VycmVuY3lJZBgMIAEoCRIwCgpGaW5Hcm91cElkGA0gASgLMhwuZ29v",
            "Z2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEioKBEJhbmsYDiABKAsyHC5nb29n",
            "bGUucHJvdG9idWYuU3RyaW5nVmFsdWUSOwoVU2FsZXNSZXByZXNpbnRhdGl2",
            "ZUlkGA8gASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjAKC0Ny",
            "ZWRpdExpbWl0GBAgASgLMhsuZ29vZ2xlLnByb3RvYnVmLkZsb2F0VmFsdWUS",
            "NQoPRGVsaXZlcnlUZXJtc0lkGBEgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0",
            "cmluZ1ZhbHVlEjQKDlBheW1lbnRUZXJtc0lkGBIgASgLMhwuZ29vZ2xlLnBy",
            "b3RvYnVmLlN0cmluZ1ZhbHVlEi0KCUlzRW5hYmxlZBgTIAEoCzIaLmdvb2ds",
            "ZS5wcm90b2J1Zi5Cb29sVmFsdWUSMAoMRW5hYmxlUG9ydGFsGBQgASgLMhou",
            "Z29vZ2xlLnByb3RvYnVmLkJvb2xWYWx1ZRItCglJc1Byb2plY3QYFSABKAsy",
            "Gi5nb29nbGUucHJvdG9idWYuQm9vbFZhbHVlEisKBU5vdGVzGBYgASgLMhwu",
            "Z29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjQKDkxpbmVPZkJ1c2luZXNz",
            "GBcgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjwKFkJ1c2lu",
            "ZXNzUGFydG5lckNoYW5uZWwYGCABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
            "aW5nVmFsdWUSOQoTQnVzaW5lc3NQYXJ0bmVyVHlwZRgZIAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIzCg1JbmR1c3RyeUNvZGVzGBogASgL",
            "MhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjYKEFNhbGVzVGVycml0",
            "b3JpZXMYGyABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSOwoI",
            "Q29udGFjdHMYHCADKAsyKS5hcGkuc2FsZXMudjEuZHRvLkN1c3RvbWVyQ29u",
            "dGFjdFJlc3BvbnNlEkEKC1BvcnRhbFVzZXJzGB0gAygLMiwuYXBpLnNhbGVz",
            "LnYxLmR0by5DdXN0b21lclBvcnRhbFVzZXJSZXNwb25zZRJKCgxDdXN0b21G",
            "aWVsZHMYHiADKAsyNC5hcGkuc2FsZXMudjEuZHRvLkN1c3RvbWVyUmVzcG9u",
            "c2UuQ3VzdG9tRmllbGRzRW50cnkSEQoJSXNDb21wYW55GB8gASgIEjAKClBl",
            "cnNvbmFsSWQYICABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUS",
            "MgoOSW52b2ljZUFmdGVyRE4YISABKAsyGi5nb29nbGUucHJvdG9idWYuQm9v",
            "bFZhbHVlEjUKEFJldGVudGlvblBlcmNlbnQYIiABKAsyGy5nb29nbGUucHJv",
            "dG9idWYuSW50MzJWYWx1ZRIzCg9IYXJkQ29weUludm9pY2UYIyABKAsyGi5n",
            "b29nbGUucHJvdG9idWYuQm9vbFZhbHVlEjMKD1NvZnRDb3B5SW52b2ljZRgk",
            "IAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5Cb29sVmFsdWUSLQoHRG9jQ29kZRgl",
            "IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRItCglJc0RlbGV0",
            "ZWQYJiABKAsyGi5nb29nbGUucHJvdG9idWYuQm9vbFZhbHVlEi8KCUNyZWF0",
            "ZWRCeRgnIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIvCglD",
            "cmVhdGVkQXQYKCABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUS",
            "KgoGU3luY2VkGCkgASgLMhouZ29vZ2xlLnByb3RvYnVmLkJvb2xWYWx1ZRIy",
            "CgxGaW5Hcm91cENvZGUYLyABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5n",
            "VmFsdWUSLwoJQWRkcmVzc0lkGDAgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0",
            "cmluZ1ZhbHVlEj0KGUFsbG93VG9DaGFuZ2VQYXltZW50VGVybXMYMSABKAsy",
            "Gi5nb29nbGUucHJvdG9idWYuQm9vbFZhbHVlEj4KGkFsbG93VG9DaGFuZ2VE",
            "ZWxpdmVyeVRlcm1zGDIgASgLMhouZ29vZ2xlLnByb3RvYnVmLkJvb2xWYWx1",
            "ZRI9ChlBbGxvd1RvQ2hhbmdlRXhjaGFuZ2VSYXRlGDMgASgLMhouZ29vZ2xl",
            "LnByb3RvYnVmLkJvb2xWYWx1ZRI4ChRBbGxvd1RvQ2hhbmdlVmF0Q29kZRg0",
            "IAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5Cb29sVmFsdWUSQAocSGFzUGVuZGlu",
            "Z0ZpZWxkQ2hhbmdlUmVxdWVzdBhlIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5C",
            "b29sVmFsdWUSQQobUGVuZGluZ0ZpZWxkQ2hhbmdlUmVxdWVzdElkGGYgASgL",
            "MhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjcKElBlbmRpbmdDcmVk",
            "aXRMaW1pdBhnIAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5GbG9hdFZhbHVlEjsK",
            "FVBlbmRpbmdQYXltZW50VGVybXNJZBhoIAEoCzIcLmdvb2dsZS5wcm90b2J1",
            "Zi5TdHJpbmdWYWx1ZRI/ChlQZW5kaW5nQXBwcm92YWxJbnN0YW5jZUlkGGkg",
            "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlGjMKEUN1c3RvbUZp",
            "ZWxkc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEi6BIK",
            "FVVwZGF0ZUN1c3RvbWVyUmVxdWVzdBIKCgJJZBgBIAEoCRIyCgxDdXN0b21l",
            "ckNvZGUYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMgoM",
            "Q3VzdG9tZXJOYW1lGAMgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1Zh",
            "bHVlEjQKDlNlY29uZExhbmdOYW1lGAQgASgLMhwuZ29vZ2xlLnByb3RvYnVm",
            "LlN0cmluZ1ZhbHVlEi0KB0FkZHJlc3MYBSABKAsyHC5nb29nbGUucHJvdG9i",
            "dWYuU3RyaW5nVmFsdWUSNwoRU2Vjb25kTGFuZ0FkZHJlc3MYBiABKAsyHC5n",
            "b29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLwoJQ291bnRyeUlkGAcgASgL",
            "MhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEiwKBkNpdHlJZBgIIAEo",
            "CzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIrCgVWYXRObxgJIAEo",
            "CzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIvCglWYXRDb2RlSWQY",
            "CiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSOAoSQ29tbWVy",
            "Y2lhbFJlZ2lzdGVyGAsgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1Zh",
            "bHVlEjAKCkN1cnJlbmN5SWQYDCABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
            "aW5nVmFsdWUSMAoKRmluR3JvdXBJZBgNIAEoCzIcLmdvb2dsZS5wcm90b2J1",
            "Zi5TdHJpbmdWYWx1ZRIqCgRCYW5rGA4gASgLMhwuZ29vZ2xlLnByb3RvYnVm",
            "LlN0cmluZ1ZhbHVlEjsKFVNhbGVzUmVwcmVzaW50YXRpdmVJZBgPIAEoCzIc",
            "Lmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIwCgtDcmVkaXRMaW1pdBgQ",
            "IAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5GbG9hdFZhbHVlEjUKD0RlbGl2ZXJ5",
            "VGVybXNJZBgRIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI0",
            "Cg5QYXltZW50VGVybXNJZBgSIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJp",
            "bmdWYWx1ZRItCglJc0VuYWJsZWQYEyABKAsyGi5nb29nbGUucHJvdG9idWYu",
            "Qm9vbFZhbHVlEjAKDEVuYWJsZVBvcnRhbBgUIAEoCzIaLmdvb2dsZS5wcm90",
            "b2J1Zi5Cb29sVmFsdWUSLQoJSXNQcm9qZWN0GBUgASgLMhouZ29vZ2xlLnBy",
            "b3RvYnVmLkJvb2xWYWx1ZRIrCgVOb3RlcxgWIAEoCzIcLmdvb2dsZS5wcm90",
            "b2J1Zi5TdHJpbmdWYWx1ZRI0Cg5MaW5lT2ZCdXNpbmVzcxgXIAEoCzIcLmdv",
            "b2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI8ChZCdXNpbmVzc1BhcnRuZXJD",
            "aGFubmVsGBggASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjkK",
            "E0J1c2luZXNzUGFydG5lclR5cGUYGSABKAsyHC5nb29nbGUucHJvdG9idWYu",
            "U3RyaW5nVmFsdWUSMwoNSW5kdXN0cnlDb2RlcxgaIAEoCzIcLmdvb2dsZS5w",
            "cm90b2J1Zi5TdHJpbmdWYWx1ZRI2ChBTYWxlc1RlcnJpdG9yaWVzGBsgASgL",
            "MhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEkAKCENvbnRhY3RzGBwg",
            "AygLMi4uYXBpLnNhbGVzLnYxLmR0by5VcGRhdGVDdXN0b21lckNvbnRhY3RS",
            "ZXF1ZXN0EjwKEURlbGV0ZWRDb250YWN0SWRzGB0gAygLMiEuYXBpLnNhbGVz",
            "LnYxLmR0by5EZWxldGVJZFJlcXVlc3QSRgoLUG9ydGFsVXNlcnMYHiADKAsy",
            "MS5hcGkuc2FsZXMudjEuZHRvLlVwZGF0ZUN1c3RvbWVyUG9ydGFsVXNlclJl",
            "cXVlc3QSPwoURGVsZXRlZFBvcnRhbFVzZXJJZHMYHyADKAsyIS5hcGkuc2Fs",
            "ZXMudjEuZHRvLkRlbGV0ZUlkUmVxdWVzdBJPCgxDdXN0b21GaWVsZHMYICAD",
            "KAsyOS5hcGkuc2FsZXMudjEuZHRvLlVwZGF0ZUN1c3RvbWVyUmVxdWVzdC5D",
            "dXN0b21GaWVsZHNFbnRyeRItCglJc0NvbXBhbnkYISABKAsyGi5nb29nbGUu",
            "cHJvdG9idWYuQm9vbFZhbHVlEjAKClBlcnNvbmFsSWQYIiABKAsyHC5nb29n",
            "bGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMgoOSW52b2ljZUFmdGVyRE4YIyAB",
            "KAsyGi5nb29nbGUucHJvdG9idWYuQm9vbFZhbHVlEjUKEFJldGVudGlvblBl",
            "cmNlbnQYJCABKAsyGy5nb29nbGUucHJvdG9idWYuSW50MzJWYWx1ZRIzCg9I",
            "YXJkQ29weUludm9pY2UYJSABKAsyGi5nb29nbGUucHJvdG9idWYuQm9vbFZh",
            "bHVlEjMKD1NvZnRDb3B5SW52b2ljZRgmIAEoCzIaLmdvb2dsZS5wcm90b2J1",
            "Zi5Cb29sVmFsdWUSLwoJQWRkcmVzc0lkGCsgASgLMhwuZ29vZ2xlLnByb3Rv",
            "YnVmLlN0cmluZ1ZhbHVlEj0KGUFsbG93VG9DaGFuZ2VQYXltZW50VGVybXMY",
            "LCABKAsyGi5nb29nbGUucHJvdG9idWYuQm9vbFZhbHVlEj4KGkFsbG93VG9D",
            "aGFuZ2VEZWxpdmVyeVRlcm1zGC0gASgLMhouZ29vZ2xlLnByb3RvYnVmLkJv",
            "b2xWYWx1ZRI9ChlBbGxvd1RvQ2hhbmdlRXhjaGFuZ2VSYXRlGC4gASgLMhou",
            "Z29vZ2xlLnByb3RvYnVmLkJvb2xWYWx1ZRI4ChRBbGxvd1RvQ2hhbmdlVmF0",
            "Q29kZRgvIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5Cb29sVmFsdWUSEwoLQXR0",
            "YWNobWVudHMYMCADKAkaMwoRQ3VzdG9tRmllbGRzRW50cnkSCwoDa2V5GAEg",
            "ASgJEg0KBXZhbHVlGAIgASgJOgI4ASIdCg9EZWxldGVJZFJlcXVlc3QSCgoC",
            "SWQYASABKAki+gEKFUN1c3RvbWVyUmVzRHRvTWVzc2FnZRIOCgZzdGF0dXMY",
            "ASABKAUSKwoFdGl0bGUYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5n",
            "VmFsdWUSQwoGZXJyb3JzGAMgAygLMjMuYXBpLnNhbGVzLnYxLmR0by5DdXN0",
            "b21lclJlc0R0b01lc3NhZ2UuRXJyb3JzRW50cnkSMAoEZGF0YRgEIAEoCzIi",
            "LmFwaS5zYWxlcy52MS5kdG8uQ3VzdG9tZXJSZXNwb25zZRotCgtFcnJvcnNF",
            "bnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIoIBChJDdXN0",
            "b21lclBhZ2VSZXNEdG8SMQoFaXRlbXMYASADKAsyIi5hcGkuc2FsZXMudjEu",
            "ZHRvLkN1c3RvbWVyUmVzcG9uc2USOQoIcGFnZUluZm8YAiABKAsyJy5hcGku",
            "Y29tbW9uLnYxLmR0by5Db21tb25QYWdlSW5mb1Jlc0R0byKEAgoZQ3VzdG9t",
            "ZXJQYWdlUmVzRHRvTWVzc2FnZRIOCgZzdGF0dXMYASABKAUSKwoFdGl0bGUY",
            "AiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSRwoGZXJyb3Jz",
            "GAMgAygLMjcuYXBpLnNhbGVzLnYxLmR0by5DdXN0b21lclBhZ2VSZXNEdG9N",
            "ZXNzYWdlLkVycm9yc0VudHJ5EjIKBGRhdGEYBCABKAsyJC5hcGkuc2FsZXMu",
            "djEuZHRvLkN1c3RvbWVyUGFnZVJlc0R0bxotCgtFcnJvcnNFbnRyeRILCgNr",
            "ZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIkcKEkN1c3RvbWVyTGlzdFJl",
            "c0R0bxIxCgVpdGVtcxgBIAMoCzIiLmFwaS5zYWxlcy52MS5kdG8uQ3VzdG9t",
            "ZXJSZXNwb25zZSKEAgoZQ3VzdG9tZXJMaXN0UmVzRHRvTWVzc2FnZRIOCgZz",
            "dGF0dXMYASABKAUSKwoFdGl0bGUYAiABKAsyHC5nb29nbGUucHJvdG9idWYu",
            "U3RyaW5nVmFsdWUSRwoGZXJyb3JzGAMgAygLMjcuYXBpLnNhbGVzLnYxLmR0",
            "by5DdXN0b21lckxpc3RSZXNEdG9NZXNzYWdlLkVycm9yc0VudHJ5EjIKBGRh",
            "dGEYBCABKAsyJC5hcGkuc2FsZXMudjEuZHRvLkN1c3RvbWVyTGlzdFJlc0R0",
            "bxotCgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6",
            "AjgBIlAKFVVwZGF0ZUN1c3RvbWVyU3luY1JlcRILCgNJZHMYASADKAkSKgoG",
            "U3luY2VkGAIgASgLMhouZ29vZ2xlLnByb3RvYnVmLkJvb2xWYWx1ZSKuAgof",
            "R2V0Q3VzdG9tZXJDcmVkaXRFeHBvc3VyZVJlcUR0bxIwCgpDdXN0b21lcklk",
            "GAEgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi4KCEN1cnJl",
            "bmN5GAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEigKBEFz",
            "T2YYAyABKAsyGi5nb29nbGUucHJvdG9idWYuVGltZXN0YW1wEk8KB2NvbnRl",
            "eHQYViADKAsyPi5hcGkuc2FsZXMudjEuZHRvLkdldEN1c3RvbWVyQ3JlZGl0",
            "RXhwb3N1cmVSZXFEdG8uQ29udGV4dEVudHJ5Gi4KDENvbnRleHRFbnRyeRIL",
            "CgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIowECh5DdXN0b21lckNy",
            "ZWRpdEV4cG9zdXJlT3JkZXJEdG8SLQoHT3JkZXJJZBgBIAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIyCgxTYWxlc09yZGVyTm8YAiABKAsy",
            "HC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLQoJT3JkZXJEYXRlGAMg",
            "ASgLMhouZ29vZ2xlLnByb3RvYnVmLlRpbWVzdGFtcBIuCghUb3RhbFF0eRgE",
            "IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5Eb3VibGVWYWx1ZRIyCgxEZWxpdmVy",
            "ZWRRdHkYBSABKAsyHC5nb29nbGUucHJvdG9idWYuRG91YmxlVmFsdWUSMgoM",
            "UmVtYWluaW5nUXR5GAYgASgLMhwuZ29vZ2xlLnByb3RvYnVmLkRvdWJsZVZh",
            "bHVlEjAKCkN1cnJlbmN5SWQYByABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
            "aW5nVmFsdWUSMgoMQ3VycmVuY3lDb2RlGAggASgLMhwuZ29vZ2xlLnByb3Rv",
            "YnVmLlN0cmluZ1ZhbHVlEiwKBkFtb3VudBgJIAEoCzIcLmdvb2dsZS5wcm90",
            "b2J1Zi5Eb3VibGVWYWx1ZRIsCgZTdGF0dXMYCiABKAsyHC5nb29nbGUucHJv",
            "dG9idWYuU3RyaW5nVmFsdWUi7woKHEN1c3RvbWVyQ3JlZGl0RXhwb3N1cmVS",
            "ZXNEdG8SMAoKQ3VzdG9tZXJJZBgBIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5T",
            "dHJpbmdWYWx1ZRIyCgxDdXN0b21lckNvZGUYAiABKAsyHC5nb29nbGUucHJv",
            "dG9idWYuU3RyaW5nVmFsdWUSMgoMQ3VzdG9tZXJOYW1lGAMgASgLMhwuZ29v",
            "Z2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjMKDUN1c3RvbWVyQ2xhc3MYBCAB",
            "KAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMAoKQ3VycmVuY3lJ",
            "ZBgFIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIwCgpGaW5H",
            "cm91cElkGAYgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjIK",
            "DEZpbkdyb3VwQ29kZRgHIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdW",
            "YWx1ZRIyCgxGaW5Hcm91cE5hbWUYEiABKAsyHC5nb29nbGUucHJvdG9idWYu",
            "U3RyaW5nVmFsdWUSOwoVU2FsZXNSZXByZXNpbnRhdGl2ZUlkGBMgASgLMhwu",
            "Z29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjQKDlBheW1lbnRUZXJtc0lk",
            "GAggASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjYKEFBheW1l",
            "bnRUZXJtc0NvZGUYCSABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFs",
            "dWUSNgoQUGF5bWVudFRlcm1zTmFtZRgKIAEoCzIcLmdvb2dsZS5wcm90b2J1",
            "Zi5TdHJpbmdWYWx1ZRIxCgtDcmVkaXRMaW1pdBgLIAEoCzIcLmdvb2dsZS5w",
            "cm90b2J1Zi5Eb3VibGVWYWx1ZRI3ChFSZWNlaXZhYmxlQmFsYW5jZRgMIAEo",
            "CzIcLmdvb2dsZS5wcm90b2J1Zi5Eb3VibGVWYWx1ZRI/ChlBcHByb3ZlZE5v",
            "dEludm9pY2VkQW1vdW50GA0gASgLMhwuZ29vZ2xlLnByb3RvYnVmLkRvdWJs",
            "ZVZhbHVlEjMKDVRvdGFsRXhwb3N1cmUYDiABKAsyHC5nb29nbGUucHJvdG9i",
            "dWYuRG91YmxlVmFsdWUSNQoPQXZhaWxhYmxlQ3JlZGl0GA8gASgLMhwuZ29v",
            "Z2xlLnByb3RvYnVmLkRvdWJsZVZhbHVlEjIKDkhhc0NyZWRpdExpbWl0GBAg",
            "ASgLMhouZ29vZ2xlLnByb3RvYnVmLkJvb2xWYWx1ZRIvCgtJc092ZXJMaW1p",
            "dBgRIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5Cb29sVmFsdWUSKAoEQXNPZhgV",
            "IAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5UaW1lc3RhbXASMwoOT3Blbk9yZGVy",
            "Q291bnQYFiABKAsyGy5nb29nbGUucHJvdG9idWYuSW50MzJWYWx1ZRI2ChFT",
            "a2lwcGVkT3JkZXJDb3VudBgXIAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5JbnQz",
            "MlZhbHVlEj0KGUZpbmFuY2lhbEJhbGFuY2VBdmFpbGFibGUYHyABKAsyGi5n",
            "b29nbGUucHJvdG9idWYuQm9vbFZhbHVlEjsKFUZpbmFuY2lhbEJhbGFuY2VF",
            "cnJvchggIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJACgZP",
            "cmRlcnMYKSADKAsyMC5hcGkuc2FsZXMudjEuZHRvLkN1c3RvbWVyQ3JlZGl0",
            "RXhwb3N1cmVPcmRlckR0byKiAgojQ3VzdG9tZXJDcmVkaXRFeHBvc3VyZVJl",
            "c0R0b01lc3NhZ2USDgoGc3RhdHVzGAEgASgFEisKBXRpdGxlGAIgASgLMhwu",
            "Z29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlElEKBmVycm9ycxgDIAMoCzJB",
            "LmFwaS5zYWxlcy52MS5kdG8uQ3VzdG9tZXJDcmVkaXRFeHBvc3VyZVJlc0R0",
            "b01lc3NhZ2UuRXJyb3JzRW50cnkSPAoEZGF0YRgEIAEoCzIuLmFwaS5zYWxl",
            "cy52MS5kdG8uQ3VzdG9tZXJDcmVkaXRFeHBvc3VyZVJlc0R0bxotCgtFcnJv",
            "cnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBQmuqAh5B",
            "cHAuR3JwYy5Qcm90b2J1Zi5TYWxlcy52MS5EVE/KAh5BcHBcR3JwY1xQcm90",
            "b2J1ZlxTYWxlc1x2MVxEVE/iAiZBcHBcR3JwY1xQcm90b2J1ZlxTYWxlc1x2",
            "MVxHUEJNZXRhZGF0YWIGcHJvdG8z"));
      // Reading each dependency's Descriptor forces the wrapper, timestamp, common DTO, contact
      // and portal user files to initialize first, so fields of those types resolve. The type-info
      // array is positional: entry i binds a class, its parser and its property names, in field
      // order, to MessageTypes[i]; CustomerResponse is the third entry and reads index 2. The
      // one-element arrays holding null appear exactly on the messages that have one map field,
      // filling the slot for that map's entry type, which has no CLR class.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.Sales.v1.DTO.CustomerContactV1DtoReflection.Descriptor, global::App.Grpc.Protobuf.Sales.v1.DTO.CustomerPortalUserV1DtoReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Sales.v1.DTO.CreateCustomerRequest), global::App.Grpc.Protobuf.Sales.v1.DTO.CreateCustomerRequest.Parser, new[]{ "SalesTerritories", "CustomerCode", "CustomerName", "SecondLangName", "Address", "SecondLangAddress", "CountryId", "CityId", "VatNo", "VatCodeId", "CommercialRegister", "CurrencyId", "FinGroupId", "Bank", "SalesRepresintativeId", "CreditLimit", "DeliveryTermsId", "PaymentTermsId", "IsEnabled", "EnablePortal", "IsProject", "Notes", "LineOfBusiness", "BusinessPartnerChannel", "BusinessPartnerType", "IndustryCodes", "CustomerContacts", "PortalUsers", "CustomFields", "IsCompany", "PersonalId", "InvoiceAfterDN", "RetentionPercent", "HardCopyInvoice", "SoftCopyInvoice", "AddressId", "AllowToChangePaymentTerms", "AllowToChangeDeliveryTerms", "AllowToChangeExchangeRate", "AllowToChangeVatCode" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Sales.v1.DTO.ImportCustomerRequest), global::App.Grpc.Protobuf.Sales.v1.DTO.ImportCustomerRequest.Parser, new[]{ "SalesTerritories", "CustomerCode", "CustomerName", "SecondLangName", "Address", "SecondLangAddress", "CountryId", "CityId", "VatNo", "VatCodeId", "CommercialRegister", "CurrencyId", "FinGroupId", "Bank", "SalesRepresintativeId", "CreditLimit", "DeliveryTermsId", "PaymentTermsId", "IsEnabled", "EnablePortal", "IsProject", "Notes", "LineOfBusiness", "BusinessPartnerChannel", "BusinessPartnerType", "IndustryCodes", "IsCompany", "Id", "PersonalId", "HardCopyInvoice", "SoftCopyInvoice" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Sales.v1.DTO.CustomerResponse), global::App.Grpc.Protobuf.Sales.v1.DTO.CustomerResponse.Parser, new[]{ "Id", "CustomerCode", "CustomerName", "SecondLangName", "Address", "SecondLangAddress", "CountryId", "CityId", "VatNo", "VatCodeId", "CommercialRegister", "CurrencyId", "FinGroupId", "Bank", "SalesRepresintativeId", "CreditLimit", "DeliveryTermsId", "PaymentTermsId", "IsEnabled", "EnablePortal", "IsProject", "Notes", "LineOfBusiness", "BusinessPartnerChannel", "BusinessPartnerType", "IndustryCodes", "SalesTerritories", "Contacts", "PortalUsers", "CustomFields", "IsCompany", "PersonalId", "InvoiceAfterDN", "RetentionPercent", "HardCopyInvoice", "SoftCopyInvoice", "DocCode", "IsDeleted", "CreatedBy", "CreatedAt", "Synced", "FinGroupCode", "AddressId", "AllowToChangePaymentTerms", "AllowToChangeDeliveryTerms", "AllowToChangeExchangeRate", "AllowToChangeVatCode", "HasPendingFieldChangeRequest", "PendingFieldChangeRequestId", "PendingCreditLimit", "PendingPaymentTermsId", "PendingApprovalInstanceId" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Sales.v1.DTO.UpdateCustomerRequest), global::App.Grpc.Protobuf.Sales.v1.DTO.UpdateCustomerRequest.Parser, new[]{ "Id", "CustomerCode", "CustomerName", "SecondLangName", "Address", "SecondLangAddress", "CountryId", "CityId", "VatNo", "VatCodeId", "CommercialRegister", "CurrencyId", "FinGroupId", "Bank", "SalesRepresintativeId", "CreditLimit", "DeliveryTermsId", "PaymentTermsId", "IsEnabled", "EnablePortal", "IsProject", "Notes", "LineOfBusiness", "BusinessPartnerChannel", "BusinessPartnerType", "IndustryCodes", "SalesTerritories", "Contacts", "DeletedContactIds", "PortalUsers", "DeletedPortalUserIds", "CustomFields", "IsCompany", "PersonalId", "InvoiceAfterDN", "RetentionPercent", "HardCopyInvoice", "SoftCopyInvoice", "AddressId", "AllowToChangePaymentTerms", "AllowToChangeDeliveryTerms", "AllowToChangeExchangeRate", "AllowToChangeVatCode", "Attachments" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Sales.v1.DTO.DeleteIdRequest), global::App.Grpc.Protobuf.Sales.v1.DTO.DeleteIdRequest.Parser, new[]{ "Id" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Sales.v1.DTO.CustomerResDtoMessage), global::App.Grpc.Protobuf.Sales.v1.DTO.CustomerResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Sales.v1.DTO.CustomerPageResDto), global::App.Grpc.Protobuf.Sales.v1.DTO.CustomerPageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Sales.v1.DTO.CustomerPageResDtoMessage), global::App.Grpc.Protobuf.Sales.v1.DTO.CustomerPageResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Sales.v1.DTO.CustomerListResDto), global::App.Grpc.Protobuf.Sales.v1.DTO.CustomerListResDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Sales.v1.DTO.CustomerListResDtoMessage), global::App.Grpc.Protobuf.Sales.v1.DTO.CustomerListResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Sales.v1.DTO.UpdateCustomerSyncReq), global::App.Grpc.Protobuf.Sales.v1.DTO.UpdateCustomerSyncReq.Parser, new[]{ "Ids", "Synced" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Sales.v1.DTO.GetCustomerCreditExposureReqDto), global::App.Grpc.Protobuf.Sales.v1.DTO.GetCustomerCreditExposureReqDto.Parser, new[]{ "CustomerId", "Currency", "AsOf", "Context" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Sales.v1.DTO.CustomerCreditExposureOrderDto), global::App.Grpc.Protobuf.Sales.v1.DTO.CustomerCreditExposureOrderDto.Parser, new[]{ "OrderId", "SalesOrderNo", "OrderDate", "TotalQty", "DeliveredQty", "RemainingQty", "CurrencyId", "CurrencyCode", "Amount", "Status" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Sales.v1.DTO.CustomerCreditExposureResDto), global::App.Grpc.Protobuf.Sales.v1.DTO.CustomerCreditExposureResDto.Parser, new[]{ "CustomerId", "CustomerCode", "CustomerName", "CustomerClass", "CurrencyId", "FinGroupId", "FinGroupCode", "FinGroupName", "SalesRepresintativeId", "PaymentTermsId", "PaymentTermsCode", "PaymentTermsName", "CreditLimit", "ReceivableBalance", "ApprovedNotInvoicedAmount", "TotalExposure", "AvailableCredit", "HasCreditLimit", "IsOverLimit", "AsOf", "OpenOrderCount", "SkippedOrderCount", "FinancialBalanceAvailable", "FinancialBalanceError", "Orders" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Sales.v1.DTO.CustomerCreditExposureResDtoMessage), global::App.Grpc.Protobuf.Sales.v1.DTO.CustomerCreditExposureResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion

  }
#region Messages
public sealed partial class CreateCustomerRequest : ProtoMessage<CreateCustomerRequest>
{
    /// <summary>
    /// Returns the static parser for this message. The reflection class passes this same property
    /// into its type info, so parsing through the descriptor and parsing through this property use
    /// one parser instance.
    /// </summary>
    public static pb::MessageParser<CreateCustomerRequest> Parser { get { return parser; } }
    /// <summary>
    /// Index 0 because CreateCustomerRequest is the first entry in the reflection type-info array;
    /// changing the index or that order without the other makes this return another message's
    /// descriptor.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return CustomerV1DtoReflection.Descriptor.MessageTypes[0]; } }
    /// <summary>
    /// Starts as null. Only CustomerCode, CustomerName, CountryId and CurrencyId begin as empty
    /// strings, so for every other string here an unset value (null) can be told apart from an
    /// empty one.
    /// </summary>
    public string SalesTerritories { get; set; }
    /// <summary>
    /// Starts as an empty string rather than null, so a fresh request reads "" when no code was
    /// set; an empty check, not a null check, detects that case.
    /// </summary>
    public string CustomerCode { get; set; } = "";
    public string CustomerName { get; set; } = "";
    public string SecondLangName { get; set; }
    public string Address { get; set; }
    public string SecondLangAddress { get; set; }
    public string CountryId { get; set; } = "";
    public string CityId { get; set; }
    public string VatNo { get; set; }
    public string VatCodeId { get; set; }
    public string CommercialRegister { get; set; }
    public string CurrencyId { get; set; } = "";
    public string FinGroupId { get; set; }
    public string Bank { get; set; }
    public string SalesRepresintativeId { get; set; }
    /// <summary>
    /// Nullable single-precision value, null when not set. A float keeps about seven significant
    /// digits, so 12345678.9 reads back as 12345679; CustomerCreditExposureResDto carries its limit
    /// as a double instead.
    /// </summary>
    public float? CreditLimit { get; set; }
    public string DeliveryTermsId { get; set; }
    public string PaymentTermsId { get; set; }
    /// <summary>
    /// Three states: null, true or false. Reading .Value while it is null throws
    /// InvalidOperationException, so callers use a null check or GetValueOrDefault, which yields
    /// false.
    /// </summary>
    public bool? IsEnabled { get; set; }
    public bool? EnablePortal { get; set; }
    public bool? IsProject { get; set; }
    public string Notes { get; set; }
    public string LineOfBusiness { get; set; }
    public string BusinessPartnerChannel { get; set; }
    public string BusinessPartnerType { get; set; }
    public string IndustryCodes { get; set; }
    /// <summary>
    /// Get-only and created with the instance, so it is never null and callers add entries instead
    /// of assigning a new list. RepeatedField rejects a null element with ArgumentNullException.
    /// </summary>
    public pbc::RepeatedField<CreateCustomerContactRequest> CustomerContacts { get; } = new pbc::RepeatedField<CreateCustomerContactRequest>();
    public pbc::RepeatedField<CreateCustomerPortalUserRequest> PortalUsers { get; } = new pbc::RepeatedField<CreateCustomerPortalUserRequest>();
    /// <summary>
    /// MapField rejects null keys and values. Its Add throws ArgumentException on a key already
    /// present, while the indexer overwrites, so setting CustomFields["a"] twice through the
    /// indexer keeps only the second value.
    /// </summary>
    public pbc::MapField<string, string> CustomFields { get; } = new pbc::MapField<string, string>();
    /// <summary>
    /// Plain bool, unlike the nullable flags around it: it defaults to false, so an unset value
    /// cannot be told apart from an explicit false. ImportCustomerRequest and UpdateCustomerRequest
    /// use bool? for the same name.
    /// </summary>
    public bool IsCompany { get; set; }
    public string PersonalId { get; set; }
    public bool? InvoiceAfterDN { get; set; }
    /// <summary>
    /// Nullable int, so 0 is a real percentage distinct from "no value given" (null).
    /// </summary>
    public int? RetentionPercent { get; set; }
    public bool? HardCopyInvoice { get; set; }
    public bool? SoftCopyInvoice { get; set; }
    public string AddressId { get; set; }
    public bool? AllowToChangePaymentTerms { get; set; }
    public bool? AllowToChangeDeliveryTerms { get; set; }
    public bool? AllowToChangeExchangeRate { get; set; }
    public bool? AllowToChangeVatCode { get; set; }
}
public sealed partial class ImportCustomerRequest : ProtoMessage<ImportCustomerRequest>
{
    /// <summary>
    /// Parser for the import message, the second type-info entry. Unlike CreateCustomerRequest it
    /// has no contact, portal user or custom field collections and no InvoiceAfterDN,
    /// RetentionPercent, AddressId or AllowToChange fields, but it carries an Id.
    /// </summary>
    public static pb::MessageParser<ImportCustomerRequest> Parser { get { return parser; } }
    /// <summary>
    /// Index 1 matches its place as the second entry in the reflection type-info array.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return CustomerV1DtoReflection.Descriptor.MessageTypes[1]; } }
    public string SalesTerritories { get; set; }
    public string CustomerCode { get; set; } = "";
    public string CustomerName { get; set; } = "";
    public string SecondLangName { get; set; }
    public string Address { get; set; }
    public string SecondLangAddress { get; set; }
    public string CountryId { get; set; } = "";
    public string CityId { get; set; }
    public string VatNo { get; set; }
    public string VatCodeId { get; set; }
    public string CommercialRegister { get; set; }
    public string CurrencyId { get; set; } = "";
    public string FinGroupId { get; set; }
    public string Bank { get; set; }
    public string SalesRepresintativeId { get; set; }
    public float? CreditLimit { get; set; }
    public string DeliveryTermsId { get; set; }
    public string PaymentTermsId { get; set; }
    public bool? IsEnabled { get; set; }
    public bool? EnablePortal { get; set; }
    public bool? IsProject { get; set; }
    public string Notes { get; set; }
    public string LineOfBusiness { get; set; }
    public string BusinessPartnerChannel { get; set; }
    public string BusinessPartnerType { get; set; }
    public string IndustryCodes { get; set; }
    /// <summary>
    /// bool? here, so an import row can leave it unset, whereas CreateCustomerRequest's plain bool
    /// always reads true or false.
    /// </summary>
    public bool? IsCompany { get; set; }
    /// <summary>
    /// Starts as null here, while CustomerResponse and UpdateCustomerRequest start their Id as an
    /// empty string.
    /// </summary>
    public string Id { get; set; }
    public string PersonalId { get; set; }
    public bool? HardCopyInvoice { get; set; }
    public bool? SoftCopyInvoice { get; set; }
}
public sealed partial class CustomerResponse : ProtoMessage<CustomerResponse>
{
    /// <summary>
    /// Parser for the customer record that the single, page and list envelopes below embed as their
    /// data.
    /// </summary>
    public static pb::MessageParser<CustomerResponse> Parser { get { return parser; } }
    /// <summary>
    /// Index 2: the third entry in the reflection type-info array.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return CustomerV1DtoReflection.Descriptor.MessageTypes[2]; } }
    /// <summary>
    /// Starts as an empty string, so a default-constructed response has Id == "" rather than null.
    /// </summary>
    public string Id { get; set; } = "";
    public string CustomerCode { get; set; } = "";
    public string CustomerName { get; set; } = "";
    public string SecondLangName { get; set; }
    public string Address { get; set; }
    public string SecondLangAddress { get; set; }
    public string CountryId { get; set; } = "";
    public string CityId { get; set; }
    public string VatNo { get; set; }
    public string VatCodeId { get; set; }
    public string CommercialRegister { get; set; }
    public string CurrencyId { get; set; } = "";
    public string FinGroupId { get; set; }
    public string Bank { get; set; }
    public string SalesRepresintativeId { get; set; }
    public float? CreditLimit { get; set; }
    public string DeliveryTermsId { get; set; }
    public string PaymentTermsId { get; set; }
    public bool? IsEnabled { get; set; }
    public bool? EnablePortal { get; set; }
    public bool? IsProject { get; set; }
    public string Notes { get; set; }
    public string LineOfBusiness { get; set; }
    public string BusinessPartnerChannel { get; set; }
    public string BusinessPartnerType { get; set; }
    public string IndustryCodes { get; set; }
    /// <summary>
    /// Listed after IndustryCodes here and in this message's reflection name list, while the create
    /// and import requests put it first; each name list has to keep following its own message's
    /// field order.
    /// </summary>
    public string SalesTerritories { get; set; }
    /// <summary>
    /// Named Contacts here but CustomerContacts in CreateCustomerRequest, and the element types
    /// differ too, so a mapper that pairs properties by name will not link them.
    /// </summary>
    public pbc::RepeatedField<CustomerContactResponse> Contacts { get; } = new pbc::RepeatedField<CustomerContactResponse>();
    public pbc::RepeatedField<CustomerPortalUserResponse> PortalUsers { get; } = new pbc::RepeatedField<CustomerPortalUserResponse>();
    public pbc::MapField<string, string> CustomFields { get; } = new pbc::MapField<string, string>();
    /// <summary>
    /// Plain bool defaulting to false, as in CreateCustomerRequest; an unset flag and an explicit
    /// false look the same to a reader.
    /// </summary>
    public bool IsCompany { get; set; }
    public string PersonalId { get; set; }
    public bool? InvoiceAfterDN { get; set; }
    public int? RetentionPercent { get; set; }
    public bool? HardCopyInvoice { get; set; }
    public bool? SoftCopyInvoice { get; set; }
    public string DocCode { get; set; }
    /// <summary>
    /// Nullable, so a reader can get true, false or "not set"; only a null check tells the last
    /// case apart.
    /// </summary>
    public bool? IsDeleted { get; set; }
    public string CreatedBy { get; set; }
    /// <summary>
    /// A string, not a Timestamp like AsOf and OrderDate in the credit exposure messages, so its
    /// text is whatever the sender wrote and has to be parsed before any date comparison.
    /// </summary>
    public string CreatedAt { get; set; }
    public bool? Synced { get; set; }
    public string FinGroupCode { get; set; }
    public string AddressId { get; set; }
    public bool? AllowToChangePaymentTerms { get; set; }
    public bool? AllowToChangeDeliveryTerms { get; set; }
    public bool? AllowToChangeExchangeRate { get; set; }
    public bool? AllowToChangeVatCode { get; set; }
    /// <summary>
    /// This flag and the four Pending fields after it are each nullable on their own; nothing in
    /// this class requires them to be set together, so a reader checks each one rather than
    /// inferring one from another.
    /// </summary>
    public bool? HasPendingFieldChangeRequest { get; set; }
    public string PendingFieldChangeRequestId { get; set; }
    /// <summary>
    /// Same float type as CreditLimit, so it has the same seven-digit precision.
    /// </summary>
    public float? PendingCreditLimit { get; set; }
    public string PendingPaymentTermsId { get; set; }
    public string PendingApprovalInstanceId { get; set; }
}
public sealed partial class UpdateCustomerRequest : ProtoMessage<UpdateCustomerRequest>
{
    /// <summary>
    /// Parser for the update message, the fourth type-info entry.
    /// </summary>
    public static pb::MessageParser<UpdateCustomerRequest> Parser { get { return parser; } }
    /// <summary>
    /// Index 3: the fourth entry in the reflection type-info array.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return CustomerV1DtoReflection.Descriptor.MessageTypes[3]; } }
    /// <summary>
    /// Id is the only string that starts as ""; every other field is null until set, so a request
    /// holding just Id and CustomerName leaves the rest null and a handler can see which fields
    /// were sent.
    /// </summary>
    public string Id { get; set; } = "";
    public string CustomerCode { get; set; }
    public string CustomerName { get; set; }
    public string SecondLangName { get; set; }
    public string Address { get; set; }
    public string SecondLangAddress { get; set; }
    /// <summary>
    /// Nullable with no default here, though CountryId starts as "" in the create, import and
    /// response messages.
    /// </summary>
    public string CountryId { get; set; }
    public string CityId { get; set; }
    public string VatNo { get; set; }
    public string VatCodeId { get; set; }
    public string CommercialRegister { get; set; }
    public string CurrencyId { get; set; }
    public string FinGroupId { get; set; }
    public string Bank { get; set; }
    public string SalesRepresintativeId { get; set; }
    public float? CreditLimit { get; set; }
    public string DeliveryTermsId { get; set; }
    public string PaymentTermsId { get; set; }
    public bool? IsEnabled { get; set; }
    public bool? EnablePortal { get; set; }
    public bool? IsProject { get; set; }
    public string Notes { get; set; }
    public string LineOfBusiness { get; set; }
    public string BusinessPartnerChannel { get; set; }
    public string BusinessPartnerType { get; set; }
    public string IndustryCodes { get; set; }
    public string SalesTerritories { get; set; }
    /// <summary>
    /// Holds contact updates; removals go in DeletedContactIds rather than here.
    /// </summary>
    public pbc::RepeatedField<UpdateCustomerContactRequest> Contacts { get; } = new pbc::RepeatedField<UpdateCustomerContactRequest>();
    /// <summary>
    /// Deletions travel as DeleteIdRequest wrappers rather than plain strings. Each wrapper's Id
    /// starts as "", so an entry added without setting Id carries an empty id.
    /// </summary>
    public pbc::RepeatedField<DeleteIdRequest> DeletedContactIds { get; } = new pbc::RepeatedField<DeleteIdRequest>();
    public pbc::RepeatedField<UpdateCustomerPortalUserRequest> PortalUsers { get; } = new pbc::RepeatedField<UpdateCustomerPortalUserRequest>();
    /// <summary>
    /// Same wrapper as DeletedContactIds, kept as a separate list so portal user removals stay
    /// apart from contact removals.
    /// </summary>
    public pbc::RepeatedField<DeleteIdRequest> DeletedPortalUserIds { get; } = new pbc::RepeatedField<DeleteIdRequest>();
    public pbc::MapField<string, string> CustomFields { get; } = new pbc::MapField<string, string>();
    /// <summary>
    /// bool? here, so an update can leave IsCompany unset, unlike the plain bool in create and
    /// response.
    /// </summary>
    public bool? IsCompany { get; set; }
    public string PersonalId { get; set; }
    public bool? InvoiceAfterDN { get; set; }
    public int? RetentionPercent { get; set; }
    public bool? HardCopyInvoice { get; set; }
    public bool? SoftCopyInvoice { get; set; }
    public string AddressId { get; set; }
    public bool? AllowToChangePaymentTerms { get; set; }
    public bool? AllowToChangeDeliveryTerms { get; set; }
    public bool? AllowToChangeExchangeRate { get; set; }
    public bool? AllowToChangeVatCode { get; set; }
    /// <summary>
    /// Only the update message has attachments. As a RepeatedField&lt;string&gt; it rejects null
    /// entries but keeps duplicates and empty strings as given.
    /// </summary>
    public pbc::RepeatedField<string> Attachments { get; } = new pbc::RepeatedField<string>();
}
public sealed partial class DeleteIdRequest : ProtoMessage<DeleteIdRequest>
{
    /// <summary>
    /// Parser for the single-Id wrapper that both deleted-id lists of UpdateCustomerRequest use.
    /// </summary>
    public static pb::MessageParser<DeleteIdRequest> Parser { get { return parser; } }
    /// <summary>
    /// Index 4: the fifth entry in the reflection type-info array.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return CustomerV1DtoReflection.Descriptor.MessageTypes[4]; } }
    /// <summary>
    /// Defaults to "", so a fresh instance never holds null.
    /// </summary>
    public string Id { get; set; } = "";
}
public sealed partial class CustomerResDtoMessage : ProtoMessage<CustomerResDtoMessage>
{
    /// <summary>
    /// Parser for the envelope that wraps one CustomerResponse with a status, title and error map;
    /// the page, list and credit exposure envelopes share this four-field shape.
    /// </summary>
    public static pb::MessageParser<CustomerResDtoMessage> Parser { get { return parser; } }
    /// <summary>
    /// Index 5: the sixth entry in the reflection type-info array.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return CustomerV1DtoReflection.Descriptor.MessageTypes[5]; } }
    /// <summary>
    /// Plain int defaulting to 0, so an envelope whose status was never set reads 0, not null.
    /// </summary>
    public int Status { get; set; }
    public string Title { get; set; }
    /// <summary>
    /// Holds at most one message per key: a second error under the same key must go through the
    /// indexer, which overwrites, because Add throws ArgumentException.
    /// </summary>
    public pbc::MapField<string, string> Errors { get; } = new pbc::MapField<string, string>();
    /// <summary>
    /// Null until set; readers null-check it, since the type allows an envelope with a status and
    /// errors but no data.
    /// </summary>
    public CustomerResponse? Data { get; set; }
}
public sealed partial class CustomerPageResDto : ProtoMessage<CustomerPageResDto>
{
    /// <summary>
    /// Parser for a page of customer records plus paging details.
    /// </summary>
    public static pb::MessageParser<CustomerPageResDto> Parser { get { return parser; } }
    /// <summary>
    /// Index 6: the seventh entry in the reflection type-info array.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return CustomerV1DtoReflection.Descriptor.MessageTypes[6]; } }
    /// <summary>
    /// Never null; an empty page has zero items rather than a null list.
    /// </summary>
    public pbc::RepeatedField<CustomerResponse> Items { get; } = new pbc::RepeatedField<CustomerResponse>();
    /// <summary>
    /// Its type comes from the common DTO file, which is why that file's descriptor is among the
    /// dependencies passed in the static constructor.
    /// </summary>
    public global::App.Grpc.Protobuf.Common.v1.DTO.CommonPageInfoResDto? PageInfo { get; set; }
}
public sealed partial class CustomerPageResDtoMessage : ProtoMessage<CustomerPageResDtoMessage>
{
    /// <summary>
    /// Parser for the envelope around CustomerPageResDto, with the same status, title and errors
    /// shape as CustomerResDtoMessage.
    /// </summary>
    public static pb::MessageParser<CustomerPageResDtoMessage> Parser { get { return parser; } }
    /// <summary>
    /// Index 7: the eighth entry in the reflection type-info array.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return CustomerV1DtoReflection.Descriptor.MessageTypes[7]; } }
    public int Status { get; set; }
    public string Title { get; set; }
    public pbc::MapField<string, string> Errors { get; } = new pbc::MapField<string, string>();
    /// <summary>
    /// Null until set, so a page result has to be checked before reading Items or PageInfo through
    /// it.
    /// </summary>
    public CustomerPageResDto? Data { get; set; }
}
public sealed partial class CustomerListResDto : ProtoMessage<CustomerListResDto>
{
    /// <summary>
    /// Parser for a plain list of customer records with no paging details, unlike
    /// CustomerPageResDto.
    /// </summary>
    public static pb::MessageParser<CustomerListResDto> Parser { get { return parser; } }
    /// <summary>
    /// Index 8: the ninth entry in the reflection type-info array.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return CustomerV1DtoReflection.Descriptor.MessageTypes[8]; } }
    /// <summary>
    /// Get-only and never null; an empty result is an empty list.
    /// </summary>
    public pbc::RepeatedField<CustomerResponse> Items { get; } = new pbc::RepeatedField<CustomerResponse>();
}
public sealed partial class CustomerListResDtoMessage : ProtoMessage<CustomerListResDtoMessage>
{
    /// <summary>
    /// Parser for the envelope around CustomerListResDto.
    /// </summary>
    public static pb::MessageParser<CustomerListResDtoMessage> Parser { get { return parser; } }
    /// <summary>
    /// Index 9: the tenth entry in the reflection type-info array.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return CustomerV1DtoReflection.Descriptor.MessageTypes[9]; } }
    public int Status { get; set; }
    public string Title { get; set; }
    public pbc::MapField<string, string> Errors { get; } = new pbc::MapField<string, string>();
    /// <summary>
    /// Null until set, as in the other envelopes.
    /// </summary>
    public CustomerListResDto? Data { get; set; }
}
public sealed partial class UpdateCustomerSyncReq : ProtoMessage<UpdateCustomerSyncReq>
{
    /// <summary>
    /// Parser for a request that carries many customer ids and one Synced flag.
    /// </summary>
    public static pb::MessageParser<UpdateCustomerSyncReq> Parser { get { return parser; } }
    /// <summary>
    /// Index 10: the eleventh entry in the reflection type-info array.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return CustomerV1DtoReflection.Descriptor.MessageTypes[10]; } }
    /// <summary>
    /// Plain strings, so duplicates and empty ids pass through unchanged; only null entries are
    /// rejected by RepeatedField.
    /// </summary>
    public pbc::RepeatedField<string> Ids { get; } = new pbc::RepeatedField<string>();
    /// <summary>
    /// One flag covers every id in Ids; null means no value was given.
    /// </summary>
    public bool? Synced { get; set; }
}
public sealed partial class GetCustomerCreditExposureReqDto : ProtoMessage<GetCustomerCreditExposureReqDto>
{
    /// <summary>
    /// Parser for the credit exposure query: a customer id, an optional currency and date, and a
    /// free-form context map.
    /// </summary>
    public static pb::MessageParser<GetCustomerCreditExposureReqDto> Parser { get { return parser; } }
    /// <summary>
    /// Index 11: the twelfth entry in the reflection type-info array.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return CustomerV1DtoReflection.Descriptor.MessageTypes[11]; } }
    public string CustomerId { get; set; }
    public string Currency { get; set; }
    /// <summary>
    /// The well-known Timestamp type, the reason TimestampReflection is a dependency. It stores
    /// seconds and nanoseconds since the Unix epoch, and ToDateTime returns a DateTime of kind Utc.
    /// </summary>
    public global::Google.Protobuf.WellKnownTypes.Timestamp? AsOf { get; set; }
    /// <summary>
    /// String-to-string map with the same rules as CustomFields: no null keys or values, and Add
    /// throws on a duplicate key.
    /// </summary>
    public pbc::MapField<string, string> Context { get; } = new pbc::MapField<string, string>();
}
public sealed partial class CustomerCreditExposureOrderDto : ProtoMessage<CustomerCreditExposureOrderDto>
{
    /// <summary>
    /// Parser for one order line inside a credit exposure result.
    /// </summary>
    public static pb::MessageParser<CustomerCreditExposureOrderDto> Parser { get { return parser; } }
    /// <summary>
    /// Index 12: the thirteenth entry in the reflection type-info array.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return CustomerV1DtoReflection.Descriptor.MessageTypes[12]; } }
    public string OrderId { get; set; }
    public string SalesOrderNo { get; set; }
    public global::Google.Protobuf.WellKnownTypes.Timestamp? OrderDate { get; set; }
    /// <summary>
    /// Quantities are nullable doubles set independently; nothing here derives RemainingQty, so
    /// with TotalQty 10 and DeliveredQty 4 the sender must still set RemainingQty to 6 itself.
    /// </summary>
    public double? TotalQty { get; set; }
    public double? DeliveredQty { get; set; }
    public double? RemainingQty { get; set; }
    public string CurrencyId { get; set; }
    public string CurrencyCode { get; set; }
    /// <summary>
    /// Each order carries its own CurrencyId and CurrencyCode next to Amount, so amounts from
    /// different orders are only comparable once their currencies are checked.
    /// </summary>
    public double? Amount { get; set; }
    /// <summary>
    /// A free string, not an enum, so any text the sender uses passes through.
    /// </summary>
    public string Status { get; set; }
}
public sealed partial class CustomerCreditExposureResDto : ProtoMessage<CustomerCreditExposureResDto>
{
    /// <summary>
    /// Parser for the credit exposure summary of one customer, with its order lines in Orders.
    /// </summary>
    public static pb::MessageParser<CustomerCreditExposureResDto> Parser { get { return parser; } }
    /// <summary>
    /// Index 13: the fourteenth entry in the reflection type-info array.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return CustomerV1DtoReflection.Descriptor.MessageTypes[13]; } }
    public string CustomerId { get; set; }
    public string CustomerCode { get; set; }
    public string CustomerName { get; set; }
    public string CustomerClass { get; set; }
    public string CurrencyId { get; set; }
    public string FinGroupId { get; set; }
    public string FinGroupCode { get; set; }
    public string FinGroupName { get; set; }
    public string SalesRepresintativeId { get; set; }
    public string PaymentTermsId { get; set; }
    public string PaymentTermsCode { get; set; }
    public string PaymentTermsName { get; set; }
    /// <summary>
    /// Double here but float in the customer messages; a limit of 0.1f widens to about 0.100000001
    /// when copied into this field.
    /// </summary>
    public double? CreditLimit { get; set; }
    public double? ReceivableBalance { get; set; }
    public double? ApprovedNotInvoicedAmount { get; set; }
    /// <summary>
    /// Each figure is a separate nullable field filled by the sender; this class does not compute
    /// TotalExposure or AvailableCredit from CreditLimit, ReceivableBalance or
    /// ApprovedNotInvoicedAmount.
    /// </summary>
    public double? TotalExposure { get; set; }
    public double? AvailableCredit { get; set; }
    /// <summary>
    /// Both flags are nullable and independent of the numbers above; IsOverLimit is not recomputed
    /// when CreditLimit or TotalExposure change.
    /// </summary>
    public bool? HasCreditLimit { get; set; }
    public bool? IsOverLimit { get; set; }
    public global::Google.Protobuf.WellKnownTypes.Timestamp? AsOf { get; set; }
    /// <summary>
    /// Nullable counts; OpenOrderCount is not tied to the number of entries in Orders by anything
    /// in this class.
    /// </summary>
    public int? OpenOrderCount { get; set; }
    public int? SkippedOrderCount { get; set; }
    /// <summary>
    /// Paired with FinancialBalanceError below; both are nullable, so a reader checks this flag
    /// rather than assuming an error text is present whenever it is false.
    /// </summary>
    public bool? FinancialBalanceAvailable { get; set; }
    public string FinancialBalanceError { get; set; }
    /// <summary>
    /// Get-only and never null; a customer with no open orders yields an empty list.
    /// </summary>
    public pbc::RepeatedField<CustomerCreditExposureOrderDto> Orders { get; } = new pbc::RepeatedField<CustomerCreditExposureOrderDto>();
}
public sealed partial class CustomerCreditExposureResDtoMessage : ProtoMessage<CustomerCreditExposureResDtoMessage>
{
    /// <summary>
    /// Parser for the envelope around CustomerCreditExposureResDto.
    /// </summary>
    public static pb::MessageParser<CustomerCreditExposureResDtoMessage> Parser { get { return parser; } }
    /// <summary>
    /// Index 14: the last of the fifteen entries in the reflection type-info array.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return CustomerV1DtoReflection.Descriptor.MessageTypes[14]; } }
    public int Status { get; set; }
    public string Title { get; set; }
    public pbc::MapField<string, string> Errors { get; } = new pbc::MapField<string, string>();
    /// <summary>
    /// Null until set, as in the other envelopes; a response carrying only errors can leave it
    /// empty.
    /// </summary>
    public CustomerCreditExposureResDto? Data { get; set; }
}
#endregion

}

#endregion Designer generated code
