/*
 * Defines the order messages exchanged over gRPC: edit requests for order headers and lines, full
 * and kanban header and line responses, paged and list envelopes, and state, amount, recurrence,
 * return and batch details. A static reflection holder decodes one embedded descriptor and links
 * it to the timestamp, wrapper and common-DTO descriptors. It then binds each message class below
 * to its place in that descriptor by position, and every class's Descriptor property reads that
 * holder. Edit requests nest smaller DTOs (header request, amount, recursion and return blocks,
 * then line items with their own amounts and batches), while the Flat variants hold the same
 * values as direct properties. Response envelopes pair an int Status, a Title and an Errors map
 * with an optional Data payload.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.CustomSharedLib.v1.DTO {

  /// <summary>Holder for reflection information generated from api/customsharedlib/v1/common-shared-order-v1-dto.proto</summary>
  public static class CommonSharedOrderV1DtoReflection {

    #region Descriptor
    /// <summary>File descriptor for api/customsharedlib/v1/common-shared-order-v1-dto.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the field written by the static constructor. C# runs that constructor before the
      // first use of any static member of this class, so callers never see the field before it is
      // set. If the constructor threw, every later access throws TypeInitializationException
      // instead of returning null.
      get { return descriptor; }
    }
    /// <summary>
    /// Written only once, at the end of the static constructor, and never replaced. Every message
    /// class's Descriptor property indexes into the MessageTypes list of this one object.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Builds the file descriptor in two steps. First it decodes the Base64 text into raw
    /// descriptor bytes. Then it passes those bytes, the three dependency descriptors and the CLR
    /// type map to FileDescriptor.FromGeneratedCode. The runtime runs a static constructor once and
    /// blocks other threads until it finishes, so concurrent first reads of Descriptor all receive
    /// the same instance.
    /// </summary>
    static CommonSharedOrderV1DtoReflection() {
      // string.Concat joins the chunks in source order before decoding, so the chunk boundaries
      // mean nothing. Editing, reordering or dropping any chunk changes the decoded bytes. It then
      // either makes Convert.FromBase64String throw FormatException or yields bytes that no longer
      // describe the classes below, which makes descriptor building fail or bind the wrong layout.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjdhcGkvY3VzdG9tc2hhcmVkbGliL3YxL2NvbW1vbi1zaGFyZWQtb3JkZXIt",
            "djEtZHRvLnByb3RvEhphcGkuY3VzdG9tc2hhcmVkbGliLnYxLmR0bxofZ29v",
            "Z2xlL3Byb3RvYnVmL3RpbWVzdGFtcC5wcm90bxoeZ29vZ2xlL3Byb3RvYnVm",
            "L3dyYXBwZXJzLnByb3RvGh9hcGkvY29tbW9uL3YxL2NvbW1vbi1kdG9zLnBy",
            "b3RvIr8SChhDb21tb25FZGl0T3JkZXJSZXF1ZXN0VjESKAoCSWQYASABKAsy",
            "HC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLgoIU2VyaWVzSWQYAiAB",
            "KAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLAoGU2VyaWVzGAMg",
            "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi0KCU9yZGVyRGF0",
            "ZRgFIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5UaW1lc3RhbXASMAoMU2NoZWR1",
            "YWxEYXRlGAYgASgLMhouZ29vZ2xlLnByb3RvYnVmLlRpbWVzdGFtcBI1ChBT",
            "b3VyY2VEb2N1bWVudElkGAggASgLMhsuZ29vZ2xlLnByb3RvYnVmLkludDMy",
            "VmFsdWUSNAoOU291cmNlUmVjb3JkSWQYCSABKAsyHC5nb29nbGUucHJvdG9i",
            "dWYuU3RyaW5nVmFsdWUSNAoOU291cmNlUmVjb3JkTm8YCiABKAsyHC5nb29n",
            "bGUucHJvdG9idWYuU3RyaW5nVmFsdWUSNAoOUGF5bWVudFRlcm1zSWQYCyAB",
            "KAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSNQoPRGVsaXZlcnlU",
            "ZXJtc0lkGAwgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjwK",
            "F1BheW1lbnRUZXJtTnVtYmVyT2ZEYXlzGA0gASgLMhsuZ29vZ2xlLnByb3Rv",
            "YnVmLkludDMyVmFsdWUSKwoFTm90ZXMYDiABKAsyHC5nb29nbGUucHJvdG9i",
            "dWYuU3RyaW5nVmFsdWUSLwoJUmVmZXJlbmNlGA8gASgLMhwuZ29vZ2xlLnBy",
            "b3RvYnVmLlN0cmluZ1ZhbHVlEjAKClJlZmVyZW5jZTIYECABKAsyHC5nb29n",
            "bGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMQoLV2FyZWhvdXNlSWQYESABKAsy",
            "HC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSNwoRVGFyZ2V0V2FyZWhv",
            "dXNlSWQYEiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSOAoS",
            "VGVybXNBbmRDb25kaXRpb25zGBMgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0",
            "cmluZ1ZhbHVlEjUKD0NvcnJlbGF0aW9uYWxJZBgUIAEoCzIcLmdvb2dsZS5w",
            "cm90b2J1Zi5TdHJpbmdWYWx1ZRI2ChBSZXByZXNpbnRhdGl2ZUlkGBUgASgL",
            "MhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi0KB09yZGVyTm8YKCAB",
            "KAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLQoHU3RhdGVJZBgp",
            "IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJcCgxDdXN0b21G",
            "aWVsZHMYKiADKAsyRi5hcGkuY3VzdG9tc2hhcmVkbGliLnYxLmR0by5Db21t",
            "b25FZGl0T3JkZXJSZXF1ZXN0VjEuQ3VzdG9tRmllbGRzRW50cnkSMAoKTG9j",
            "YXRpb25JZBgrIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI2",
            "ChBUYXJnZXRMb2NhdGlvbklkGCwgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0",
            "cmluZ1ZhbHVlEkoKDkRlbGV0ZWRJdGVtSWRzGC0gAygLMjIuYXBpLmN1c3Rv",
            "bXNoYXJlZGxpYi52MS5kdG8uRGVsZXRlT3JkZXJJdGVtUmVxdWVzdBIzCg1T",
            "b3VyY2VEb2NDb2RlGC4gASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1Zh",
            "bHVlEkcKDUFtb3VudERldGFpbHMYLyABKAsyMC5hcGkuY3VzdG9tc2hhcmVk",
            "bGliLnYxLmR0by5PcmRlckhlYWRlckFtb3VudER0bxJOChBSZWN1cnNpb25E",
            "ZXRhaWxzGDAgASgLMjQuYXBpLmN1c3RvbXNoYXJlZGxpYi52MS5kdG8uT3Jk",
            "ZXJIZWFkZXJSZWN1cnJzaW9uRHRvEkcKDVJldHVybkRldGFpbHMYMSABKAsy",
            "MC5hcGkuY3VzdG9tc2hhcmVkbGliLnYxLmR0by5PcmRlckhlYWRlclJldHVy",
            "bkR0bxJgCg5TcGVjaWZpY0ZpZWxkcxgyIAMoCzJILmFwaS5jdXN0b21zaGFy",
            "ZWRsaWIudjEuZHRvLkNvbW1vbkVkaXRPcmRlclJlcXVlc3RWMS5TcGVjaWZp",
            "Y0ZpZWxkc0VudHJ5EkcKBUl0ZW1zGDMgAygLMjguYXBpLmN1c3RvbXNoYXJl",
            "ZGxpYi52MS5kdG8uQ29tbW9uRWRpdE9yZGVyTGluZVJlcXVlc3RWMRI5ChNU",
            "YXJnZXRXYXJlaG91c2VDb2RlGH0gASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0",
            "cmluZ1ZhbHVlEjMKDVdhcmVob3VzZUNvZGUYfiABKAsyHC5nb29nbGUucHJv",
            "dG9idWYuU3RyaW5nVmFsdWUSMgoMTG9jYXRpb25Db2RlGH8gASgLMhwuZ29v",
            "Z2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjkKElRhcmdldExvY2F0aW9uQ29k",
            "ZRiAASABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSOQoSUmVw",
            "cmVzaW50YXRpdmVDb2RlGIEBIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJp",
            "bmdWYWx1ZRI2Cg9QYXltZW50VGVybUNvZGUYgwEgASgLMhwuZ29vZ2xlLnBy",
            "b3RvYnVmLlN0cmluZ1ZhbHVlEjcKEERlbGl2ZXJ5VGVybUNvZGUYhAEgASgL",
            "MhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlGjMKEUN1c3RvbUZpZWxk",
            "c0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEaUwoTU3Bl",
            "Y2lmaWNGaWVsZHNFbnRyeRILCgNrZXkYASABKAkSKwoFdmFsdWUYAiABKAsy",
            "HC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWU6AjgBIuMOChxDb21tb25F",
            "ZGl0T3JkZXJMaW5lUmVxdWVzdFYxEigKAklkGAEgASgLMhwuZ29vZ2xlLnBy",
            "b3RvYnVmLlN0cmluZ1ZhbHVlEiwKBkl0ZW1JZBgCIAEoCzIcLmdvb2dsZS5w",
            "cm90b2J1Zi5TdHJpbmdWYWx1ZRIuCghJdGVtRGVzYxgDIAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIpCgNRdHkYBCABKAsyHC5nb29nbGUu",
            "cHJvdG9idWYuRG91YmxlVmFsdWUSLAoGVW5pdElkGAUgASgLMhwuZ29vZ2xl",
            "LnByb3RvYnVmLlN0cmluZ1ZhbHVlEjAKClVuaXRGYWN0b3IYBiABKAsyHC5n",
            "b29nbGUucHJvdG9idWYuRG91YmxlVmFsdWUSMQoLV2FyZWhvdXNlSWQYCSAB",
            "KAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMAoMU2NoZWR1YWxE",
            "YXRlGA8gASgLMhouZ29vZ2xlLnByb3RvYnVmLlRpbWVzdGFtcBJgCgxDdXN0",
            "b21GaWVsZHMYECADKAsySi5hcGkuY3VzdG9tc2hhcmVkbGliLnYxLmR0by5D",
            "b21tb25FZGl0T3JkZXJMaW5lUmVxdWVzdFYxLkN1c3RvbUZpZWxkc0VudHJ5",
            "EisKBkxpbmVObxgRIAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5JbnQzMlZhbHVl",
            "EjAKCkxvY2F0aW9uSWQYEiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5n",
            "VmFsdWUSNwoRVGFyZ2V0V2FyZWhvdXNlSWQYEyABKAsyHC5nb29nbGUucHJv",
            "dG9idWYuU3RyaW5nVmFsdWUSNgoQVGFyZ2V0TG9jYXRpb25JZBgUIAEoCzIc",
            "Lmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIvCglSZWZlcmVuY2UYFSAB",
            "KAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMAoKUmVmZXJlbmNl",
            "MhgWIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJCCgtJdGVt",
            "QmF0Y2hlcxgXIAMoCzItLmFwaS5jdXN0b21zaGFyZWRsaWIudjEuZHRvLk9y",
            "ZGVyTGluZUJhdGNoUmVxEk0KEURlbGV0ZWRCYXRjaGVzSWRzGBggAygLMjIu",
            "YXBpLmN1c3RvbXNoYXJlZGxpYi52MS5kdG8uRGVsZXRlT3JkZXJJdGVtUmVx",
            "dWVzdBItCgdCYXRjaElkGBkgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmlu",
            "Z1ZhbHVlEi8KCURlbWFuZFF0eRgaIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5E",
            "b3VibGVWYWx1ZRIuCghPcmRlclF0eRgbIAEoCzIcLmdvb2dsZS5wcm90b2J1",
            "Zi5Eb3VibGVWYWx1ZRIyCgxEZXBhcnRtZW50SWQYHCABKAsyHC5nb29nbGUu",
            "cHJvdG9idWYuU3RyaW5nVmFsdWUSRQoNQW1vdW50RGV0YWlscxgdIAEoCzIu",
            "LmFwaS5jdXN0b21zaGFyZWRsaWIudjEuZHRvLk9yZGVyTGluZUFtb3VudER0",
            "bxJkCg5TcGVjaWZpY0ZpZWxkcxh0IAMoCzJMLmFwaS5jdXN0b21zaGFyZWRs",
            "aWIudjEuZHRvLkNvbW1vbkVkaXRPcmRlckxpbmVSZXF1ZXN0VjEuU3BlY2lm",
            "aWNGaWVsZHNFbnRyeRIuCghJdGVtQ29kZRh9IAEoCzIcLmdvb2dsZS5wcm90",
            "b2J1Zi5TdHJpbmdWYWx1ZRIzCg1XYXJlaG91c2VDb2RlGH4gASgLMhwuZ29v",
            "Z2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjIKDExvY2F0aW9uQ29kZRh/IAEo",
            "CzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIvCghVbml0Q29kZRiA",
            "ASABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSOgoTVGFyZ2V0",
            "V2FyZWhvdXNlQ29kZRiBASABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5n",
            "VmFsdWUSOQoSVGFyZ2V0TG9jYXRpb25Db2RlGIIBIAEoCzIcLmdvb2dsZS5w",
            "cm90b2J1Zi5TdHJpbmdWYWx1ZRIwCglCYXRjaENvZGUYgwEgASgLMhwuZ29v",
            "Z2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjUKDkRlcGFydG1lbnRDb2RlGIQB",
            "IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRozChFDdXN0b21G",
            "aWVsZHNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBGlMK",
            "E1NwZWNpZmljRmllbGRzRW50cnkSCwoDa2V5GAEgASgJEisKBXZhbHVlGAIg",
            "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlOgI4ASLKBgoWQ29t",
            "bW9uRWRpdE9yZGVyUmVxdWVzdBIoCgJJZBgBIAEoCzIcLmdvb2dsZS5wcm90",
            "b2J1Zi5TdHJpbmdWYWx1ZRJFCglDb21tb25SZXEYAiABKAsyMi5hcGkuY3Vz",
            "dG9tc2hhcmVkbGliLnYxLmR0by5FZGl0T3JkZXJIZWFkZXJSZXF1ZXN0EkcK",
            "DUFtb3VudERldGFpbHMYAyABKAsyMC5hcGkuY3VzdG9tc2hhcmVkbGliLnYx",
            "LmR0by5PcmRlckhlYWRlckFtb3VudER0bxJOChBSZWN1cnNpb25EZXRhaWxz",
            "GAQgASgLMjQuYXBpLmN1c3RvbXNoYXJlZGxpYi52MS5kdG8uT3JkZXJIZWFk",
            "ZXJSZWN1cnJzaW9uRHRvEkcKDVJldHVybkRldGFpbHMYBSABKAsyMC5hcGku",
            "Y3VzdG9tc2hhcmVkbGliLnYxLmR0by5PcmRlckhlYWRlclJldHVybkR0bxJP",
            "CgVJdGVtcxgGIAMoCzJALmFwaS5jdXN0b21zaGFyZWRsaWIudjEuZHRvLkVk",
            "aXRDb21tb25PcmRlckxpbmVXaXRoQW1vdW50UmVxdWVzdBIuCghTZXJpZXNJ",
            "ZBgHIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIsCgZTZXJp",
            "ZXMYCCABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLQoHT3Jk",
            "ZXJObxgJIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJKCg5E",
            "ZWxldGVkSXRlbUlkcxgKIAMoCzIyLmFwaS5jdXN0b21zaGFyZWRsaWIudjEu",
            "ZHRvLkRlbGV0ZU9yZGVySXRlbVJlcXVlc3QSXgoOU3BlY2lmaWNGaWVsZHMY",
            "dCADKAsyRi5hcGkuY3VzdG9tc2hhcmVkbGliLnYxLmR0by5Db21tb25FZGl0",
            "T3JkZXJSZXF1ZXN0LlNwZWNpZmljRmllbGRzRW50cnkaUwoTU3BlY2lmaWNG",
            "aWVsZHNFbnRyeRILCgNrZXkYASABKAkSKwoFdmFsdWUYAiABKAsyHC5nb29n",
            "bGUucHJvdG9idWYuU3RyaW5nVmFsdWU6AjgBIuECChpDb21tb25FZGl0T3Jk",
            "ZXJMaW5lUmVxdWVzdBJDCglDb21tb25SZXEYASABKAsyMC5hcGkuY3VzdG9t",
            "c2hhcmVkbGliLnYxLmR0by5FZGl0T3JkZXJMaW5lUmVxdWVzdBJFCg1BbW91",
            "bnREZXRhaWxzGAIgASgLMi4uYXBpLmN1c3RvbXNoYXJlZGxpYi52MS5kdG8u",
            "T3JkZXJMaW5lQW1vdW50RHRvEmIKDlNwZWNpZmljRmllbGRzGHQgAygLMkou",
            "YXBpLmN1c3RvbXNoYXJlZGxpYi52MS5kdG8uQ29tbW9uRWRpdE9yZGVyTGlu",
            "ZVJlcXVlc3QuU3BlY2lmaWNGaWVsZHNFbnRyeRpTChNTcGVjaWZpY0ZpZWxk",
            "c0VudHJ5EgsKA2tleRgBIAEoCRIrCgV2YWx1ZRgCIAEoCzIcLmdvb2dsZS5w",
            "cm90b2J1Zi5TdHJpbmdWYWx1ZToCOAEi6BcKGUNvbW1vbk9yZGVySGVhZGVy",
            "UmVzcG9uc2USCgoCSWQYASABKAkSEAoIU2VyaWVzSWQYAiABKAkSDgoGU2Vy",
            "aWVzGAMgASgJEi0KCU9yZGVyRGF0ZRgFIAEoCzIaLmdvb2dsZS5wcm90b2J1",
            "Zi5UaW1lc3RhbXASMAoMU2NoZWR1YWxEYXRlGAYgASgLMhouZ29vZ2xlLnBy",
            "b3RvYnVmLlRpbWVzdGFtcBI1ChBTb3VyY2VEb2N1bWVudElkGAggASgLMhsu",
            "Z29vZ2xlLnByb3RvYnVmLkludDMyVmFsdWUSNAoOU291cmNlUmVjb3JkSWQY",
            "CSABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSNAoOU291cmNl",
            "UmVjb3JkTm8YCiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUS",
            "NAoOUGF5bWVudFRlcm1zSWQYCyABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
            "aW5nVmFsdWUSNQoPRGVsaXZlcnlUZXJtc0lkGAwgASgLMhwuZ29vZ2xlLnBy",
            "b3RvYnVmLlN0cmluZ1ZhbHVlEjwKF1BheW1lbnRUZXJtTnVtYmVyT2ZEYXlz",
            "GA0gASgLMhsuZ29vZ2xlLnByb3RvYnVmLkludDMyVmFsdWUSKwoFTm90ZXMY",
            "DiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLwoJUmVmZXJl",
            "bmNlGA8gASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjAKClJl",
            "ZmVyZW5jZTIYECABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUS",
            "MQoLV2FyZWhvdXNlSWQYESABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5n",
            "VmFsdWUSNwoRVGFyZ2V0V2FyZWhvdXNlSWQYEiABKAsyHC5nb29nbGUucHJv",
            "dG9idWYuU3RyaW5nVmFsdWUSOAoSVGVybXNBbmRDb25kaXRpb25zGBMgASgL",
            "MhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjUKD0NvcnJlbGF0aW9u",
            "YWxJZBgUIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI2ChBS",
            "ZXByZXNpbnRhdGl2ZUlkGBUgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmlu",
            "Z1ZhbHVlEg8KB09yZGVyTm8YKCABKAkSXQoMQ3VzdG9tRmllbGRzGCogAygL",
            "MkcuYXBpLmN1c3RvbXNoYXJlZGxpYi52MS5kdG8uQ29tbW9uT3JkZXJIZWFk",
            "ZXJSZXNwb25zZS5DdXN0b21GaWVsZHNFbnRyeRIwCgpMb2NhdGlvbklkGCsg",
            "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjYKEFRhcmdldExv",
            "Y2F0aW9uSWQYLCABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUS",
            "LAoGRnVsbE5vGC0gASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVl",
            "Ei0KB1N0YXRlSWQYLiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFs",
            "dWUSPgoIU3RhdGVSZXMYLyABKAsyLC5hcGkuY3VzdG9tc2hhcmVkbGliLnYx",
            "LmR0by5PcmRlclN0YXRlUmVzRHRvEjAKCkN1cnJlbmN5SWQYMCABKAsyHC5n",
            "b29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMQoNSXNSZXR1cm5PcmRlchgx",
            "IAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5Cb29sVmFsdWUSSgoNQW1vdW50RGV0",
            "YWlscxgyIAEoCzIzLmFwaS5jdXN0b21zaGFyZWRsaWIudjEuZHRvLk9yZGVy",
            "SGVhZGVyQW1vdW50UmVzRHRvEkoKDVJldHVybkRldGFpbHMYMyABKAsyMy5h",
            "cGkuY3VzdG9tc2hhcmVkbGliLnYxLmR0by5PcmRlckhlYWRlclJldHVyblJl",
            "c0R0bxJRChBSZWN1cnNpb25EZXRhaWxzGDQgASgLMjcuYXBpLmN1c3RvbXNo",
            "YXJlZGxpYi52MS5kdG8uT3JkZXJIZWFkZXJSZWN1cnJzaW9uUmVzRHRvEkIK",
            "BUl0ZW1zGHMgAygLMjMuYXBpLmN1c3RvbXNoYXJlZGxpYi52MS5kdG8uQ29t",
            "bW9uT3JkZXJMaW5lUmVzcG9uc2USYQoOU3BlY2lmaWNGaWVsZHMYdCADKAsy",
            "SS5hcGkuY3VzdG9tc2hhcmVkbGliLnYxLmR0by5Db21tb25PcmRlckhlYWRl",
            "clJlc3BvbnNlLlNwZWNpZmljRmllbGRzRW50cnkSLQoHRG9jQ29kZRh1IAEo",
            "CzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIwCgpTdXBwbGllcklk",
            "GHYgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjAKCkN1c3Rv",
            "bWVySWQYdyABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMgoM",
            "RGVwYXJ0bWVudElkGHggASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1Zh",
            "bHVlEjQKDkRpc3BsYXllZFN0YXRlGHkgASgLMhwuZ29vZ2xlLnByb3RvYnVm",
            "LlN0cmluZ1ZhbHVlEjgKEkFwcHJvdmFsSW5zdGFuY2VJZBh6IAEoCzIcLmdv",
            "b2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI0Cg5BcHByb3ZhbFN0YXR1cxh7",
            "IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIxCgtQYXJ0bmVy",
            "Q29kZRh8IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIzCg1X",
            "YXJlaG91c2VDb2RlGH0gASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1Zh",
            "bHVlEjIKDExvY2F0aW9uQ29kZRh+IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5T",
            "dHJpbmdWYWx1ZRI5ChNUYXJnZXRXYXJlaG91c2VDb2RlGH8gASgLMhwuZ29v",
            "Z2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjkKElRhcmdldExvY2F0aW9uQ29k",
            "ZRiAASABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSOQoSUmVw",
            "cmVzaW50YXRpdmVDb2RlGIEBIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJp",
            "bmdWYWx1ZRIzCgxDdXJyZW5jeUNvZGUYggEgASgLMhwuZ29vZ2xlLnByb3Rv",
            "YnVmLlN0cmluZ1ZhbHVlEjYKD1BheW1lbnRUZXJtQ29kZRiDASABKAsyHC5n",
            "b29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSNwoQRGVsaXZlcnlUZXJtQ29k",
            "ZRiEASABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLAoGUHJp",
            "bnRzGIUBIAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5JbnQzMlZhbHVlEjIKC0Nv",
            "bXBhbnlJbmZvGIYBIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1",
            "ZRItCgZTaGlwVG8YhwEgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1Zh",
            "bHVlEi4KCUNyZWF0ZWRBdBiIASABKAsyGi5nb29nbGUucHJvdG9idWYuVGlt",
            "ZXN0YW1wEjAKCUNyZWF0ZWRCeRiJASABKAsyHC5nb29nbGUucHJvdG9idWYu",
            "U3RyaW5nVmFsdWUaMwoRQ3VzdG9tRmllbGRzRW50cnkSCwoDa2V5GAEgASgJ",
            "Eg0KBXZhbHVlGAIgASgJOgI4ARpTChNTcGVjaWZpY0ZpZWxkc0VudHJ5EgsK",
            "A2tleRgBIAEoCRIrCgV2YWx1ZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5T",
            "dHJpbmdWYWx1ZToCOAEihg0KH0NvbW1vbk9yZGVySGVhZGVyS2FuYmFuUmVz",
            "cG9uc2USCgoCSWQYASABKAkSEAoIU2VyaWVzSWQYAiABKAkSDgoGU2VyaWVz",
            "GAMgASgJEi0KCU9yZGVyRGF0ZRgFIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5U",
            "aW1lc3RhbXASMAoMU2NoZWR1YWxEYXRlGAYgASgLMhouZ29vZ2xlLnByb3Rv",
            "YnVmLlRpbWVzdGFtcBI0Cg5QYXltZW50VGVybXNJZBgLIAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI1Cg9EZWxpdmVyeVRlcm1zSWQYDCAB",
            "KAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSPAoXUGF5bWVudFRl",
            "cm1OdW1iZXJPZkRheXMYDSABKAsyGy5nb29nbGUucHJvdG9idWYuSW50MzJW",
            "YWx1ZRIrCgVOb3RlcxgOIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdW",
            "YWx1ZRIvCglSZWZlcmVuY2UYDyABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
            "aW5nVmFsdWUSMQoLV2FyZWhvdXNlSWQYESABKAsyHC5nb29nbGUucHJvdG9i",
            "dWYuU3RyaW5nVmFsdWUSNQoPQ29ycmVsYXRpb25hbElkGBQgASgLMhwuZ29v",
            "Z2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjYKEFJlcHJlc2ludGF0aXZlSWQY",
            "FSABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSDwoHT3JkZXJO",
            "bxgoIAEoCRIsCgZGdWxsTm8YLSABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
            "aW5nVmFsdWUSLQoHU3RhdGVJZBguIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5T",
            "dHJpbmdWYWx1ZRIwCgpDdXJyZW5jeUlkGDAgASgLMhwuZ29vZ2xlLnByb3Rv",
            "YnVmLlN0cmluZ1ZhbHVlEjEKDUlzUmV0dXJuT3JkZXIYMSABKAsyGi5nb29n",
            "bGUucHJvdG9idWYuQm9vbFZhbHVlEkgKBUl0ZW1zGHMgAygLMjkuYXBpLmN1",
            "c3RvbXNoYXJlZGxpYi52MS5kdG8uQ29tbW9uT3JkZXJMaW5lS2FuYmFuUmVz",
            "cG9uc2USMAoKU3VwcGxpZXJJZBh2IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5T",
            "dHJpbmdWYWx1ZRIwCgpDdXN0b21lcklkGHcgASgLMhwuZ29vZ2xlLnByb3Rv",
            "YnVmLlN0cmluZ1ZhbHVlEjIKDERlcGFydG1lbnRJZBh4IAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIzCg1EaXNjb3VudFRvdGFsGHkgASgL",
            "MhwuZ29vZ2xlLnByb3RvYnVmLkRvdWJsZVZhbHVlEi4KCFRheFRvdGFsGHog",
            "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLkRvdWJsZVZhbHVlEi4KCFN1YlRvdGFs",
            "GHsgASgLMhwuZ29vZ2xlLnByb3RvYnVmLkRvdWJsZVZhbHVlEjEKC1RvdGFs",
            "QW1vdW50GHwgASgLMhwuZ29vZ2xlLnByb3RvYnVmLkRvdWJsZVZhbHVlEjEK",
            "C1BhcnRuZXJDb2RlGH0gASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1Zh",
            "bHVlEjMKDVdhcmVob3VzZUNvZGUYfiABKAsyHC5nb29nbGUucHJvdG9idWYu",
            "U3RyaW5nVmFsdWUSNAoORGVwYXJ0bWVudENvZGUYfyABKAsyHC5nb29nbGUu",
            "cHJvdG9idWYuU3RyaW5nVmFsdWUSOQoSUmVwcmVzaW50YXRpdmVDb2RlGIEB",
            "IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIzCgxDdXJyZW5j",
            "eUNvZGUYggEgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjYK",
            "D1BheW1lbnRUZXJtQ29kZRiDASABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
            "aW5nVmFsdWUSNwoQRGVsaXZlcnlUZXJtQ29kZRiEASABKAsyHC5nb29nbGUu",
            "cHJvdG9idWYuU3RyaW5nVmFsdWUSLQoGU2hpcFRvGIUBIAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZSKECAodQ29tbW9uT3JkZXJMaW5lS2Fu",
            "YmFuUmVzcG9uc2USCgoCSWQYASABKAkSDgoGSXRlbUlkGAIgASgJEi4KCEl0",
            "ZW1EZXNjGAMgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEgsK",
            "A1F0eRgEIAEoARIOCgZVbml0SWQYBSABKAkSMQoLV2FyZWhvdXNlSWQYCSAB",
            "KAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMAoKTG9jYXRpb25J",
            "ZBgKIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIwCgxTY2hl",
            "ZHVhbERhdGUYCyABKAsyGi5nb29nbGUucHJvdG9idWYuVGltZXN0YW1wEisK",
            "BkxpbmVObxgMIAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5JbnQzMlZhbHVlEisK",
            "BVByaWNlGA0gASgLMhwuZ29vZ2xlLnByb3RvYnVmLkRvdWJsZVZhbHVlEjEK",
            "C1ByaWNlVW5pdElkGA4gASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1Zh",
            "bHVlEiwKBkFtb3VudBgPIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5Eb3VibGVW",
            "YWx1ZRI0Cg5EaXNjb3VudEFtb3VudBgQIAEoCzIcLmdvb2dsZS5wcm90b2J1",
            "Zi5Eb3VibGVWYWx1ZRIvCglWYXRDb2RlSWQYESABKAsyHC5nb29nbGUucHJv",
            "dG9idWYuU3RyaW5nVmFsdWUSMAoKVmF0UGVyY2VudBgSIAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5Eb3VibGVWYWx1ZRIuCghOZXRQcmljZRgTIAEoCzIcLmdv",
            "b2dsZS5wcm90b2J1Zi5Eb3VibGVWYWx1ZRIvCglWYXRBbW91bnQYFCABKAsy",
            "HC5nb29nbGUucHJvdG9idWYuRG91YmxlVmFsdWUSLgoISXRlbUNvZGUYfSAB",
            "KAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMwoNV2FyZWhvdXNl",
            "Q29kZRh+IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIyCgxM",
            "b2NhdGlvbkNvZGUYfyABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFs",
            "dWUSLwoIVW5pdENvZGUYgAEgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmlu",
            "Z1ZhbHVlEi4KB1ZhdENvZGUYgQEgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0",
            "cmluZ1ZhbHVlEjQKDVByaWNlVW5pdENvZGUYggEgASgLMhwuZ29vZ2xlLnBy",
            "b3RvYnVmLlN0cmluZ1ZhbHVlIqQBChtDb21tb25PcmRlckthbmJhblBhZ2VS",
            "ZXNEdG8SSgoFaXRlbXMYASADKAsyOy5hcGkuY3VzdG9tc2hhcmVkbGliLnYx",
            "LmR0by5Db21tb25PcmRlckhlYWRlckthbmJhblJlc3BvbnNlEjkKCHBhZ2VJ",
            "bmZvGAIgASgLMicuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uUGFnZUluZm9S",
            "ZXNEdG8iswIKIkNvbW1vbk9yZGVyS2FuYmFuUGFnZVJlc0R0b01lc3NhZ2US",
            "DgoGc3RhdHVzGAEgASgFEisKBXRpdGxlGAIgASgLMhwuZ29vZ2xlLnByb3Rv",
            "YnVmLlN0cmluZ1ZhbHVlEloKBmVycm9ycxgDIAMoCzJKLmFwaS5jdXN0b21z",
            "aGFyZWRsaWIudjEuZHRvLkNvbW1vbk9yZGVyS2FuYmFuUGFnZVJlc0R0b01l",
            "c3NhZ2UuRXJyb3JzRW50cnkSRQoEZGF0YRgEIAEoCzI3LmFwaS5jdXN0b21z",
            "aGFyZWRsaWIudjEuZHRvLkNvbW1vbk9yZGVyS2FuYmFuUGFnZVJlc0R0bxot",
            "CgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgB",
            "IqcLChdDb21tb25PcmRlckxpbmVSZXNwb25zZRIKCgJJZBgBIAEoCRIOCgZJ",
            "dGVtSWQYAiABKAkSLgoISXRlbURlc2MYAyABKAsyHC5nb29nbGUucHJvdG9i",
            "dWYuU3RyaW5nVmFsdWUSCwoDUXR5GAQgASgBEg4KBlVuaXRJZBgFIAEoCRIx",
            "CgtXYXJlaG91c2VJZBgJIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdW",
            "YWx1ZRIwCgxTY2hlZHVhbERhdGUYDyABKAsyGi5nb29nbGUucHJvdG9idWYu",
            "VGltZXN0YW1wElsKDEN1c3RvbUZpZWxkcxgQIAMoCzJFLmFwaS5jdXN0b21z",
            "aGFyZWRsaWIudjEuZHRvLkNvbW1vbk9yZGVyTGluZVJlc3BvbnNlLkN1c3Rv",
            "bUZpZWxkc0VudHJ5EisKBkxpbmVObxgRIAEoCzIbLmdvb2dsZS5wcm90b2J1",
            "Zi5JbnQzMlZhbHVlEjAKCkxvY2F0aW9uSWQYEiABKAsyHC5nb29nbGUucHJv",
            "dG9idWYuU3RyaW5nVmFsdWUSNwoRVGFyZ2V0V2FyZWhvdXNlSWQYEyABKAsy",
            "HC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSNgoQVGFyZ2V0TG9jYXRp",
            "b25JZBgUIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIyCgxQ",
            "cm9jZXNzZWRRdHkYFSABKAsyHC5nb29nbGUucHJvdG9idWYuRG91YmxlVmFs",
            "dWUSSAoNQW1vdW50RGV0YWlscxgWIAEoCzIxLmFwaS5jdXN0b21zaGFyZWRs",
            "aWIudjEuZHRvLk9yZGVyTGluZUFtb3VudFJlc0R0bxIxCgtDaGFpblN0YXR1",
            "cxgXIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJfCg5TcGVj",
            "aWZpY0ZpZWxkcxh0IAMoCzJHLmFwaS5jdXN0b21zaGFyZWRsaWIudjEuZHRv",
            "LkNvbW1vbk9yZGVyTGluZVJlc3BvbnNlLlNwZWNpZmljRmllbGRzRW50cnkS",
            "RQoLSXRlbUJhdGNoZXMYdSADKAsyMC5hcGkuY3VzdG9tc2hhcmVkbGliLnYx",
            "LmR0by5PcmRlckxpbmVCYXRjaFJlc0R0bxIwCgpVbml0RmFjdG9yGHYgASgL",
            "MhwuZ29vZ2xlLnByb3RvYnVmLkRvdWJsZVZhbHVlEi4KCEl0ZW1Db2RlGH0g",
            "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjMKDVdhcmVob3Vz",
            "ZUNvZGUYfiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMgoM",
            "TG9jYXRpb25Db2RlGH8gASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1Zh",
            "bHVlEi8KCFVuaXRDb2RlGIABIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJp",
            "bmdWYWx1ZRI6ChNUYXJnZXRXYXJlaG91c2VDb2RlGIEBIAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI5ChJUYXJnZXRMb2NhdGlvbkNvZGUY",
            "ggEgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjsKFEl0ZW1D",
            "dXN0b21lckxvb2t1cElkGIMBIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJp",
            "bmdWYWx1ZRozChFDdXN0b21GaWVsZHNFbnRyeRILCgNrZXkYASABKAkSDQoF",
            "dmFsdWUYAiABKAk6AjgBGlMKE1NwZWNpZmljRmllbGRzRW50cnkSCwoDa2V5",
            "GAEgASgJEisKBXZhbHVlGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmlu",
            "Z1ZhbHVlOgI4ASKdAgoYQ29tbW9uT3JkZXJSZXNEdG9NZXNzYWdlEg4KBnN0",
            "YXR1cxgBIAEoBRJDCgRkYXRhGAIgASgLMjUuYXBpLmN1c3RvbXNoYXJlZGxp",
            "Yi52MS5kdG8uQ29tbW9uT3JkZXJIZWFkZXJSZXNwb25zZRJQCgZlcnJvcnMY",
            "AyADKAsyQC5hcGkuY3VzdG9tc2hhcmVkbGliLnYxLmR0by5Db21tb25PcmRl",
            "clJlc0R0b01lc3NhZ2UuRXJyb3JzRW50cnkSKwoFdGl0bGUYBCABKAsyHC5n",
            "b29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUaLQoLRXJyb3JzRW50cnkSCwoD",
            "a2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ASKYAQoVQ29tbW9uT3JkZXJQ",
            "YWdlUmVzRHRvEkQKBWl0ZW1zGAEgAygLMjUuYXBpLmN1c3RvbXNoYXJlZGxp",
            "Yi52MS5kdG8uQ29tbW9uT3JkZXJIZWFkZXJSZXNwb25zZRI5CghwYWdlSW5m",
            "bxgCIAEoCzInLmFwaS5jb21tb24udjEuZHRvLkNvbW1vblBhZ2VJbmZvUmVz",
            "RHRvIqECChxDb21tb25PcmRlclBhZ2VSZXNEdG9NZXNzYWdlEg4KBnN0YXR1",
            "cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJp",
            "bmdWYWx1ZRJUCgZlcnJvcnMYAyADKAsyRC5hcGkuY3VzdG9tc2hhcmVkbGli",
            "LnYxLmR0by5Db21tb25PcmRlclBhZ2VSZXNEdG9NZXNzYWdlLkVycm9yc0Vu",
            "dHJ5Ej8KBGRhdGEYBCABKAsyMS5hcGkuY3VzdG9tc2hhcmVkbGliLnYxLmR0",
            "by5Db21tb25PcmRlclBhZ2VSZXNEdG8aLQoLRXJyb3JzRW50cnkSCwoDa2V5",
            "GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ASJdChVDb21tb25PcmRlckxpc3RS",
            "ZXNEdG8SRAoFaXRlbXMYASADKAsyNS5hcGkuY3VzdG9tc2hhcmVkbGliLnYx",
            "LmR0by5Db21tb25PcmRlckhlYWRlclJlc3BvbnNlIqECChxDb21tb25PcmRl",
            "ckxpc3RSZXNEdG9NZXNzYWdlEg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgC",
            "IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJUCgZlcnJvcnMY",
            "AyADKAsyRC5hcGkuY3VzdG9tc2hhcmVkbGliLnYxLmR0by5Db21tb25PcmRl",
            "ckxpc3RSZXNEdG9NZXNzYWdlLkVycm9yc0VudHJ5Ej8KBGRhdGEYBCABKAsy",
            "MS5hcGkuY3VzdG9tc2hhcmVkbGliLnYxLmR0by5Db21tb25PcmRlckxpc3RS",
            "ZXNEdG8aLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIg",
            "ASgJOgI4ASKNDgoWRWRpdE9yZGVySGVhZGVyUmVxdWVzdBIoCgJJZBgBIAEo",
            "CzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIuCghTZXJpZXNJZBgC",
            "IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIsCgZTZXJpZXMY",
            "AyABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLQoJT3JkZXJE",
            "YXRlGAUgASgLMhouZ29vZ2xlLnByb3RvYnVmLlRpbWVzdGFtcBIwCgxTY2hl",
            "ZHVhbERhdGUYBiABKAsyGi5nb29nbGUucHJvdG9idWYuVGltZXN0YW1wEjUK",
            "EFNvdXJjZURvY3VtZW50SWQYCCABKAsyGy5nb29nbGUucHJvdG9idWYuSW50",
            "MzJWYWx1ZRI0Cg5Tb3VyY2VSZWNvcmRJZBgJIAEoCzIcLmdvb2dsZS5wcm90",
            "b2J1Zi5TdHJpbmdWYWx1ZRI0Cg5Tb3VyY2VSZWNvcmRObxgKIAEoCzIcLmdv",
            "b2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI0Cg5QYXltZW50VGVybXNJZBgL",
            "IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI1Cg9EZWxpdmVy",
            "eVRlcm1zSWQYDCABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUS",
            "PAoXUGF5bWVudFRlcm1OdW1iZXJPZkRheXMYDSABKAsyGy5nb29nbGUucHJv",
            "dG9idWYuSW50MzJWYWx1ZRIrCgVOb3RlcxgOIAEoCzIcLmdvb2dsZS5wcm90",
            "b2J1Zi5TdHJpbmdWYWx1ZRIvCglSZWZlcmVuY2UYDyABKAsyHC5nb29nbGUu",
            "cHJvdG9idWYuU3RyaW5nVmFsdWUSMAoKUmVmZXJlbmNlMhgQIAEoCzIcLmdv",
            "b2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIxCgtXYXJlaG91c2VJZBgRIAEo",
            "CzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI3ChFUYXJnZXRXYXJl",
            "aG91c2VJZBgSIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI4",
            "ChJUZXJtc0FuZENvbmRpdGlvbnMYEyABKAsyHC5nb29nbGUucHJvdG9idWYu",
            "U3RyaW5nVmFsdWUSNQoPQ29ycmVsYXRpb25hbElkGBQgASgLMhwuZ29vZ2xl",
            "LnByb3RvYnVmLlN0cmluZ1ZhbHVlEjYKEFJlcHJlc2ludGF0aXZlSWQYFSAB",
            "KAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLQoHT3JkZXJObxgo",
            "IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRItCgdTdGF0ZUlk",
            "GCkgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEloKDEN1c3Rv",
            "bUZpZWxkcxgqIAMoCzJELmFwaS5jdXN0b21zaGFyZWRsaWIudjEuZHRvLkVk",
            "aXRPcmRlckhlYWRlclJlcXVlc3QuQ3VzdG9tRmllbGRzRW50cnkSMAoKTG9j",
            "YXRpb25JZBgrIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI2",
            "ChBUYXJnZXRMb2NhdGlvbklkGCwgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0",
            "cmluZ1ZhbHVlEjMKDVNvdXJjZURvY0NvZGUYLiABKAsyHC5nb29nbGUucHJv",
            "dG9idWYuU3RyaW5nVmFsdWUSOQoTVGFyZ2V0V2FyZWhvdXNlQ29kZRh9IAEo",
            "CzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIzCg1XYXJlaG91c2VD",
            "b2RlGH4gASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjIKDExv",
            "Y2F0aW9uQ29kZRh/IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1",
            "ZRI5ChJSZXByZXNpbnRhdGl2ZUNvZGUYgQEgASgLMhwuZ29vZ2xlLnByb3Rv",
            "YnVmLlN0cmluZ1ZhbHVlEjkKElRhcmdldExvY2F0aW9uQ29kZRiCASABKAsy",
            "HC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSNgoPUGF5bWVudFRlcm1D",
            "b2RlGIMBIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI3ChBE",
            "ZWxpdmVyeVRlcm1Db2RlGIQBIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJp",
            "bmdWYWx1ZRozChFDdXN0b21GaWVsZHNFbnRyeRILCgNrZXkYASABKAkSDQoF",
            "dmFsdWUYAiABKAk6AjgBIrYFChRPcmRlckhlYWRlckFtb3VudER0bxIwCgpD",
            "dXJyZW5jeUlkGAQgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVl",
            "EjIKDEV4Y2hhbmdlUmF0ZRgFIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5Eb3Vi",
            "bGVWYWx1ZRI4ChREaXNjb3VudEFzT3JkZXJMZXZlbBgWIAEoCzIaLmdvb2ds",
            "ZS5wcm90b2J1Zi5Cb29sVmFsdWUSOAoUSXNQZXJjZW50YWdlRGlzY291bnQY",
            "FyABKAsyGi5nb29nbGUucHJvdG9idWYuQm9vbFZhbHVlEjUKD0Rpc2NvdW50",
            "UGVyY2VudBgYIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5Eb3VibGVWYWx1ZRIz",
            "Cg1EaXNjb3VudFRvdGFsGBkgASgLMhwuZ29vZ2xlLnByb3RvYnVmLkRvdWJs",
            "ZVZhbHVlEjIKDklzSW5jbHVzaXZlVGF4GBogASgLMhouZ29vZ2xlLnByb3Rv",
            "YnVmLkJvb2xWYWx1ZRIuCghUYXhUb3RhbBgbIAEoCzIcLmdvb2dsZS5wcm90",
            "b2J1Zi5Eb3VibGVWYWx1ZRIuCghTdWJUb3RhbBgcIAEoCzIcLmdvb2dsZS5w",
            "cm90b2J1Zi5Eb3VibGVWYWx1ZRIxCgtUb3RhbEFtb3VudBgdIAEoCzIcLmdv",
            "b2dsZS5wcm90b2J1Zi5Eb3VibGVWYWx1ZRIwCgpBZGp1c3RtZW50GCkgASgL",
            "MhwuZ29vZ2xlLnByb3RvYnVmLkRvdWJsZVZhbHVlEisKB0R1ZURhdGUYKiAB",
            "KAsyGi5nb29nbGUucHJvdG9idWYuVGltZXN0YW1wEjIKDEN1cnJlbmN5Q29k",
            "ZRgrIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZSLOAgoYT3Jk",
            "ZXJIZWFkZXJSZWN1cnJzaW9uRHRvEi8KC0lzUmVjdXJyaW5nGB4gASgLMhou",
            "Z29vZ2xlLnByb3RvYnVmLkJvb2xWYWx1ZRIyCg5TdGFydFJlY3VycmluZxgf",
            "IAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5UaW1lc3RhbXASMAoMRW5kUmVjdXJy",
            "aW5nGCAgASgLMhouZ29vZ2xlLnByb3RvYnVmLlRpbWVzdGFtcBI4ChJSZWN1",
            "cnJpbmdQcm9maWxlSWQYISABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5n",
            "VmFsdWUSLgoJRGF5c0NvdW50GCIgASgLMhsuZ29vZ2xlLnByb3RvYnVmLklu",
            "dDMyVmFsdWUSMQoNTmV4dEV4ZWN1dGlvbhgjIAEoCzIaLmdvb2dsZS5wcm90",
            "b2J1Zi5UaW1lc3RhbXAi7QEKFE9yZGVySGVhZGVyUmV0dXJuRHRvEjEKDUlz",
            "UmV0dXJuT3JkZXIYJCABKAsyGi5nb29nbGUucHJvdG9idWYuQm9vbFZhbHVl",
            "EjIKDFJldHVyblJlYXNvbhglIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJp",
            "bmdWYWx1ZRI1Cg9SZXR1cm5SZWZlcmVuY2UYJiABKAsyHC5nb29nbGUucHJv",
            "dG9idWYuU3RyaW5nVmFsdWUSNwoRUmV0dXJuUmVmZXJlbmNlSWQYJyABKAsy",
            "HC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUiuw4KFEVkaXRPcmRlckxp",
            "bmVSZXF1ZXN0EigKAklkGAEgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmlu",
            "Z1ZhbHVlEiwKBkl0ZW1JZBgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJp",
            "bmdWYWx1ZRIuCghJdGVtRGVzYxgDIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5T",
            "dHJpbmdWYWx1ZRIpCgNRdHkYBCABKAsyHC5nb29nbGUucHJvdG9idWYuRG91",
            "YmxlVmFsdWUSLAoGVW5pdElkGAUgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0",
            "cmluZ1ZhbHVlEjAKClVuaXRGYWN0b3IYBiABKAsyHC5nb29nbGUucHJvdG9i",
            "dWYuRG91YmxlVmFsdWUSMQoLV2FyZWhvdXNlSWQYCSABKAsyHC5nb29nbGUu",
            "cHJvdG9idWYuU3RyaW5nVmFsdWUSMAoMU2NoZWR1YWxEYXRlGA8gASgLMhou",
            "Z29vZ2xlLnByb3RvYnVmLlRpbWVzdGFtcBJYCgxDdXN0b21GaWVsZHMYECAD",
            "KAsyQi5hcGkuY3VzdG9tc2hhcmVkbGliLnYxLmR0by5FZGl0T3JkZXJMaW5l",
            "UmVxdWVzdC5DdXN0b21GaWVsZHNFbnRyeRIrCgZMaW5lTm8YESABKAsyGy5n",
            "b29nbGUucHJvdG9idWYuSW50MzJWYWx1ZRIwCgpMb2NhdGlvbklkGBIgASgL",
            "MhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjcKEVRhcmdldFdhcmVo",
            "b3VzZUlkGBMgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjYK",
            "EFRhcmdldExvY2F0aW9uSWQYFCABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
            "aW5nVmFsdWUSLwoJUmVmZXJlbmNlGBUgASgLMhwuZ29vZ2xlLnByb3RvYnVm",
            "LlN0cmluZ1ZhbHVlEjAKClJlZmVyZW5jZTIYFiABKAsyHC5nb29nbGUucHJv",
            "dG9idWYuU3RyaW5nVmFsdWUSQgoLSXRlbUJhdGNoZXMYFyADKAsyLS5hcGku",
            "Y3VzdG9tc2hhcmVkbGliLnYxLmR0by5PcmRlckxpbmVCYXRjaFJlcRJNChFE",
            "ZWxldGVkQmF0Y2hlc0lkcxgYIAMoCzIyLmFwaS5jdXN0b21zaGFyZWRsaWIu",
            "djEuZHRvLkRlbGV0ZU9yZGVySXRlbVJlcXVlc3QSLQoHQmF0Y2hJZBgZIAEo",
            "CzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIvCglEZW1hbmRRdHkY",
            "GiABKAsyHC5nb29nbGUucHJvdG9idWYuRG91YmxlVmFsdWUSLgoIT3JkZXJR",
            "dHkYGyABKAsyHC5nb29nbGUucHJvdG9idWYuRG91YmxlVmFsdWUSMgoMRGVw",
            "YXJ0bWVudElkGBwgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVl",
            "EjUKD0NvcnJlbGF0aW9uYWxJZBgdIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5T",
            "dHJpbmdWYWx1ZRJcCg5TcGVjaWZpY0ZpZWxkcxh0IAMoCzJELmFwaS5jdXN0",
            "b21zaGFyZWRsaWIudjEuZHRvLkVkaXRPcmRlckxpbmVSZXF1ZXN0LlNwZWNp",
            "ZmljRmllbGRzRW50cnkSLgoISXRlbUNvZGUYfSABKAsyHC5nb29nbGUucHJv",
            "dG9idWYuU3RyaW5nVmFsdWUSMwoNV2FyZWhvdXNlQ29kZRh+IAEoCzIcLmdv",
            "b2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIyCgxMb2NhdGlvbkNvZGUYfyAB",
            "KAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLwoIVW5pdENvZGUY",
            "gAEgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjoKE1Rhcmdl",
            "dFdhcmVob3VzZUNvZGUYgQEgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmlu",
            "Z1ZhbHVlEjkKElRhcmdldExvY2F0aW9uQ29kZRiCASABKAsyHC5nb29nbGUu",
            "cHJvdG9idWYuU3RyaW5nVmFsdWUSNQoORGVwYXJ0bWVudENvZGUYgwEgASgL",
            "MhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjAKCUJhdGNoQ29kZRiE",
            "ASABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUaMwoRQ3VzdG9t",
            "RmllbGRzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ARpT",
            "ChNTcGVjaWZpY0ZpZWxkc0VudHJ5EgsKA2tleRgBIAEoCRIrCgV2YWx1ZRgC",
            "IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZToCOAEivgQKEk9y",
            "ZGVyTGluZUFtb3VudER0bxIrCgVQcmljZRgGIAEoCzIcLmdvb2dsZS5wcm90",
            "b2J1Zi5Eb3VibGVWYWx1ZRIxCgtQcmljZVVuaXRJZBgHIAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI1Cg9QcmljZVVuaXRGYWN0b3IYBSAB",
            "KAsyHC5nb29nbGUucHJvdG9idWYuRG91YmxlVmFsdWUSLAoGQW1vdW50GAgg",
            "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLkRvdWJsZVZhbHVlEjUKD0Rpc2NvdW50",
            "UGVyY2VudBgKIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5Eb3VibGVWYWx1ZRI0",
            "Cg5EaXNjb3VudEFtb3VudBgLIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5Eb3Vi",
            "bGVWYWx1ZRIvCglWYXRDb2RlSWQYDCABKAsyHC5nb29nbGUucHJvdG9idWYu",
            "U3RyaW5nVmFsdWUSMAoKVmF0UGVyY2VudBgNIAEoCzIcLmdvb2dsZS5wcm90",
            "b2J1Zi5Eb3VibGVWYWx1ZRIvCglWYXRBbW91bnQYDiABKAsyHC5nb29nbGUu",
            "cHJvdG9idWYuRG91YmxlVmFsdWUSMwoNUHJpY2VVbml0Q29kZRgPIAEoCzIc",
            "Lmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRItCgdWYXRDb2RlGBAgASgL",
            "MhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlIsgBChFPcmRlckxpbmVC",
            "YXRjaFJlcRIoCgJJZBgBIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdW",
            "YWx1ZRItCgdCYXRjaElkGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmlu",
            "Z1ZhbHVlEikKA1F0eRgDIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5Eb3VibGVW",
            "YWx1ZRIvCglCYXRjaENvZGUYBCABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
            "aW5nVmFsdWUiqQIKFE9yZGVyTGluZUJhdGNoUmVzRHRvEigKAklkGAEgASgL",
            "MhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi0KB0JhdGNoSWQYAiAB",
            "KAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSKQoDUXR5GAMgASgL",
            "MhwuZ29vZ2xlLnByb3RvYnVmLkRvdWJsZVZhbHVlEi0KB0JhdGNoTm8YBCAB",
            "KAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLgoIU2VyaWFsTm8Y",
            "BSABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLgoKRXhwaXJl",
            "RGF0ZRgGIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5UaW1lc3RhbXAiqQIKHUNv",
            "bW1vbkNoYW5nZU9yZGVyU3RhdGVSZXF1ZXN0EgoKAklkGAEgASgJEg8KB1N0",
            "YXRlSWQYAiABKAkSLwoJT3RoZXJUZXh0GAMgASgLMhwuZ29vZ2xlLnByb3Rv",
            "YnVmLlN0cmluZ1ZhbHVlEmUKDlNwZWNpZmljRmllbGRzGAQgAygLMk0uYXBp",
            "LmN1c3RvbXNoYXJlZGxpYi52MS5kdG8uQ29tbW9uQ2hhbmdlT3JkZXJTdGF0",
            "ZVJlcXVlc3QuU3BlY2lmaWNGaWVsZHNFbnRyeRpTChNTcGVjaWZpY0ZpZWxk",
            "c0VudHJ5EgsKA2tleRgBIAEoCRIrCgV2YWx1ZRgCIAEoCzIcLmdvb2dsZS5w",
            "cm90b2J1Zi5TdHJpbmdWYWx1ZToCOAEiJAoWRGVsZXRlT3JkZXJJdGVtUmVx",
            "dWVzdBIKCgJJZBgBIAEoCSKrDgoRT3JkZXJIZWFkZXJSZXNEdG8SCgoCSWQY",
            "ASABKAkSEAoIU2VyaWVzSWQYAiABKAkSDgoGU2VyaWVzGAMgASgJEi0KCU9y",
            "ZGVyRGF0ZRgFIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5UaW1lc3RhbXASMAoM",
            "U2NoZWR1YWxEYXRlGAYgASgLMhouZ29vZ2xlLnByb3RvYnVmLlRpbWVzdGFt",
            "cBI1ChBTb3VyY2VEb2N1bWVudElkGAggASgLMhsuZ29vZ2xlLnByb3RvYnVm",
            "LkludDMyVmFsdWUSNAoOU291cmNlUmVjb3JkSWQYCSABKAsyHC5nb29nbGUu",
            "cHJvdG9idWYuU3RyaW5nVmFsdWUSNAoOU291cmNlUmVjb3JkTm8YCiABKAsy",
            "HC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSNAoOUGF5bWVudFRlcm1z",
            "SWQYCyABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSNQoPRGVs",
            "aXZlcnlUZXJtc0lkGAwgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1Zh",
            "bHVlEjwKF1BheW1lbnRUZXJtTnVtYmVyT2ZEYXlzGA0gASgLMhsuZ29vZ2xl",
            "LnByb3RvYnVmLkludDMyVmFsdWUSKwoFTm90ZXMYDiABKAsyHC5nb29nbGUu",
            "cHJvdG9idWYuU3RyaW5nVmFsdWUSLwoJUmVmZXJlbmNlGA8gASgLMhwuZ29v",
            "Z2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjAKClJlZmVyZW5jZTIYECABKAsy",
            "HC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMQoLV2FyZWhvdXNlSWQY",
            "ESABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSNwoRVGFyZ2V0",
            "V2FyZWhvdXNlSWQYEiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFs",
            "dWUSOAoSVGVybXNBbmRDb25kaXRpb25zGBMgASgLMhwuZ29vZ2xlLnByb3Rv",
            "YnVmLlN0cmluZ1ZhbHVlEjUKD0NvcnJlbGF0aW9uYWxJZBgUIAEoCzIcLmdv",
            "b2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI2ChBSZXByZXNpbnRhdGl2ZUlk",
            "GBUgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEg8KB09yZGVy",
            "Tm8YKCABKAkSVQoMQ3VzdG9tRmllbGRzGCogAygLMj8uYXBpLmN1c3RvbXNo",
            "YXJlZGxpYi52MS5kdG8uT3JkZXJIZWFkZXJSZXNEdG8uQ3VzdG9tRmllbGRz",
            "RW50cnkSMAoKTG9jYXRpb25JZBgrIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5T",
            "dHJpbmdWYWx1ZRI2ChBUYXJnZXRMb2NhdGlvbklkGCwgASgLMhwuZ29vZ2xl",
            "LnByb3RvYnVmLlN0cmluZ1ZhbHVlEiwKBkZ1bGxObxgtIAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRItCgdTdGF0ZUlkGC4gASgLMhwuZ29v",
            "Z2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEj4KCFN0YXRlUmVzGC8gASgLMiwu",
            "YXBpLmN1c3RvbXNoYXJlZGxpYi52MS5kdG8uT3JkZXJTdGF0ZVJlc0R0bxIw",
            "CgpDdXJyZW5jeUlkGDAgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1Zh",
            "bHVlEjkKE1RhcmdldFdhcmVob3VzZUNvZGUYfSABKAsyHC5nb29nbGUucHJv",
            "dG9idWYuU3RyaW5nVmFsdWUSMwoNV2FyZWhvdXNlQ29kZRh+IAEoCzIcLmdv",
            "b2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIyCgxMb2NhdGlvbkNvZGUYfyAB",
            "KAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSOQoSUmVwcmVzaW50",
            "YXRpdmVDb2RlGIEBIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1",
            "ZRI5ChJUYXJnZXRMb2NhdGlvbkNvZGUYggEgASgLMhwuZ29vZ2xlLnByb3Rv",
            "YnVmLlN0cmluZ1ZhbHVlEjYKD1BheW1lbnRUZXJtQ29kZRiDASABKAsyHC5n",
            "b29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSNwoQRGVsaXZlcnlUZXJtQ29k",
            "ZRiEASABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMwoMQ3Vy",
            "cmVuY3lDb2RlGIUBIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1",
            "ZRozChFDdXN0b21GaWVsZHNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUY",
            "AiABKAk6AjgBIrkFChdPcmRlckhlYWRlckFtb3VudFJlc0R0bxIrCgdEdWVE",
            "YXRlGAEgASgLMhouZ29vZ2xlLnByb3RvYnVmLlRpbWVzdGFtcBIwCgpDdXJy",
            "ZW5jeUlkGAQgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjgK",
            "FERpc2NvdW50QXNPcmRlckxldmVsGBYgASgLMhouZ29vZ2xlLnByb3RvYnVm",
            "LkJvb2xWYWx1ZRI4ChRJc1BlcmNlbnRhZ2VEaXNjb3VudBgXIAEoCzIaLmdv",
            "b2dsZS5wcm90b2J1Zi5Cb29sVmFsdWUSNQoPRGlzY291bnRQZXJjZW50GBgg",
            "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLkRvdWJsZVZhbHVlEjMKDURpc2NvdW50",
            "VG90YWwYGSABKAsyHC5nb29nbGUucHJvdG9idWYuRG91YmxlVmFsdWUSMgoO",
            "SXNJbmNsdXNpdmVUYXgYGiABKAsyGi5nb29nbGUucHJvdG9idWYuQm9vbFZh",
            "bHVlEi4KCFRheFRvdGFsGBsgASgLMhwuZ29vZ2xlLnByb3RvYnVmLkRvdWJs",
            "ZVZhbHVlEi4KCFN1YlRvdGFsGBwgASgLMhwuZ29vZ2xlLnByb3RvYnVmLkRv",
            "dWJsZVZhbHVlEjEKC1RvdGFsQW1vdW50GB0gASgLMhwuZ29vZ2xlLnByb3Rv",
            "YnVmLkRvdWJsZVZhbHVlEjAKCkFkanVzdG1lbnQYKSABKAsyHC5nb29nbGUu",
            "cHJvdG9idWYuRG91YmxlVmFsdWUSMgoMRXhjaGFuZ2VSYXRlGCogASgLMhwu",
            "Z29vZ2xlLnByb3RvYnVmLkRvdWJsZVZhbHVlEjIKDEN1cnJlbmN5Q29kZRgr",
            "IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZSLRAgobT3JkZXJI",
            "ZWFkZXJSZWN1cnJzaW9uUmVzRHRvEi8KC0lzUmVjdXJyaW5nGB4gASgLMhou",
            "Z29vZ2xlLnByb3RvYnVmLkJvb2xWYWx1ZRIyCg5TdGFydFJlY3VycmluZxgf",
            "IAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5UaW1lc3RhbXASMAoMRW5kUmVjdXJy",
            "aW5nGCAgASgLMhouZ29vZ2xlLnByb3RvYnVmLlRpbWVzdGFtcBI4ChJSZWN1",
            "cnJpbmdQcm9maWxlSWQYISABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5n",
            "VmFsdWUSLgoJRGF5c0NvdW50GCIgASgLMhsuZ29vZ2xlLnByb3RvYnVmLklu",
            "dDMyVmFsdWUSMQoNTmV4dEV4ZWN1dGlvbhgjIAEoCzIaLmdvb2dsZS5wcm90",
            "b2J1Zi5UaW1lc3RhbXAi8AEKF09yZGVySGVhZGVyUmV0dXJuUmVzRHRvEjEK",
            "DUlzUmV0dXJuT3JkZXIYJCABKAsyGi5nb29nbGUucHJvdG9idWYuQm9vbFZh",
            "bHVlEjIKDFJldHVyblJlYXNvbhglIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5T",
            "dHJpbmdWYWx1ZRI1Cg9SZXR1cm5SZWZlcmVuY2UYJiABKAsyHC5nb29nbGUu",
            "cHJvdG9idWYuU3RyaW5nVmFsdWUSNwoRUmV0dXJuUmVmZXJlbmNlSWQYJyAB",
            "KAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUi3gUKEE9yZGVyU3Rh",
            "dGVSZXNEdG8SDwoHU3RhdGVJZBgBIAEoCRIRCglDYW5DYW5jZWwYAiABKAgS",
            "EAoIQ2FuQ2xvc2UYAyABKAgSFAoMQ2FuVW5BcHByb3ZlGAQgASgIEjEKDVNl",
            "bnRUb0FwcHJvdmUYBSABKAsyGi5nb29nbGUucHJvdG9idWYuQm9vbFZhbHVl",
            "Ei8KC0lzQ29uZmlybWVkGAYgASgLMhouZ29vZ2xlLnByb3RvYnVmLkJvb2xW",
            "YWx1ZRIuCgpJc1JlamVjdGVkGAcgASgLMhouZ29vZ2xlLnByb3RvYnVmLkJv",
            "b2xWYWx1ZRIvCgtJc0NhbmNlbGxlZBgIIAEoCzIaLmdvb2dsZS5wcm90b2J1",
            "Zi5Cb29sVmFsdWUSLgoKSXNBcHByb3ZlZBgJIAEoCzIaLmdvb2dsZS5wcm90",
            "b2J1Zi5Cb29sVmFsdWUSLgoKSXNSZWxlYXNlZBgKIAEoCzIaLmdvb2dsZS5w",
            "cm90b2J1Zi5Cb29sVmFsdWUSLAoISXNDbG9zZWQYCyABKAsyGi5nb29nbGUu",
            "cHJvdG9idWYuQm9vbFZhbHVlEiwKCElzTG9ja2VkGAwgASgLMhouZ29vZ2xl",
            "LnByb3RvYnVmLkJvb2xWYWx1ZRIwCgxSZWxlYXNlZERhdGUYDSABKAsyGi5n",
            "b29nbGUucHJvdG9idWYuVGltZXN0YW1wEi4KCkNsb3NlZERhdGUYDiABKAsy",
            "Gi5nb29nbGUucHJvdG9idWYuVGltZXN0YW1wEjEKDUNhbmNlbGxlZERhdGUY",
            "DyABKAsyGi5nb29nbGUucHJvdG9idWYuVGltZXN0YW1wEjQKDkRpc3BsYXll",
            "ZFN0YXRlGBAgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjIK",
            "DENhbmNlbFJlYXNvbhgRIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdW",
            "YWx1ZSLgBwoPT3JkZXJMaW5lUmVzRHRvEgoKAklkGAEgASgJEg4KBkl0ZW1J",
            "ZBgCIAEoCRIuCghJdGVtRGVzYxgDIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5T",
            "dHJpbmdWYWx1ZRILCgNRdHkYBCABKAESDgoGVW5pdElkGAUgASgJEjEKC1dh",
            "cmVob3VzZUlkGAkgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVl",
            "EjAKDFNjaGVkdWFsRGF0ZRgPIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5UaW1l",
            "c3RhbXASUwoMQ3VzdG9tRmllbGRzGBAgAygLMj0uYXBpLmN1c3RvbXNoYXJl",
            "ZGxpYi52MS5kdG8uT3JkZXJMaW5lUmVzRHRvLkN1c3RvbUZpZWxkc0VudHJ5",
            "EisKBkxpbmVObxgRIAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5JbnQzMlZhbHVl",
            "EjAKCkxvY2F0aW9uSWQYEiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5n",
            "VmFsdWUSNwoRVGFyZ2V0V2FyZWhvdXNlSWQYEyABKAsyHC5nb29nbGUucHJv",
            "dG9idWYuU3RyaW5nVmFsdWUSNgoQVGFyZ2V0TG9jYXRpb25JZBgUIAEoCzIc",
            "Lmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIyCgxQcm9jZXNzZWRRdHkY",
            "FSABKAsyHC5nb29nbGUucHJvdG9idWYuRG91YmxlVmFsdWUSMAoKVW5pdEZh",
            "Y3RvchgWIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5Eb3VibGVWYWx1ZRIuCghJ",
            "dGVtQ29kZRh9IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIz",
            "Cg1XYXJlaG91c2VDb2RlGH4gASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmlu",
            "Z1ZhbHVlEjIKDExvY2F0aW9uQ29kZRh/IAEoCzIcLmdvb2dsZS5wcm90b2J1",
            "Zi5TdHJpbmdWYWx1ZRIvCghVbml0Q29kZRiAASABKAsyHC5nb29nbGUucHJv",
            "dG9idWYuU3RyaW5nVmFsdWUSOgoTVGFyZ2V0V2FyZWhvdXNlQ29kZRiBASAB",
            "KAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSOQoSVGFyZ2V0TG9j",
            "YXRpb25Db2RlGIIBIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1",
            "ZRozChFDdXN0b21GaWVsZHNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUY",
            "AiABKAk6AjgBIvUEChVPcmRlckxpbmVBbW91bnRSZXNEdG8SKwoFUHJpY2UY",
            "BiABKAsyHC5nb29nbGUucHJvdG9idWYuRG91YmxlVmFsdWUSMQoLUHJpY2VV",
            "bml0SWQYByABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLAoG",
            "QW1vdW50GAggASgLMhwuZ29vZ2xlLnByb3RvYnVmLkRvdWJsZVZhbHVlEjUK",
            "D0Rpc2NvdW50UGVyY2VudBgKIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5Eb3Vi",
            "bGVWYWx1ZRI0Cg5EaXNjb3VudEFtb3VudBgLIAEoCzIcLmdvb2dsZS5wcm90",
            "b2J1Zi5Eb3VibGVWYWx1ZRIvCglWYXRDb2RlSWQYDCABKAsyHC5nb29nbGUu",
            "cHJvdG9idWYuU3RyaW5nVmFsdWUSMAoKVmF0UGVyY2VudBgNIAEoCzIcLmdv",
            "b2dsZS5wcm90b2J1Zi5Eb3VibGVWYWx1ZRIvCghOZXRQcmljZRjUASABKAsy",
            "HC5nb29nbGUucHJvdG9idWYuRG91YmxlVmFsdWUSLwoJVmF0QW1vdW50GA4g",
            "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLkRvdWJsZVZhbHVlEjUKD1ByaWNlVW5p",
            "dEZhY3RvchgPIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5Eb3VibGVWYWx1ZRI1",
            "Cg5CUHJpY2VVbml0Q29kZRiEASABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
            "aW5nVmFsdWUSLgoHVmF0Q29kZRiFASABKAsyHC5nb29nbGUucHJvdG9idWYu",
            "U3RyaW5nVmFsdWUisgEKJEVkaXRDb21tb25PcmRlckxpbmVXaXRoQW1vdW50",
            "UmVxdWVzdBJDCglDb21tb25SZXEYASABKAsyMC5hcGkuY3VzdG9tc2hhcmVk",
            "bGliLnYxLmR0by5FZGl0T3JkZXJMaW5lUmVxdWVzdBJFCg1BbW91bnREZXRh",
            "aWxzGAIgASgLMi4uYXBpLmN1c3RvbXNoYXJlZGxpYi52MS5kdG8uT3JkZXJM",
            "aW5lQW1vdW50RHRvItwOCiFDb21tb25PcmRlckxpbmVXaXRoQW1vdW50UmVz",
            "cG9uc2USCgoCSWQYASABKAkSDgoGSXRlbUlkGAIgASgJEi4KCEl0ZW1EZXNj",
            "GAMgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEgsKA1F0eRgE",
            "IAEoARIOCgZVbml0SWQYBSABKAkSMAoKVW5pdEZhY3RvchgGIAEoCzIcLmdv",
            "b2dsZS5wcm90b2J1Zi5Eb3VibGVWYWx1ZRIxCgtXYXJlaG91c2VJZBgJIAEo",
            "CzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIwCgxTY2hlZHVhbERh",
            "dGUYDyABKAsyGi5nb29nbGUucHJvdG9idWYuVGltZXN0YW1wEmUKDEN1c3Rv",
            "bUZpZWxkcxgQIAMoCzJPLmFwaS5jdXN0b21zaGFyZWRsaWIudjEuZHRvLkNv",
            "bW1vbk9yZGVyTGluZVdpdGhBbW91bnRSZXNwb25zZS5DdXN0b21GaWVsZHNF",
            "bnRyeRIrCgZMaW5lTm8YESABKAsyGy5nb29nbGUucHJvdG9idWYuSW50MzJW",
            "YWx1ZRIwCgpMb2NhdGlvbklkGBIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0",
            "cmluZ1ZhbHVlEjcKEVRhcmdldFdhcmVob3VzZUlkGBMgASgLMhwuZ29vZ2xl",
            "LnByb3RvYnVmLlN0cmluZ1ZhbHVlEjYKEFRhcmdldExvY2F0aW9uSWQYFCAB",
            "KAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMgoMUHJvY2Vzc2Vk",
            "UXR5GBUgASgLMhwuZ29vZ2xlLnByb3RvYnVmLkRvdWJsZVZhbHVlEkgKDUFt",
            "b3VudERldGFpbHMYFiABKAsyMS5hcGkuY3VzdG9tc2hhcmVkbGliLnYxLmR0",
            "by5PcmRlckxpbmVBbW91bnRSZXNEdG8SMQoLQ2hhaW5TdGF0dXMYFyABKAsy",
            "HC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSaQoOU3BlY2lmaWNGaWVs",
            "ZHMYdCADKAsyUS5hcGkuY3VzdG9tc2hhcmVkbGliLnYxLmR0by5Db21tb25P",
            "cmRlckxpbmVXaXRoQW1vdW50UmVzcG9uc2UuU3BlY2lmaWNGaWVsZHNFbnRy",
            "eRJFCgtJdGVtQmF0Y2hlcxh1IAMoCzIwLmFwaS5jdXN0b21zaGFyZWRsaWIu",
            "djEuZHRvLk9yZGVyTGluZUJhdGNoUmVzRHRvEi0KB0JhdGNoSWQYdiABKAsy",
            "HC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLwoJRGVtYW5kUXR5GHcg",
            "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLkRvdWJsZVZhbHVlEi4KCE9yZGVyUXR5",
            "GHggASgLMhwuZ29vZ2xlLnByb3RvYnVmLkRvdWJsZVZhbHVlEjEKC1JldHVy",
            "bmVkUXR5GHkgASgLMhwuZ29vZ2xlLnByb3RvYnVmLkRvdWJsZVZhbHVlEjUK",
            "D0NvcnJlbGF0aW9uYWxJZBh6IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJp",
            "bmdWYWx1ZRIyCgxEZXBhcnRtZW50SWQYeyABKAsyHC5nb29nbGUucHJvdG9i",
            "dWYuU3RyaW5nVmFsdWUSLgoISXRlbUNvZGUYfSABKAsyHC5nb29nbGUucHJv",
            "dG9idWYuU3RyaW5nVmFsdWUSMwoNV2FyZWhvdXNlQ29kZRh+IAEoCzIcLmdv",
            "b2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIyCgxMb2NhdGlvbkNvZGUYfyAB",
            "KAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLwoIVW5pdENvZGUY",
            "gAEgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjoKE1Rhcmdl",
            "dFdhcmVob3VzZUNvZGUYgQEgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmlu",
            "Z1ZhbHVlEjkKElRhcmdldExvY2F0aW9uQ29kZRiCASABKAsyHC5nb29nbGUu",
            "cHJvdG9idWYuU3RyaW5nVmFsdWUSNQoORGVwYXJ0bWVudENvZGUYgwEgASgL",
            "MhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjAKCUJhdGNoQ29kZRiE",
            "ASABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSOwoUSXRlbUN1",
            "c3RvbWVyTG9va3VwSWQYhQEgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmlu",
            "Z1ZhbHVlGjMKEUN1c3RvbUZpZWxkc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2",
            "YWx1ZRgCIAEoCToCOAEaUwoTU3BlY2lmaWNGaWVsZHNFbnRyeRILCgNrZXkY",
            "ASABKAkSKwoFdmFsdWUYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5n",
            "VmFsdWU6AjgBIpYaChpGbGF0Q29tbW9uRWRpdE9yZGVyUmVxdWVzdBIoCgJJ",
            "ZBgBIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIuCghTZXJp",
            "ZXNJZBgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIsCgZT",
            "ZXJpZXMYAyABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLQoJ",
            "T3JkZXJEYXRlGAUgASgLMhouZ29vZ2xlLnByb3RvYnVmLlRpbWVzdGFtcBIw",
            "CgxTY2hlZHVhbERhdGUYBiABKAsyGi5nb29nbGUucHJvdG9idWYuVGltZXN0",
            "YW1wEjUKEFNvdXJjZURvY3VtZW50SWQYByABKAsyGy5nb29nbGUucHJvdG9i",
            "dWYuSW50MzJWYWx1ZRI0Cg5Tb3VyY2VSZWNvcmRJZBgIIAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI0Cg5Tb3VyY2VSZWNvcmRObxgJIAEo",
            "CzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI0Cg5QYXltZW50VGVy",
            "bXNJZBgKIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI1Cg9E",
            "ZWxpdmVyeVRlcm1zSWQYCyABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5n",
            "VmFsdWUSPAoXUGF5bWVudFRlcm1OdW1iZXJPZkRheXMYDCABKAsyGy5nb29n",
            "bGUucHJvdG9idWYuSW50MzJWYWx1ZRIrCgVOb3RlcxgNIAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIvCglSZWZlcmVuY2UYDiABKAsyHC5n",
            "b29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMAoKUmVmZXJlbmNlMhgPIAEo",
            "CzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIxCgtXYXJlaG91c2VJ",
            "ZBgQIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI3ChFUYXJn",
            "ZXRXYXJlaG91c2VJZBgRIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdW",
            "YWx1ZRI4ChJUZXJtc0FuZENvbmRpdGlvbnMYEiABKAsyHC5nb29nbGUucHJv",
            "dG9idWYuU3RyaW5nVmFsdWUSNQoPQ29ycmVsYXRpb25hbElkGBMgASgLMhwu",
            "Z29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjYKEFJlcHJlc2ludGF0aXZl",
            "SWQYFCABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLQoHT3Jk",
            "ZXJObxgVIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRItCgdT",
            "dGF0ZUlkGBYgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEl4K",
            "DEN1c3RvbUZpZWxkcxgXIAMoCzJILmFwaS5jdXN0b21zaGFyZWRsaWIudjEu",
            "ZHRvLkZsYXRDb21tb25FZGl0T3JkZXJSZXF1ZXN0LkN1c3RvbUZpZWxkc0Vu",
            "dHJ5EjAKCkxvY2F0aW9uSWQYGCABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
            "aW5nVmFsdWUSNgoQVGFyZ2V0TG9jYXRpb25JZBgZIAEoCzIcLmdvb2dsZS5w",
            "cm90b2J1Zi5TdHJpbmdWYWx1ZRIzCg1Tb3VyY2VEb2NDb2RlGBogASgLMhwu",
            "Z29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjkKE1RhcmdldFdhcmVob3Vz",
            "ZUNvZGUYGyABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMwoN",
            "V2FyZWhvdXNlQ29kZRgcIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdW",
            "YWx1ZRIyCgxMb2NhdGlvbkNvZGUYHSABKAsyHC5nb29nbGUucHJvdG9idWYu",
            "U3RyaW5nVmFsdWUSOAoSUmVwcmVzaW50YXRpdmVDb2RlGB4gASgLMhwuZ29v",
            "Z2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjgKElRhcmdldExvY2F0aW9uQ29k",
            "ZRgfIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI1Cg9QYXlt",
            "ZW50VGVybUNvZGUYICABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFs",
            "dWUSNgoQRGVsaXZlcnlUZXJtQ29kZRghIAEoCzIcLmdvb2dsZS5wcm90b2J1",
            "Zi5TdHJpbmdWYWx1ZRIwCgpDdXJyZW5jeUlkGCIgASgLMhwuZ29vZ2xlLnBy",
            "b3RvYnVmLlN0cmluZ1ZhbHVlEjIKDEV4Y2hhbmdlUmF0ZRgjIAEoCzIcLmdv",
            "b2dsZS5wcm90b2J1Zi5Eb3VibGVWYWx1ZRI4ChREaXNjb3VudEFzT3JkZXJM",
            "ZXZlbBgkIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5Cb29sVmFsdWUSOAoUSXNQ",
            "ZXJjZW50YWdlRGlzY291bnQYJSABKAsyGi5nb29nbGUucHJvdG9idWYuQm9v",
            "bFZhbHVlEjUKD0Rpc2NvdW50UGVyY2VudBgmIAEoCzIcLmdvb2dsZS5wcm90",
            "b2J1Zi5Eb3VibGVWYWx1ZRIzCg1EaXNjb3VudFRvdGFsGCcgASgLMhwuZ29v",
            "Z2xlLnByb3RvYnVmLkRvdWJsZVZhbHVlEjIKDklzSW5jbHVzaXZlVGF4GCgg",
            "ASgLMhouZ29vZ2xlLnByb3RvYnVmLkJvb2xWYWx1ZRIuCghUYXhUb3RhbBgp",
            "IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5Eb3VibGVWYWx1ZRIuCghTdWJUb3Rh",
            "bBgqIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5Eb3VibGVWYWx1ZRIxCgtUb3Rh",
            "bEFtb3VudBgrIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5Eb3VibGVWYWx1ZRIw",
            "CgpBZGp1c3RtZW50GCwgASgLMhwuZ29vZ2xlLnByb3RvYnVmLkRvdWJsZVZh",
            "bHVlEisKB0R1ZURhdGUYLSABKAsyGi5nb29nbGUucHJvdG9idWYuVGltZXN0",
            "YW1wEjIKDEN1cnJlbmN5Q29kZRguIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5T",
            "dHJpbmdWYWx1ZRIvCgtJc1JlY3VycmluZxgvIAEoCzIaLmdvb2dsZS5wcm90",
            "b2J1Zi5Cb29sVmFsdWUSMgoOU3RhcnRSZWN1cnJpbmcYMCABKAsyGi5nb29n",
            "bGUucHJvdG9idWYuVGltZXN0YW1wEjAKDEVuZFJlY3VycmluZxgxIAEoCzIa",
            "Lmdvb2dsZS5wcm90b2J1Zi5UaW1lc3RhbXASOAoSUmVjdXJyaW5nUHJvZmls",
            "ZUlkGDIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi4KCURh",
            "eXNDb3VudBgzIAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5JbnQzMlZhbHVlEjEK",
            "DU5leHRFeGVjdXRpb24YNCABKAsyGi5nb29nbGUucHJvdG9idWYuVGltZXN0",
            "YW1wEjEKDUlzUmV0dXJuT3JkZXIYNSABKAsyGi5nb29nbGUucHJvdG9idWYu",
            "Qm9vbFZhbHVlEjIKDFJldHVyblJlYXNvbhg2IAEoCzIcLmdvb2dsZS5wcm90",
            "b2J1Zi5TdHJpbmdWYWx1ZRI1Cg9SZXR1cm5SZWZlcmVuY2UYNyABKAsyHC5n",
            "b29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSNwoRUmV0dXJuUmVmZXJlbmNl",
            "SWQYOCABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSUwoFSXRl",
            "bXMYOSADKAsyRC5hcGkuY3VzdG9tc2hhcmVkbGliLnYxLmR0by5GbGF0RWRp",
            "dENvbW1vbk9yZGVyTGluZVdpdGhBbW91bnRSZXF1ZXN0EkoKDkRlbGV0ZWRJ",
            "dGVtSWRzGDogAygLMjIuYXBpLmN1c3RvbXNoYXJlZGxpYi52MS5kdG8uRGVs",
            "ZXRlT3JkZXJJdGVtUmVxdWVzdBJiCg5TcGVjaWZpY0ZpZWxkcxg7IAMoCzJK",
            "LmFwaS5jdXN0b21zaGFyZWRsaWIudjEuZHRvLkZsYXRDb21tb25FZGl0T3Jk",
            "ZXJSZXF1ZXN0LlNwZWNpZmljRmllbGRzRW50cnkaMwoRQ3VzdG9tRmllbGRz",
            "RW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ARpTChNTcGVj",
            "aWZpY0ZpZWxkc0VudHJ5EgsKA2tleRgBIAEoCRIrCgV2YWx1ZRgCIAEoCzIc",
            "Lmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZToCOAEinBMKKEZsYXRFZGl0",
            "Q29tbW9uT3JkZXJMaW5lV2l0aEFtb3VudFJlcXVlc3QSKAoCSWQYASABKAsy",
            "HC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLAoGSXRlbUlkGAIgASgL",
            "MhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi4KCEl0ZW1EZXNjGAMg",
            "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEikKA1F0eRgEIAEo",
            "CzIcLmdvb2dsZS5wcm90b2J1Zi5Eb3VibGVWYWx1ZRIsCgZVbml0SWQYBSAB",
            "KAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMAoKVW5pdEZhY3Rv",
            "chgGIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5Eb3VibGVWYWx1ZRIxCgtXYXJl",
            "aG91c2VJZBgHIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIw",
            "CgxTY2hlZHVhbERhdGUYCCABKAsyGi5nb29nbGUucHJvdG9idWYuVGltZXN0",
            "YW1wEmwKDEN1c3RvbUZpZWxkcxgJIAMoCzJWLmFwaS5jdXN0b21zaGFyZWRs",
            "aWIudjEuZHRvLkZsYXRFZGl0Q29tbW9uT3JkZXJMaW5lV2l0aEFtb3VudFJl",
            "cXVlc3QuQ3VzdG9tRmllbGRzRW50cnkSKwoGTGluZU5vGAogASgLMhsuZ29v",
            "Z2xlLnByb3RvYnVmLkludDMyVmFsdWUSMAoKTG9jYXRpb25JZBgLIAEoCzIc",
            "Lmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI3ChFUYXJnZXRXYXJlaG91",
            "c2VJZBgMIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI2ChBU",
            "YXJnZXRMb2NhdGlvbklkGA0gASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmlu",
            "Z1ZhbHVlEi8KCVJlZmVyZW5jZRgOIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5T",
            "dHJpbmdWYWx1ZRIwCgpSZWZlcmVuY2UyGA8gASgLMhwuZ29vZ2xlLnByb3Rv",
            "YnVmLlN0cmluZ1ZhbHVlEkIKC0l0ZW1CYXRjaGVzGBAgAygLMi0uYXBpLmN1",
            "c3RvbXNoYXJlZGxpYi52MS5kdG8uT3JkZXJMaW5lQmF0Y2hSZXESTQoRRGVs",
            "ZXRlZEJhdGNoZXNJZHMYESADKAsyMi5hcGkuY3VzdG9tc2hhcmVkbGliLnYx",
            "LmR0by5EZWxldGVPcmRlckl0ZW1SZXF1ZXN0Ei0KB0JhdGNoSWQYEiABKAsy",
            "HC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLwoJRGVtYW5kUXR5GBMg",
            "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLkRvdWJsZVZhbHVlEi4KCE9yZGVyUXR5",
            "GBQgASgLMhwuZ29vZ2xlLnByb3RvYnVmLkRvdWJsZVZhbHVlEjIKDERlcGFy",
            "dG1lbnRJZBgVIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI1",
            "Cg9Db3JyZWxhdGlvbmFsSWQYFiABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
            "aW5nVmFsdWUScAoOU3BlY2lmaWNGaWVsZHMYFyADKAsyWC5hcGkuY3VzdG9t",
            "c2hhcmVkbGliLnYxLmR0by5GbGF0RWRpdENvbW1vbk9yZGVyTGluZVdpdGhB",
            "bW91bnRSZXF1ZXN0LlNwZWNpZmljRmllbGRzRW50cnkSLgoISXRlbUNvZGUY",
            "GCABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMwoNV2FyZWhv",
            "dXNlQ29kZRgZIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIy",
            "CgxMb2NhdGlvbkNvZGUYGiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5n",
            "VmFsdWUSLgoIVW5pdENvZGUYGyABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
            "aW5nVmFsdWUSOQoTVGFyZ2V0V2FyZWhvdXNlQ29kZRgcIAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI4ChJUYXJnZXRMb2NhdGlvbkNvZGUY",
            "HSABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSNAoORGVwYXJ0",
            "bWVudENvZGUYHiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUS",
            "LwoJQmF0Y2hDb2RlGB8gASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1Zh",
            "bHVlEisKBVByaWNlGCEgASgLMhwuZ29vZ2xlLnByb3RvYnVmLkRvdWJsZVZh",
            "bHVlEjEKC1ByaWNlVW5pdElkGCIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0",
            "cmluZ1ZhbHVlEjUKD1ByaWNlVW5pdEZhY3RvchgjIAEoCzIcLmdvb2dsZS5w",
            "cm90b2J1Zi5Eb3VibGVWYWx1ZRIsCgZBbW91bnQYJCABKAsyHC5nb29nbGUu",
            "cHJvdG9idWYuRG91YmxlVmFsdWUSNQoPRGlzY291bnRQZXJjZW50GCUgASgL",
            "MhwuZ29vZ2xlLnByb3RvYnVmLkRvdWJsZVZhbHVlEjQKDkRpc2NvdW50QW1v",
            "dW50GCYgASgLMhwuZ29vZ2xlLnByb3RvYnVmLkRvdWJsZVZhbHVlEi8KCVZh",
            "dENvZGVJZBgnIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIw",
            "CgpWYXRQZXJjZW50GCggASgLMhwuZ29vZ2xlLnByb3RvYnVmLkRvdWJsZVZh",
            "bHVlEi8KCVZhdEFtb3VudBgpIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5Eb3Vi",
            "bGVWYWx1ZRIzCg1QcmljZVVuaXRDb2RlGCogASgLMhwuZ29vZ2xlLnByb3Rv",
            "YnVmLlN0cmluZ1ZhbHVlEi0KB1ZhdENvZGUYKyABKAsyHC5nb29nbGUucHJv",
            "dG9idWYuU3RyaW5nVmFsdWUaMwoRQ3VzdG9tRmllbGRzRW50cnkSCwoDa2V5",
            "GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ARpTChNTcGVjaWZpY0ZpZWxkc0Vu",
            "dHJ5EgsKA2tleRgBIAEoCRIrCgV2YWx1ZRgCIAEoCzIcLmdvb2dsZS5wcm90",
            "b2J1Zi5TdHJpbmdWYWx1ZToCOAFCiQGqAihBcHAuR3JwYy5Qcm90b2J1Zi5D",
            "dXN0b21TaGFyZWRMaWIudjEuRFRPygIoQXBwXEdycGNcUHJvdG9idWZcQ3Vz",
            "dG9tU2hhcmVkTGliXHYxXERUT+ICMEFwcFxHcnBjXFByb3RvYnVmXEN1c3Rv",
            "bVNoYXJlZExpYlx2MVxHUEJNZXRhZGF0YWIGcHJvdG8z"));

      // The dependency array supplies the types these bytes refer to in other files: Timestamp for
      // the date properties, the wrapper types, and the common DTO file that defines
      // CommonPageInfoResDto. The GeneratedClrTypeInfo list is positional: entry n binds to
      // message n. That is why each class's Descriptor property uses a fixed MessageTypes index;
      // for example, CommonOrderLineKanbanResponse is the seventh entry and reads MessageTypes[6].
      // Each name array must spell the property names exactly, because reflection looks them up by
      // name.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.CustomSharedLib.v1.DTO.CommonEditOrderRequestV1), global::App.Grpc.Protobuf.CustomSharedLib.v1.DTO.CommonEditOrderRequestV1.Parser, new[]{ "Id", "SeriesId", "Series", "OrderDate", "SchedualDate", "SourceDocumentId", "SourceRecordId", "SourceRecordNo", "PaymentTermsId", "DeliveryTermsId", "PaymentTermNumberOfDays", "Notes", "Reference", "Reference2", "WarehouseId", "TargetWarehouseId", "TermsAndConditions", "CorrelationalId", "RepresintativeId", "OrderNo", "StateId", "CustomFields", "LocationId", "TargetLocationId", "DeletedItemIds", "SourceDocCode", "AmountDetails", "RecursionDetails", "ReturnDetails", "SpecificFields", "Items", "TargetWarehouseCode", "WarehouseCode", "LocationCode", "TargetLocationCode", "RepresintativeCode", "PaymentTermCode", "DeliveryTermCode" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.CustomSharedLib.v1.DTO.CommonEditOrderLineRequestV1), global::App.Grpc.Protobuf.CustomSharedLib.v1.DTO.CommonEditOrderLineRequestV1.Parser, new[]{ "Id", "ItemId", "ItemDesc", "Qty", "UnitId", "UnitFactor", "WarehouseId", "SchedualDate", "CustomFields", "LineNo", "LocationId", "TargetWarehouseId", "TargetLocationId", "Reference", "Reference2", "ItemBatches", "DeletedBatchesIds", "BatchId", "DemandQty", "OrderQty", "DepartmentId", "AmountDetails", "SpecificFields", "ItemCode", "WarehouseCode", "LocationCode", "UnitCode", "TargetWarehouseCode", "TargetLocationCode", "BatchCode", "DepartmentCode" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.CustomSharedLib.v1.DTO.CommonEditOrderRequest), global::App.Grpc.Protobuf.CustomSharedLib.v1.DTO.CommonEditOrderRequest.Parser, new[]{ "Id", "CommonReq", "AmountDetails", "RecursionDetails", "ReturnDetails", "Items", "SeriesId", "Series", "OrderNo", "DeletedItemIds", "SpecificFields" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.CustomSharedLib.v1.DTO.CommonEditOrderLineRequest), global::App.Grpc.Protobuf.CustomSharedLib.v1.DTO.CommonEditOrderLineRequest.Parser, new[]{ "CommonReq", "AmountDetails", "SpecificFields" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.CustomSharedLib.v1.DTO.CommonOrderHeaderResponse), global::App.Grpc.Protobuf.CustomSharedLib.v1.DTO.CommonOrderHeaderResponse.Parser, new[]{ "Id", "SeriesId", "Series", "OrderDate", "SchedualDate", "SourceDocumentId", "SourceRecordId", "SourceRecordNo", "PaymentTermsId", "DeliveryTermsId", "PaymentTermNumberOfDays", "Notes", "Reference", "Reference2", "WarehouseId", "TargetWarehouseId", "TermsAndConditions", "CorrelationalId", "RepresintativeId", "OrderNo", "CustomFields", "LocationId", "TargetLocationId", "FullNo", "StateId", "StateRes", "CurrencyId", "IsReturnOrder", "AmountDetails", "ReturnDetails", "RecursionDetails", "Items", "SpecificFields", "DocCode", "SupplierId", "CustomerId", "DepartmentId", "DisplayedState", "ApprovalInstanceId", "ApprovalStatus", "PartnerCode", "WarehouseCode", "LocationCode", "TargetWarehouseCode", "TargetLocationCode", "RepresintativeCode", "CurrencyCode", "PaymentTermCode", "DeliveryTermCode", "Prints", "CompanyInfo", "ShipTo", "CreatedAt", "CreatedBy" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.CustomSharedLib.v1.DTO.CommonOrderHeaderKanbanResponse), global::App.Grpc.Protobuf.CustomSharedLib.v1.DTO.CommonOrderHeaderKanbanResponse.Parser, new[]{ "Id", "SeriesId", "Series", "OrderDate", "SchedualDate", "PaymentTermsId", "DeliveryTermsId", "PaymentTermNumberOfDays", "Notes", "Reference", "WarehouseId", "CorrelationalId", "RepresintativeId", "OrderNo", "FullNo", "StateId", "CurrencyId", "IsReturnOrder", "Items", "SupplierId", "CustomerId", "DepartmentId", "DiscountTotal", "TaxTotal", "SubTotal", "TotalAmount", "PartnerCode", "WarehouseCode", "DepartmentCode", "RepresintativeCode", "CurrencyCode", "PaymentTermCode", "DeliveryTermCode", "ShipTo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.CustomSharedLib.v1.DTO.CommonOrderLineKanbanResponse), global::App.Grpc.Protobuf.CustomSharedLib.v1.DTO.CommonOrderLineKanbanResponse.Parser, new[]{ "Id", "ItemId", "ItemDesc", "Qty", "UnitId", "WarehouseId", "LocationId", "SchedualDate", "LineNo", "Price", "PriceUnitId", "Amount", "DiscountAmount", "VatCodeId", "VatPercent", "NetPrice", "VatAmount", "ItemCode", "WarehouseCode", "LocationCode", "UnitCode", "VatCode", "PriceUnitCode" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.CustomSharedLib.v1.DTO.CommonOrderKanbanPageResDto), global::App.Grpc.Protobuf.CustomSharedLib.v1.DTO.CommonOrderKanbanPageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.CustomSharedLib.v1.DTO.CommonOrderKanbanPageResDtoMessage), global::App.Grpc.Protobuf.CustomSharedLib.v1.DTO.CommonOrderKanbanPageResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.CustomSharedLib.v1.DTO.CommonOrderLineResponse), global::App.Grpc.Protobuf.CustomSharedLib.v1.DTO.CommonOrderLineResponse.Parser, new[]{ "Id", "ItemId", "ItemDesc", "Qty", "UnitId", "WarehouseId", "SchedualDate", "CustomFields", "LineNo", "LocationId", "TargetWarehouseId", "TargetLocationId", "ProcessedQty", "AmountDetails", "ChainStatus", "SpecificFields", "ItemBatches", "UnitFactor", "ItemCode", "WarehouseCode", "LocationCode", "UnitCode", "TargetWarehouseCode", "TargetLocationCode", "ItemCustomerLookupId" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.CustomSharedLib.v1.DTO.CommonOrderResDtoMessage), global::App.Grpc.Protobuf.CustomSharedLib.v1.DTO.CommonOrderResDtoMessage.Parser, new[]{ "Status", "Data", "Errors", "Title" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.CustomSharedLib.v1.DTO.CommonOrderPageResDto), global::App.Grpc.Protobuf.CustomSharedLib.v1.DTO.CommonOrderPageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.CustomSharedLib.v1.DTO.CommonOrderPageResDtoMessage), global::App.Grpc.Protobuf.CustomSharedLib.v1.DTO.CommonOrderPageResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.CustomSharedLib.v1.DTO.CommonOrderListResDto), global::App.Grpc.Protobuf.CustomSharedLib.v1.DTO.CommonOrderListResDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.CustomSharedLib.v1.DTO.CommonOrderListResDtoMessage), global::App.Grpc.Protobuf.CustomSharedLib.v1.DTO.CommonOrderListResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.CustomSharedLib.v1.DTO.EditOrderHeaderRequest), global::App.Grpc.Protobuf.CustomSharedLib.v1.DTO.EditOrderHeaderRequest.Parser, new[]{ "Id", "SeriesId", "Series", "OrderDate", "SchedualDate", "SourceDocumentId", "SourceRecordId", "SourceRecordNo", "PaymentTermsId", "DeliveryTermsId", "PaymentTermNumberOfDays", "Notes", "Reference", "Reference2", "WarehouseId", "TargetWarehouseId", "TermsAndConditions", "CorrelationalId", "RepresintativeId", "OrderNo", "StateId", "CustomFields", "LocationId", "TargetLocationId", "SourceDocCode", "TargetWarehouseCode", "WarehouseCode", "LocationCode", "RepresintativeCode", "TargetLocationCode", "PaymentTermCode", "DeliveryTermCode" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.CustomSharedLib.v1.DTO.OrderHeaderAmountDto), global::App.Grpc.Protobuf.CustomSharedLib.v1.DTO.OrderHeaderAmountDto.Parser, new[]{ "CurrencyId", "ExchangeRate", "DiscountAsOrderLevel", "IsPercentageDiscount", "DiscountPercent", "DiscountTotal", "IsInclusiveTax", "TaxTotal", "SubTotal", "TotalAmount", "Adjustment", "DueDate", "CurrencyCode" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.CustomSharedLib.v1.DTO.OrderHeaderRecurrsionDto), global::App.Grpc.Protobuf.CustomSharedLib.v1.DTO.OrderHeaderRecurrsionDto.Parser, new[]{ "IsRecurring", "StartRecurring", "EndRecurring", "RecurringProfileId", "DaysCount", "NextExecution" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.CustomSharedLib.v1.DTO.OrderHeaderReturnDto), global::App.Grpc.Protobuf.CustomSharedLib.v1.DTO.OrderHeaderReturnDto.Parser, new[]{ "IsReturnOrder", "ReturnReason", "ReturnReference", "ReturnReferenceId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.CustomSharedLib.v1.DTO.EditOrderLineRequest), global::App.Grpc.Protobuf.CustomSharedLib.v1.DTO.EditOrderLineRequest.Parser, new[]{ "Id", "ItemId", "ItemDesc", "Qty", "UnitId", "UnitFactor", "WarehouseId", "SchedualDate", "CustomFields", "LineNo", "LocationId", "TargetWarehouseId", "TargetLocationId", "Reference", "Reference2", "ItemBatches", "DeletedBatchesIds", "BatchId", "DemandQty", "OrderQty", "DepartmentId", "CorrelationalId", "SpecificFields", "ItemCode", "WarehouseCode", "LocationCode", "UnitCode", "TargetWarehouseCode", "TargetLocationCode", "DepartmentCode", "BatchCode" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.CustomSharedLib.v1.DTO.OrderLineAmountDto), global::App.Grpc.Protobuf.CustomSharedLib.v1.DTO.OrderLineAmountDto.Parser, new[]{ "Price", "PriceUnitId", "PriceUnitFactor", "Amount", "DiscountPercent", "DiscountAmount", "VatCodeId", "VatPercent", "VatAmount", "PriceUnitCode", "VatCode" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.CustomSharedLib.v1.DTO.OrderLineBatchReq), global::App.Grpc.Protobuf.CustomSharedLib.v1.DTO.OrderLineBatchReq.Parser, new[]{ "Id", "BatchId", "Qty", "BatchCode" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.CustomSharedLib.v1.DTO.OrderLineBatchResDto), global::App.Grpc.Protobuf.CustomSharedLib.v1.DTO.OrderLineBatchResDto.Parser, new[]{ "Id", "BatchId", "Qty", "BatchNo", "SerialNo", "ExpireDate" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.CustomSharedLib.v1.DTO.CommonChangeOrderStateRequest), global::App.Grpc.Protobuf.CustomSharedLib.v1.DTO.CommonChangeOrderStateRequest.Parser, new[]{ "Id", "StateId", "OtherText", "SpecificFields" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.CustomSharedLib.v1.DTO.DeleteOrderItemRequest), global::App.Grpc.Protobuf.CustomSharedLib.v1.DTO.DeleteOrderItemRequest.Parser, new[]{ "Id" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.CustomSharedLib.v1.DTO.OrderHeaderResDto), global::App.Grpc.Protobuf.CustomSharedLib.v1.DTO.OrderHeaderResDto.Parser, new[]{ "Id", "SeriesId", "Series", "OrderDate", "SchedualDate", "SourceDocumentId", "SourceRecordId", "SourceRecordNo", "PaymentTermsId", "DeliveryTermsId", "PaymentTermNumberOfDays", "Notes", "Reference", "Reference2", "WarehouseId", "TargetWarehouseId", "TermsAndConditions", "CorrelationalId", "RepresintativeId", "OrderNo", "CustomFields", "LocationId", "TargetLocationId", "FullNo", "StateId", "StateRes", "CurrencyId", "TargetWarehouseCode", "WarehouseCode", "LocationCode", "RepresintativeCode", "TargetLocationCode", "PaymentTermCode", "DeliveryTermCode", "CurrencyCode" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.CustomSharedLib.v1.DTO.OrderHeaderAmountResDto), global::App.Grpc.Protobuf.CustomSharedLib.v1.DTO.OrderHeaderAmountResDto.Parser, new[]{ "DueDate", "CurrencyId", "DiscountAsOrderLevel", "IsPercentageDiscount", "DiscountPercent", "DiscountTotal", "IsInclusiveTax", "TaxTotal", "SubTotal", "TotalAmount", "Adjustment", "ExchangeRate", "CurrencyCode" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.CustomSharedLib.v1.DTO.OrderHeaderRecurrsionResDto), global::App.Grpc.Protobuf.CustomSharedLib.v1.DTO.OrderHeaderRecurrsionResDto.Parser, new[]{ "IsRecurring", "StartRecurring", "EndRecurring", "RecurringProfileId", "DaysCount", "NextExecution" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.CustomSharedLib.v1.DTO.OrderHeaderReturnResDto), global::App.Grpc.Protobuf.CustomSharedLib.v1.DTO.OrderHeaderReturnResDto.Parser, new[]{ "IsReturnOrder", "ReturnReason", "ReturnReference", "ReturnReferenceId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.CustomSharedLib.v1.DTO.OrderStateResDto), global::App.Grpc.Protobuf.CustomSharedLib.v1.DTO.OrderStateResDto.Parser, new[]{ "StateId", "CanCancel", "CanClose", "CanUnApprove", "SentToApprove", "IsConfirmed", "IsRejected", "IsCancelled", "IsApproved", "IsReleased", "IsClosed", "IsLocked", "ReleasedDate", "ClosedDate", "CancelledDate", "DisplayedState", "CancelReason" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.CustomSharedLib.v1.DTO.OrderLineResDto), global::App.Grpc.Protobuf.CustomSharedLib.v1.DTO.OrderLineResDto.Parser, new[]{ "Id", "ItemId", "ItemDesc", "Qty", "UnitId", "WarehouseId", "SchedualDate", "CustomFields", "LineNo", "LocationId", "TargetWarehouseId", "TargetLocationId", "ProcessedQty", "UnitFactor", "ItemCode", "WarehouseCode", "LocationCode", "UnitCode", "TargetWarehouseCode", "TargetLocationCode" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.CustomSharedLib.v1.DTO.OrderLineAmountResDto), global::App.Grpc.Protobuf.CustomSharedLib.v1.DTO.OrderLineAmountResDto.Parser, new[]{ "Price", "PriceUnitId", "Amount", "DiscountPercent", "DiscountAmount", "VatCodeId", "VatPercent", "NetPrice", "VatAmount", "PriceUnitFactor", "BPriceUnitCode", "VatCode" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.CustomSharedLib.v1.DTO.EditCommonOrderLineWithAmountRequest), global::App.Grpc.Protobuf.CustomSharedLib.v1.DTO.EditCommonOrderLineWithAmountRequest.Parser, new[]{ "CommonReq", "AmountDetails" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.CustomSharedLib.v1.DTO.CommonOrderLineWithAmountResponse), global::App.Grpc.Protobuf.CustomSharedLib.v1.DTO.CommonOrderLineWithAmountResponse.Parser, new[]{ "Id", "ItemId", "ItemDesc", "Qty", "UnitId", "UnitFactor", "WarehouseId", "SchedualDate", "CustomFields", "LineNo", "LocationId", "TargetWarehouseId", "TargetLocationId", "ProcessedQty", "AmountDetails", "ChainStatus", "SpecificFields", "ItemBatches", "BatchId", "DemandQty", "OrderQty", "ReturnedQty", "CorrelationalId", "DepartmentId", "ItemCode", "WarehouseCode", "LocationCode", "UnitCode", "TargetWarehouseCode", "TargetLocationCode", "DepartmentCode", "BatchCode", "ItemCustomerLookupId" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.CustomSharedLib.v1.DTO.FlatCommonEditOrderRequest), global::App.Grpc.Protobuf.CustomSharedLib.v1.DTO.FlatCommonEditOrderRequest.Parser, new[]{ "Id", "SeriesId", "Series", "OrderDate", "SchedualDate", "SourceDocumentId", "SourceRecordId", "SourceRecordNo", "PaymentTermsId", "DeliveryTermsId", "PaymentTermNumberOfDays", "Notes", "Reference", "Reference2", "WarehouseId", "TargetWarehouseId", "TermsAndConditions", "CorrelationalId", "RepresintativeId", "OrderNo", "StateId", "CustomFields", "LocationId", "TargetLocationId", "SourceDocCode", "TargetWarehouseCode", "WarehouseCode", "LocationCode", "RepresintativeCode", "TargetLocationCode", "PaymentTermCode", "DeliveryTermCode", "CurrencyId", "ExchangeRate", "DiscountAsOrderLevel", "IsPercentageDiscount", "DiscountPercent", "DiscountTotal", "IsInclusiveTax", "TaxTotal", "SubTotal", "TotalAmount", "Adjustment", "DueDate", "CurrencyCode", "IsRecurring", "StartRecurring", "EndRecurring", "RecurringProfileId", "DaysCount", "NextExecution", "IsReturnOrder", "ReturnReason", "ReturnReference", "ReturnReferenceId", "Items", "DeletedItemIds", "SpecificFields" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.CustomSharedLib.v1.DTO.FlatEditCommonOrderLineWithAmountRequest), global::App.Grpc.Protobuf.CustomSharedLib.v1.DTO.FlatEditCommonOrderLineWithAmountRequest.Parser, new[]{ "Id", "ItemId", "ItemDesc", "Qty", "UnitId", "UnitFactor", "WarehouseId", "SchedualDate", "CustomFields", "LineNo", "LocationId", "TargetWarehouseId", "TargetLocationId", "Reference", "Reference2", "ItemBatches", "DeletedBatchesIds", "BatchId", "DemandQty", "OrderQty", "DepartmentId", "CorrelationalId", "SpecificFields", "ItemCode", "WarehouseCode", "LocationCode", "UnitCode", "TargetWarehouseCode", "TargetLocationCode", "DepartmentCode", "BatchCode", "Price", "PriceUnitId", "PriceUnitFactor", "Amount", "DiscountPercent", "DiscountAmount", "VatCodeId", "VatPercent", "VatAmount", "PriceUnitCode", "VatCode" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, null, })
          }));
    }
    #endregion

  }
#region Messages
public sealed partial class CommonEditOrderRequestV1 : ProtoMessage<CommonEditOrderRequestV1>
{
    /// <summary>
    /// Parser that turns received bytes back into a CommonEditOrderRequestV1; it returns the
    /// class's parser field. This class is the first entry of the static constructor's type map.
    /// Its trailing array has two null slots, one for each map property, CustomFields and
    /// SpecificFields; adding or removing a map changes that count.
    /// </summary>
    public static pb::MessageParser<CommonEditOrderRequestV1> Parser { get { return parser; } }
    /// <summary>
    /// Reading CommonSharedOrderV1DtoReflection.Descriptor here forces the static constructor to
    /// run on first use. Index 0 must stay equal to this class's position in the type map, or any
    /// code that reads fields through the descriptor would see another message's layout.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return CommonSharedOrderV1DtoReflection.Descriptor.MessageTypes[0]; } }
    /// <summary>
    /// String properties in this request have no initializer, so an unset Id is null rather than an
    /// empty string. Callers must check for null before calling string members such as Trim or
    /// Length.
    /// </summary>
    public string Id { get; set; }
    public string SeriesId { get; set; }
    public string Series { get; set; }
    /// <summary>
    /// A null Timestamp means no date was given. Timestamp.FromDateTime accepts only DateTime
    /// values of kind Utc and throws ArgumentException otherwise, so convert local or unspecified
    /// times before assigning.
    /// </summary>
    public global::Google.Protobuf.WellKnownTypes.Timestamp? OrderDate { get; set; }
    public global::Google.Protobuf.WellKnownTypes.Timestamp? SchedualDate { get; set; }
    /// <summary>
    /// A nullable int keeps a missing source document distinct from id 0. Reading .Value while the
    /// property is null throws InvalidOperationException, so use HasValue or ?? first.
    /// </summary>
    public int? SourceDocumentId { get; set; }
    public string SourceRecordId { get; set; }
    public string SourceRecordNo { get; set; }
    public string PaymentTermsId { get; set; }
    public string DeliveryTermsId { get; set; }
    /// <summary>
    /// Null leaves the number of days unstated, while 0 is a real value. A request with 30 and one
    /// with null are therefore different inputs even though both "look empty" only in the second
    /// case.
    /// </summary>
    public int? PaymentTermNumberOfDays { get; set; }
    public string Notes { get; set; }
    public string Reference { get; set; }
    public string Reference2 { get; set; }
    public string WarehouseId { get; set; }
    public string TargetWarehouseId { get; set; }
    public string TermsAndConditions { get; set; }
    public string CorrelationalId { get; set; }
    public string RepresintativeId { get; set; }
    /// <summary>
    /// OrderNo is a plain nullable string here. In the response classes it starts as an empty
    /// string, so code moving values between them should not treat null and "" as the same test.
    /// </summary>
    public string OrderNo { get; set; }
    public string StateId { get; set; }
    /// <summary>
    /// Get-only and created with each instance, so it is never null and can only be filled, not
    /// replaced. Add throws ArgumentException on a duplicate key, the indexer overwrites an
    /// existing key, and MapField rejects null keys or values with ArgumentNullException.
    /// </summary>
    public pbc::MapField<string, string> CustomFields { get; } = new pbc::MapField<string, string>();
    public string LocationId { get; set; }
    public string TargetLocationId { get; set; }
    /// <summary>
    /// Elements are DeleteOrderItemRequest wrappers, each holding one Id, not bare strings.
    /// RepeatedField.Add rejects null elements, and an empty list simply names no lines.
    /// </summary>
    public pbc::RepeatedField<DeleteOrderItemRequest> DeletedItemIds { get; } = new pbc::RepeatedField<DeleteOrderItemRequest>();
    public string SourceDocCode { get; set; }
    /// <summary>
    /// Nested header amounts of type OrderHeaderAmountDto. It is null until assigned, so read it
    /// through ?. or a null check before touching CurrencyId or the totals.
    /// </summary>
    public OrderHeaderAmountDto? AmountDetails { get; set; }
    /// <summary>
    /// Recurrence block with six nullable members; it stays null unless a caller creates and
    /// assigns one.
    /// </summary>
    public OrderHeaderRecurrsionDto? RecursionDetails { get; set; }
    /// <summary>
    /// Return block; its IsReturnOrder flag is the only return flag this request carries, since the
    /// header itself has no IsReturnOrder.
    /// </summary>
    public OrderHeaderReturnDto? ReturnDetails { get; set; }
    /// <summary>
    /// A second string map, separate from CustomFields, with the same uniqueness and null rules.
    /// The same key may appear in both maps with different values, and nothing here merges them.
    /// </summary>
    public pbc::MapField<string, string> SpecificFields { get; } = new pbc::MapField<string, string>();
    /// <summary>
    /// Line items use the V1 line class, which carries its own AmountDetails. The list keeps
    /// insertion order, and the LineNo on each element is an independent value the list does not
    /// check or renumber.
    /// </summary>
    public pbc::RepeatedField<CommonEditOrderLineRequestV1> Items { get; } = new pbc::RepeatedField<CommonEditOrderLineRequestV1>();
    /// <summary>
    /// Each *Code property sits beside a matching *Id property, such as WarehouseCode beside
    /// WarehouseId. Nothing in this class keeps a pair consistent, so a sender may fill either,
    /// both or neither.
    /// </summary>
    public string TargetWarehouseCode { get; set; }
    public string WarehouseCode { get; set; }
    public string LocationCode { get; set; }
    public string TargetLocationCode { get; set; }
    public string RepresintativeCode { get; set; }
    public string PaymentTermCode { get; set; }
    /// <summary>
    /// Last member of the header; its position matches the final name in this class's registration
    /// list, "DeliveryTermCode".
    /// </summary>
    public string DeliveryTermCode { get; set; }
}
public sealed partial class CommonEditOrderLineRequestV1 : ProtoMessage<CommonEditOrderLineRequestV1>
{
    /// <summary>
    /// Parser for the line element of CommonEditOrderRequestV1.Items. It is the second entry of the
    /// type map, with two null slots for its CustomFields and SpecificFields maps.
    /// </summary>
    public static pb::MessageParser<CommonEditOrderLineRequestV1> Parser { get { return parser; } }
    /// <summary>
    /// MessageTypes[1] directly follows the header's index 0. The two indices must move together if
    /// the type map is ever reordered.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return CommonSharedOrderV1DtoReflection.Descriptor.MessageTypes[1]; } }
    public string Id { get; set; }
    public string ItemId { get; set; }
    public string ItemDesc { get; set; }
    /// <summary>
    /// A nullable double, so a line that leaves Qty out stays null and is distinguishable from a
    /// line that sends 0.
    /// </summary>
    public double? Qty { get; set; }
    public string UnitId { get; set; }
    /// <summary>
    /// Stored as given; the class does not combine UnitFactor with Qty. For instance, Qty 3 with
    /// UnitFactor 12 does not produce 36 anywhere here.
    /// </summary>
    public double? UnitFactor { get; set; }
    public string WarehouseId { get; set; }
    /// <summary>
    /// A line-level date beside the header's own SchedualDate. When this one is null, the class
    /// does not fall back to the header value.
    /// </summary>
    public global::Google.Protobuf.WellKnownTypes.Timestamp? SchedualDate { get; set; }
    public pbc::MapField<string, string> CustomFields { get; } = new pbc::MapField<string, string>();
    /// <summary>
    /// A nullable int; lines need not number themselves, and two lines may carry the same LineNo
    /// without any error at this level.
    /// </summary>
    public int? LineNo { get; set; }
    public string LocationId { get; set; }
    public string TargetWarehouseId { get; set; }
    public string TargetLocationId { get; set; }
    public string Reference { get; set; }
    public string Reference2 { get; set; }
    /// <summary>
    /// Batch rows for this line, each an OrderLineBatchReq with its own Id, BatchId, Qty and
    /// BatchCode. The list starts empty and keeps insertion order.
    /// </summary>
    public pbc::RepeatedField<OrderLineBatchReq> ItemBatches { get; } = new pbc::RepeatedField<OrderLineBatchReq>();
    /// <summary>
    /// Reuses the one-field DeleteOrderItemRequest wrapper for batch ids. The same type therefore
    /// names both removed lines (on the header) and removed batches (here).
    /// </summary>
    public pbc::RepeatedField<DeleteOrderItemRequest> DeletedBatchesIds { get; } = new pbc::RepeatedField<DeleteOrderItemRequest>();
    /// <summary>
    /// A single batch id on the line itself, independent of the ItemBatches list. The class does
    /// not check that the two agree.
    /// </summary>
    public string BatchId { get; set; }
    /// <summary>
    /// DemandQty and OrderQty are nullable doubles beside Qty. Because they are doubles, 0.1 + 0.2
    /// gives 0.30000000000000004, so compare sums with a tolerance rather than ==.
    /// </summary>
    public double? DemandQty { get; set; }
    public double? OrderQty { get; set; }
    public string DepartmentId { get; set; }
    /// <summary>
    /// In the V1 line, the amount block is a property of the line itself. CommonEditOrderRequest
    /// instead wraps EditOrderLineRequest and OrderLineAmountDto side by side in
    /// EditCommonOrderLineWithAmountRequest.
    /// </summary>
    public OrderLineAmountDto? AmountDetails { get; set; }
    /// <summary>
    /// Line-level extra keys, separate from the header's SpecificFields. The same key on header and
    /// line is not merged or overridden by this class.
    /// </summary>
    public pbc::MapField<string, string> SpecificFields { get; } = new pbc::MapField<string, string>();
    public string ItemCode { get; set; }
    public string WarehouseCode { get; set; }
    public string LocationCode { get; set; }
    public string UnitCode { get; set; }
    public string TargetWarehouseCode { get; set; }
    public string TargetLocationCode { get; set; }
    /// <summary>
    /// BatchCode comes before DepartmentCode here, matching this class's registration list.
    /// EditOrderLineRequest lists the two in the reverse order.
    /// </summary>
    public string BatchCode { get; set; }
    public string DepartmentCode { get; set; }
}
public sealed partial class CommonEditOrderRequest : ProtoMessage<CommonEditOrderRequest>
{
    /// <summary>
    /// Parser for the composed edit form. Instead of listing header fields itself, this class holds
    /// an EditOrderHeaderRequest in CommonReq plus separate amount, recursion and return blocks.
    /// Its type-map entry has a single null slot because SpecificFields is its only map.
    /// </summary>
    public static pb::MessageParser<CommonEditOrderRequest> Parser { get { return parser; } }
    /// <summary>
    /// Index 2 places this class after the two V1 request classes in the type map.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return CommonSharedOrderV1DtoReflection.Descriptor.MessageTypes[2]; } }
    /// <summary>
    /// A top-level Id beside CommonReq, which has its own Id. The two are independent, and nothing
    /// here copies one into the other.
    /// </summary>
    public string Id { get; set; }
    /// <summary>
    /// Header values for the edit. It is null until assigned, and the outer request works as a
    /// container even when it is missing.
    /// </summary>
    public EditOrderHeaderRequest? CommonReq { get; set; }
    /// <summary>
    /// The same OrderHeaderAmountDto type the V1 request uses, so amount-handling code can serve
    /// both request forms.
    /// </summary>
    public OrderHeaderAmountDto? AmountDetails { get; set; }
    public OrderHeaderRecurrsionDto? RecursionDetails { get; set; }
    public OrderHeaderReturnDto? ReturnDetails { get; set; }
    /// <summary>
    /// Each element wraps an EditOrderLineRequest and an OrderLineAmountDto. A line's amounts are
    /// read as Items[i].AmountDetails and its other values as Items[i].CommonReq, and either part
    /// may be null.
    /// </summary>
    public pbc::RepeatedField<EditCommonOrderLineWithAmountRequest> Items { get; } = new pbc::RepeatedField<EditCommonOrderLineWithAmountRequest>();
    /// <summary>
    /// SeriesId, Series and OrderNo repeat values that EditOrderHeaderRequest also has. Which copy
    /// a consumer trusts is up to that consumer, since nothing here links them.
    /// </summary>
    public string SeriesId { get; set; }
    public string Series { get; set; }
    public string OrderNo { get; set; }
    /// <summary>
    /// Ids of lines to remove, in DeleteOrderItemRequest form; an empty list removes nothing.
    /// </summary>
    public pbc::RepeatedField<DeleteOrderItemRequest> DeletedItemIds { get; } = new pbc::RepeatedField<DeleteOrderItemRequest>();
    /// <summary>
    /// The only map on this class; CustomFields lives inside CommonReq instead.
    /// </summary>
    public pbc::MapField<string, string> SpecificFields { get; } = new pbc::MapField<string, string>();
}
public sealed partial class CommonEditOrderLineRequest : ProtoMessage<CommonEditOrderLineRequest>
{
    /// <summary>
    /// Parser for a single-line edit in composed form: CommonReq holds the line values,
    /// AmountDetails the price, discount and VAT values, and SpecificFields extra keys. It is the
    /// fourth entry of the type map, with one null slot for that map.
    /// </summary>
    public static pb::MessageParser<CommonEditOrderLineRequest> Parser { get { return parser; } }
    /// <summary>
    /// Index 3; the four edit-request classes occupy positions 0 to 3 of the type map.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return CommonSharedOrderV1DtoReflection.Descriptor.MessageTypes[3]; } }
    /// <summary>
    /// Line values without amounts. It is null until set, so callers must check before reading
    /// ItemId or Qty.
    /// </summary>
    public EditOrderLineRequest? CommonReq { get; set; }
    /// <summary>
    /// Price, discount and VAT values for the line, kept apart from CommonReq.
    /// </summary>
    public OrderLineAmountDto? AmountDetails { get; set; }
    /// <summary>
    /// Extra keys for this single-line edit. This map is distinct from the SpecificFields inside
    /// CommonReq, so a key may exist in both.
    /// </summary>
    public pbc::MapField<string, string> SpecificFields { get; } = new pbc::MapField<string, string>();
}
public sealed partial class CommonOrderHeaderResponse : ProtoMessage<CommonOrderHeaderResponse>
{
    /// <summary>
    /// Parser for the full header response. Besides identity, terms and warehouse values, this
    /// class carries nested state, amount, return and recursion blocks, the line list, the display
    /// codes, Prints, CompanyInfo, ShipTo and creation details. Its registration has two null
    /// slots, matching CustomFields and SpecificFields.
    /// </summary>
    public static pb::MessageParser<CommonOrderHeaderResponse> Parser { get { return parser; } }
    /// <summary>
    /// Index 4. Position 5 of the type map belongs to CommonOrderHeaderKanbanResponse, the compact
    /// header used by the kanban page.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return CommonSharedOrderV1DtoReflection.Descriptor.MessageTypes[4]; } }
    /// <summary>
    /// Starts as an empty string, so a new response never has a null Id. SeriesId, Series and
    /// OrderNo follow the same rule, while the other string properties start null.
    /// </summary>
    public string Id { get; set; } = "";
    public string SeriesId { get; set; } = "";
    public string Series { get; set; } = "";
    /// <summary>
    /// OrderDate and SchedualDate are nullable Timestamps. ToDateTime on a non-null value returns a
    /// UTC DateTime.
    /// </summary>
    public global::Google.Protobuf.WellKnownTypes.Timestamp? OrderDate { get; set; }
    public global::Google.Protobuf.WellKnownTypes.Timestamp? SchedualDate { get; set; }
    /// <summary>
    /// A nullable int, like the request's SourceDocumentId, so a missing value stays null instead
    /// of becoming 0.
    /// </summary>
    public int? SourceDocumentId { get; set; }
    public string SourceRecordId { get; set; }
    public string SourceRecordNo { get; set; }
    public string PaymentTermsId { get; set; }
    public string DeliveryTermsId { get; set; }
    public int? PaymentTermNumberOfDays { get; set; }
    public string Notes { get; set; }
    public string Reference { get; set; }
    public string Reference2 { get; set; }
    public string WarehouseId { get; set; }
    public string TargetWarehouseId { get; set; }
    public string TermsAndConditions { get; set; }
    public string CorrelationalId { get; set; }
    public string RepresintativeId { get; set; }
    /// <summary>
    /// Defaults to "" while FullNo defaults to null. A check for "no order number" must therefore
    /// handle both an empty string here and null in FullNo.
    /// </summary>
    public string OrderNo { get; set; } = "";
    public pbc::MapField<string, string> CustomFields { get; } = new pbc::MapField<string, string>();
    public string LocationId { get; set; }
    public string TargetLocationId { get; set; }
    /// <summary>
    /// Held separately from OrderNo; this class does not build one from the other.
    /// </summary>
    public string FullNo { get; set; }
    /// <summary>
    /// A plain state id beside StateRes, whose own StateId is a second copy that this class does
    /// not synchronize.
    /// </summary>
    public string StateId { get; set; }
    /// <summary>
    /// Nested state details; it is null unless filled, so guard before reading CanCancel or the
    /// status flags.
    /// </summary>
    public OrderStateResDto? StateRes { get; set; }
    /// <summary>
    /// CurrencyId appears both here and inside AmountDetails, and the two properties are not
    /// linked.
    /// </summary>
    public string CurrencyId { get; set; }
    /// <summary>
    /// Three-valued: true, false, or null when not stated. ReturnDetails has its own IsReturnOrder,
    /// so the same flag can arrive twice with different values.
    /// </summary>
    public bool? IsReturnOrder { get; set; }
    /// <summary>
    /// Uses the response type OrderHeaderAmountResDto, not the request's OrderHeaderAmountDto.
    /// Their members have the same names, but the types are distinct and cannot be assigned to each
    /// other.
    /// </summary>
    public OrderHeaderAmountResDto? AmountDetails { get; set; }
    public OrderHeaderReturnResDto? ReturnDetails { get; set; }
    /// <summary>
    /// Recursion comes after ReturnDetails here, the reverse of the request classes; callers only
    /// ever address it by name.
    /// </summary>
    public OrderHeaderRecurrsionResDto? RecursionDetails { get; set; }
    /// <summary>
    /// Lines as CommonOrderLineResponse, each with its own amounts, batches and maps; the list
    /// starts empty, never null.
    /// </summary>
    public pbc::RepeatedField<CommonOrderLineResponse> Items { get; } = new pbc::RepeatedField<CommonOrderLineResponse>();
    /// <summary>
    /// Extra keys on the response header, separate from CustomFields.
    /// </summary>
    public pbc::MapField<string, string> SpecificFields { get; } = new pbc::MapField<string, string>();
    /// <summary>
    /// A document code held as plain text; nothing here derives it from other members.
    /// </summary>
    public string DocCode { get; set; }
    /// <summary>
    /// SupplierId and CustomerId are both present. PartnerCode below is a single code string, not
    /// split by partner kind.
    /// </summary>
    public string SupplierId { get; set; }
    public string CustomerId { get; set; }
    public string DepartmentId { get; set; }
    /// <summary>
    /// Header-level display text, independent of StateRes.DisplayedState. The two copies are not
    /// synchronized.
    /// </summary>
    public string DisplayedState { get; set; }
    /// <summary>
    /// ApprovalInstanceId and ApprovalStatus are free strings; the class defines no set of allowed
    /// status values.
    /// </summary>
    public string ApprovalInstanceId { get; set; }
    public string ApprovalStatus { get; set; }
    public string PartnerCode { get; set; }
    public string WarehouseCode { get; set; }
    public string LocationCode { get; set; }
    public string TargetWarehouseCode { get; set; }
    public string TargetLocationCode { get; set; }
    public string RepresintativeCode { get; set; }
    public string CurrencyCode { get; set; }
    public string PaymentTermCode { get; set; }
    public string DeliveryTermCode { get; set; }
    /// <summary>
    /// A nullable int, so an unreported count stays null rather than reading as 0.
    /// </summary>
    public int? Prints { get; set; }
    public string CompanyInfo { get; set; }
    public string ShipTo { get; set; }
    /// <summary>
    /// CreatedAt and CreatedBy are optional. A null CreatedAt means the time was not supplied, not
    /// the Unix epoch.
    /// </summary>
    public global::Google.Protobuf.WellKnownTypes.Timestamp? CreatedAt { get; set; }
    public string CreatedBy { get; set; }
}
public sealed partial class CommonOrderLineKanbanResponse : ProtoMessage<CommonOrderLineKanbanResponse>
{
    /// <summary>
    /// Parser for the compact kanban line. It has no maps, batches or nested amounts; price,
    /// discount and VAT values sit directly on the line. Its type-map entry has no nested types, so
    /// the final argument is null rather than an array.
    /// </summary>
    public static pb::MessageParser<CommonOrderLineKanbanResponse> Parser { get { return parser; } }
    /// <summary>
    /// Index 6, because position 5 of the type map is the kanban header class that owns lines of
    /// this type.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return CommonSharedOrderV1DtoReflection.Descriptor.MessageTypes[6]; } }
    /// <summary>
    /// Id, ItemId and UnitId start as empty strings; the remaining strings start null.
    /// </summary>
    public string Id { get; set; } = "";
    public string ItemId { get; set; } = "";
    public string ItemDesc { get; set; }
    /// <summary>
    /// A plain double, unlike the nullable Qty on request lines. An unset quantity reads 0.0 and
    /// cannot be told apart from a real zero.
    /// </summary>
    public double Qty { get; set; }
    public string UnitId { get; set; } = "";
    public string WarehouseId { get; set; }
    public string LocationId { get; set; }
    public global::Google.Protobuf.WellKnownTypes.Timestamp? SchedualDate { get; set; }
    public int? LineNo { get; set; }
    /// <summary>
    /// Price, Amount, DiscountAmount, VatPercent, NetPrice and VatAmount are independent nullable
    /// doubles; the class computes none of them from the others.
    /// </summary>
    public double? Price { get; set; }
    public string PriceUnitId { get; set; }
    public double? Amount { get; set; }
    public double? DiscountAmount { get; set; }
    /// <summary>
    /// VatCodeId and VatCode are separate strings, and neither is looked up from the other here.
    /// </summary>
    public string VatCodeId { get; set; }
    public double? VatPercent { get; set; }
    public double? NetPrice { get; set; }
    public double? VatAmount { get; set; }
    public string ItemCode { get; set; }
    public string WarehouseCode { get; set; }
    public string LocationCode { get; set; }
    public string UnitCode { get; set; }
    public string VatCode { get; set; }
    /// <summary>
    /// The last member, matching the final name "PriceUnitCode" in this class's registration list.
    /// </summary>
    public string PriceUnitCode { get; set; }
}
public sealed partial class CommonOrderKanbanPageResDto : ProtoMessage<CommonOrderKanbanPageResDto>
{
    /// <summary>
    /// Parser for one page of kanban headers plus paging information. PageInfo uses
    /// CommonPageInfoResDto from the common DTO file, which is why that file's descriptor is one of
    /// the dependencies in the static constructor.
    /// </summary>
    public static pb::MessageParser<CommonOrderKanbanPageResDto> Parser { get { return parser; } }
    /// <summary>
    /// Index 7; the page sits right after the two kanban classes in the type map.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return CommonSharedOrderV1DtoReflection.Descriptor.MessageTypes[7]; } }
    /// <summary>
    /// Elements are CommonOrderHeaderKanbanResponse; an empty list means an empty page, not a
    /// missing one.
    /// </summary>
    public pbc::RepeatedField<CommonOrderHeaderKanbanResponse> Items { get; } = new pbc::RepeatedField<CommonOrderHeaderKanbanResponse>();
    /// <summary>
    /// Paging details; it is null unless assigned, so callers must guard before reading page
    /// numbers or totals.
    /// </summary>
    public global::App.Grpc.Protobuf.Common.v1.DTO.CommonPageInfoResDto? PageInfo { get; set; }
}
public sealed partial class CommonOrderKanbanPageResDtoMessage : ProtoMessage<CommonOrderKanbanPageResDtoMessage>
{
    /// <summary>
    /// Parser for the kanban page envelope, which carries Status, Title and an Errors map along
    /// with the optional Data page. Its single null slot in the type map matches the Errors map.
    /// </summary>
    public static pb::MessageParser<CommonOrderKanbanPageResDtoMessage> Parser { get { return parser; } }
    /// <summary>
    /// Index 8, directly after the page type it wraps.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return CommonSharedOrderV1DtoReflection.Descriptor.MessageTypes[8]; } }
    /// <summary>
    /// A plain int defaulting to 0. The class attaches no meaning to particular values, so 0 cannot
    /// be told apart from a status that was never set.
    /// </summary>
    public int Status { get; set; }
    /// <summary>
    /// Optional text; null unless assigned.
    /// </summary>
    public string Title { get; set; }
    /// <summary>
    /// Keys are unique. Adding a second message under the same key with Add throws
    /// ArgumentException, while the indexer replaces the first, so combine messages for a key
    /// before storing them.
    /// </summary>
    public pbc::MapField<string, string> Errors { get; } = new pbc::MapField<string, string>();
    /// <summary>
    /// Null when no page is attached, for example on an error response with only Status and Errors
    /// filled.
    /// </summary>
    public CommonOrderKanbanPageResDto? Data { get; set; }
}
public sealed partial class CommonOrderLineResponse : ProtoMessage<CommonOrderLineResponse>
{
    /// <summary>
    /// Parser for a line inside CommonOrderHeaderResponse.Items. It carries a nested
    /// OrderLineAmountResDto, batch results and two maps, which is why its registration has two
    /// null slots.
    /// </summary>
    public static pb::MessageParser<CommonOrderLineResponse> Parser { get { return parser; } }
    /// <summary>
    /// Index 9, after the kanban classes and before the single-header envelope at 10.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return CommonSharedOrderV1DtoReflection.Descriptor.MessageTypes[9]; } }
    /// <summary>
    /// Empty-string defaults for Id, ItemId and UnitId mirror the header response; the other
    /// strings start null.
    /// </summary>
    public string Id { get; set; } = "";
    public string ItemId { get; set; } = "";
    public string ItemDesc { get; set; }
    /// <summary>
    /// A non-nullable double; a line built without a quantity reports 0.0.
    /// </summary>
    public double Qty { get; set; }
    public string UnitId { get; set; } = "";
    public string WarehouseId { get; set; }
    public global::Google.Protobuf.WellKnownTypes.Timestamp? SchedualDate { get; set; }
    public pbc::MapField<string, string> CustomFields { get; } = new pbc::MapField<string, string>();
    public int? LineNo { get; set; }
    public string LocationId { get; set; }
    public string TargetWarehouseId { get; set; }
    public string TargetLocationId { get; set; }
    /// <summary>
    /// Nullable, unlike Qty. In C#, Qty - ProcessedQty with ProcessedQty null yields null, so 10 -
    /// null is null, not 10.
    /// </summary>
    public double? ProcessedQty { get; set; }
    /// <summary>
    /// Response amounts for the line; null unless assigned.
    /// </summary>
    public OrderLineAmountResDto? AmountDetails { get; set; }
    /// <summary>
    /// A free-form string; the class defines no allowed values.
    /// </summary>
    public string ChainStatus { get; set; }
    /// <summary>
    /// Line-level extra keys, separate from CustomFields; both maps are get-only and start empty.
    /// </summary>
    public pbc::MapField<string, string> SpecificFields { get; } = new pbc::MapField<string, string>();
    /// <summary>
    /// Batch results of type OrderLineBatchResDto, which adds BatchNo, SerialNo and ExpireDate
    /// compared with the request batch type.
    /// </summary>
    public pbc::RepeatedField<OrderLineBatchResDto> ItemBatches { get; } = new pbc::RepeatedField<OrderLineBatchResDto>();
    /// <summary>
    /// UnitFactor sits after the batches here, matching its place in this class's registration list
    /// rather than the request order.
    /// </summary>
    public double? UnitFactor { get; set; }
    public string ItemCode { get; set; }
    public string WarehouseCode { get; set; }
    public string LocationCode { get; set; }
    public string UnitCode { get; set; }
    public string TargetWarehouseCode { get; set; }
    public string TargetLocationCode { get; set; }
    /// <summary>
    /// An optional lookup id; null unless filled.
    /// </summary>
    public string ItemCustomerLookupId { get; set; }
}
public sealed partial class CommonOrderResDtoMessage : ProtoMessage<CommonOrderResDtoMessage>
{
    /// <summary>
    /// Parser for the single-header envelope. It has the same four members as the page and list
    /// envelopes, but its registration list orders them Status, Data, Errors, Title. The other
    /// envelopes use Status, Title, Errors, Data, so name arrays cannot be copied between them
    /// unchanged.
    /// </summary>
    public static pb::MessageParser<CommonOrderResDtoMessage> Parser { get { return parser; } }
    /// <summary>
    /// Index 10, directly after CommonOrderLineResponse.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return CommonSharedOrderV1DtoReflection.Descriptor.MessageTypes[10]; } }
    /// <summary>
    /// A plain int, 0 by default.
    /// </summary>
    public int Status { get; set; }
    /// <summary>
    /// The full header response, or null when only status and errors are returned.
    /// </summary>
    public CommonOrderHeaderResponse? Data { get; set; }
    /// <summary>
    /// Get-only map, never null; it starts empty for a response without errors.
    /// </summary>
    public pbc::MapField<string, string> Errors { get; } = new pbc::MapField<string, string>();
    /// <summary>
    /// Optional title text, null unless set.
    /// </summary>
    public string Title { get; set; }
}
public sealed partial class CommonOrderPageResDto : ProtoMessage<CommonOrderPageResDto>
{
    /// <summary>
    /// Parser for one page of full header responses with paging information, the non-kanban
    /// counterpart of CommonOrderKanbanPageResDto.
    /// </summary>
    public static pb::MessageParser<CommonOrderPageResDto> Parser { get { return parser; } }
    /// <summary>
    /// Index 11.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return CommonSharedOrderV1DtoReflection.Descriptor.MessageTypes[11]; } }
    /// <summary>
    /// Holds CommonOrderHeaderResponse elements in insertion order.
    /// </summary>
    public pbc::RepeatedField<CommonOrderHeaderResponse> Items { get; } = new pbc::RepeatedField<CommonOrderHeaderResponse>();
    /// <summary>
    /// Paging details of type CommonPageInfoResDto; null unless assigned.
    /// </summary>
    public global::App.Grpc.Protobuf.Common.v1.DTO.CommonPageInfoResDto? PageInfo { get; set; }
}
public sealed partial class CommonOrderPageResDtoMessage : ProtoMessage<CommonOrderPageResDtoMessage>
{
    /// <summary>
    /// Parser for the envelope around CommonOrderPageResDto; its single null slot in the type map
    /// matches the Errors map.
    /// </summary>
    public static pb::MessageParser<CommonOrderPageResDtoMessage> Parser { get { return parser; } }
    /// <summary>
    /// Index 12.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return CommonSharedOrderV1DtoReflection.Descriptor.MessageTypes[12]; } }
    /// <summary>
    /// Defaults to 0, and this class does not validate it.
    /// </summary>
    public int Status { get; set; }
    public string Title { get; set; }
    /// <summary>
    /// Same MapField rules as the other Errors maps: unique keys, no null keys or values.
    /// </summary>
    public pbc::MapField<string, string> Errors { get; } = new pbc::MapField<string, string>();
    /// <summary>
    /// The page, or null when none is attached.
    /// </summary>
    public CommonOrderPageResDto? Data { get; set; }
}
public sealed partial class CommonOrderListResDto : ProtoMessage<CommonOrderListResDto>
{
    /// <summary>
    /// Parser for an unpaged header list. It has only Items and no PageInfo, and its registration
    /// has no nested types.
    /// </summary>
    public static pb::MessageParser<CommonOrderListResDto> Parser { get { return parser; } }
    /// <summary>
    /// Index 13.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return CommonSharedOrderV1DtoReflection.Descriptor.MessageTypes[13]; } }
    /// <summary>
    /// Get-only list of full header responses; an empty list is a valid empty result.
    /// </summary>
    public pbc::RepeatedField<CommonOrderHeaderResponse> Items { get; } = new pbc::RepeatedField<CommonOrderHeaderResponse>();
}
public sealed partial class CommonOrderListResDtoMessage : ProtoMessage<CommonOrderListResDtoMessage>
{
    /// <summary>
    /// Parser for the list envelope, with Status, Title, Errors and Data in the same order as the
    /// page envelope.
    /// </summary>
    public static pb::MessageParser<CommonOrderListResDtoMessage> Parser { get { return parser; } }
    /// <summary>
    /// Index 14.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return CommonSharedOrderV1DtoReflection.Descriptor.MessageTypes[14]; } }
    /// <summary>
    /// Defaults to 0.
    /// </summary>
    public int Status { get; set; }
    public string Title { get; set; }
    /// <summary>
    /// Get-only error map; keys must be unique and non-null.
    /// </summary>
    public pbc::MapField<string, string> Errors { get; } = new pbc::MapField<string, string>();
    /// <summary>
    /// The unpaged list, or null when none is attached.
    /// </summary>
    public CommonOrderListResDto? Data { get; set; }
}
public sealed partial class EditOrderHeaderRequest : ProtoMessage<EditOrderHeaderRequest>
{
    /// <summary>
    /// Parser for header-only edit values, used as CommonEditOrderRequest.CommonReq. It lacks the
    /// amount, recursion, return and line members, which live beside it in the outer request. Its
    /// one map, CustomFields, gives one null slot in its registration.
    /// </summary>
    public static pb::MessageParser<EditOrderHeaderRequest> Parser { get { return parser; } }
    /// <summary>
    /// Index 15.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return CommonSharedOrderV1DtoReflection.Descriptor.MessageTypes[15]; } }
    /// <summary>
    /// A nullable string with no initializer, like all strings in the request classes.
    /// </summary>
    public string Id { get; set; }
    public string SeriesId { get; set; }
    public string Series { get; set; }
    /// <summary>
    /// Assign UTC-based Timestamps; Timestamp.FromDateTime throws ArgumentException for a DateTime
    /// whose Kind is not Utc.
    /// </summary>
    public global::Google.Protobuf.WellKnownTypes.Timestamp? OrderDate { get; set; }
    public global::Google.Protobuf.WellKnownTypes.Timestamp? SchedualDate { get; set; }
    /// <summary>
    /// A nullable int, so a missing id is null rather than 0.
    /// </summary>
    public int? SourceDocumentId { get; set; }
    public string SourceRecordId { get; set; }
    public string SourceRecordNo { get; set; }
    public string PaymentTermsId { get; set; }
    public string DeliveryTermsId { get; set; }
    /// <summary>
    /// Null leaves the day count unstated, while 0 is an explicit value.
    /// </summary>
    public int? PaymentTermNumberOfDays { get; set; }
    public string Notes { get; set; }
    public string Reference { get; set; }
    public string Reference2 { get; set; }
    public string WarehouseId { get; set; }
    public string TargetWarehouseId { get; set; }
    public string TermsAndConditions { get; set; }
    public string CorrelationalId { get; set; }
    public string RepresintativeId { get; set; }
    /// <summary>
    /// OrderNo also appears on the outer CommonEditOrderRequest; the two copies are not linked.
    /// </summary>
    public string OrderNo { get; set; }
    /// <summary>
    /// A plain state id; this request has no nested state block.
    /// </summary>
    public string StateId { get; set; }
    /// <summary>
    /// Header extra keys; get-only, starting empty, with unique non-null keys.
    /// </summary>
    public pbc::MapField<string, string> CustomFields { get; } = new pbc::MapField<string, string>();
    public string LocationId { get; set; }
    public string TargetLocationId { get; set; }
    /// <summary>
    /// SourceDocCode sits beside SourceDocumentId and SourceRecordId; the class does not reconcile
    /// them.
    /// </summary>
    public string SourceDocCode { get; set; }
    /// <summary>
    /// This code block has no CurrencyCode or PartnerCode; currency values for the edit sit in
    /// OrderHeaderAmountDto.
    /// </summary>
    public string TargetWarehouseCode { get; set; }
    public string WarehouseCode { get; set; }
    public string LocationCode { get; set; }
    public string RepresintativeCode { get; set; }
    public string TargetLocationCode { get; set; }
    public string PaymentTermCode { get; set; }
    /// <summary>
    /// The last member, matching "DeliveryTermCode" at the end of this class's registration list.
    /// </summary>
    public string DeliveryTermCode { get; set; }
}
public sealed partial class OrderHeaderAmountDto : ProtoMessage<OrderHeaderAmountDto>
{
    /// <summary>
    /// Parser for the header money block used by CommonEditOrderRequestV1 and
    /// CommonEditOrderRequest. All thirteen members are nullable or reference types, so a new
    /// instance carries no values at all.
    /// </summary>
    public static pb::MessageParser<OrderHeaderAmountDto> Parser { get { return parser; } }
    /// <summary>
    /// Index 16.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return CommonSharedOrderV1DtoReflection.Descriptor.MessageTypes[16]; } }
    /// <summary>
    /// CurrencyId and CurrencyCode are independent; neither is filled from the other here.
    /// </summary>
    public string CurrencyId { get; set; }
    /// <summary>
    /// A nullable double; null means no rate was given, which is different from a rate of 0.
    /// </summary>
    public double? ExchangeRate { get; set; }
    /// <summary>
    /// Nullable flags: false and null differ. `IsPercentageDiscount == true` treats null as false,
    /// while `IsPercentageDiscount != false` treats null as true, so pick the test deliberately.
    /// </summary>
    public bool? DiscountAsOrderLevel { get; set; }
    public bool? IsPercentageDiscount { get; set; }
    /// <summary>
    /// DiscountPercent and DiscountTotal are both stored, and the class does not derive one from
    /// the other. A SubTotal of 200 with DiscountPercent 10 does not set DiscountTotal to 20.
    /// </summary>
    public double? DiscountPercent { get; set; }
    public double? DiscountTotal { get; set; }
    public bool? IsInclusiveTax { get; set; }
    /// <summary>
    /// TaxTotal, SubTotal, TotalAmount and Adjustment are stored as given. The class never checks,
    /// for example, that SubTotal 100 plus TaxTotal 15 matches a TotalAmount of 115.
    /// </summary>
    public double? TaxTotal { get; set; }
    public double? SubTotal { get; set; }
    public double? TotalAmount { get; set; }
    public double? Adjustment { get; set; }
    /// <summary>
    /// An optional due date; null means none was supplied.
    /// </summary>
    public global::Google.Protobuf.WellKnownTypes.Timestamp? DueDate { get; set; }
    public string CurrencyCode { get; set; }
}
public sealed partial class OrderHeaderRecurrsionDto : ProtoMessage<OrderHeaderRecurrsionDto>
{
    /// <summary>
    /// Parser for the request recurrence block, which has six nullable members and no nested types.
    /// </summary>
    public static pb::MessageParser<OrderHeaderRecurrsionDto> Parser { get { return parser; } }
    /// <summary>
    /// Index 17.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return CommonSharedOrderV1DtoReflection.Descriptor.MessageTypes[17]; } }
    /// <summary>
    /// Null, false and true are three distinct states; check for null before reading .Value.
    /// </summary>
    public bool? IsRecurring { get; set; }
    /// <summary>
    /// StartRecurring and EndRecurring are independent timestamps, and nothing here requires the
    /// start to come before the end.
    /// </summary>
    public global::Google.Protobuf.WellKnownTypes.Timestamp? StartRecurring { get; set; }
    public global::Google.Protobuf.WellKnownTypes.Timestamp? EndRecurring { get; set; }
    public string RecurringProfileId { get; set; }
    /// <summary>
    /// A nullable int; the class does not compute it from the start and end dates or from
    /// NextExecution.
    /// </summary>
    public int? DaysCount { get; set; }
    /// <summary>
    /// Stored as given, not computed from DaysCount.
    /// </summary>
    public global::Google.Protobuf.WellKnownTypes.Timestamp? NextExecution { get; set; }
}
public sealed partial class OrderHeaderReturnDto : ProtoMessage<OrderHeaderReturnDto>
{
    /// <summary>
    /// Parser for the request return block: a return flag plus reason and reference text.
    /// </summary>
    public static pb::MessageParser<OrderHeaderReturnDto> Parser { get { return parser; } }
    /// <summary>
    /// Index 18.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return CommonSharedOrderV1DtoReflection.Descriptor.MessageTypes[18]; } }
    /// <summary>
    /// The only return flag in the edit requests. CommonOrderHeaderResponse exposes a second one at
    /// header level.
    /// </summary>
    public bool? IsReturnOrder { get; set; }
    public string ReturnReason { get; set; }
    /// <summary>
    /// ReturnReference and ReturnReferenceId are separate strings; the class does not check that
    /// they point to the same record.
    /// </summary>
    public string ReturnReference { get; set; }
    public string ReturnReferenceId { get; set; }
}
public sealed partial class EditOrderLineRequest : ProtoMessage<EditOrderLineRequest>
{
    /// <summary>
    /// Parser for line values without amounts, used as CommonReq in
    /// EditCommonOrderLineWithAmountRequest and CommonEditOrderLineRequest. Compared with the V1
    /// line, it has CorrelationalId instead of AmountDetails. Its two maps give two null slots in
    /// its registration.
    /// </summary>
    public static pb::MessageParser<EditOrderLineRequest> Parser { get { return parser; } }
    /// <summary>
    /// Index 19.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return CommonSharedOrderV1DtoReflection.Descriptor.MessageTypes[19]; } }
    public string Id { get; set; }
    public string ItemId { get; set; }
    public string ItemDesc { get; set; }
    /// <summary>
    /// A nullable double, so a missing quantity stays distinct from 0.
    /// </summary>
    public double? Qty { get; set; }
    public string UnitId { get; set; }
    public double? UnitFactor { get; set; }
    public string WarehouseId { get; set; }
    /// <summary>
    /// A line date, independent of the header's SchedualDate.
    /// </summary>
    public global::Google.Protobuf.WellKnownTypes.Timestamp? SchedualDate { get; set; }
    public pbc::MapField<string, string> CustomFields { get; } = new pbc::MapField<string, string>();
    /// <summary>
    /// A nullable int, and duplicates are not rejected here.
    /// </summary>
    public int? LineNo { get; set; }
    public string LocationId { get; set; }
    public string TargetWarehouseId { get; set; }
    public string TargetLocationId { get; set; }
    public string Reference { get; set; }
    public string Reference2 { get; set; }
    /// <summary>
    /// Batch rows in insertion order; the list starts empty.
    /// </summary>
    public pbc::RepeatedField<OrderLineBatchReq> ItemBatches { get; } = new pbc::RepeatedField<OrderLineBatchReq>();
    /// <summary>
    /// Batch removal ids as one-field DeleteOrderItemRequest wrappers.
    /// </summary>
    public pbc::RepeatedField<DeleteOrderItemRequest> DeletedBatchesIds { get; } = new pbc::RepeatedField<DeleteOrderItemRequest>();
    /// <summary>
    /// A single batch id on the line, independent of ItemBatches.
    /// </summary>
    public string BatchId { get; set; }
    /// <summary>
    /// DemandQty and OrderQty are nullable doubles beside Qty, none derived from another.
    /// </summary>
    public double? DemandQty { get; set; }
    public double? OrderQty { get; set; }
    public string DepartmentId { get; set; }
    /// <summary>
    /// CorrelationalId sits at line level here; the V1 line has no such member.
    /// </summary>
    public string CorrelationalId { get; set; }
    /// <summary>
    /// Line extra keys; get-only, never null.
    /// </summary>
    public pbc::MapField<string, string> SpecificFields { get; } = new pbc::MapField<string, string>();
    public string ItemCode { get; set; }
    public string WarehouseCode { get; set; }
    public string LocationCode { get; set; }
    public string UnitCode { get; set; }
    public string TargetWarehouseCode { get; set; }
    public string TargetLocationCode { get; set; }
    /// <summary>
    /// DepartmentCode precedes BatchCode here, the reverse of the V1 line, matching this class's
    /// registration list.
    /// </summary>
    public string DepartmentCode { get; set; }
    public string BatchCode { get; set; }
}
public sealed partial class OrderLineAmountDto : ProtoMessage<OrderLineAmountDto>
{
    /// <summary>
    /// Parser for request line amounts: price with its own unit and factor, amount, discount and
    /// VAT values. Unlike OrderLineAmountResDto, it has no NetPrice.
    /// </summary>
    public static pb::MessageParser<OrderLineAmountDto> Parser { get { return parser; } }
    /// <summary>
    /// Index 20.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return CommonSharedOrderV1DtoReflection.Descriptor.MessageTypes[20]; } }
    /// <summary>
    /// A nullable double; a price of 0 and a missing price are different values.
    /// </summary>
    public double? Price { get; set; }
    public string PriceUnitId { get; set; }
    /// <summary>
    /// Stored independently of the line's UnitFactor; the class does not multiply or compare the
    /// two.
    /// </summary>
    public double? PriceUnitFactor { get; set; }
    public double? Amount { get; set; }
    /// <summary>
    /// Percent and amount are both stored as given. A line with Amount 200 and DiscountPercent 10
    /// does not get DiscountAmount 20 filled in by this class.
    /// </summary>
    public double? DiscountPercent { get; set; }
    public double? DiscountAmount { get; set; }
    public string VatCodeId { get; set; }
    /// <summary>
    /// VatPercent and VatAmount are independent; a VatPercent of 15 on an Amount of 100 does not
    /// set VatAmount to 15 here.
    /// </summary>
    public double? VatPercent { get; set; }
    public double? VatAmount { get; set; }
    /// <summary>
    /// PriceUnitCode and VatCode are the code counterparts of PriceUnitId and VatCodeId.
    /// </summary>
    public string PriceUnitCode { get; set; }
    public string VatCode { get; set; }
}
public sealed partial class OrderLineBatchReq : ProtoMessage<OrderLineBatchReq>
{
    /// <summary>
    /// Parser for one batch row on a request line: row id, batch id, quantity and batch code.
    /// </summary>
    public static pb::MessageParser<OrderLineBatchReq> Parser { get { return parser; } }
    /// <summary>
    /// Index 21.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return CommonSharedOrderV1DtoReflection.Descriptor.MessageTypes[21]; } }
    public string Id { get; set; }
    public string BatchId { get; set; }
    /// <summary>
    /// A nullable double; the class does not check that the batch quantities on a line add up to
    /// the line Qty.
    /// </summary>
    public double? Qty { get; set; }
    public string BatchCode { get; set; }
}
public sealed partial class OrderLineBatchResDto : ProtoMessage<OrderLineBatchResDto>
{
    /// <summary>
    /// Parser for a batch row in responses. Compared with OrderLineBatchReq, it adds BatchNo,
    /// SerialNo and ExpireDate and drops BatchCode.
    /// </summary>
    public static pb::MessageParser<OrderLineBatchResDto> Parser { get { return parser; } }
    /// <summary>
    /// Index 22.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return CommonSharedOrderV1DtoReflection.Descriptor.MessageTypes[22]; } }
    public string Id { get; set; }
    public string BatchId { get; set; }
    public double? Qty { get; set; }
    public string BatchNo { get; set; }
    public string SerialNo { get; set; }
    /// <summary>
    /// An optional expiry Timestamp; null means none was reported.
    /// </summary>
    public global::Google.Protobuf.WellKnownTypes.Timestamp? ExpireDate { get; set; }
}
public sealed partial class CommonChangeOrderStateRequest : ProtoMessage<CommonChangeOrderStateRequest>
{
    /// <summary>
    /// Parser for a request that moves one order to another state. Id and StateId start as empty
    /// strings rather than null, OtherText is optional, and SpecificFields holds extra keys, giving
    /// one null slot in its registration.
    /// </summary>
    public static pb::MessageParser<CommonChangeOrderStateRequest> Parser { get { return parser; } }
    /// <summary>
    /// Index 23.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return CommonSharedOrderV1DtoReflection.Descriptor.MessageTypes[23]; } }
    /// <summary>
    /// An empty default means a request built without an Id still serializes a value. Callers must
    /// reject "" themselves if they need a real id.
    /// </summary>
    public string Id { get; set; } = "";
    /// <summary>
    /// Also defaults to "", so an unset target state is an empty string rather than null.
    /// </summary>
    public string StateId { get; set; } = "";
    /// <summary>
    /// Optional free text; null unless supplied.
    /// </summary>
    public string OtherText { get; set; }
    /// <summary>
    /// Get-only map of extra keys with the usual uniqueness and non-null rules.
    /// </summary>
    public pbc::MapField<string, string> SpecificFields { get; } = new pbc::MapField<string, string>();
}
public sealed partial class DeleteOrderItemRequest : ProtoMessage<DeleteOrderItemRequest>
{
    /// <summary>
    /// Parser for a one-field wrapper around an Id string. It is the element type of every
    /// DeletedItemIds and DeletedBatchesIds list in this file.
    /// </summary>
    public static pb::MessageParser<DeleteOrderItemRequest> Parser { get { return parser; } }
    /// <summary>
    /// Index 24.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return CommonSharedOrderV1DtoReflection.Descriptor.MessageTypes[24]; } }
    /// <summary>
    /// Defaults to "", so a wrapper added without setting Id names an empty id.
    /// </summary>
    public string Id { get; set; } = "";
}
public sealed partial class OrderHeaderResDto : ProtoMessage<OrderHeaderResDto>
{
    /// <summary>
    /// Parser for a header response without lines, amounts, SpecificFields, partner or approval
    /// data. Compared with CommonOrderHeaderResponse, it keeps the identity, terms, warehouse and
    /// state values and the code strings, with CustomFields as its only map.
    /// </summary>
    public static pb::MessageParser<OrderHeaderResDto> Parser { get { return parser; } }
    /// <summary>
    /// Index 25. Position 26 belongs to OrderHeaderAmountResDto, so the next class here reads 27.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return CommonSharedOrderV1DtoReflection.Descriptor.MessageTypes[25]; } }
    /// <summary>
    /// Id, SeriesId, Series and OrderNo start as empty strings, as in CommonOrderHeaderResponse.
    /// </summary>
    public string Id { get; set; } = "";
    public string SeriesId { get; set; } = "";
    public string Series { get; set; } = "";
    /// <summary>
    /// Nullable timestamps; null means the date was not supplied.
    /// </summary>
    public global::Google.Protobuf.WellKnownTypes.Timestamp? OrderDate { get; set; }
    public global::Google.Protobuf.WellKnownTypes.Timestamp? SchedualDate { get; set; }
    public int? SourceDocumentId { get; set; }
    public string SourceRecordId { get; set; }
    public string SourceRecordNo { get; set; }
    public string PaymentTermsId { get; set; }
    public string DeliveryTermsId { get; set; }
    /// <summary>
    /// A nullable int, so 0 days and an unstated count stay distinct.
    /// </summary>
    public int? PaymentTermNumberOfDays { get; set; }
    public string Notes { get; set; }
    public string Reference { get; set; }
    public string Reference2 { get; set; }
    public string WarehouseId { get; set; }
    public string TargetWarehouseId { get; set; }
    public string TermsAndConditions { get; set; }
    public string CorrelationalId { get; set; }
    public string RepresintativeId { get; set; }
    /// <summary>
    /// Defaults to "" while FullNo starts null, so the two need different emptiness checks.
    /// </summary>
    public string OrderNo { get; set; } = "";
    /// <summary>
    /// Get-only extra keys, never null.
    /// </summary>
    public pbc::MapField<string, string> CustomFields { get; } = new pbc::MapField<string, string>();
    public string LocationId { get; set; }
    public string TargetLocationId { get; set; }
    /// <summary>
    /// Independent of OrderNo; nothing here builds one from the other.
    /// </summary>
    public string FullNo { get; set; }
    public string StateId { get; set; }
    /// <summary>
    /// Nested state; null unless assigned. Its StateId is a second copy of the StateId above.
    /// </summary>
    public OrderStateResDto? StateRes { get; set; }
    /// <summary>
    /// CurrencyId and CurrencyCode are both held here because this class has no amount block.
    /// </summary>
    public string CurrencyId { get; set; }
    public string TargetWarehouseCode { get; set; }
    public string WarehouseCode { get; set; }
    public string LocationCode { get; set; }
    public string RepresintativeCode { get; set; }
    public string TargetLocationCode { get; set; }
    public string PaymentTermCode { get; set; }
    public string DeliveryTermCode { get; set; }
    /// <summary>
    /// The final member, matching "CurrencyCode" at the end of this class's registration list.
    /// </summary>
    public string CurrencyCode { get; set; }
}
public sealed partial class OrderHeaderRecurrsionResDto : ProtoMessage<OrderHeaderRecurrsionResDto>
{
    /// <summary>
    /// Parser for the response recurrence block. Its members match OrderHeaderRecurrsionDto name
    /// for name, but the two are separate types.
    /// </summary>
    public static pb::MessageParser<OrderHeaderRecurrsionResDto> Parser { get { return parser; } }
    /// <summary>
    /// Index 27, skipping 26, which is the response amount class.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return CommonSharedOrderV1DtoReflection.Descriptor.MessageTypes[27]; } }
    /// <summary>
    /// Nullable flag with three states.
    /// </summary>
    public bool? IsRecurring { get; set; }
    public global::Google.Protobuf.WellKnownTypes.Timestamp? StartRecurring { get; set; }
    /// <summary>
    /// No ordering between StartRecurring and EndRecurring is enforced.
    /// </summary>
    public global::Google.Protobuf.WellKnownTypes.Timestamp? EndRecurring { get; set; }
    public string RecurringProfileId { get; set; }
    /// <summary>
    /// Stored as given, not computed.
    /// </summary>
    public int? DaysCount { get; set; }
    /// <summary>
    /// Optional next run time, not derived from DaysCount.
    /// </summary>
    public global::Google.Protobuf.WellKnownTypes.Timestamp? NextExecution { get; set; }
}
public sealed partial class OrderHeaderReturnResDto : ProtoMessage<OrderHeaderReturnResDto>
{
    /// <summary>
    /// Parser for the response return block, matching OrderHeaderReturnDto member for member.
    /// </summary>
    public static pb::MessageParser<OrderHeaderReturnResDto> Parser { get { return parser; } }
    /// <summary>
    /// Index 28.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return CommonSharedOrderV1DtoReflection.Descriptor.MessageTypes[28]; } }
    /// <summary>
    /// Can differ from CommonOrderHeaderResponse.IsReturnOrder, since the two are stored
    /// separately.
    /// </summary>
    public bool? IsReturnOrder { get; set; }
    public string ReturnReason { get; set; }
    public string ReturnReference { get; set; }
    /// <summary>
    /// A reference id string independent of ReturnReference.
    /// </summary>
    public string ReturnReferenceId { get; set; }
}
public sealed partial class OrderStateResDto : ProtoMessage<OrderStateResDto>
{
    /// <summary>
    /// Parser for a state snapshot: three plain bools for permitted actions, eight nullable status
    /// flags, three event dates, display text and a cancel reason. Its registration has no nested
    /// types.
    /// </summary>
    public static pb::MessageParser<OrderStateResDto> Parser { get { return parser; } }
    /// <summary>
    /// Index 29.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return CommonSharedOrderV1DtoReflection.Descriptor.MessageTypes[29]; } }
    /// <summary>
    /// Defaults to "", unlike the nullable StateId strings on the header classes.
    /// </summary>
    public string StateId { get; set; } = "";
    /// <summary>
    /// CanCancel, CanClose and CanUnApprove are plain bools. A new instance reports false for all
    /// three, so an unfilled snapshot denies these actions.
    /// </summary>
    public bool CanCancel { get; set; }
    public bool CanClose { get; set; }
    public bool CanUnApprove { get; set; }
    /// <summary>
    /// The status flags are bool?, so null, false and true are three states; `IsApproved == true`
    /// treats null as not approved.
    /// </summary>
    public bool? SentToApprove { get; set; }
    public bool? IsConfirmed { get; set; }
    public bool? IsRejected { get; set; }
    /// <summary>
    /// The class does not tie IsCancelled to CancelledDate or CancelReason, so a consumer can
    /// receive a date with a null flag or the reverse.
    /// </summary>
    public bool? IsCancelled { get; set; }
    public bool? IsApproved { get; set; }
    public bool? IsReleased { get; set; }
    /// <summary>
    /// IsClosed and ClosedDate are likewise independent.
    /// </summary>
    public bool? IsClosed { get; set; }
    public bool? IsLocked { get; set; }
    /// <summary>
    /// ReleasedDate, ClosedDate and CancelledDate are optional Timestamps; null means no date was
    /// reported.
    /// </summary>
    public global::Google.Protobuf.WellKnownTypes.Timestamp? ReleasedDate { get; set; }
    public global::Google.Protobuf.WellKnownTypes.Timestamp? ClosedDate { get; set; }
    public global::Google.Protobuf.WellKnownTypes.Timestamp? CancelledDate { get; set; }
    /// <summary>
    /// Display text, separate from StateId and from the header-level DisplayedState.
    /// </summary>
    public string DisplayedState { get; set; }
    /// <summary>
    /// Optional reason text; null unless set.
    /// </summary>
    public string CancelReason { get; set; }
}
public sealed partial class OrderLineResDto : ProtoMessage<OrderLineResDto>
{
    /// <summary>
    /// Parser for a line response without amounts, SpecificFields, batches or ChainStatus. Id,
    /// ItemId and UnitId start empty, Qty is a plain double, and CustomFields gives one null slot
    /// in its registration.
    /// </summary>
    public static pb::MessageParser<OrderLineResDto> Parser { get { return parser; } }
    /// <summary>
    /// Index 30.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return CommonSharedOrderV1DtoReflection.Descriptor.MessageTypes[30]; } }
    /// <summary>
    /// Empty-string default, so a line built without an Id serializes "".
    /// </summary>
    public string Id { get; set; } = "";
    public string ItemId { get; set; } = "";
    public string ItemDesc { get; set; }
    /// <summary>
    /// Non-nullable, so an unset quantity reads 0.0.
    /// </summary>
    public double Qty { get; set; }
    public string UnitId { get; set; } = "";
    public string WarehouseId { get; set; }
    public global::Google.Protobuf.WellKnownTypes.Timestamp? SchedualDate { get; set; }
    /// <summary>
    /// Get-only map that starts empty.
    /// </summary>
    public pbc::MapField<string, string> CustomFields { get; } = new pbc::MapField<string, string>();
    public int? LineNo { get; set; }
    public string LocationId { get; set; }
    public string TargetWarehouseId { get; set; }
    public string TargetLocationId { get; set; }
    /// <summary>
    /// Nullable, so subtracting it from Qty yields null whenever it is null.
    /// </summary>
    public double? ProcessedQty { get; set; }
    /// <summary>
    /// Stored independently of Qty; no conversion happens here.
    /// </summary>
    public double? UnitFactor { get; set; }
    public string ItemCode { get; set; }
    public string WarehouseCode { get; set; }
    public string LocationCode { get; set; }
    public string UnitCode { get; set; }
    public string TargetWarehouseCode { get; set; }
    public string TargetLocationCode { get; set; }
}
public sealed partial class OrderLineAmountResDto : ProtoMessage<OrderLineAmountResDto>
{
    /// <summary>
    /// Parser for line amounts in responses. It adds NetPrice beside Price and names its price-unit
    /// code BPriceUnitCode rather than PriceUnitCode; that exact spelling appears in its
    /// registration list, so it must not be renamed on its own.
    /// </summary>
    public static pb::MessageParser<OrderLineAmountResDto> Parser { get { return parser; } }
    /// <summary>
    /// Index 31.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return CommonSharedOrderV1DtoReflection.Descriptor.MessageTypes[31]; } }
    /// <summary>
    /// A nullable price; null and 0 are different values.
    /// </summary>
    public double? Price { get; set; }
    public string PriceUnitId { get; set; }
    public double? Amount { get; set; }
    public double? DiscountPercent { get; set; }
    public double? DiscountAmount { get; set; }
    public string VatCodeId { get; set; }
    public double? VatPercent { get; set; }
    /// <summary>
    /// Stored, not derived. A Price of 50 with DiscountAmount 5 leaves NetPrice as whatever was
    /// set, possibly null.
    /// </summary>
    public double? NetPrice { get; set; }
    public double? VatAmount { get; set; }
    /// <summary>
    /// PriceUnitFactor follows VatAmount here, matching its place in this class's registration
    /// list.
    /// </summary>
    public double? PriceUnitFactor { get; set; }
    /// <summary>
    /// Code for the price unit under the name BPriceUnitCode; code mapping from
    /// OrderLineAmountDto.PriceUnitCode must name it explicitly.
    /// </summary>
    public string BPriceUnitCode { get; set; }
    /// <summary>
    /// VAT code text beside VatCodeId.
    /// </summary>
    public string VatCode { get; set; }
}
public sealed partial class EditCommonOrderLineWithAmountRequest : ProtoMessage<EditCommonOrderLineWithAmountRequest>
{
    /// <summary>
    /// Parser for a wrapper that pairs line values with line amounts as two nullable parts. It is
    /// the element type of CommonEditOrderRequest.Items and has no nested types.
    /// </summary>
    public static pb::MessageParser<EditCommonOrderLineWithAmountRequest> Parser { get { return parser; } }
    /// <summary>
    /// Index 32.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return CommonSharedOrderV1DtoReflection.Descriptor.MessageTypes[32]; } }
    /// <summary>
    /// Line values; may be null, so guard before reading ItemId or Qty.
    /// </summary>
    public EditOrderLineRequest? CommonReq { get; set; }
    /// <summary>
    /// Line amounts; may be null independently of CommonReq.
    /// </summary>
    public OrderLineAmountDto? AmountDetails { get; set; }
}
public sealed partial class CommonOrderLineWithAmountResponse : ProtoMessage<CommonOrderLineWithAmountResponse>
{
    /// <summary>
    /// Parser for the widest line response: line values, nested OrderLineAmountResDto, batches, two
    /// maps, and extra quantities including ReturnedQty. Its two maps give two null slots in its
    /// registration.
    /// </summary>
    public static pb::MessageParser<CommonOrderLineWithAmountResponse> Parser { get { return parser; } }
    /// <summary>
    /// Index 33.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return CommonSharedOrderV1DtoReflection.Descriptor.MessageTypes[33]; } }
    /// <summary>
    /// Id, ItemId and UnitId default to empty strings.
    /// </summary>
    public string Id { get; set; } = "";
    public string ItemId { get; set; } = "";
    public string ItemDesc { get; set; }
    /// <summary>
    /// The only non-nullable quantity on this class; unset reads 0.0.
    /// </summary>
    public double Qty { get; set; }
    public string UnitId { get; set; } = "";
    public double? UnitFactor { get; set; }
    public string WarehouseId { get; set; }
    public global::Google.Protobuf.WellKnownTypes.Timestamp? SchedualDate { get; set; }
    /// <summary>
    /// CustomFields and SpecificFields are separate get-only maps.
    /// </summary>
    public pbc::MapField<string, string> CustomFields { get; } = new pbc::MapField<string, string>();
    public int? LineNo { get; set; }
    public string LocationId { get; set; }
    public string TargetWarehouseId { get; set; }
    public string TargetLocationId { get; set; }
    /// <summary>
    /// Nullable processed quantity, stored as given.
    /// </summary>
    public double? ProcessedQty { get; set; }
    /// <summary>
    /// Response amounts for the line; null unless filled.
    /// </summary>
    public OrderLineAmountResDto? AmountDetails { get; set; }
    public string ChainStatus { get; set; }
    public pbc::MapField<string, string> SpecificFields { get; } = new pbc::MapField<string, string>();
    /// <summary>
    /// Batch result rows in insertion order.
    /// </summary>
    public pbc::RepeatedField<OrderLineBatchResDto> ItemBatches { get; } = new pbc::RepeatedField<OrderLineBatchResDto>();
    public string BatchId { get; set; }
    /// <summary>
    /// DemandQty, OrderQty and ReturnedQty are nullable. In C#, 5 + null gives null, so totals
    /// across them need ?? 0 or a null check.
    /// </summary>
    public double? DemandQty { get; set; }
    public double? OrderQty { get; set; }
    public double? ReturnedQty { get; set; }
    /// <summary>
    /// CorrelationalId and DepartmentId are plain optional strings.
    /// </summary>
    public string CorrelationalId { get; set; }
    public string DepartmentId { get; set; }
    public string ItemCode { get; set; }
    public string WarehouseCode { get; set; }
    public string LocationCode { get; set; }
    public string UnitCode { get; set; }
    public string TargetWarehouseCode { get; set; }
    public string TargetLocationCode { get; set; }
    public string DepartmentCode { get; set; }
    public string BatchCode { get; set; }
    /// <summary>
    /// An optional lookup id, last in the registration list as well.
    /// </summary>
    public string ItemCustomerLookupId { get; set; }
}
public sealed partial class FlatCommonEditOrderRequest : ProtoMessage<FlatCommonEditOrderRequest>
{
    /// <summary>
    /// Parser for the single-level form of the composed edit. It holds the EditOrderHeaderRequest
    /// values, then the OrderHeaderAmountDto values, the recurrence values and the return values as
    /// direct properties, followed by flat line items, deleted ids and SpecificFields. Converting
    /// to or from CommonEditOrderRequest means copying each property by name, which nothing here
    /// does.
    /// </summary>
    public static pb::MessageParser<FlatCommonEditOrderRequest> Parser { get { return parser; } }
    /// <summary>
    /// Index 34.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return CommonSharedOrderV1DtoReflection.Descriptor.MessageTypes[34]; } }
    /// <summary>
    /// The first block repeats EditOrderHeaderRequest from Id to DeliveryTermCode, in the same
    /// order.
    /// </summary>
    public string Id { get; set; }
    public string SeriesId { get; set; }
    public string Series { get; set; }
    /// <summary>
    /// Assign Timestamps built from UTC DateTimes; FromDateTime throws ArgumentException for other
    /// kinds.
    /// </summary>
    public global::Google.Protobuf.WellKnownTypes.Timestamp? OrderDate { get; set; }
    public global::Google.Protobuf.WellKnownTypes.Timestamp? SchedualDate { get; set; }
    public int? SourceDocumentId { get; set; }
    public string SourceRecordId { get; set; }
    public string SourceRecordNo { get; set; }
    public string PaymentTermsId { get; set; }
    public string DeliveryTermsId { get; set; }
    public int? PaymentTermNumberOfDays { get; set; }
    public string Notes { get; set; }
    public string Reference { get; set; }
    public string Reference2 { get; set; }
    public string WarehouseId { get; set; }
    public string TargetWarehouseId { get; set; }
    public string TermsAndConditions { get; set; }
    public string CorrelationalId { get; set; }
    public string RepresintativeId { get; set; }
    public string OrderNo { get; set; }
    public string StateId { get; set; }
    /// <summary>
    /// Header extra keys, get-only and never null.
    /// </summary>
    public pbc::MapField<string, string> CustomFields { get; } = new pbc::MapField<string, string>();
    public string LocationId { get; set; }
    public string TargetLocationId { get; set; }
    public string SourceDocCode { get; set; }
    public string TargetWarehouseCode { get; set; }
    public string WarehouseCode { get; set; }
    public string LocationCode { get; set; }
    public string RepresintativeCode { get; set; }
    public string TargetLocationCode { get; set; }
    public string PaymentTermCode { get; set; }
    public string DeliveryTermCode { get; set; }
    /// <summary>
    /// From here to CurrencyCode, the properties repeat OrderHeaderAmountDto member by member, in
    /// its order.
    /// </summary>
    public string CurrencyId { get; set; }
    public double? ExchangeRate { get; set; }
    /// <summary>
    /// Nullable flags, so null, false and true must each be handled.
    /// </summary>
    public bool? DiscountAsOrderLevel { get; set; }
    public bool? IsPercentageDiscount { get; set; }
    public double? DiscountPercent { get; set; }
    public double? DiscountTotal { get; set; }
    public bool? IsInclusiveTax { get; set; }
    /// <summary>
    /// The totals are stored as given and are not checked against each other.
    /// </summary>
    public double? TaxTotal { get; set; }
    public double? SubTotal { get; set; }
    public double? TotalAmount { get; set; }
    public double? Adjustment { get; set; }
    public global::Google.Protobuf.WellKnownTypes.Timestamp? DueDate { get; set; }
    public string CurrencyCode { get; set; }
    /// <summary>
    /// The six OrderHeaderRecurrsionDto values follow, in its order.
    /// </summary>
    public bool? IsRecurring { get; set; }
    public global::Google.Protobuf.WellKnownTypes.Timestamp? StartRecurring { get; set; }
    public global::Google.Protobuf.WellKnownTypes.Timestamp? EndRecurring { get; set; }
    public string RecurringProfileId { get; set; }
    public int? DaysCount { get; set; }
    public global::Google.Protobuf.WellKnownTypes.Timestamp? NextExecution { get; set; }
    /// <summary>
    /// The four OrderHeaderReturnDto values follow, in its order.
    /// </summary>
    public bool? IsReturnOrder { get; set; }
    public string ReturnReason { get; set; }
    public string ReturnReference { get; set; }
    public string ReturnReferenceId { get; set; }
    /// <summary>
    /// Flat line items, each carrying line values and amounts together.
    /// </summary>
    public pbc::RepeatedField<FlatEditCommonOrderLineWithAmountRequest> Items { get; } = new pbc::RepeatedField<FlatEditCommonOrderLineWithAmountRequest>();
    /// <summary>
    /// Ids of lines to remove, as DeleteOrderItemRequest wrappers.
    /// </summary>
    public pbc::RepeatedField<DeleteOrderItemRequest> DeletedItemIds { get; } = new pbc::RepeatedField<DeleteOrderItemRequest>();
    /// <summary>
    /// The final map; with CustomFields it accounts for the two null slots in this class's
    /// registration.
    /// </summary>
    public pbc::MapField<string, string> SpecificFields { get; } = new pbc::MapField<string, string>();
}
public sealed partial class FlatEditCommonOrderLineWithAmountRequest : ProtoMessage<FlatEditCommonOrderLineWithAmountRequest>
{
    /// <summary>
    /// Parser for a flat line. It holds the EditOrderLineRequest properties in their order, then
    /// the OrderLineAmountDto properties from Price to VatCode. Its two maps give two null slots in
    /// its registration.
    /// </summary>
    public static pb::MessageParser<FlatEditCommonOrderLineWithAmountRequest> Parser { get { return parser; } }
    /// <summary>
    /// Index 35, the last of the 36 entries in the type map.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return CommonSharedOrderV1DtoReflection.Descriptor.MessageTypes[35]; } }
    /// <summary>
    /// Nullable string with no initializer, like every string here.
    /// </summary>
    public string Id { get; set; }
    public string ItemId { get; set; }
    public string ItemDesc { get; set; }
    /// <summary>
    /// A nullable quantity, distinct from 0 when omitted.
    /// </summary>
    public double? Qty { get; set; }
    public string UnitId { get; set; }
    public double? UnitFactor { get; set; }
    public string WarehouseId { get; set; }
    /// <summary>
    /// A line date, independent of the header's.
    /// </summary>
    public global::Google.Protobuf.WellKnownTypes.Timestamp? SchedualDate { get; set; }
    public pbc::MapField<string, string> CustomFields { get; } = new pbc::MapField<string, string>();
    public int? LineNo { get; set; }
    public string LocationId { get; set; }
    public string TargetWarehouseId { get; set; }
    public string TargetLocationId { get; set; }
    public string Reference { get; set; }
    public string Reference2 { get; set; }
    /// <summary>
    /// Batch rows and removed batch ids work as in EditOrderLineRequest.
    /// </summary>
    public pbc::RepeatedField<OrderLineBatchReq> ItemBatches { get; } = new pbc::RepeatedField<OrderLineBatchReq>();
    public pbc::RepeatedField<DeleteOrderItemRequest> DeletedBatchesIds { get; } = new pbc::RepeatedField<DeleteOrderItemRequest>();
    /// <summary>
    /// A single batch id on the line, independent of ItemBatches.
    /// </summary>
    public string BatchId { get; set; }
    public double? DemandQty { get; set; }
    public double? OrderQty { get; set; }
    public string DepartmentId { get; set; }
    /// <summary>
    /// Line-level correlation id, as in EditOrderLineRequest.
    /// </summary>
    public string CorrelationalId { get; set; }
    /// <summary>
    /// Get-only line extra keys.
    /// </summary>
    public pbc::MapField<string, string> SpecificFields { get; } = new pbc::MapField<string, string>();
    public string ItemCode { get; set; }
    public string WarehouseCode { get; set; }
    public string LocationCode { get; set; }
    public string UnitCode { get; set; }
    public string TargetWarehouseCode { get; set; }
    public string TargetLocationCode { get; set; }
    /// <summary>
    /// DepartmentCode precedes BatchCode, as in EditOrderLineRequest.
    /// </summary>
    public string DepartmentCode { get; set; }
    public string BatchCode { get; set; }
    /// <summary>
    /// Amount values start here, matching OrderLineAmountDto from Price through VatCode.
    /// </summary>
    public double? Price { get; set; }
    public string PriceUnitId { get; set; }
    public double? PriceUnitFactor { get; set; }
    public double? Amount { get; set; }
    /// <summary>
    /// DiscountPercent and DiscountAmount are both stored; neither is derived from the other or
    /// from Amount.
    /// </summary>
    public double? DiscountPercent { get; set; }
    public double? DiscountAmount { get; set; }
    public string VatCodeId { get; set; }
    public double? VatPercent { get; set; }
    /// <summary>
    /// VatAmount is not computed from VatPercent.
    /// </summary>
    public double? VatAmount { get; set; }
    /// <summary>
    /// Named PriceUnitCode, as in the request amount type, not BPriceUnitCode as in the response
    /// amount type.
    /// </summary>
    public string PriceUnitCode { get; set; }
    public string VatCode { get; set; }
}
#endregion

}

#endregion Designer generated code
