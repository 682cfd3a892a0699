/*
 * Declares the messages for creating, updating and returning customer addresses, plus envelopes
 * that pair a status, title and error map with a single record, a page or a list of records. The
 * static reflection class builds one file descriptor in its static constructor from embedded bytes
 * and links it to the wrapper and common descriptors it depends on. Each message's Descriptor
 * property then finds itself by position in that descriptor's MessageTypes list. Those positions
 * and the order of the type-info array must agree, so adding, removing or reordering a message
 * means changing both together.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.Sales.v1.DTO {

  #region Static Class
  /// <summary>Holder for reflection information generated from api/evsaria/v1/customer-address-v1-dto.proto</summary>
  public static class CustomerAddressV1DtoReflection {

    /// <summary>
    /// Assigned only in the static constructor, and reading Descriptor runs that constructor first,
    /// so callers outside this class do not see it unassigned.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Every message Descriptor below goes through this property, so the first such access anywhere
    /// triggers the whole descriptor build.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// Runs once per type before first use: it decodes the descriptor bytes, then registers each
    /// CLR message type against that descriptor.
    /// </summary>
    static CustomerAddressV1DtoReflection() {
      // The chunks are joined with string.Concat and then base64-decoded into one byte array, so
      // they must stay complete and in their present order.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ci9hcGkvc2FuZWRzYWxlcy92MS9jdXN0b21lci1hZGRyZXNzLXYxLWR0by5w",
            "cm90bxIQYXBpLnNhbGVzLnYxLmR0bxoeZ29vZ2xlL3Byb3RvYnVmL3dyYXBw",
            "ZXJzLnByb3RvGh9hcGkvY29tbW9uL3YxL2NvbW1vbi1kdG9zLnByb3RvIsgG",
            "ChxDcmVhdGVDdXN0b21lckFkZHJlc3NSZXF1ZXN0EhIKCkN1c3RvbWVySWQY",
            "ASABKAkSMQoLQWRkcmVzc0NvZGUYAiABKAsyHC5nb29nbGUucHJvdG9idWYu",
            "U3RyaW5nVmFsdWUSGgoSQWRkcmVzc0Rlc2NyaXB0aW9uGAMgASgJEi0KB0Fk",
            "ZHJlc3MYBCABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSNwoR",
            "U2Vjb25kTGFuZ0FkZHJlc3MYBSABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
            "aW5nVmFsdWUSEQoJQ291bnRyeUlkGAYgASgJEg4KBkNpdHlJZBgHIAEoCRIw",
            "CgpQb3N0YWxDb2RlGAggASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1Zh",
            "bHVlEi4KCERpc3RyaWN0GAkgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmlu",
            "Z1ZhbHVlEjAKClN0cmVldE5hbWUYCiABKAsyHC5nb29nbGUucHJvdG9idWYu",
            "U3RyaW5nVmFsdWUSMAoKQnVpbGRpbmdObxgLIAEoCzIcLmdvb2dsZS5wcm90",
            "b2J1Zi5TdHJpbmdWYWx1ZRIsCgZQbG90SWQYDCABKAsyHC5nb29nbGUucHJv",
            "dG9idWYuU3RyaW5nVmFsdWUSLQoJSXNFbmFibGVkGA0gASgLMhouZ29vZ2xl",
            "LnByb3RvYnVmLkJvb2xWYWx1ZRIrCgVOb3RlcxgOIAEoCzIcLmdvb2dsZS5w",
            "cm90b2J1Zi5TdHJpbmdWYWx1ZRJWCgxDdXN0b21GaWVsZHMYDyADKAsyQC5h",
            "cGkuc2FsZXMudjEuZHRvLkNyZWF0ZUN1c3RvbWVyQWRkcmVzc1JlcXVlc3Qu",
            "Q3VzdG9tRmllbGRzRW50cnkSLgoJTG9uZ2l0dWRlGBAgASgLMhsuZ29vZ2xl",
            "LnByb3RvYnVmLkZsb2F0VmFsdWUSLQoITGF0aXR1ZGUYESABKAsyGy5nb29n",
            "bGUucHJvdG9idWYuRmxvYXRWYWx1ZRozChFDdXN0b21GaWVsZHNFbnRyeRIL",
            "CgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIswHChxVcGRhdGVDdXN0",
            "b21lckFkZHJlc3NSZXF1ZXN0EgoKAklkGAEgASgJEjAKCkN1c3RvbWVySWQY",
            "AiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMQoLQWRkcmVz",
            "c0NvZGUYAyABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSOAoS",
            "QWRkcmVzc0Rlc2NyaXB0aW9uGAQgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0",
            "cmluZ1ZhbHVlEi0KB0FkZHJlc3MYBSABKAsyHC5nb29nbGUucHJvdG9idWYu",
            "U3RyaW5nVmFsdWUSNwoRU2Vjb25kTGFuZ0FkZHJlc3MYBiABKAsyHC5nb29n",
            "bGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLwoJQ291bnRyeUlkGAcgASgLMhwu",
            "Z29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEiwKBkNpdHlJZBgIIAEoCzIc",
            "Lmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIwCgpQb3N0YWxDb2RlGAkg",
            "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi4KCERpc3RyaWN0",
            "GAogASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjAKClN0cmVl",
            "dE5hbWUYCyABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMAoK",
            "QnVpbGRpbmdObxgMIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1",
            "ZRIsCgZQbG90SWQYDSABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFs",
            "dWUSLQoJSXNFbmFibGVkGA4gASgLMhouZ29vZ2xlLnByb3RvYnVmLkJvb2xW",
            "YWx1ZRIrCgVOb3RlcxgPIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdW",
            "YWx1ZRJWCgxDdXN0b21GaWVsZHMYECADKAsyQC5hcGkuc2FsZXMudjEuZHRv",
            "LlVwZGF0ZUN1c3RvbWVyQWRkcmVzc1JlcXVlc3QuQ3VzdG9tRmllbGRzRW50",
            "cnkSLgoJTG9uZ2l0dWRlGBEgASgLMhsuZ29vZ2xlLnByb3RvYnVmLkZsb2F0",
            "VmFsdWUSLQoITGF0aXR1ZGUYEiABKAsyGy5nb29nbGUucHJvdG9idWYuRmxv",
            "YXRWYWx1ZRozChFDdXN0b21GaWVsZHNFbnRyeRILCgNrZXkYASABKAkSDQoF",
            "dmFsdWUYAiABKAk6AjgBIpcHChdDdXN0b21lckFkZHJlc3NSZXNwb25zZRIK",
            "CgJJZBgBIAEoCRISCgpDdXN0b21lcklkGAIgASgJEhMKC0FkZHJlc3NDb2Rl",
            "GAMgASgJEhoKEkFkZHJlc3NEZXNjcmlwdGlvbhgEIAEoCRItCgdBZGRyZXNz",
            "GAUgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjcKEVNlY29u",
            "ZExhbmdBZGRyZXNzGAYgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1Zh",
            "bHVlEi8KCUNvdW50cnlJZBgHIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJp",
            "bmdWYWx1ZRIsCgZDaXR5SWQYCCABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
            "aW5nVmFsdWUSMAoKUG9zdGFsQ29kZRgJIAEoCzIcLmdvb2dsZS5wcm90b2J1",
            "Zi5TdHJpbmdWYWx1ZRIuCghEaXN0cmljdBgKIAEoCzIcLmdvb2dsZS5wcm90",
            "b2J1Zi5TdHJpbmdWYWx1ZRIwCgpTdHJlZXROYW1lGAsgASgLMhwuZ29vZ2xl",
            "LnByb3RvYnVmLlN0cmluZ1ZhbHVlEjAKCkJ1aWxkaW5nTm8YDCABKAsyHC5n",
            "b29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLAoGUGxvdElkGA0gASgLMhwu",
            "Z29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi0KCUlzRW5hYmxlZBgOIAEo",
            "CzIaLmdvb2dsZS5wcm90b2J1Zi5Cb29sVmFsdWUSKwoFTm90ZXMYDyABKAsy",
            "HC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSUQoMQ3VzdG9tRmllbGRz",
            "GBAgAygLMjsuYXBpLnNhbGVzLnYxLmR0by5DdXN0b21lckFkZHJlc3NSZXNw",
            "b25zZS5DdXN0b21GaWVsZHNFbnRyeRIuCglMb25naXR1ZGUYESABKAsyGy5n",
            "b29nbGUucHJvdG9idWYuRmxvYXRWYWx1ZRItCghMYXRpdHVkZRgSIAEoCzIb",
            "Lmdvb2dsZS5wcm90b2J1Zi5GbG9hdFZhbHVlEi0KB0RvY0NvZGUYZCABKAsy",
            "HC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUaMwoRQ3VzdG9tRmllbGRz",
            "RW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ASKPAgocQ3Vz",
            "dG9tZXJBZGRyZXNzUmVzRHRvTWVzc2FnZRIOCgZzdGF0dXMYASABKAUSKwoF",
            "dGl0bGUYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSSgoG",
            "ZXJyb3JzGAMgAygLMjouYXBpLnNhbGVzLnYxLmR0by5DdXN0b21lckFkZHJl",
            "c3NSZXNEdG9NZXNzYWdlLkVycm9yc0VudHJ5EjcKBGRhdGEYBCABKAsyKS5h",
            "cGkuc2FsZXMudjEuZHRvLkN1c3RvbWVyQWRkcmVzc1Jlc3BvbnNlGi0KC0Vy",
            "cm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEikAEK",
            "GUN1c3RvbWVyQWRkcmVzc1BhZ2VSZXNEdG8SOAoFaXRlbXMYASADKAsyKS5h",
            "cGkuc2FsZXMudjEuZHRvLkN1c3RvbWVyQWRkcmVzc1Jlc3BvbnNlEjkKCHBh",
            "Z2VJbmZvGAIgASgLMicuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uUGFnZUlu",
            "Zm9SZXNEdG8imQIKIEN1c3RvbWVyQWRkcmVzc1BhZ2VSZXNEdG9NZXNzYWdl",
            "Eg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90",
            "b2J1Zi5TdHJpbmdWYWx1ZRJOCgZlcnJvcnMYAyADKAsyPi5hcGkuc2FsZXMu",
            "djEuZHRvLkN1c3RvbWVyQWRkcmVzc1BhZ2VSZXNEdG9NZXNzYWdlLkVycm9y",
            "c0VudHJ5EjkKBGRhdGEYBCABKAsyKy5hcGkuc2FsZXMudjEuZHRvLkN1c3Rv",
            "bWVyQWRkcmVzc1BhZ2VSZXNEdG8aLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEg",
            "ASgJEg0KBXZhbHVlGAIgASgJOgI4ASJVChlDdXN0b21lckFkZHJlc3NMaXN0",
            "UmVzRHRvEjgKBWl0ZW1zGAEgAygLMikuYXBpLnNhbGVzLnYxLmR0by5DdXN0",
            "b21lckFkZHJlc3NSZXNwb25zZSKZAgogQ3VzdG9tZXJBZGRyZXNzTGlzdFJl",
            "c0R0b01lc3NhZ2USDgoGc3RhdHVzGAEgASgFEisKBXRpdGxlGAIgASgLMhwu",
            "Z29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEk4KBmVycm9ycxgDIAMoCzI+",
            "LmFwaS5zYWxlcy52MS5kdG8uQ3VzdG9tZXJBZGRyZXNzTGlzdFJlc0R0b01l",
            "c3NhZ2UuRXJyb3JzRW50cnkSOQoEZGF0YRgEIAEoCzIrLmFwaS5zYWxlcy52",
            "MS5kdG8uQ3VzdG9tZXJBZGRyZXNzTGlzdFJlc0R0bxotCgtFcnJvcnNFbnRy",
            "eRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIlYKHFVwZGF0ZUN1",
            "c3RvbWVyQWRkcmVzc1N5bmNSZXESCgoCSWQYASADKAkSKgoGU3luY2VkGAIg",
            "ASgLMhouZ29vZ2xlLnByb3RvYnVmLkJvb2xWYWx1ZUJrqgIeQXBwLkdycGMu",
            "UHJvdG9idWYuU2FsZXMudjEuRFRPygIeQXBwXEdycGNcUHJvdG9idWZcU2Fs",
            "ZXNcdjFcRFRP4gImQXBwXEdycGNcUHJvdG9idWZcU2FsZXNcdjFcR1BCTWV0",
            "YWRhdGFiBnByb3RvMw=="));
      // Reading the two dependency Descriptor properties initializes those descriptors before this
      // one. Each GeneratedClrTypeInfo pairs a message type and its Parser with its property names
      // in field order. The entries follow the descriptor's message order, so the ninth entry,
      // UpdateCustomerAddressSyncReq, becomes MessageTypes[8]. A nested-types array holding one
      // null stands for the map entry of CustomFields or Errors, and messages without a map pass
      // null.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Sales.v1.DTO.CreateCustomerAddressRequest), global::App.Grpc.Protobuf.Sales.v1.DTO.CreateCustomerAddressRequest.Parser, new[]{ "CustomerId", "AddressCode", "AddressDescription", "Address", "SecondLangAddress", "CountryId", "CityId", "PostalCode", "District", "StreetName", "BuildingNo", "PlotId", "IsEnabled", "Notes", "CustomFields", "Longitude", "Latitude" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Sales.v1.DTO.UpdateCustomerAddressRequest), global::App.Grpc.Protobuf.Sales.v1.DTO.UpdateCustomerAddressRequest.Parser, new[]{ "Id", "CustomerId", "AddressCode", "AddressDescription", "Address", "SecondLangAddress", "CountryId", "CityId", "PostalCode", "District", "StreetName", "BuildingNo", "PlotId", "IsEnabled", "Notes", "CustomFields", "Longitude", "Latitude" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Sales.v1.DTO.CustomerAddressResponse), global::App.Grpc.Protobuf.Sales.v1.DTO.CustomerAddressResponse.Parser, new[]{ "Id", "CustomerId", "AddressCode", "AddressDescription", "Address", "SecondLangAddress", "CountryId", "CityId", "PostalCode", "District", "StreetName", "BuildingNo", "PlotId", "IsEnabled", "Notes", "CustomFields", "Longitude", "Latitude", "DocCode" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Sales.v1.DTO.CustomerAddressResDtoMessage), global::App.Grpc.Protobuf.Sales.v1.DTO.CustomerAddressResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Sales.v1.DTO.CustomerAddressPageResDto), global::App.Grpc.Protobuf.Sales.v1.DTO.CustomerAddressPageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Sales.v1.DTO.CustomerAddressPageResDtoMessage), global::App.Grpc.Protobuf.Sales.v1.DTO.CustomerAddressPageResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Sales.v1.DTO.CustomerAddressListResDto), global::App.Grpc.Protobuf.Sales.v1.DTO.CustomerAddressListResDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Sales.v1.DTO.CustomerAddressListResDtoMessage), global::App.Grpc.Protobuf.Sales.v1.DTO.CustomerAddressListResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Sales.v1.DTO.UpdateCustomerAddressSyncReq), global::App.Grpc.Protobuf.Sales.v1.DTO.UpdateCustomerAddressSyncReq.Parser, new[]{ "Id", "Synced" }, null, null, null, null)
          }));
    }
    #endregion

  }

#region Messages
public sealed partial class UpdateCustomerAddressRequest : ProtoMessage<UpdateCustomerAddressRequest>
{
    /// <summary>
    /// Returns the shared parser for reading this message from bytes; the static constructor hands
    /// this same Parser to the descriptor.
    /// </summary>
    public static pb::MessageParser<UpdateCustomerAddressRequest> Parser { get { return parser; } }
    /// <summary>
    /// Index 1 is the second type-info entry; index 0 is CreateCustomerAddressRequest, whose name
    /// list lacks Id.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return CustomerAddressV1DtoReflection.Descriptor.MessageTypes[1]; } }
    /// <summary>
    /// Id starts as an empty string while the other strings here start as null, so an update built
    /// without setting anything still has a non-null Id.
    /// </summary>
    public string Id { get; set; } = "";
    public string CustomerId { get; set; }
    public string AddressCode { get; set; }
    public string AddressDescription { get; set; }
    public string Address { get; set; }
    public string SecondLangAddress { get; set; }
    public string CountryId { get; set; }
    public string CityId { get; set; }
    public string PostalCode { get; set; }
    public string District { get; set; }
    public string StreetName { get; set; }
    public string BuildingNo { get; set; }
    public string PlotId { get; set; }
    /// <summary>
    /// Nullable, so null can mean the value was not supplied and differ from an explicit false;
    /// Longitude and Latitude below likewise separate null from 0.
    /// </summary>
    public bool? IsEnabled { get; set; }
    public string Notes { get; set; }
    /// <summary>
    /// Get-only and created with the object, so it is present after construction; callers add or
    /// remove entries instead of assigning a new map.
    /// </summary>
    public pbc::MapField<string, string> CustomFields { get; } = new pbc::MapField<string, string>();
    public float? Longitude { get; set; }
    public float? Latitude { get; set; }
}
public sealed partial class CustomerAddressResponse : ProtoMessage<CustomerAddressResponse>
{
    /// <summary>
    /// Same shared-parser pattern as the update request.
    /// </summary>
    public static pb::MessageParser<CustomerAddressResponse> Parser { get { return parser; } }
    /// <summary>
    /// Index 2 is the third type-info entry, the one whose name list ends with DocCode.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return CustomerAddressV1DtoReflection.Descriptor.MessageTypes[2]; } }
    /// <summary>
    /// Id, CustomerId, AddressCode and AddressDescription default to empty strings. The remaining
    /// strings default to null, so only those four can be read without a null check.
    /// </summary>
    public string Id { get; set; } = "";
    public string CustomerId { get; set; } = "";
    public string AddressCode { get; set; } = "";
    public string AddressDescription { get; set; } = "";
    public string Address { get; set; }
    public string SecondLangAddress { get; set; }
    public string CountryId { get; set; }
    public string CityId { get; set; }
    public string PostalCode { get; set; }
    public string District { get; set; }
    public string StreetName { get; set; }
    public string BuildingNo { get; set; }
    public string PlotId { get; set; }
    /// <summary>
    /// Null when the flag is absent, distinct from false.
    /// </summary>
    public bool? IsEnabled { get; set; }
    public string Notes { get; set; }
    /// <summary>
    /// Filled in place like the request maps; the property cannot be reassigned.
    /// </summary>
    public pbc::MapField<string, string> CustomFields { get; } = new pbc::MapField<string, string>();
    public float? Longitude { get; set; }
    public float? Latitude { get; set; }
    /// <summary>
    /// Appears only on the response; neither request type's name list includes it.
    /// </summary>
    public string DocCode { get; set; }
}
public sealed partial class CustomerAddressResDtoMessage : ProtoMessage<CustomerAddressResDtoMessage>
{
    public static pb::MessageParser<CustomerAddressResDtoMessage> Parser { get { return parser; } }
    /// <summary>
    /// Index 3 is the fourth type-info entry; its one null nested entry is the Errors map entry.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return CustomerAddressV1DtoReflection.Descriptor.MessageTypes[3]; } }
    /// <summary>
    /// An int that reads 0 when never assigned, so 0 cannot be told apart from an unset status.
    /// </summary>
    public int Status { get; set; }
    /// <summary>
    /// No initializer, so it stays null until assigned.
    /// </summary>
    public string Title { get; set; }
    /// <summary>
    /// Get-only map keyed by string; entries are added to it, not swapped for a new map.
    /// </summary>
    public pbc::MapField<string, string> Errors { get; } = new pbc::MapField<string, string>();
    /// <summary>
    /// Null until a CustomerAddressResponse is assigned, so readers must check it before use.
    /// </summary>
    public CustomerAddressResponse? Data { get; set; }
}
public sealed partial class CustomerAddressPageResDto : ProtoMessage<CustomerAddressPageResDto>
{
    /// <summary>
    /// Parser for a page of records plus its paging block.
    /// </summary>
    public static pb::MessageParser<CustomerAddressPageResDto> Parser { get { return parser; } }
    /// <summary>
    /// Index 4; this message has no map field, so its type-info entry passes null for nested types.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return CustomerAddressV1DtoReflection.Descriptor.MessageTypes[4]; } }
    /// <summary>
    /// Read-only list created with the object; records are added to it, and an empty page leaves it
    /// with zero items, not null.
    /// </summary>
    public pbc::RepeatedField<CustomerAddressResponse> Items { get; } = new pbc::RepeatedField<CustomerAddressResponse>();
    /// <summary>
    /// Its type lives in the common DTO namespace, which is why the static constructor lists
    /// CommonDtosReflection.Descriptor as a dependency.
    /// </summary>
    public global::App.Grpc.Protobuf.Common.v1.DTO.CommonPageInfoResDto? PageInfo { get; set; }
}
public sealed partial class CustomerAddressPageResDtoMessage : ProtoMessage<CustomerAddressPageResDtoMessage>
{
    public static pb::MessageParser<CustomerAddressPageResDtoMessage> Parser { get { return parser; } }
    /// <summary>
    /// Index 5 is the sixth type-info entry; Status, Title, Errors and Data follow the same
    /// envelope layout as the single-record message.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return CustomerAddressV1DtoReflection.Descriptor.MessageTypes[5]; } }
    public int Status { get; set; }
    public string Title { get; set; }
    /// <summary>
    /// Map of error entries, filled in place.
    /// </summary>
    public pbc::MapField<string, string> Errors { get; } = new pbc::MapField<string, string>();
    /// <summary>
    /// Null until a page is assigned.
    /// </summary>
    public CustomerAddressPageResDto? Data { get; set; }
}
public sealed partial class CustomerAddressListResDto : ProtoMessage<CustomerAddressListResDto>
{
    /// <summary>
    /// Parser for a plain list of records.
    /// </summary>
    public static pb::MessageParser<CustomerAddressListResDto> Parser { get { return parser; } }
    /// <summary>
    /// Index 6; like the page type it has no map field and passes null for nested types.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return CustomerAddressV1DtoReflection.Descriptor.MessageTypes[6]; } }
    /// <summary>
    /// Unlike the page type it carries no PageInfo, so a reader cannot get paging details from it.
    /// </summary>
    public pbc::RepeatedField<CustomerAddressResponse> Items { get; } = new pbc::RepeatedField<CustomerAddressResponse>();
}
public sealed partial class CustomerAddressListResDtoMessage : ProtoMessage<CustomerAddressListResDtoMessage>
{
    /// <summary>
    /// Parser for the list envelope.
    /// </summary>
    public static pb::MessageParser<CustomerAddressListResDtoMessage> Parser { get { return parser; } }
    /// <summary>
    /// Index 7 is the eighth type-info entry; its nested null is the Errors map entry.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return CustomerAddressV1DtoReflection.Descriptor.MessageTypes[7]; } }
    /// <summary>
    /// Reads 0 when never assigned.
    /// </summary>
    public int Status { get; set; }
    public string Title { get; set; }
    /// <summary>
    /// Get-only error map.
    /// </summary>
    public pbc::MapField<string, string> Errors { get; } = new pbc::MapField<string, string>();
    /// <summary>
    /// Null until a list is assigned.
    /// </summary>
    public CustomerAddressListResDto? Data { get; set; }
}
public sealed partial class UpdateCustomerAddressSyncReq : ProtoMessage<UpdateCustomerAddressSyncReq>
{
    /// <summary>
    /// Parser for the sync request.
    /// </summary>
    public static pb::MessageParser<UpdateCustomerAddressSyncReq> Parser { get { return parser; } }
    /// <summary>
    /// Index 8 is the last type-info entry, which passes null for nested types because this message
    /// has no map.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return CustomerAddressV1DtoReflection.Descriptor.MessageTypes[8]; } }
    /// <summary>
    /// Unlike the other messages, Id is a list here, so one request carries any number of ids,
    /// including none, alongside a single Synced value.
    /// </summary>
    public pbc::RepeatedField<string> Id { get; } = new pbc::RepeatedField<string>();
    /// <summary>
    /// Nullable, so a request can omit Synced entirely rather than send false.
    /// </summary>
    public bool? Synced { get; set; }
}
#endregion

}

#endregion Designer generated code
