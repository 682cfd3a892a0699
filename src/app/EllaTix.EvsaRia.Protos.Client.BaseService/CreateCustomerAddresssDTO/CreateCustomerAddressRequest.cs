/*
 * Holds the data for a create-customer-address request as a protobuf message with seventeen
 * fields, and converts it to and from the protobuf binary wire format. Plain string fields 1, 3, 6
 * and 7 default to "" and are left off the wire when empty. The other optional fields stay null
 * until set and are written through wrapper codecs, so "not set" and "set to empty" remain
 * distinct. Writing runs through WriteTo into InternalWriteTo, with CalculateSize giving the byte
 * count; reading runs through Parser or MergeFrom(CodedInputStream) into InternalMergeFrom, using
 * the same tag numbers. Clone, Equals, GetHashCode and MergeFrom(other) each walk the same field
 * list, so a new field has to be added to each of them.
 */
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;
using System.Diagnostics;
using pb = global::Google.Protobuf;

namespace App.Grpc.Protobuf.Sales.v1.DTO;

/// <summary>
/// The debugger shows the JSON diagnostic text from ToString, without surrounding quotes.
/// </summary>
[DebuggerDisplay("{ToString(),nq}")]
public sealed class CreateCustomerAddressRequest : IMessage<CreateCustomerAddressRequest>, IBufferMessage
{
    /// <summary>
    /// Shared parser whose factory builds a fresh empty instance for each parse; it is exposed
    /// through the Parser property.
    /// </summary>
    private static readonly MessageParser<CreateCustomerAddressRequest> _parser = new MessageParser<CreateCustomerAddressRequest>(() => new CreateCustomerAddressRequest());
    /// <summary>
    /// Holds tags the reader did not recognize; it stays null until one arrives, and once set it is
    /// written back after the known fields and counted in size, equality and hashing.
    /// </summary>
    private UnknownFieldSet? _unknownFields;

    /// <summary>
    /// Each field number constant matches its tag value: tag = field number × 8 + wire type, so
    /// field 1 with length-delimited wire type 2 gives the tag 10 used when writing and reading.
    /// </summary>
    public const int CustomerIdFieldNumber = 1;
    /// <summary>
    /// Proto3 string that defaults to "" and cannot become null because the setter rejects null; an
    /// empty value is not written.
    /// </summary>
    private string customerId_ = "";

    public const int AddressCodeFieldNumber = 2;
    /// <summary>
    /// Wrapper codec for field 2, with tag 18 = 2 × 8 + 2. The value is framed as a nested wrapper
    /// message, so a non-null empty string is still written.
    /// </summary>
    private static readonly FieldCodec<string> _single_addressCode_codec = FieldCodec.ForClassWrapper<string>(18);
    /// <summary>
    /// Null means the field is absent; the hash, size, write and merge code test this backing field
    /// rather than the property.
    /// </summary>
    private string? addressCode_;

    public const int AddressDescriptionFieldNumber = 3;
    private string addressDescription_ = "";

    public const int AddressFieldNumber = 4;
    private static readonly FieldCodec<string> _single_address_codec = FieldCodec.ForClassWrapper<string>(34);
    private string? address_;

    public const int SecondLangAddressFieldNumber = 5;
    private static readonly FieldCodec<string> _single_secondLangAddress_codec = FieldCodec.ForClassWrapper<string>(42);
    private string? secondLangAddress_;

    public const int CountryIdFieldNumber = 6;
    private string countryId_ = "";

    public const int CityIdFieldNumber = 7;
    private string cityId_ = "";

    public const int PostalCodeFieldNumber = 8;
    private static readonly FieldCodec<string> _single_postalCode_codec = FieldCodec.ForClassWrapper<string>(66);
    private string? postalCode_;

    public const int DistrictFieldNumber = 9;
    private static readonly FieldCodec<string> _single_district_codec = FieldCodec.ForClassWrapper<string>(74);
    private string? district_;

    public const int StreetNameFieldNumber = 10;
    private static readonly FieldCodec<string> _single_streetName_codec = FieldCodec.ForClassWrapper<string>(82);
    private string? streetName_;

    public const int BuildingNoFieldNumber = 11;
    private static readonly FieldCodec<string> _single_buildingNo_codec = FieldCodec.ForClassWrapper<string>(90);
    private string? buildingNo_;

    public const int PlotIdFieldNumber = 12;
    private static readonly FieldCodec<string> _single_plotId_codec = FieldCodec.ForClassWrapper<string>(98);
    private string? plotId_;

    public const int IsEnabledFieldNumber = 13;
    /// <summary>
    /// Bool wrapper with tag 106 = 13 × 8 + 2; null means unset, which is kept apart from an
    /// explicit false.
    /// </summary>
    private static readonly FieldCodec<bool?> _single_isEnabled_codec = FieldCodec.ForStructWrapper<bool>(106);
    private bool? isEnabled_;

    public const int NotesFieldNumber = 14;
    private static readonly FieldCodec<string> _single_notes_codec = FieldCodec.ForClassWrapper<string>(114);
    private string? notes_;

    public const int CustomFieldsFieldNumber = 15;
    /// <summary>
    /// Each map entry is a nested message with key tag 10 and value tag 18, framed under tag 122 =
    /// 15 × 8 + 2; "" is the default for both key and value.
    /// </summary>
    private static readonly MapField<string, string>.Codec _map_customFields_codec
        = new MapField<string, string>.Codec(FieldCodec.ForString(10, ""), FieldCodec.ForString(18, ""), 122);
    /// <summary>
    /// Readonly and created empty, so CustomFields never returns null; callers change entries
    /// through the property, which has no setter.
    /// </summary>
    private readonly MapField<string, string> customFields_ = [];

    public const int LongitudeFieldNumber = 16;
    /// <summary>
    /// Field 16 has tag 130 = 16 × 8 + 2, which needs two varint bytes, unlike the one-byte tags of
    /// fields 1 to 15; the codec accounts for this when sizing.
    /// </summary>
    private static readonly FieldCodec<float?> _single_longitude_codec = FieldCodec.ForStructWrapper<float>(130);
    private float? longitude_;

    public const int LatitudeFieldNumber = 17;
    private static readonly FieldCodec<float?> _single_latitude_codec = FieldCodec.ForStructWrapper<float>(138);
    private float? latitude_;
    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static MessageParser<CreateCustomerAddressRequest> Parser
    {
        get { return _parser; }
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static global::Google.Protobuf.Reflection.MessageDescriptor Descriptor
    {
        // Relies on this message being the first message type, at index 0, in the reflection class
        // for its proto file.
        get { return global::App.Grpc.Protobuf.Sales.v1.DTO.CustomerAddressV1DtoReflection.Descriptor.MessageTypes[0]; }
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    global::Google.Protobuf.Reflection.MessageDescriptor global::Google.Protobuf.IMessage.Descriptor
    {
        get { return Descriptor; }
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CreateCustomerAddressRequest()
    {
    }

    /// <summary>
    /// Copy constructor behind Clone. Strings are immutable, so sharing their references is enough.
    /// The map and the unknown field set are cloned so that edits to the copy do not reach the
    /// original. Wrapper fields are copied through setters without a null check, so an unset field
    /// stays unset in the copy.
    /// </summary>
    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CreateCustomerAddressRequest(CreateCustomerAddressRequest other) : this()
    {
        customerId_ = other.customerId_;
        AddressCode = other.AddressCode;
        addressDescription_ = other.addressDescription_;
        Address = other.Address;
        SecondLangAddress = other.SecondLangAddress;
        countryId_ = other.countryId_;
        cityId_ = other.cityId_;
        PostalCode = other.PostalCode;
        District = other.District;
        StreetName = other.StreetName;
        BuildingNo = other.BuildingNo;
        PlotId = other.PlotId;
        IsEnabled = other.IsEnabled;
        Notes = other.Notes;
        customFields_ = other.customFields_.Clone();
        Longitude = other.Longitude;
        Latitude = other.Latitude;
        _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CreateCustomerAddressRequest Clone()
    {
        return new CreateCustomerAddressRequest(this);
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string CustomerId
    {
        get { return customerId_; }
        set
        {
            // CheckNotNull throws ArgumentNullException on null, which keeps the non-null
            // invariant that the Length checks elsewhere rely on.
            customerId_ = ProtoPreconditions.CheckNotNull(value, "value");
        }
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string AddressCode
    {
        get { return addressCode_; }
        set
        {
            // No null check here: assigning null clears the field so it is left off the wire,
            // while "" is kept and written as a present empty value.
            addressCode_ = value;
        }
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string AddressDescription
    {
        get { return addressDescription_; }
        set
        {
            addressDescription_ = ProtoPreconditions.CheckNotNull(value, "value");
        }
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Address
    {
        get { return address_; }
        set
        {
            address_ = value;
        }
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string SecondLangAddress
    {
        get { return secondLangAddress_; }
        set
        {
            secondLangAddress_ = value;
        }
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string CountryId
    {
        get { return countryId_; }
        set
        {
            countryId_ = ProtoPreconditions.CheckNotNull(value, "value");
        }
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string CityId
    {
        get { return cityId_; }
        set
        {
            cityId_ = ProtoPreconditions.CheckNotNull(value, "value");
        }
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string PostalCode
    {
        get { return postalCode_; }
        set
        {
            postalCode_ = value;
        }
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string District
    {
        get { return district_; }
        set
        {
            district_ = value;
        }
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string StreetName
    {
        get { return streetName_; }
        set
        {
            streetName_ = value;
        }
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string BuildingNo
    {
        get { return buildingNo_; }
        set
        {
            buildingNo_ = value;
        }
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string PlotId
    {
        get { return plotId_; }
        set
        {
            plotId_ = value;
        }
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool? IsEnabled
    {
        get { return isEnabled_; }
        set
        {
            // Null and false are separate states; false is still written when set, because the
            // wrapper codec encodes it explicitly.
            isEnabled_ = value;
        }
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Notes
    {
        get { return notes_; }
        set
        {
            notes_ = value;
        }
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Protobuf.Collections.MapField<string, string> CustomFields
    {
        get { return customFields_; }
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public float? Longitude
    {
        get { return longitude_; }
        set
        {
            // Assigning null removes the coordinate from output; 0F is a present value and is
            // still written.
            longitude_ = value;
        }
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public float? Latitude
    {
        get { return latitude_; }
        set
        {
            latitude_ = value;
        }
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object? other)
    {
        // An argument of another type becomes null through the as cast, which the typed overload
        // reports as not equal.
        return Equals(other as CreateCustomerAddressRequest);
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(CreateCustomerAddressRequest? other)
    {
        // Null is never equal, and the same instance is always equal, so the field checks below
        // are skipped in both cases.
        if (ReferenceEquals(other, null))
        {
            return false;
        }
        if (ReferenceEquals(other, this))
        {
            return true;
        }
        // String != compares values ordinally; for wrapper fields null and "" differ, so an unset
        // field is not equal to one set to empty.
        if (CustomerId != other.CustomerId) return false;
        if (AddressCode != other.AddressCode) return false;
        if (AddressDescription != other.AddressDescription) return false;
        if (Address != other.Address) return false;
        if (SecondLangAddress != other.SecondLangAddress) return false;
        if (CountryId != other.CountryId) return false;
        if (CityId != other.CityId) return false;
        if (PostalCode != other.PostalCode) return false;
        if (District != other.District) return false;
        if (StreetName != other.StreetName) return false;
        if (BuildingNo != other.BuildingNo) return false;
        if (PlotId != other.PlotId) return false;
        if (IsEnabled != other.IsEnabled) return false;
        if (Notes != other.Notes) return false;
        // MapField.Equals compares entries by key and value rather than by reference, so two maps
        // with the same pairs match.
        if (!CustomFields.Equals(other.CustomFields)) return false;
        // Floats are compared by bit pattern, so two NaNs with the same bits count as equal, while
        // 0 and -0 do not.
        if (!ProtobufEqualityComparers.BitwiseNullableSingleEqualityComparer.Equals(Longitude, other.Longitude)) return false;
        if (!ProtobufEqualityComparers.BitwiseNullableSingleEqualityComparer.Equals(Latitude, other.Latitude)) return false;
        // Unknown fields take part too, so two messages with the same known values but different
        // unrecognized tags are unequal; the static Equals handles either side being null.
        return Equals(_unknownFields, other._unknownFields);
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode()
    {
        // XORs field hashes starting from 1, and fields at their default add nothing. For example,
        // with only CustomerId = "c1" set, the result is 1 ^ "c1".GetHashCode(). String hashes in
        // .NET can differ between processes, so this value should not be persisted.
        int hash = 1;
        if (CustomerId.Length != 0) hash ^= CustomerId.GetHashCode();
        if (addressCode_ != null) hash ^= AddressCode.GetHashCode();
        if (AddressDescription.Length != 0) hash ^= AddressDescription.GetHashCode();
        if (address_ != null) hash ^= Address.GetHashCode();
        if (secondLangAddress_ != null) hash ^= SecondLangAddress.GetHashCode();
        if (CountryId.Length != 0) hash ^= CountryId.GetHashCode();
        if (CityId.Length != 0) hash ^= CityId.GetHashCode();
        if (postalCode_ != null) hash ^= PostalCode.GetHashCode();
        if (district_ != null) hash ^= District.GetHashCode();
        if (streetName_ != null) hash ^= StreetName.GetHashCode();
        if (buildingNo_ != null) hash ^= BuildingNo.GetHashCode();
        if (plotId_ != null) hash ^= PlotId.GetHashCode();
        if (isEnabled_ != null) hash ^= IsEnabled.GetHashCode();
        if (notes_ != null) hash ^= Notes.GetHashCode();
        // The map's hash is always mixed in, since an empty map is a valid non-null value.
        hash ^= CustomFields.GetHashCode();
        if (longitude_ != null)
        {
            // Uses the same bitwise comparer as Equals, so values that compare equal also hash
            // equally.
            hash ^= ProtobufEqualityComparers.BitwiseNullableSingleEqualityComparer.GetHashCode(Longitude);
        }
        if (latitude_ != null)
        {
            hash ^= ProtobufEqualityComparers.BitwiseNullableSingleEqualityComparer.GetHashCode(Latitude);
        }
        if (_unknownFields != null)
        {
            hash ^= _unknownFields.GetHashCode();
        }
        return hash;
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString()
    {
        // Renders the message as JSON for diagnostics; the DebuggerDisplay attribute shows this
        // text.
        return JsonFormatter.ToDiagnosticString(this);
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output)
    {
        // WriteRawMessage dispatches to InternalWriteTo through the IBufferMessage interface.
        output.WriteRawMessage(this);
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output)
    {
        // Writes fields in field-number order under the same presence conditions as CalculateSize.
        // The two must stay in step, or a size computed ahead of time would not match the bytes
        // written.
        if (CustomerId.Length != 0)
        {
            // Raw tag 10 comes first, then WriteString adds a length prefix and the UTF-8 bytes.
            output.WriteRawTag(10);
            output.WriteString(CustomerId);
        }
        if (addressCode_ != null)
        {
            _single_addressCode_codec.WriteTagAndValue(ref output, AddressCode);
        }
        if (AddressDescription.Length != 0)
        {
            output.WriteRawTag(26);
            output.WriteString(AddressDescription);
        }
        if (address_ != null)
        {
            _single_address_codec.WriteTagAndValue(ref output, Address);
        }
        if (secondLangAddress_ != null)
        {
            _single_secondLangAddress_codec.WriteTagAndValue(ref output, SecondLangAddress);
        }
        if (CountryId.Length != 0)
        {
            output.WriteRawTag(50);
            output.WriteString(CountryId);
        }
        if (CityId.Length != 0)
        {
            output.WriteRawTag(58);
            output.WriteString(CityId);
        }
        if (postalCode_ != null)
        {
            _single_postalCode_codec.WriteTagAndValue(ref output, PostalCode);
        }
        if (district_ != null)
        {
            _single_district_codec.WriteTagAndValue(ref output, District);
        }
        if (streetName_ != null)
        {
            _single_streetName_codec.WriteTagAndValue(ref output, StreetName);
        }
        if (buildingNo_ != null)
        {
            _single_buildingNo_codec.WriteTagAndValue(ref output, BuildingNo);
        }
        if (plotId_ != null)
        {
            _single_plotId_codec.WriteTagAndValue(ref output, PlotId);
        }
        if (isEnabled_ != null)
        {
            _single_isEnabled_codec.WriteTagAndValue(ref output, IsEnabled);
        }
        if (notes_ != null)
        {
            _single_notes_codec.WriteTagAndValue(ref output, Notes);
        }
        // Writes one tagged entry per key-value pair; an empty map writes nothing.
        customFields_.WriteTo(ref output, _map_customFields_codec);
        if (longitude_ != null)
        {
            _single_longitude_codec.WriteTagAndValue(ref output, Longitude);
        }
        if (latitude_ != null)
        {
            _single_latitude_codec.WriteTagAndValue(ref output, Latitude);
        }
        if (_unknownFields != null)
        {
            // Unknown fields are written last, after every known field.
            _unknownFields.WriteTo(ref output);
        }
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize()
    {
        // Mirrors InternalWriteTo branch for branch. For example, with only CustomerId = "abc"
        // set, the size is 1 tag byte + 1 length byte + 3 UTF-8 bytes = 5.
        int size = 0;
        if (CustomerId.Length != 0)
        {
            // The 1 is the single tag byte used by fields 1 to 15; ComputeStringSize covers the
            // length prefix and the UTF-8 bytes.
            size += 1 + pb::CodedOutputStream.ComputeStringSize(CustomerId);
        }
        if (addressCode_ != null)
        {
            // The codec's size includes its own tag and the framing of the nested wrapper message.
            size += _single_addressCode_codec.CalculateSizeWithTag(AddressCode);
        }
        if (AddressDescription.Length != 0)
        {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(AddressDescription);
        }
        if (address_ != null)
        {
            size += _single_address_codec.CalculateSizeWithTag(Address);
        }
        if (secondLangAddress_ != null)
        {
            size += _single_secondLangAddress_codec.CalculateSizeWithTag(SecondLangAddress);
        }
        if (CountryId.Length != 0)
        {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(CountryId);
        }
        if (CityId.Length != 0)
        {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(CityId);
        }
        if (postalCode_ != null)
        {
            size += _single_postalCode_codec.CalculateSizeWithTag(PostalCode);
        }
        if (district_ != null)
        {
            size += _single_district_codec.CalculateSizeWithTag(District);
        }
        if (streetName_ != null)
        {
            size += _single_streetName_codec.CalculateSizeWithTag(StreetName);
        }
        if (buildingNo_ != null)
        {
            size += _single_buildingNo_codec.CalculateSizeWithTag(BuildingNo);
        }
        if (plotId_ != null)
        {
            size += _single_plotId_codec.CalculateSizeWithTag(PlotId);
        }
        if (isEnabled_ != null)
        {
            size += _single_isEnabled_codec.CalculateSizeWithTag(IsEnabled);
        }
        if (notes_ != null)
        {
            size += _single_notes_codec.CalculateSizeWithTag(Notes);
        }
        // Adds each entry's tag, length and key-value bytes; an empty map adds 0.
        size += customFields_.CalculateSize(_map_customFields_codec);
        if (longitude_ != null)
        {
            size += _single_longitude_codec.CalculateSizeWithTag(Longitude);
        }
        if (latitude_ != null)
        {
            size += _single_latitude_codec.CalculateSizeWithTag(Latitude);
        }
        if (_unknownFields != null)
        {
            size += _unknownFields.CalculateSize();
        }
        return size;
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(CreateCustomerAddressRequest? other)
    {
        // Merging from null changes nothing.
        if (other == null)
        {
            return;
        }
        // A plain string is copied only when non-empty, so merging can never reset it back to "".
        if (other.CustomerId.Length != 0)
        {
            CustomerId = other.CustomerId;
        }
        if (other.addressCode_ != null)
        {
            // A set wrapper value in other is copied unless this one is already set and the
            // incoming value is "". For example, if this has "12345" and other has "", this keeps
            // "12345"; if this is null and other has "", this becomes "".
            if (addressCode_ == null || other.AddressCode != "")
            {
                AddressCode = other.AddressCode;
            }
        }
        if (other.AddressDescription.Length != 0)
        {
            AddressDescription = other.AddressDescription;
        }
        if (other.address_ != null)
        {
            if (address_ == null || other.Address != "")
            {
                Address = other.Address;
            }
        }
        if (other.secondLangAddress_ != null)
        {
            if (secondLangAddress_ == null || other.SecondLangAddress != "")
            {
                SecondLangAddress = other.SecondLangAddress;
            }
        }
        if (other.CountryId.Length != 0)
        {
            CountryId = other.CountryId;
        }
        if (other.CityId.Length != 0)
        {
            CityId = other.CityId;
        }
        if (other.postalCode_ != null)
        {
            if (postalCode_ == null || other.PostalCode != "")
            {
                PostalCode = other.PostalCode;
            }
        }
        if (other.district_ != null)
        {
            if (district_ == null || other.District != "")
            {
                District = other.District;
            }
        }
        if (other.streetName_ != null)
        {
            if (streetName_ == null || other.StreetName != "")
            {
                StreetName = other.StreetName;
            }
        }
        if (other.buildingNo_ != null)
        {
            if (buildingNo_ == null || other.BuildingNo != "")
            {
                BuildingNo = other.BuildingNo;
            }
        }
        if (other.plotId_ != null)
        {
            if (plotId_ == null || other.PlotId != "")
            {
                PlotId = other.PlotId;
            }
        }
        if (other.isEnabled_ != null)
        {
            // Same rule with false as the default: if this is true and other is false, this stays
            // true; if this is null, it takes false.
            if (isEnabled_ == null || other.IsEnabled != false)
            {
                IsEnabled = other.IsEnabled;
            }
        }
        if (other.notes_ != null)
        {
            if (notes_ == null || other.Notes != "")
            {
                Notes = other.Notes;
            }
        }
        // Adds other's entries, replacing the value of any key already present.
        customFields_.MergeFrom(other.customFields_);
        if (other.longitude_ != null)
        {
            // 0F is the default that cannot overwrite a set value; because -0F != 0F is false, an
            // incoming -0 is treated as a default as well.
            if (longitude_ == null || other.Longitude != 0F)
            {
                Longitude = other.Longitude;
            }
        }
        if (other.latitude_ != null)
        {
            if (latitude_ == null || other.Latitude != 0F)
            {
                Latitude = other.Latitude;
            }
        }
        // Combines both unknown field sets so tags unrecognized in either message are kept.
        _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input)
    {
        // ReadRawMessage routes into InternalMergeFrom; values read are merged into the current
        // state rather than replacing the whole message.
        input.ReadRawMessage(this);
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input)
    {
        uint tag;
        // ReadTag returns 0 at the end of input, which ends the loop.
        while ((tag = input.ReadTag()) != 0)
        {
            // The wire type is the low three bits of the tag, and 4 marks the end of a group.
            if ((tag & 7) == 4)
            {
                // Abort on any end group tag.
                return;
            }
            switch (tag)
            {
                default:
                    // Tags that match no case are stored so they survive re-serialization. This
                    // includes a known field number sent with an unexpected wire type: field 1 as
                    // a varint gives tag 8, not 10.
                    _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                    break;
                case 10:
                    {
                        // If the tag repeats in the input, the last occurrence wins.
                        CustomerId = input.ReadString();
                        break;
                    }
                case 18:
                    {
                        // Decodes the nested wrapper and applies the same keep-if-empty rule as
                        // MergeFrom. For example, if field 2 arrives twice, first as "A" and then
                        // as "", the field stays "A".
                        string? value = _single_addressCode_codec.Read(ref input);
                        if (addressCode_ == null || value != "")
                        {
                            AddressCode = value;
                        }
                        break;
                    }
                case 26:
                    {
                        // Plain string: the setter rejects null, and the value read here is a
                        // string, so the non-null invariant holds.
                        AddressDescription = input.ReadString();
                        break;
                    }
                case 34:
                    {
                        string? value = _single_address_codec.Read(ref input);
                        if (address_ == null || value != "")
                        {
                            Address = value;
                        }
                        break;
                    }
                case 42:
                    {
                        string? value = _single_secondLangAddress_codec.Read(ref input);
                        if (secondLangAddress_ == null || value != "")
                        {
                            SecondLangAddress = value;
                        }
                        break;
                    }
                case 50:
                    {
                        CountryId = input.ReadString();
                        break;
                    }
                case 58:
                    {
                        CityId = input.ReadString();
                        break;
                    }
                case 66:
                    {
                        string? value = _single_postalCode_codec.Read(ref input);
                        if (postalCode_ == null || value != "")
                        {
                            PostalCode = value;
                        }
                        break;
                    }
                case 74:
                    {
                        string? value = _single_district_codec.Read(ref input);
                        if (district_ == null || value != "")
                        {
                            District = value;
                        }
                        break;
                    }
                case 82:
                    {
                        string? value = _single_streetName_codec.Read(ref input);
                        if (streetName_ == null || value != "")
                        {
                            StreetName = value;
                        }
                        break;
                    }
                case 90:
                    {
                        string? value = _single_buildingNo_codec.Read(ref input);
                        if (buildingNo_ == null || value != "")
                        {
                            BuildingNo = value;
                        }
                        break;
                    }
                case 98:
                    {
                        string? value = _single_plotId_codec.Read(ref input);
                        if (plotId_ == null || value != "")
                        {
                            PlotId = value;
                        }
                        break;
                    }
                case 106:
                    {
                        bool? value = _single_isEnabled_codec.Read(ref input);
                        // Mirrors the bool rule in MergeFrom: a later false does not overwrite an
                        // earlier true.
                        if (isEnabled_ == null || value != false)
                        {
                            IsEnabled = value;
                        }
                        break;
                    }
                case 114:
                    {
                        string? value = _single_notes_codec.Read(ref input);
                        if (notes_ == null || value != "")
                        {
                            Notes = value;
                        }
                        break;
                    }
                case 122:
                    {
                        // Each occurrence of tag 122 carries one entry, which AddEntriesFrom reads
                        // and adds to the map.
                        customFields_.AddEntriesFrom(ref input, _map_customFields_codec);
                        break;
                    }
                case 130:
                    {
                        float? value = _single_longitude_codec.Read(ref input);
                        // A 0F read after a nonzero value keeps the earlier value; the first value
                        // read is stored even if it is 0F.
                        if (longitude_ == null || value != 0F)
                        {
                            Longitude = value;
                        }
                        break;
                    }
                case 138:
                    {
                        float? value = _single_latitude_codec.Read(ref input);
                        // Same rule as longitude, so a repeated zero latitude cannot erase a set
                        // coordinate.
                        if (latitude_ == null || value != 0F)
                        {
                            Latitude = value;
                        }
                        break;
                    }
            }
        }
    }
}
