/*
 * Defines protobuf message classes for annual demand-forecast records and their response
 * envelopes, plus a static holder that builds the file descriptor they all share. The holder's
 * static constructor decodes an embedded serialized descriptor and links it to four dependency
 * descriptors. It then binds each CLR type, its parser and its property names to a message
 * declared in that descriptor. Each message class finds its own descriptor by indexing into the
 * shared file descriptor, so that index and the position of the class's entry in the binding array
 * must stay in step. Single records, lists, pages and bulk-submit counts are each wrapped by an
 * envelope that carries a numeric status, a title, an error map and the payload.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.EvsaRia.v1.DTO {

  /// <summary>Holder for reflection information generated from api/evsaria/v1/demandforecastannual-v1-dtos.proto</summary>
  public static partial class DemandforecastannualV1DtosReflection {
    #region Descriptor

    /// <summary>
    /// Set once by the static constructor. C# runs that constructor before any static member of
    /// this class is first used, so readers going through Descriptor see it already filled in. If
    /// the constructor throws, every later access to the class fails with a
    /// TypeInitializationException.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Shared root for every message in this set: each class's own Descriptor property reads
    /// MessageTypes from here by position. The first read also forces the dependency descriptors to
    /// be built, because the static constructor touches their Descriptor properties.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// Builds the descriptor in a fixed order: decode the embedded bytes, then pass them to
    /// FromGeneratedCode with the dependency descriptors and the CLR binding table. The library
    /// checks these three inputs against each other, so any change to one of them must be matched
    /// in the others.
    /// </summary>
    static DemandforecastannualV1DtosReflection() {
      // The Base64 text is split into pieces that string.Concat joins before decoding into the
      // serialized descriptor bytes. The pieces mean nothing on their own and must stay in this
      // order.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjRhcGkvc2FuZWRzYWxlcy92MS9kZW1hbmRmb3JlY2FzdGFubnVhbC12MS1k",
            "dG9zLnByb3RvEhVhcGkuc2FuZWRzYWxlcy52MS5kdG8aH2dvb2dsZS9wcm90",
            "b2J1Zi90aW1lc3RhbXAucHJvdG8aHmdvb2dsZS9wcm90b2J1Zi93cmFwcGVy",
            "cy5wcm90bxofYXBpL2NvbW1vbi92MS9jb21tb24tZHRvcy5wcm90bxotYXBp",
            "L3NhbmVkc2FsZXMvdjEvZGVtYW5kZm9yZWNhc3RlbnVtLXYxLnByb3RvIvMH",
            "Ch1BZGREZW1hbmRGb3JlY2FzdEFubnVhbFJlcUR0bxISCgpjdXN0b21lcklk",
            "GAEgASgJEhQKDGN1c3RvbWVyQ29kZRgCIAEoCRI2ChByZXByZXNlbnRhdGl2",
            "ZUlkGAMgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjgKEnJl",
            "cHJlc2VudGF0aXZlQ29kZRgEIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJp",
            "bmdWYWx1ZRIOCgZpdGVtSWQYBSABKAkSEAoIaXRlbUNvZGUYBiABKAkSEAoI",
            "aXRlbURlc2MYByABKAkSDgoGdW5pdElkGAggASgJEhAKCHVuaXRDb2RlGAkg",
            "ASgJEjsKFWN1c3RvbWVySXRlbU1hcHBpbmdJZBgKIAEoCzIcLmdvb2dsZS5w",
            "cm90b2J1Zi5TdHJpbmdWYWx1ZRI2ChBjdXN0b21lckl0ZW1Db2RlGAsgASgL",
            "MhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjYKEGN1c3RvbWVySXRl",
            "bURlc2MYDCABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSEAoI",
            "c2VxdWVuY2UYDSABKAMSRwoOZm9yZWNhc3RNZXRob2QYDiABKA4yLy5hcGku",
            "c2FuZWRzYWxlcy52MS5kdG8uRGVtYW5kRm9yZWNhc3RNZXRob2RFbnVtEj8K",
            "BnN0YXR1cxgPIAEoDjIvLmFwaS5zYW5lZHNhbGVzLnYxLmR0by5EZW1hbmRG",
            "b3JlY2FzdFN0YXR1c0VudW0SDQoFcXR5UDEYECABKAESDQoFcXR5UDIYESAB",
            "KAESDQoFcXR5UDMYEiABKAESDQoFcXR5UDQYEyABKAESDQoFcXR5UDUYFCAB",
            "KAESDQoFcXR5UDYYFSABKAESDQoFcXR5UDcYFiABKAESDQoFcXR5UDgYFyAB",
            "KAESDQoFcXR5UDkYGCABKAESDgoGcXR5UDEwGBkgASgBEg4KBnF0eVAxMRga",
            "IAEoARIOCgZxdHlQMTIYGyABKAESDAoEeWVhchgcIAEoCRIVCg10b3RhbFF1",
            "YW50aXR5GB0gASgBEisKBXByaWNlGB4gASgLMhwuZ29vZ2xlLnByb3RvYnVm",
            "LkRvdWJsZVZhbHVlEjEKC3RvdGFsQW1vdW50GB8gASgLMhwuZ29vZ2xlLnBy",
            "b3RvYnVmLkRvdWJsZVZhbHVlEhUKDWlzQWRkU2FsZXNSZXAYICABKAgSLwoL",
            "c3VibWl0dGVkQXQYISABKAsyGi5nb29nbGUucHJvdG9idWYuVGltZXN0YW1w",
            "EhMKC2lzU3VibWl0dGVkGCIgASgIIs0NCiBVcGRhdGVEZW1hbmRGb3JlY2Fz",
            "dEFubnVhbFJlcUR0bxIKCgJpZBgBIAEoCRIwCgpjdXN0b21lcklkGAIgASgL",
            "MhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjIKDGN1c3RvbWVyQ29k",
            "ZRgDIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI2ChByZXBy",
            "ZXNlbnRhdGl2ZUlkGAQgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1Zh",
            "bHVlEjgKEnJlcHJlc2VudGF0aXZlQ29kZRgFIAEoCzIcLmdvb2dsZS5wcm90",
            "b2J1Zi5TdHJpbmdWYWx1ZRIsCgZpdGVtSWQYBiABKAsyHC5nb29nbGUucHJv",
            "dG9idWYuU3RyaW5nVmFsdWUSLgoIaXRlbUNvZGUYByABKAsyHC5nb29nbGUu",
            "cHJvdG9idWYuU3RyaW5nVmFsdWUSLgoIaXRlbURlc2MYCCABKAsyHC5nb29n",
            "bGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLAoGdW5pdElkGAkgASgLMhwuZ29v",
            "Z2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi4KCHVuaXRDb2RlGAogASgLMhwu",
            "Z29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjsKFWN1c3RvbWVySXRlbU1h",
            "cHBpbmdJZBgLIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI2",
            "ChBjdXN0b21lckl0ZW1Db2RlGAwgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0",
            "cmluZ1ZhbHVlEjYKEGN1c3RvbWVySXRlbURlc2MYDSABKAsyHC5nb29nbGUu",
            "cHJvdG9idWYuU3RyaW5nVmFsdWUSLQoIc2VxdWVuY2UYDiABKAsyGy5nb29n",
            "bGUucHJvdG9idWYuSW50NjRWYWx1ZRJHCg5mb3JlY2FzdE1ldGhvZBgPIAEo",
            "DjIvLmFwaS5zYW5lZHNhbGVzLnYxLmR0by5EZW1hbmRGb3JlY2FzdE1ldGhv",
            "ZEVudW0SPwoGc3RhdHVzGBAgASgOMi8uYXBpLnNhbmVkc2FsZXMudjEuZHRv",
            "LkRlbWFuZEZvcmVjYXN0U3RhdHVzRW51bRIrCgVxdHlQMRgRIAEoCzIcLmdv",
            "b2dsZS5wcm90b2J1Zi5Eb3VibGVWYWx1ZRIrCgVxdHlQMhgSIAEoCzIcLmdv",
            "b2dsZS5wcm90b2J1Zi5Eb3VibGVWYWx1ZRIrCgVxdHlQMxgTIAEoCzIcLmdv",
            "b2dsZS5wcm90b2J1Zi5Eb3VibGVWYWx1ZRIrCgVxdHlQNBgUIAEoCzIcLmdv",
            "b2dsZS5wcm90b2J1Zi5Eb3VibGVWYWx1ZRIrCgVxdHlQNRgVIAEoCzIcLmdv",
            "b2dsZS5wcm90b2J1Zi5Eb3VibGVWYWx1ZRIrCgVxdHlQNhgWIAEoCzIcLmdv",
            "b2dsZS5wcm90b2J1Zi5Eb3VibGVWYWx1ZRIrCgVxdHlQNxgXIAEoCzIcLmdv",
            "b2dsZS5wcm90b2J1Zi5Eb3VibGVWYWx1ZRIrCgVxdHlQOBgYIAEoCzIcLmdv",
            "b2dsZS5wcm90b2J1Zi5Eb3VibGVWYWx1ZRIrCgVxdHlQORgZIAEoCzIcLmdv",
            "b2dsZS5wcm90b2J1Zi5Eb3VibGVWYWx1ZRIsCgZxdHlQMTAYGiABKAsyHC5n",
            "b29nbGUucHJvdG9idWYuRG91YmxlVmFsdWUSLAoGcXR5UDExGBsgASgLMhwu",
            "Z29vZ2xlLnByb3RvYnVmLkRvdWJsZVZhbHVlEiwKBnF0eVAxMhgcIAEoCzIc",
            "Lmdvb2dsZS5wcm90b2J1Zi5Eb3VibGVWYWx1ZRIqCgR5ZWFyGB0gASgLMhwu",
            "Z29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjMKDXRvdGFsUXVhbnRpdHkY",
            "HiABKAsyHC5nb29nbGUucHJvdG9idWYuRG91YmxlVmFsdWUSKwoFcHJpY2UY",
            "HyABKAsyHC5nb29nbGUucHJvdG9idWYuRG91YmxlVmFsdWUSMQoLdG90YWxB",
            "bW91bnQYICABKAsyHC5nb29nbGUucHJvdG9idWYuRG91YmxlVmFsdWUSMQoN",
            "aXNBZGRTYWxlc1JlcBghIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5Cb29sVmFs",
            "dWUSLwoLc3VibWl0dGVkQXQYIiABKAsyGi5nb29nbGUucHJvdG9idWYuVGlt",
            "ZXN0YW1wEi8KC2lzU3VibWl0dGVkGCMgASgLMhouZ29vZ2xlLnByb3RvYnVm",
            "LkJvb2xWYWx1ZSJcChtEZW1hbmRGb3JlY2FzdEFubnVhbExpc3RSZXMSPQoF",
            "aXRlbXMYASADKAsyLi5hcGkuc2FuZWRzYWxlcy52MS5kdG8uRGVtYW5kRm9y",
            "ZWNhc3RBbm51YWxSZXMiigkKF0RlbWFuZEZvcmVjYXN0QW5udWFsUmVzEgoK",
            "AmlkGAEgASgJEhIKCmN1c3RvbWVySWQYAiABKAkSFAoMY3VzdG9tZXJDb2Rl",
            "GAMgASgJEjYKEHJlcHJlc2VudGF0aXZlSWQYBCABKAsyHC5nb29nbGUucHJv",
            "dG9idWYuU3RyaW5nVmFsdWUSOAoScmVwcmVzZW50YXRpdmVDb2RlGAUgASgL",
            "MhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEg4KBml0ZW1JZBgGIAEo",
            "CRIQCghpdGVtQ29kZRgHIAEoCRIQCghpdGVtRGVzYxgIIAEoCRIOCgZ1bml0",
            "SWQYCSABKAkSEAoIdW5pdENvZGUYCiABKAkSOwoVY3VzdG9tZXJJdGVtTWFw",
            "cGluZ0lkGAsgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjYK",
            "EGN1c3RvbWVySXRlbUNvZGUYDCABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
            "aW5nVmFsdWUSNgoQY3VzdG9tZXJJdGVtRGVzYxgNIAEoCzIcLmdvb2dsZS5w",
            "cm90b2J1Zi5TdHJpbmdWYWx1ZRIQCghzZXF1ZW5jZRgOIAEoAxJHCg5mb3Jl",
            "Y2FzdE1ldGhvZBgPIAEoDjIvLmFwaS5zYW5lZHNhbGVzLnYxLmR0by5EZW1h",
            "bmRGb3JlY2FzdE1ldGhvZEVudW0SPwoGc3RhdHVzGBAgASgOMi8uYXBpLnNh",
            "bmVkc2FsZXMudjEuZHRvLkRlbWFuZEZvcmVjYXN0U3RhdHVzRW51bRINCgVx",
            "dHlQMRgRIAEoARINCgVxdHlQMhgSIAEoARINCgVxdHlQMxgTIAEoARINCgVx",
            "dHlQNBgUIAEoARINCgVxdHlQNRgVIAEoARINCgVxdHlQNhgWIAEoARINCgVx",
            "dHlQNxgXIAEoARINCgVxdHlQOBgYIAEoARINCgVxdHlQORgZIAEoARIOCgZx",
            "dHlQMTAYGiABKAESDgoGcXR5UDExGBsgASgBEg4KBnF0eVAxMhgcIAEoARIM",
            "CgR5ZWFyGB0gASgJEhUKDXRvdGFsUXVhbnRpdHkYHiABKAESKwoFcHJpY2UY",
            "HyABKAsyHC5nb29nbGUucHJvdG9idWYuRG91YmxlVmFsdWUSMQoLdG90YWxB",
            "bW91bnQYICABKAsyHC5nb29nbGUucHJvdG9idWYuRG91YmxlVmFsdWUSFQoN",
            "aXNBZGRTYWxlc1JlcBghIAEoCBIvCgtzdWJtaXR0ZWRBdBgiIAEoCzIaLmdv",
            "b2dsZS5wcm90b2J1Zi5UaW1lc3RhbXASEwoLaXNTdWJtaXR0ZWQYIyABKAgS",
            "OgoUaXRlbUN1c3RvbWVyTG9va3VwSWQYJCABKAsyHC5nb29nbGUucHJvdG9i",
            "dWYuU3RyaW5nVmFsdWUSEQoJY2FuVXBkYXRlGCUgASgIEhEKCWNhblN1Ym1p",
            "dBgmIAEoCBItCgljcmVhdGVkQXQYJyABKAsyGi5nb29nbGUucHJvdG9idWYu",
            "VGltZXN0YW1wIp0CCh5EZW1hbmRGb3JlY2FzdEFubnVhbFJlc01lc3NhZ2US",
            "DgoGc3RhdHVzGAEgASgFEisKBXRpdGxlGAIgASgLMhwuZ29vZ2xlLnByb3Rv",
            "YnVmLlN0cmluZ1ZhbHVlElEKBmVycm9ycxgDIAMoCzJBLmFwaS5zYW5lZHNh",
            "bGVzLnYxLmR0by5EZW1hbmRGb3JlY2FzdEFubnVhbFJlc01lc3NhZ2UuRXJy",
            "b3JzRW50cnkSPAoEZGF0YRgEIAEoCzIuLmFwaS5zYW5lZHNhbGVzLnYxLmR0",
            "by5EZW1hbmRGb3JlY2FzdEFubnVhbFJlcxotCgtFcnJvcnNFbnRyeRILCgNr",
            "ZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIqkCCiJEZW1hbmRGb3JlY2Fz",
            "dEFubnVhbExpc3RSZXNNZXNzYWdlEg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRs",
            "ZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJVCgZlcnJv",
            "cnMYAyADKAsyRS5hcGkuc2FuZWRzYWxlcy52MS5kdG8uRGVtYW5kRm9yZWNh",
            "c3RBbm51YWxMaXN0UmVzTWVzc2FnZS5FcnJvcnNFbnRyeRJACgRkYXRhGAQg",
            "ASgLMjIuYXBpLnNhbmVkc2FsZXMudjEuZHRvLkRlbWFuZEZvcmVjYXN0QW5u",
            "dWFsTGlzdFJlcxotCgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFs",
            "dWUYAiABKAk6AjgBIpcBChtEZW1hbmRGb3JlY2FzdEFubnVhbFBhZ2VSZXMS",
            "PQoFaXRlbXMYASADKAsyLi5hcGkuc2FuZWRzYWxlcy52MS5kdG8uRGVtYW5k",
            "Rm9yZWNhc3RBbm51YWxSZXMSOQoIcGFnZUluZm8YAiABKAsyJy5hcGkuY29t",
            "bW9uLnYxLmR0by5Db21tb25QYWdlSW5mb1Jlc0R0byKpAgoiRGVtYW5kRm9y",
            "ZWNhc3RBbm51YWxQYWdlUmVzTWVzc2FnZRIOCgZTdGF0dXMYASABKAUSKwoF",
            "dGl0bGUYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSVQoG",
            "ZXJyb3JzGAMgAygLMkUuYXBpLnNhbmVkc2FsZXMudjEuZHRvLkRlbWFuZEZv",
            "cmVjYXN0QW5udWFsUGFnZVJlc01lc3NhZ2UuRXJyb3JzRW50cnkSQAoEZGF0",
            "YRgEIAEoCzIyLmFwaS5zYW5lZHNhbGVzLnYxLmR0by5EZW1hbmRGb3JlY2Fz",
            "dEFubnVhbFBhZ2VSZXMaLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0K",
            "BXZhbHVlGAIgASgJOgI4ASJXCidCdWxrU3VibWl0dGVkRGVtYW5kRm9yZWNh",
            "c3RBbm51YWxSZXNEdG8SFgoOc3VibWl0dGVkQ291bnQYASABKAUSFAoMc2tp",
            "cHBlZENvdW50GAIgASgFIscCCitCdWxrU3VibWl0dGVkRGVtYW5kRm9yZWNh",
            "c3RBbm51YWxSZXNNZXNzYWdlEg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgC",
            "IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJeCgZlcnJvcnMY",
            "AyADKAsyTi5hcGkuc2FuZWRzYWxlcy52MS5kdG8uQnVsa1N1Ym1pdHRlZERl",
            "bWFuZEZvcmVjYXN0QW5udWFsUmVzTWVzc2FnZS5FcnJvcnNFbnRyeRJMCgRk",
            "YXRhGAQgASgLMj4uYXBpLnNhbmVkc2FsZXMudjEuZHRvLkJ1bGtTdWJtaXR0",
            "ZWREZW1hbmRGb3JlY2FzdEFubnVhbFJlc0R0bxotCgtFcnJvcnNFbnRyeRIL",
            "CgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBQnqqAiNBcHAuR3JwYy5Q",
            "cm90b2J1Zi5TYW5lZFNhbGVzLnYxLkRUT8oCI0FwcFxHcnBjXFByb3RvYnVm",
            "XFNhbmVkU2FsZXNcdjFcRFRP4gIrQXBwXEdycGNcUHJvdG9idWZcU2FuZWRT",
            "YWxlc1x2MVxHUEJNZXRhZGF0YWIGcHJvdG8z"));
      // The dependency array supplies Timestamp, the wrapper types, the common DTO set and the
      // forecast enum set, so that field types referring to them can resolve. The ten
      // GeneratedClrTypeInfo entries match MessageTypes[0] to MessageTypes[9] by position. Entry 1
      // binds UpdateDemandForecastAnnualReqDto, so the add request uses index 0 and the list
      // response uses index 2. Each property-name list follows field order. The single null nested
      // entry on the envelopes stands for the Errors map-entry message, which has no CLR class.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.EvsaRia.v1.DTO.DemandforecastenumV1Reflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.EvsaRia.v1.DTO.AddDemandForecastAnnualReqDto), global::App.Grpc.Protobuf.EvsaRia.v1.DTO.AddDemandForecastAnnualReqDto.Parser, new[]{ "CustomerId", "CustomerCode", "RepresentativeId", "RepresentativeCode", "ItemId", "ItemCode", "ItemDesc", "UnitId", "UnitCode", "CustomerItemMappingId", "CustomerItemCode", "CustomerItemDesc", "Sequence", "ForecastMethod", "Status", "QtyP1", "QtyP2", "QtyP3", "QtyP4", "QtyP5", "QtyP6", "QtyP7", "QtyP8", "QtyP9", "QtyP10", "QtyP11", "QtyP12", "Year", "TotalQuantity", "Price", "TotalAmount", "IsAddSalesRep", "SubmittedAt", "IsSubmitted" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.EvsaRia.v1.DTO.UpdateDemandForecastAnnualReqDto), global::App.Grpc.Protobuf.EvsaRia.v1.DTO.UpdateDemandForecastAnnualReqDto.Parser, new[]{ "Id", "CustomerId", "CustomerCode", "RepresentativeId", "RepresentativeCode", "ItemId", "ItemCode", "ItemDesc", "UnitId", "UnitCode", "CustomerItemMappingId", "CustomerItemCode", "CustomerItemDesc", "Sequence", "ForecastMethod", "Status", "QtyP1", "QtyP2", "QtyP3", "QtyP4", "QtyP5", "QtyP6", "QtyP7", "QtyP8", "QtyP9", "QtyP10", "QtyP11", "QtyP12", "Year", "TotalQuantity", "Price", "TotalAmount", "IsAddSalesRep", "SubmittedAt", "IsSubmitted" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.EvsaRia.v1.DTO.DemandForecastAnnualListRes), global::App.Grpc.Protobuf.EvsaRia.v1.DTO.DemandForecastAnnualListRes.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.EvsaRia.v1.DTO.DemandForecastAnnualRes), global::App.Grpc.Protobuf.EvsaRia.v1.DTO.DemandForecastAnnualRes.Parser, new[]{ "Id", "CustomerId", "CustomerCode", "RepresentativeId", "RepresentativeCode", "ItemId", "ItemCode", "ItemDesc", "UnitId", "UnitCode", "CustomerItemMappingId", "CustomerItemCode", "CustomerItemDesc", "Sequence", "ForecastMethod", "Status", "QtyP1", "QtyP2", "QtyP3", "QtyP4", "QtyP5", "QtyP6", "QtyP7", "QtyP8", "QtyP9", "QtyP10", "QtyP11", "QtyP12", "Year", "TotalQuantity", "Price", "TotalAmount", "IsAddSalesRep", "SubmittedAt", "IsSubmitted", "ItemCustomerLookupId", "CanUpdate", "CanSubmit", "CreatedAt" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.EvsaRia.v1.DTO.DemandForecastAnnualResMessage), global::App.Grpc.Protobuf.EvsaRia.v1.DTO.DemandForecastAnnualResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.EvsaRia.v1.DTO.DemandForecastAnnualListResMessage), global::App.Grpc.Protobuf.EvsaRia.v1.DTO.DemandForecastAnnualListResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.EvsaRia.v1.DTO.DemandForecastAnnualPageRes), global::App.Grpc.Protobuf.EvsaRia.v1.DTO.DemandForecastAnnualPageRes.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.EvsaRia.v1.DTO.DemandForecastAnnualPageResMessage), global::App.Grpc.Protobuf.EvsaRia.v1.DTO.DemandForecastAnnualPageResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.EvsaRia.v1.DTO.BulkSubmittedDemandForecastAnnualResDto), global::App.Grpc.Protobuf.EvsaRia.v1.DTO.BulkSubmittedDemandForecastAnnualResDto.Parser, new[]{ "SubmittedCount", "SkippedCount" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.EvsaRia.v1.DTO.BulkSubmittedDemandForecastAnnualResMessage), global::App.Grpc.Protobuf.EvsaRia.v1.DTO.BulkSubmittedDemandForecastAnnualResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion

  }
#region Messages
public sealed partial class AddDemandForecastAnnualReqDto : ProtoMessage<AddDemandForecastAnnualReqDto>
{
    /// <summary>
    /// Returns the shared parser that reads this request from bytes or streams. It is the same
    /// parser that is paired with this type in the binding table.
    /// </summary>
    public static pb::MessageParser<AddDemandForecastAnnualReqDto> Parser { get { return parser; } }
    /// <summary>
    /// Index 0 must match this type's position in the binding table built by the static
    /// constructor. If the two drift apart, this property returns another message's descriptor.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return DemandforecastannualV1DtosReflection.Descriptor.MessageTypes[0]; } }
    /// <summary>
    /// Plain string fields start as "", so they never hold null by default. This matches proto3
    /// scalar strings, where an empty string means unset.
    /// </summary>
    public string CustomerId { get; set; } = "";
    public string CustomerCode { get; set; } = "";
    /// <summary>
    /// RepresentativeId has no initializer and so starts null. Unlike CustomerId, it can keep "not
    /// supplied" apart from an empty string.
    /// </summary>
    public string RepresentativeId { get; set; }
    public string RepresentativeCode { get; set; }
    public string ItemId { get; set; } = "";
    public string ItemCode { get; set; } = "";
    public string ItemDesc { get; set; } = "";
    public string UnitId { get; set; } = "";
    public string UnitCode { get; set; } = "";
    /// <summary>
    /// CustomerItemMappingId, CustomerItemCode and CustomerItemDesc follow the same nullable
    /// pattern as the representative fields: null means no value was supplied.
    /// </summary>
    public string CustomerItemMappingId { get; set; }
    public string CustomerItemCode { get; set; }
    public string CustomerItemDesc { get; set; }
    /// <summary>
    /// Sequence is a 64-bit integer and reads as 0 when it was never set.
    /// </summary>
    public long Sequence { get; set; }
    /// <summary>
    /// ForecastMethod and Status use enums from the forecast enum descriptor set. When unset they
    /// hold the value 0.
    /// </summary>
    public DemandForecastMethodEnum ForecastMethod { get; set; }
    public DemandForecastStatusEnum Status { get; set; }
    /// <summary>
    /// QtyP1 to QtyP12 hold twelve period quantities as doubles, each defaulting to 0. Nothing in
    /// this class derives TotalQuantity from them, so any link between the periods and the total is
    /// kept outside this type.
    /// </summary>
    public double QtyP1 { get; set; }
    public double QtyP2 { get; set; }
    public double QtyP3 { get; set; }
    public double QtyP4 { get; set; }
    public double QtyP5 { get; set; }
    public double QtyP6 { get; set; }
    public double QtyP7 { get; set; }
    public double QtyP8 { get; set; }
    public double QtyP9 { get; set; }
    public double QtyP10 { get; set; }
    public double QtyP11 { get; set; }
    public double QtyP12 { get; set; }
    /// <summary>
    /// Year is carried as a string rather than a number. It starts as "", and no range or format is
    /// enforced here.
    /// </summary>
    public string Year { get; set; } = "";
    public double TotalQuantity { get; set; }
    /// <summary>
    /// Price and TotalAmount are nullable doubles, so null can mean "not given", which is distinct
    /// from 0. TotalAmount is not computed from Price and TotalQuantity in this class.
    /// </summary>
    public double? Price { get; set; }
    public double? TotalAmount { get; set; }
    /// <summary>
    /// IsAddSalesRep and IsSubmitted are plain booleans that default to false.
    /// </summary>
    public bool IsAddSalesRep { get; set; }
    /// <summary>
    /// SubmittedAt is a nullable Timestamp, and null leaves the field absent. Nothing here keeps it
    /// consistent with IsSubmitted.
    /// </summary>
    public global::Google.Protobuf.WellKnownTypes.Timestamp? SubmittedAt { get; set; }
    public bool IsSubmitted { get; set; }
}
public sealed partial class DemandForecastAnnualListRes : ProtoMessage<DemandForecastAnnualListRes>
{
    public static pb::MessageParser<DemandForecastAnnualListRes> Parser { get { return parser; } }
    /// <summary>
    /// Index 2 skips index 1, which the binding table assigns to the update request.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return DemandforecastannualV1DtosReflection.Descriptor.MessageTypes[2]; } }
    /// <summary>
    /// Items is get-only and created once, so callers add or clear entries instead of replacing the
    /// collection. A new message starts with an empty list.
    /// </summary>
    public pbc::RepeatedField<DemandForecastAnnualRes> Items { get; } = new pbc::RepeatedField<DemandForecastAnnualRes>();
}
public sealed partial class DemandForecastAnnualRes : ProtoMessage<DemandForecastAnnualRes>
{
    public static pb::MessageParser<DemandForecastAnnualRes> Parser { get { return parser; } }
    /// <summary>
    /// Index 3. This record shape repeats the add-request fields, puts an Id first, and ends with a
    /// lookup id, two permission flags and a creation time.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return DemandforecastannualV1DtosReflection.Descriptor.MessageTypes[3]; } }
    /// <summary>
    /// Id starts as "", so an Id that was never set reads as empty rather than null.
    /// </summary>
    public string Id { get; set; } = "";
    public string CustomerId { get; set; } = "";
    public string CustomerCode { get; set; } = "";
    /// <summary>
    /// RepresentativeId and RepresentativeCode start null, as on the add request, so null stays
    /// distinct from an empty code.
    /// </summary>
    public string RepresentativeId { get; set; }
    public string RepresentativeCode { get; set; }
    public string ItemId { get; set; } = "";
    public string ItemCode { get; set; } = "";
    public string ItemDesc { get; set; } = "";
    public string UnitId { get; set; } = "";
    public string UnitCode { get; set; } = "";
    public string CustomerItemMappingId { get; set; }
    public string CustomerItemCode { get; set; }
    public string CustomerItemDesc { get; set; }
    public long Sequence { get; set; }
    public DemandForecastMethodEnum ForecastMethod { get; set; }
    public DemandForecastStatusEnum Status { get; set; }
    public double QtyP1 { get; set; }
    public double QtyP2 { get; set; }
    public double QtyP3 { get; set; }
    public double QtyP4 { get; set; }
    public double QtyP5 { get; set; }
    public double QtyP6 { get; set; }
    public double QtyP7 { get; set; }
    public double QtyP8 { get; set; }
    public double QtyP9 { get; set; }
    public double QtyP10 { get; set; }
    public double QtyP11 { get; set; }
    public double QtyP12 { get; set; }
    public string Year { get; set; } = "";
    /// <summary>
    /// TotalQuantity is stored as given. As on the request, it is not recomputed from QtyP1 to
    /// QtyP12.
    /// </summary>
    public double TotalQuantity { get; set; }
    public double? Price { get; set; }
    public double? TotalAmount { get; set; }
    public bool IsAddSalesRep { get; set; }
    public global::Google.Protobuf.WellKnownTypes.Timestamp? SubmittedAt { get; set; }
    public bool IsSubmitted { get; set; }
    /// <summary>
    /// ItemCustomerLookupId has no initializer and starts null, like the other optional strings.
    /// </summary>
    public string ItemCustomerLookupId { get; set; }
    /// <summary>
    /// CanUpdate and CanSubmit default to false. A response built without setting them therefore
    /// reports neither action as allowed.
    /// </summary>
    public bool CanUpdate { get; set; }
    public bool CanSubmit { get; set; }
    /// <summary>
    /// CreatedAt is a nullable Timestamp that stays null until assigned.
    /// </summary>
    public global::Google.Protobuf.WellKnownTypes.Timestamp? CreatedAt { get; set; }
}
public sealed partial class DemandForecastAnnualResMessage : ProtoMessage<DemandForecastAnnualResMessage>
{
    public static pb::MessageParser<DemandForecastAnnualResMessage> Parser { get { return parser; } }
    /// <summary>
    /// Index 4. The binding table gives this envelope one nested entry with no CLR type, which is
    /// the map entry behind Errors.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return DemandforecastannualV1DtosReflection.Descriptor.MessageTypes[4]; } }
    /// <summary>
    /// Status here is a plain int, separate from the forecast Status enum on the record, and it
    /// defaults to 0.
    /// </summary>
    public int Status { get; set; }
    /// <summary>
    /// Title has no initializer and starts null.
    /// </summary>
    public string Title { get; set; }
    /// <summary>
    /// Errors is a string-to-string map created once and exposed read-only. Callers add keyed
    /// messages to it, and a new envelope starts with an empty map.
    /// </summary>
    public pbc::MapField<string, string> Errors { get; } = new pbc::MapField<string, string>();
    /// <summary>
    /// Data is null when no record is attached, and the field is then absent on the wire.
    /// </summary>
    public DemandForecastAnnualRes? Data { get; set; }
}
public sealed partial class DemandForecastAnnualListResMessage : ProtoMessage<DemandForecastAnnualListResMessage>
{
    public static pb::MessageParser<DemandForecastAnnualListResMessage> Parser { get { return parser; } }
    /// <summary>
    /// Index 5 uses the same envelope layout as the single-record message, but with a list payload.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return DemandforecastannualV1DtosReflection.Descriptor.MessageTypes[5]; } }
    public int Status { get; set; }
    public string Title { get; set; }
    public pbc::MapField<string, string> Errors { get; } = new pbc::MapField<string, string>();
    /// <summary>
    /// Data wraps a DemandForecastAnnualListRes rather than a bare list, so a null Data is
    /// different from a list with zero Items.
    /// </summary>
    public DemandForecastAnnualListRes? Data { get; set; }
}
public sealed partial class DemandForecastAnnualPageRes : ProtoMessage<DemandForecastAnnualPageRes>
{
    public static pb::MessageParser<DemandForecastAnnualPageRes> Parser { get { return parser; } }
    /// <summary>
    /// Index 6 pairs a set of records with paging information.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return DemandforecastannualV1DtosReflection.Descriptor.MessageTypes[6]; } }
    /// <summary>
    /// Items holds the records carried in this page. Like the list response, it is get-only and
    /// starts empty.
    /// </summary>
    public pbc::RepeatedField<DemandForecastAnnualRes> Items { get; } = new pbc::RepeatedField<DemandForecastAnnualRes>();
    /// <summary>
    /// PageInfo uses the shared DTO type from the common dependency descriptor and stays null until
    /// assigned.
    /// </summary>
    public global::App.Grpc.Protobuf.Common.v1.DTO.CommonPageInfoResDto? PageInfo { get; set; }
}
public sealed partial class DemandForecastAnnualPageResMessage : ProtoMessage<DemandForecastAnnualPageResMessage>
{
    public static pb::MessageParser<DemandForecastAnnualPageResMessage> Parser { get { return parser; } }
    /// <summary>
    /// Index 7 is the envelope for the paged payload, with the same Status, Title, Errors and Data
    /// layout.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return DemandforecastannualV1DtosReflection.Descriptor.MessageTypes[7]; } }
    public int Status { get; set; }
    public string Title { get; set; }
    /// <summary>
    /// Errors on this envelope is likewise created once and cannot be replaced, only filled.
    /// </summary>
    public pbc::MapField<string, string> Errors { get; } = new pbc::MapField<string, string>();
    /// <summary>
    /// Data is null when no page is attached.
    /// </summary>
    public DemandForecastAnnualPageRes? Data { get; set; }
}
public sealed partial class BulkSubmittedDemandForecastAnnualResDto : ProtoMessage<BulkSubmittedDemandForecastAnnualResDto>
{
    public static pb::MessageParser<BulkSubmittedDemandForecastAnnualResDto> Parser { get { return parser; } }
    /// <summary>
    /// Index 8 holds the counts from a bulk submit.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return DemandforecastannualV1DtosReflection.Descriptor.MessageTypes[8]; } }
    /// <summary>
    /// SubmittedCount and SkippedCount are 32-bit counts that default to 0. Nothing here relates
    /// their sum to the number of records requested.
    /// </summary>
    public int SubmittedCount { get; set; }
    public int SkippedCount { get; set; }
}
public sealed partial class BulkSubmittedDemandForecastAnnualResMessage : ProtoMessage<BulkSubmittedDemandForecastAnnualResMessage>
{
    public static pb::MessageParser<BulkSubmittedDemandForecastAnnualResMessage> Parser { get { return parser; } }
    /// <summary>
    /// Index 9 is the last entry in the binding table. Adding a message after it means appending a
    /// matching binding entry.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return DemandforecastannualV1DtosReflection.Descriptor.MessageTypes[9]; } }
    public int Status { get; set; }
    public string Title { get; set; }
    /// <summary>
    /// Errors uses the same read-only map pattern as the other envelopes.
    /// </summary>
    public pbc::MapField<string, string> Errors { get; } = new pbc::MapField<string, string>();
    /// <summary>
    /// Data is null when no counts are attached, which is different from counts that are both 0.
    /// </summary>
    public BulkSubmittedDemandForecastAnnualResDto? Data { get; set; }
}
#endregion

}

#endregion Designer generated code
