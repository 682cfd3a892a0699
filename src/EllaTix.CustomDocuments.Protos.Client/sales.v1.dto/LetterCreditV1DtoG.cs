/*
 * Defines Protobuf message classes for creating, updating and reading a letter-of-credit record,
 * plus response envelopes that wrap one record, a page of records or a list of records with a
 * status, title and error map. LetterCreditV1DtoReflection builds one shared FileDescriptor from
 * an embedded Base64 blob the first time its Descriptor is read, and registers each message class
 * with its parser and property names. Each message class's Descriptor then picks its own entry out
 * of that descriptor's MessageTypes by position, so the registration order and those indexes must
 * stay in step. The envelopes nest the record type: LetterCreditResDtoMessage holds one
 * LetterCreditResponse, and the page and list DTOs hold repeated LetterCreditResponse items.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.Sales.v1.DTO {

  /// <summary>Holder for reflection information generated from api/evsaria/v1/letter-credit-v1-dto.proto</summary>
  public static class LetterCreditV1DtoReflection {

    #region Descriptor
    /// <summary>File descriptor for api/evsaria/v1/letter-credit-v1-dto.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The first read runs the static constructor, so callers only ever see a fully built
      // descriptor; there is no setter, and the backing field is assigned in that constructor
      // alone.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned exactly once, in the static constructor; message classes reach it through the
    /// Descriptor property rather than directly.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this once, before the first access to any static member. If decoding or
    /// building throws, no retry happens: the type stays unusable and later accesses raise
    /// TypeInitializationException.
    /// </summary>
    static LetterCreditV1DtoReflection() {
      // The serialized descriptor is kept as Base64 text split into fragments and joined before
      // decoding. The fragments must stay unchanged and in order, because any edit corrupts the
      // binary form that FromGeneratedCode parses.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CixhcGkvc2FuZWRzYWxlcy92MS9sZXR0ZXItY3JlZGl0LXYxLWR0by5wcm90",
            "bxIQYXBpLnNhbGVzLnYxLmR0bxofZ29vZ2xlL3Byb3RvYnVmL3RpbWVzdGFt",
            "cC5wcm90bxoeZ29vZ2xlL3Byb3RvYnVmL3dyYXBwZXJzLnByb3RvGh9hcGkv",
            "Y29tbW9uL3YxL2NvbW1vbi1kdG9zLnByb3RvIuMKChlDcmVhdGVMZXR0ZXJD",
            "cmVkaXRSZXF1ZXN0EjIKDFNhbGVzT3JkZXJJZBgBIAEoCzIcLmdvb2dsZS5w",
            "cm90b2J1Zi5TdHJpbmdWYWx1ZRI2ChBTYWxlc1F1b3RhdGlvbklkGAIgASgL",
            "MhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjMKDVBvcnRPZkxvYWRp",
            "bmcYAyABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMQoLRGVz",
            "Y3JpcHRpb24YBCABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUS",
            "MwoNTENJc3N1aW5nQmFuaxgFIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJp",
            "bmdWYWx1ZRIyCgxCYW5rQWRkcmVzc3MYBiABKAsyHC5nb29nbGUucHJvdG9i",
            "dWYuU3RyaW5nVmFsdWUSOgoURG9jdW1lbnRhcnR5Q3JlZGl0Tm8YByABKAsy",
            "HC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMQoNRGF0ZU9mTENJc3N1",
            "ZRgIIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5UaW1lc3RhbXASMgoORGF0ZU9m",
            "TENFeHBpcnkYCSABKAsyGi5nb29nbGUucHJvdG9idWYuVGltZXN0YW1wEjMK",
            "D0RhdGVPZkxDUmVjZWlwdBgKIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5UaW1l",
            "c3RhbXASOwoVRXN0aW1hdGVkRGF5c0RlbGl2ZXJ5GAsgASgLMhwuZ29vZ2xl",
            "LnByb3RvYnVmLlN0cmluZ1ZhbHVlEjYKEEZpbmFsRGVzdGluYXRpb24YDCAB",
            "KAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMQoLTENSZWZlcmVu",
            "Y2UYDSABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMgoMVHJh",
            "bnNoaXBtZW50GA4gASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVl",
            "EjUKD1BhcnRpYWxTaGlwbWVudBgPIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5T",
            "dHJpbmdWYWx1ZRI1ChBMQ0FwcHJvdmFsU3RhdHVzGBAgASgLMhsuZ29vZ2xl",
            "LnByb3RvYnVmLkludDMyVmFsdWUSLwoKUmVmZXJlbmNlMRgRIAEoCzIbLmdv",
            "b2dsZS5wcm90b2J1Zi5JbnQzMlZhbHVlEi8KClJlZmVyZW5jZTIYEiABKAsy",
            "Gy5nb29nbGUucHJvdG9idWYuSW50MzJWYWx1ZRI2ChBEb2N1bWVudFJlcXVp",
            "cmVkGBMgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjEKC05v",
            "dGlmeVBhcnR5GBQgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVl",
            "EjQKDlJpc2tPZk1lc3N1cmVzGBUgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0",
            "cmluZ1ZhbHVlEi0KCUlzRW5hYmxlZBgWIAEoCzIaLmdvb2dsZS5wcm90b2J1",
            "Zi5Cb29sVmFsdWUSKwoFTm90ZXMYFyABKAsyHC5nb29nbGUucHJvdG9idWYu",
            "U3RyaW5nVmFsdWUSUwoMQ3VzdG9tRmllbGRzGBggAygLMj0uYXBpLnNhbGVz",
            "LnYxLmR0by5DcmVhdGVMZXR0ZXJDcmVkaXRSZXF1ZXN0LkN1c3RvbUZpZWxk",
            "c0VudHJ5GjMKEUN1c3RvbUZpZWxkc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2",
            "YWx1ZRgCIAEoCToCOAEi7woKGVVwZGF0ZUxldHRlckNyZWRpdFJlcXVlc3QS",
            "CgoCSWQYASABKAkSNgoQU2FsZXNRdW90YXRpb25JZBgCIAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIzCg1Qb3J0T2ZMb2FkaW5nGAMgASgL",
            "MhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjEKC0Rlc2NyaXB0aW9u",
            "GAQgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjMKDUxDSXNz",
            "dWluZ0JhbmsYBSABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUS",
            "MgoMQmFua0FkZHJlc3NzGAYgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmlu",
            "Z1ZhbHVlEjoKFERvY3VtZW50YXJ0eUNyZWRpdE5vGAcgASgLMhwuZ29vZ2xl",
            "LnByb3RvYnVmLlN0cmluZ1ZhbHVlEjEKDURhdGVPZkxDSXNzdWUYCCABKAsy",
            "Gi5nb29nbGUucHJvdG9idWYuVGltZXN0YW1wEjIKDkRhdGVPZkxDRXhwaXJ5",
            "GAkgASgLMhouZ29vZ2xlLnByb3RvYnVmLlRpbWVzdGFtcBIzCg9EYXRlT2ZM",
            "Q1JlY2VpcHQYCiABKAsyGi5nb29nbGUucHJvdG9idWYuVGltZXN0YW1wEjsK",
            "FUVzdGltYXRlZERheXNEZWxpdmVyeRgLIAEoCzIcLmdvb2dsZS5wcm90b2J1",
            "Zi5TdHJpbmdWYWx1ZRI2ChBGaW5hbERlc3RpbmF0aW9uGAwgASgLMhwuZ29v",
            "Z2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjEKC0xDUmVmZXJlbmNlGA0gASgL",
            "MhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjIKDFRyYW5zaGlwbWVu",
            "dBgOIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI1Cg9QYXJ0",
            "aWFsU2hpcG1lbnQYDyABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFs",
            "dWUSNQoQTENBcHByb3ZhbFN0YXR1cxgQIAEoCzIbLmdvb2dsZS5wcm90b2J1",
            "Zi5JbnQzMlZhbHVlEi8KClJlZmVyZW5jZTEYESABKAsyGy5nb29nbGUucHJv",
            "dG9idWYuSW50MzJWYWx1ZRIvCgpSZWZlcmVuY2UyGBIgASgLMhsuZ29vZ2xl",
            "LnByb3RvYnVmLkludDMyVmFsdWUSNgoQRG9jdW1lbnRSZXF1aXJlZBgTIAEo",
            "CzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIxCgtOb3RpZnlQYXJ0",
            "eRgUIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI0Cg5SaXNr",
            "T2ZNZXNzdXJlcxgVIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1",
            "ZRIyCgxTYWxlc09yZGVySWQYFiABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
            "aW5nVmFsdWUSLQoJSXNFbmFibGVkGBcgASgLMhouZ29vZ2xlLnByb3RvYnVm",
            "LkJvb2xWYWx1ZRIrCgVOb3RlcxgYIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5T",
            "dHJpbmdWYWx1ZRJTCgxDdXN0b21GaWVsZHMYGSADKAsyPS5hcGkuc2FsZXMu",
            "djEuZHRvLlVwZGF0ZUxldHRlckNyZWRpdFJlcXVlc3QuQ3VzdG9tRmllbGRz",
            "RW50cnkaMwoRQ3VzdG9tRmllbGRzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZh",
            "bHVlGAIgASgJOgI4ASKUCwoUTGV0dGVyQ3JlZGl0UmVzcG9uc2USCgoCSWQY",
            "ASABKAkSNgoQU2FsZXNRdW90YXRpb25JZBgCIAEoCzIcLmdvb2dsZS5wcm90",
            "b2J1Zi5TdHJpbmdWYWx1ZRIzCg1Qb3J0T2ZMb2FkaW5nGAMgASgLMhwuZ29v",
            "Z2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjEKC0Rlc2NyaXB0aW9uGAQgASgL",
            "MhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjMKDUxDSXNzdWluZ0Jh",
            "bmsYBSABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMgoMQmFu",
            "a0FkZHJlc3NzGAYgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVl",
            "EjoKFERvY3VtZW50YXJ0eUNyZWRpdE5vGAcgASgLMhwuZ29vZ2xlLnByb3Rv",
            "YnVmLlN0cmluZ1ZhbHVlEjEKDURhdGVPZkxDSXNzdWUYCCABKAsyGi5nb29n",
            "bGUucHJvdG9idWYuVGltZXN0YW1wEjIKDkRhdGVPZkxDRXhwaXJ5GAkgASgL",
            "MhouZ29vZ2xlLnByb3RvYnVmLlRpbWVzdGFtcBIzCg9EYXRlT2ZMQ1JlY2Vp",
            "cHQYCiABKAsyGi5nb29nbGUucHJvdG9idWYuVGltZXN0YW1wEjsKFUVzdGlt",
            "YXRlZERheXNEZWxpdmVyeRgLIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJp",
            "bmdWYWx1ZRI2ChBGaW5hbERlc3RpbmF0aW9uGAwgASgLMhwuZ29vZ2xlLnBy",
            "b3RvYnVmLlN0cmluZ1ZhbHVlEjEKC0xDUmVmZXJlbmNlGA0gASgLMhwuZ29v",
            "Z2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjIKDFRyYW5zaGlwbWVudBgOIAEo",
            "CzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI1Cg9QYXJ0aWFsU2hp",
            "cG1lbnQYDyABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSNQoQ",
            "TENBcHByb3ZhbFN0YXR1cxgQIAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5JbnQz",
            "MlZhbHVlEi8KClJlZmVyZW5jZTEYESABKAsyGy5nb29nbGUucHJvdG9idWYu",
            "SW50MzJWYWx1ZRIvCgpSZWZlcmVuY2UyGBIgASgLMhsuZ29vZ2xlLnByb3Rv",
            "YnVmLkludDMyVmFsdWUSNgoQRG9jdW1lbnRSZXF1aXJlZBgTIAEoCzIcLmdv",
            "b2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIxCgtOb3RpZnlQYXJ0eRgUIAEo",
            "CzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI0Cg5SaXNrT2ZNZXNz",
            "dXJlcxgVIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIyCgxT",
            "YWxlc09yZGVySWQYFiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFs",
            "dWUSLQoJSXNFbmFibGVkGBcgASgLMhouZ29vZ2xlLnByb3RvYnVmLkJvb2xW",
            "YWx1ZRIrCgVOb3RlcxgYIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdW",
            "YWx1ZRJOCgxDdXN0b21GaWVsZHMYGSADKAsyOC5hcGkuc2FsZXMudjEuZHRv",
            "LkxldHRlckNyZWRpdFJlc3BvbnNlLkN1c3RvbUZpZWxkc0VudHJ5Ei0KB0Rv",
            "Y0NvZGUYZCABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUaMwoR",
            "Q3VzdG9tRmllbGRzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJ",
            "OgI4ASKGAgoZTGV0dGVyQ3JlZGl0UmVzRHRvTWVzc2FnZRIOCgZzdGF0dXMY",
            "ASABKAUSKwoFdGl0bGUYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5n",
            "VmFsdWUSRwoGZXJyb3JzGAMgAygLMjcuYXBpLnNhbGVzLnYxLmR0by5MZXR0",
            "ZXJDcmVkaXRSZXNEdG9NZXNzYWdlLkVycm9yc0VudHJ5EjQKBGRhdGEYBCAB",
            "KAsyJi5hcGkuc2FsZXMudjEuZHRvLkxldHRlckNyZWRpdFJlc3BvbnNlGi0K",
            "C0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEi",
            "igEKFkxldHRlckNyZWRpdFBhZ2VSZXNEdG8SNQoFaXRlbXMYASADKAsyJi5h",
            "cGkuc2FsZXMudjEuZHRvLkxldHRlckNyZWRpdFJlc3BvbnNlEjkKCHBhZ2VJ",
            "bmZvGAIgASgLMicuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uUGFnZUluZm9S",
            "ZXNEdG8ikAIKHUxldHRlckNyZWRpdFBhZ2VSZXNEdG9NZXNzYWdlEg4KBnN0",
            "YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5T",
            "dHJpbmdWYWx1ZRJLCgZlcnJvcnMYAyADKAsyOy5hcGkuc2FsZXMudjEuZHRv",
            "LkxldHRlckNyZWRpdFBhZ2VSZXNEdG9NZXNzYWdlLkVycm9yc0VudHJ5EjYK",
            "BGRhdGEYBCABKAsyKC5hcGkuc2FsZXMudjEuZHRvLkxldHRlckNyZWRpdFBh",
            "Z2VSZXNEdG8aLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVl",
            "GAIgASgJOgI4ASJPChZMZXR0ZXJDcmVkaXRMaXN0UmVzRHRvEjUKBWl0ZW1z",
            "GAEgAygLMiYuYXBpLnNhbGVzLnYxLmR0by5MZXR0ZXJDcmVkaXRSZXNwb25z",
            "ZSKQAgodTGV0dGVyQ3JlZGl0TGlzdFJlc0R0b01lc3NhZ2USDgoGc3RhdHVz",
            "GAEgASgFEisKBXRpdGxlGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmlu",
            "Z1ZhbHVlEksKBmVycm9ycxgDIAMoCzI7LmFwaS5zYWxlcy52MS5kdG8uTGV0",
            "dGVyQ3JlZGl0TGlzdFJlc0R0b01lc3NhZ2UuRXJyb3JzRW50cnkSNgoEZGF0",
            "YRgEIAEoCzIoLmFwaS5zYWxlcy52MS5kdG8uTGV0dGVyQ3JlZGl0TGlzdFJl",
            "c0R0bxotCgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiAB",
            "KAk6AjgBQmuqAh5BcHAuR3JwYy5Qcm90b2J1Zi5TYWxlcy52MS5EVE/KAh5B",
            "cHBcR3JwY1xQcm90b2J1ZlxTYWxlc1x2MVxEVE/iAiZBcHBcR3JwY1xQcm90",
            "b2J1ZlxTYWxlc1x2MVxHUEJNZXRhZGF0YWIGcHJvdG8z"));
      // Builds the descriptor against three dependency descriptors: Timestamp, the wrapper types
      // and the common DTO set, which supplies CommonPageInfoResDto for
      // LetterCreditPageResDto.PageInfo. Each GeneratedClrTypeInfo pairs a CLR type with its
      // parser and the property names that reflection binds by name, so spellings such as
      // BankAddresss and RiskOfMessures must match the properties exactly. Entry N of this array
      // is what MessageTypes[N] returns. Types with a MapField pass a one-element nested array
      // holding null, and the page and list DTOs, which have no map, pass null.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Sales.v1.DTO.CreateLetterCreditRequest), global::App.Grpc.Protobuf.Sales.v1.DTO.CreateLetterCreditRequest.Parser, new[]{ "SalesOrderId", "SalesQuotationId", "PortOfLoading", "Description", "LCIssuingBank", "BankAddresss", "DocumentartyCreditNo", "DateOfLCIssue", "DateOfLCExpiry", "DateOfLCReceipt", "EstimatedDaysDelivery", "FinalDestination", "LCReference", "Transhipment", "PartialShipment", "LCApprovalStatus", "Reference1", "Reference2", "DocumentRequired", "NotifyParty", "RiskOfMessures", "IsEnabled", "Notes", "CustomFields" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Sales.v1.DTO.UpdateLetterCreditRequest), global::App.Grpc.Protobuf.Sales.v1.DTO.UpdateLetterCreditRequest.Parser, new[]{ "Id", "SalesQuotationId", "PortOfLoading", "Description", "LCIssuingBank", "BankAddresss", "DocumentartyCreditNo", "DateOfLCIssue", "DateOfLCExpiry", "DateOfLCReceipt", "EstimatedDaysDelivery", "FinalDestination", "LCReference", "Transhipment", "PartialShipment", "LCApprovalStatus", "Reference1", "Reference2", "DocumentRequired", "NotifyParty", "RiskOfMessures", "SalesOrderId", "IsEnabled", "Notes", "CustomFields" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Sales.v1.DTO.LetterCreditResponse), global::App.Grpc.Protobuf.Sales.v1.DTO.LetterCreditResponse.Parser, new[]{ "Id", "SalesQuotationId", "PortOfLoading", "Description", "LCIssuingBank", "BankAddresss", "DocumentartyCreditNo", "DateOfLCIssue", "DateOfLCExpiry", "DateOfLCReceipt", "EstimatedDaysDelivery", "FinalDestination", "LCReference", "Transhipment", "PartialShipment", "LCApprovalStatus", "Reference1", "Reference2", "DocumentRequired", "NotifyParty", "RiskOfMessures", "SalesOrderId", "IsEnabled", "Notes", "CustomFields", "DocCode" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Sales.v1.DTO.LetterCreditResDtoMessage), global::App.Grpc.Protobuf.Sales.v1.DTO.LetterCreditResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Sales.v1.DTO.LetterCreditPageResDto), global::App.Grpc.Protobuf.Sales.v1.DTO.LetterCreditPageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Sales.v1.DTO.LetterCreditPageResDtoMessage), global::App.Grpc.Protobuf.Sales.v1.DTO.LetterCreditPageResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Sales.v1.DTO.LetterCreditListResDto), global::App.Grpc.Protobuf.Sales.v1.DTO.LetterCreditListResDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Sales.v1.DTO.LetterCreditListResDtoMessage), global::App.Grpc.Protobuf.Sales.v1.DTO.LetterCreditListResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
          }));
    }
    #endregion

  }
#region Messages
public sealed partial class CreateLetterCreditRequest : ProtoMessage<CreateLetterCreditRequest>
{
    /// <summary>
    /// Exposes the static parser used to decode this message from bytes; the same instance is
    /// registered for it in LetterCreditV1DtoReflection.
    /// </summary>
    public static pb::MessageParser<CreateLetterCreditRequest> Parser { get { return parser; } }
    /// <summary>
    /// Index 0 matches the first GeneratedClrTypeInfo entry; reordering that array without updating
    /// this index would bind the wrong descriptor.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return LetterCreditV1DtoReflection.Descriptor.MessageTypes[0]; } }
    /// <summary>
    /// Unlike the update and response types, this type has no Id, and SalesOrderId comes first
    /// instead of after RiskOfMessures. String properties have no initializer, so an unset value
    /// stays null rather than empty.
    /// </summary>
    public string SalesOrderId { get; set; }
    public string SalesQuotationId { get; set; }
    public string PortOfLoading { get; set; }
    public string Description { get; set; }
    public string LCIssuingBank { get; set; }
    public string BankAddresss { get; set; }
    public string DocumentartyCreditNo { get; set; }
    /// <summary>
    /// Nullable, so null means no date was sent, which is distinct from a Timestamp set to the
    /// epoch.
    /// </summary>
    public global::Google.Protobuf.WellKnownTypes.Timestamp? DateOfLCIssue { get; set; }
    public global::Google.Protobuf.WellKnownTypes.Timestamp? DateOfLCExpiry { get; set; }
    public global::Google.Protobuf.WellKnownTypes.Timestamp? DateOfLCReceipt { get; set; }
    public string EstimatedDaysDelivery { get; set; }
    public string FinalDestination { get; set; }
    public string LCReference { get; set; }
    public string Transhipment { get; set; }
    public string PartialShipment { get; set; }
    /// <summary>
    /// A nullable int keeps an absent status apart from an explicit 0.
    /// </summary>
    public int? LCApprovalStatus { get; set; }
    public int? Reference1 { get; set; }
    public int? Reference2 { get; set; }
    public string DocumentRequired { get; set; }
    public string NotifyParty { get; set; }
    public string RiskOfMessures { get; set; }
    /// <summary>
    /// A nullable bool keeps "not given" apart from false.
    /// </summary>
    public bool? IsEnabled { get; set; }
    public string Notes { get; set; }
    /// <summary>
    /// This is get-only and created with the instance, so it is never null; callers add entries
    /// rather than assign a new map. MapField.Add throws on a duplicate key, while the indexer
    /// overwrites.
    /// </summary>
    public pbc::MapField<string, string> CustomFields { get; } = new pbc::MapField<string, string>();
}
public sealed partial class UpdateLetterCreditRequest : ProtoMessage<UpdateLetterCreditRequest>
{
    /// <summary>
    /// Static parser for this type, registered at the second position of the reflection array.
    /// </summary>
    public static pb::MessageParser<UpdateLetterCreditRequest> Parser { get { return parser; } }
    /// <summary>
    /// Index 1 must match the UpdateLetterCreditRequest entry's position in the registration array.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return LetterCreditV1DtoReflection.Descriptor.MessageTypes[1]; } }
    /// <summary>
    /// Defaults to an empty string rather than null, unlike the other strings, so reading Id on a
    /// fresh instance never yields null.
    /// </summary>
    public string Id { get; set; } = "";
    public string SalesQuotationId { get; set; }
    public string PortOfLoading { get; set; }
    public string Description { get; set; }
    public string LCIssuingBank { get; set; }
    public string BankAddresss { get; set; }
    public string DocumentartyCreditNo { get; set; }
    public global::Google.Protobuf.WellKnownTypes.Timestamp? DateOfLCIssue { get; set; }
    public global::Google.Protobuf.WellKnownTypes.Timestamp? DateOfLCExpiry { get; set; }
    public global::Google.Protobuf.WellKnownTypes.Timestamp? DateOfLCReceipt { get; set; }
    public string EstimatedDaysDelivery { get; set; }
    public string FinalDestination { get; set; }
    public string LCReference { get; set; }
    public string Transhipment { get; set; }
    public string PartialShipment { get; set; }
    public int? LCApprovalStatus { get; set; }
    public int? Reference1 { get; set; }
    public int? Reference2 { get; set; }
    public string DocumentRequired { get; set; }
    public string NotifyParty { get; set; }
    public string RiskOfMessures { get; set; }
    /// <summary>
    /// SalesOrderId sits after RiskOfMessures here, matching its slot in this type's registered
    /// name list, whereas CreateLetterCreditRequest lists it first.
    /// </summary>
    public string SalesOrderId { get; set; }
    public bool? IsEnabled { get; set; }
    public string Notes { get; set; }
    /// <summary>
    /// This map is never null and is read-only as a property; entries are added or replaced through
    /// the map itself.
    /// </summary>
    public pbc::MapField<string, string> CustomFields { get; } = new pbc::MapField<string, string>();
}
public sealed partial class LetterCreditResponse : ProtoMessage<LetterCreditResponse>
{
    /// <summary>
    /// Static parser for the single-record response, also used when an envelope decodes its Data or
    /// Items.
    /// </summary>
    public static pb::MessageParser<LetterCreditResponse> Parser { get { return parser; } }
    /// <summary>
    /// Index 2 follows the same order as the registration array; LetterCreditResDtoMessage, the
    /// page DTO and the list DTO all nest this type.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return LetterCreditV1DtoReflection.Descriptor.MessageTypes[2]; } }
    /// <summary>
    /// Defaults to an empty string, so a response built without an Id still reads as non-null.
    /// </summary>
    public string Id { get; set; } = "";
    public string SalesQuotationId { get; set; }
    public string PortOfLoading { get; set; }
    public string Description { get; set; }
    public string LCIssuingBank { get; set; }
    public string BankAddresss { get; set; }
    public string DocumentartyCreditNo { get; set; }
    public global::Google.Protobuf.WellKnownTypes.Timestamp? DateOfLCIssue { get; set; }
    public global::Google.Protobuf.WellKnownTypes.Timestamp? DateOfLCExpiry { get; set; }
    public global::Google.Protobuf.WellKnownTypes.Timestamp? DateOfLCReceipt { get; set; }
    public string EstimatedDaysDelivery { get; set; }
    public string FinalDestination { get; set; }
    public string LCReference { get; set; }
    public string Transhipment { get; set; }
    public string PartialShipment { get; set; }
    public int? LCApprovalStatus { get; set; }
    public int? Reference1 { get; set; }
    public int? Reference2 { get; set; }
    public string DocumentRequired { get; set; }
    public string NotifyParty { get; set; }
    public string RiskOfMessures { get; set; }
    public string SalesOrderId { get; set; }
    public bool? IsEnabled { get; set; }
    public string Notes { get; set; }
    /// <summary>
    /// This map is non-null even when no custom fields were sent; an empty map and an absent one
    /// look the same to callers.
    /// </summary>
    public pbc::MapField<string, string> CustomFields { get; } = new pbc::MapField<string, string>();
    /// <summary>
    /// Only the response type carries DocCode, and it is last in the name list registered for index
    /// 2.
    /// </summary>
    public string DocCode { get; set; }
}
public sealed partial class LetterCreditResDtoMessage : ProtoMessage<LetterCreditResDtoMessage>
{
    /// <summary>
    /// Static parser for the single-record envelope.
    /// </summary>
    public static pb::MessageParser<LetterCreditResDtoMessage> Parser { get { return parser; } }
    /// <summary>
    /// Index 3 ties this envelope to the fourth registered entry.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return LetterCreditV1DtoReflection.Descriptor.MessageTypes[3]; } }
    /// <summary>
    /// A plain int, so an unset Status reads as 0 and can't be told apart from an explicit 0.
    /// </summary>
    public int Status { get; set; }
    public string Title { get; set; }
    /// <summary>
    /// Errors is a string-to-string map that is always present; an empty map means no errors were
    /// reported.
    /// </summary>
    public pbc::MapField<string, string> Errors { get; } = new pbc::MapField<string, string>();
    /// <summary>
    /// Null when no record is attached, for example alongside errors, so callers check it before
    /// reading fields.
    /// </summary>
    public LetterCreditResponse? Data { get; set; }
}
public sealed partial class LetterCreditPageResDto : ProtoMessage<LetterCreditPageResDto>
{
    /// <summary>
    /// Static parser for the paged result.
    /// </summary>
    public static pb::MessageParser<LetterCreditPageResDto> Parser { get { return parser; } }
    /// <summary>
    /// Index 4; this type and the list DTO have no map field, so their registration passes no
    /// nested type info.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return LetterCreditV1DtoReflection.Descriptor.MessageTypes[4]; } }
    /// <summary>
    /// Repeated items are never null; an empty page yields an empty collection, not null.
    /// </summary>
    public pbc::RepeatedField<LetterCreditResponse> Items { get; } = new pbc::RepeatedField<LetterCreditResponse>();
    /// <summary>
    /// Comes from the common DTO set listed as a dependency at build time; null when no paging
    /// details were sent.
    /// </summary>
    public global::App.Grpc.Protobuf.Common.v1.DTO.CommonPageInfoResDto? PageInfo { get; set; }
}
public sealed partial class LetterCreditPageResDtoMessage : ProtoMessage<LetterCreditPageResDtoMessage>
{
    /// <summary>
    /// Static parser for the paged envelope.
    /// </summary>
    public static pb::MessageParser<LetterCreditPageResDtoMessage> Parser { get { return parser; } }
    /// <summary>
    /// Index 5 must line up with the sixth registration entry.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return LetterCreditV1DtoReflection.Descriptor.MessageTypes[5]; } }
    /// <summary>
    /// As with the other envelopes, 0 is both the default and a possible explicit value.
    /// </summary>
    public int Status { get; set; }
    public string Title { get; set; }
    /// <summary>
    /// Always non-null, with the same shape as the other envelopes' error maps.
    /// </summary>
    public pbc::MapField<string, string> Errors { get; } = new pbc::MapField<string, string>();
    /// <summary>
    /// Null when no page is attached; a present page may still hold zero items.
    /// </summary>
    public LetterCreditPageResDto? Data { get; set; }
}
public sealed partial class LetterCreditListResDto : ProtoMessage<LetterCreditListResDto>
{
    /// <summary>
    /// Static parser for the unpaged list result.
    /// </summary>
    public static pb::MessageParser<LetterCreditListResDto> Parser { get { return parser; } }
    /// <summary>
    /// Index 6 matches the seventh registration entry.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return LetterCreditV1DtoReflection.Descriptor.MessageTypes[6]; } }
    /// <summary>
    /// Holds records without any page info, unlike LetterCreditPageResDto; this collection is never
    /// null.
    /// </summary>
    public pbc::RepeatedField<LetterCreditResponse> Items { get; } = new pbc::RepeatedField<LetterCreditResponse>();
}
public sealed partial class LetterCreditListResDtoMessage : ProtoMessage<LetterCreditListResDtoMessage>
{
    /// <summary>
    /// Static parser for the list envelope.
    /// </summary>
    public static pb::MessageParser<LetterCreditListResDtoMessage> Parser { get { return parser; } }
    /// <summary>
    /// Index 7 is the last entry; adding a message type means appending to the registration array
    /// and using the next index.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return LetterCreditV1DtoReflection.Descriptor.MessageTypes[7]; } }
    /// <summary>
    /// Same status convention as the other envelopes: unset and 0 read the same.
    /// </summary>
    public int Status { get; set; }
    public string Title { get; set; }
    /// <summary>
    /// The error map is never null and is empty when nothing failed.
    /// </summary>
    public pbc::MapField<string, string> Errors { get; } = new pbc::MapField<string, string>();
    /// <summary>
    /// Null when no list is attached; check it before reading Items.
    /// </summary>
    public LetterCreditListResDto? Data { get; set; }
}
#endregion

}

#endregion
