/*
 * Holds one protobuf message of seventeen fields: plain strings, floats and int32 values, a
 * Timestamp, three nullable wrapper values, a string-to-string map, plus any unknown fields met
 * while parsing. Equality, hashing, sizing, writing and merging all read the same backing fields
 * and skip proto3 defaults by the same tests, so CalculateSize must agree with InternalWriteTo
 * field by field. Writing enters through WriteTo and parsing through MergeFrom(CodedInputStream);
 * both hand control to the IBufferMessage methods through the library's raw message calls. The
 * static codecs and Parser are shared by all instances, and Clone makes a deep copy through the
 * copy constructor.
 */
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using Google.Protobuf;
using Google.Protobuf.Collections;
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.Sales.v1.DTO {
  /// <summary>
  /// The debugger shows the JSON diagnostic text from ToString, and equality is by value over every
  /// field plus unknown fields.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class CreateCustomerItemPriceRequest : pb::IMessage<CreateCustomerItemPriceRequest>
      , global::System.IEquatable<CreateCustomerItemPriceRequest>, pb::IDeepCloneable<CreateCustomerItemPriceRequest>, pb::IBufferMessage
  {
    /// <summary>
    /// Stays null until parsing or merging meets a tag this message does not know; those bytes are
    /// kept and written back out, so unrecognized data survives a round trip.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    /// <summary>Field number for the "CustomerId" field.</summary>
    public const int CustomerIdFieldNumber = 1;
    /// <summary>
    /// Starts as the empty string and the setter rejects null, so the Length checks elsewhere never
    /// meet null; the empty string is the proto3 default and is never written.
    /// </summary>
    private string customerId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string CustomerId {
      get { return customerId_; }
      set {
        // CheckNotNull throws ArgumentNullException on null; to clear the field, assign the empty
        // string instead.
        customerId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "ItemId" field.</summary>
    public const int ItemIdFieldNumber = 2;
    private string itemId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ItemId {
      get { return itemId_; }
      set {
        itemId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "EffectiveStartDate" field.</summary>
    public const int EffectiveStartDateFieldNumber = 3;
    /// <summary>
    /// Null means absent; because presence is tracked by the reference, a set Timestamp is written
    /// even when it holds zero seconds.
    /// </summary>
    private global::Google.Protobuf.WellKnownTypes.Timestamp effectiveStartDate_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Protobuf.WellKnownTypes.Timestamp EffectiveStartDate {
      get { return effectiveStartDate_; }
      set {
        effectiveStartDate_ = value;
      }
    }

    /// <summary>Field number for the "ItemPrice" field.</summary>
    public const int ItemPriceFieldNumber = 4;
    /// <summary>
    /// Zero is the default and is neither written nor counted in size or hash; each nonzero float
    /// takes a one-byte tag plus four fixed bytes.
    /// </summary>
    private float itemPrice_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public float ItemPrice {
      get { return itemPrice_; }
      set {
        itemPrice_ = value;
      }
    }

    /// <summary>Field number for the "TQanp" field.</summary>
    public const int TQanpFieldNumber = 5;
    private float tQanp_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public float TQanp {
      get { return tQanp_; }
      set {
        tQanp_ = value;
      }
    }

    /// <summary>Field number for the "Idiscount" field.</summary>
    public const int IdiscountFieldNumber = 6;
    private float idiscount_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public float Idiscount {
      get { return idiscount_; }
      set {
        idiscount_ = value;
      }
    }

    /// <summary>Field number for the "DiscountAmount" field.</summary>
    public const int DiscountAmountFieldNumber = 7;
    private float discountAmount_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public float DiscountAmount {
      get { return discountAmount_; }
      set {
        discountAmount_ = value;
      }
    }

    /// <summary>Field number for the "TCntr" field.</summary>
    public const int TCntrFieldNumber = 8;
    private string tCntr_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string TCntr {
      get { return tCntr_; }
      set {
        tCntr_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "TDile" field.</summary>
    public const int TDileFieldNumber = 9;
    /// <summary>
    /// Int32 values go out as varints, so any negative value takes ten bytes on the wire.
    /// </summary>
    private int tDile_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int TDile {
      get { return tDile_; }
      set {
        tDile_ = value;
      }
    }

    /// <summary>Field number for the "TCdis" field.</summary>
    public const int TCdisFieldNumber = 10;
    private string tCdis_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string TCdis {
      get { return tCdis_; }
      set {
        tCdis_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "TGnpr" field.</summary>
    public const int TGnprFieldNumber = 11;
    private int tGnpr_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int TGnpr {
      get { return tGnpr_; }
      set {
        tGnpr_ = value;
      }
    }

    /// <summary>Field number for the "Reference1" field.</summary>
    public const int Reference1FieldNumber = 12;
    private int reference1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int Reference1 {
      get { return reference1_; }
      set {
        reference1_ = value;
      }
    }

    /// <summary>Field number for the "Reference2" field.</summary>
    public const int Reference2FieldNumber = 13;
    private int reference2_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int Reference2 {
      get { return reference2_; }
      set {
        reference2_ = value;
      }
    }

    /// <summary>Field number for the "IsEnabled" field.</summary>
    public const int IsEnabledFieldNumber = 14;
    /// <summary>
    /// Nullable so absence differs from false: null writes nothing, while false is written as a
    /// wrapper message under tag 114, which is field 14 times eight plus wire type 2.
    /// </summary>
    private bool? isEnabled_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool? IsEnabled {
      get { return isEnabled_; }
      set {
        isEnabled_ = value;
      }
    }

    /// <summary>Field number for the "Notes" field.</summary>
    public const int NotesFieldNumber = 15;
    /// <summary>
    /// No null check here, unlike the plain strings: null means the wrapper is absent, and the
    /// empty string is a present value that is still written.
    /// </summary>
    private string notes_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Notes {
      get { return notes_; }
      set {
        notes_ = value;
      }
    }

    /// <summary>Field number for the "CustomFields" field.</summary>
    public const int CustomFieldsFieldNumber = 16;
    /// <summary>
    /// Readonly with no setter, so callers change entries in place; the map is always written and
    /// hashed, and an empty map adds nothing to either.
    /// </summary>
    private readonly pbc::MapField<string, string> customFields_ = new pbc::MapField<string, string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::MapField<string, string> CustomFields {
      get { return customFields_; }
    }

    /// <summary>Field number for the "CurrencyId" field.</summary>
    public const int CurrencyIdFieldNumber = 17;
    /// <summary>
    /// Same presence rule as Notes, under tag 138 (field 17, wire type 2), which needs a two-byte
    /// tag.
    /// </summary>
    private string currencyId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string CurrencyId {
      get { return currencyId_; }
      set {
        currencyId_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // A non-message argument becomes null through the as cast and so compares unequal.
      return Equals(other as CreateCustomerItemPriceRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(CreateCustomerItemPriceRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // The string == operator compares ordinally, character by character.
      if (CustomerId != other.CustomerId) return false;
      if (ItemId != other.ItemId) return false;
      // object.Equals handles one or both sides being null before calling Timestamp's value
      // equality.
      if (!object.Equals(EffectiveStartDate, other.EffectiveStartDate)) return false;
      // Floats compare by bit pattern rather than ==, so a NaN equals an identical NaN while 0 and
      // -0 are unequal.
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(ItemPrice, other.ItemPrice)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(TQanp, other.TQanp)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(Idiscount, other.Idiscount)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(DiscountAmount, other.DiscountAmount)) return false;
      if (TCntr != other.TCntr) return false;
      if (TDile != other.TDile) return false;
      if (TCdis != other.TCdis) return false;
      if (TGnpr != other.TGnpr) return false;
      if (Reference1 != other.Reference1) return false;
      if (Reference2 != other.Reference2) return false;
      // Nullable comparison: null equals only null, so an unset flag differs from false.
      if (IsEnabled != other.IsEnabled) return false;
      if (Notes != other.Notes) return false;
      // Compares the map entries, not the map references.
      if (!CustomFields.Equals(other.CustomFields)) return false;
      if (CurrencyId != other.CurrencyId) return false;
      // Unknown fields count too, so two messages with the same known fields can still differ.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Each field adds only when it differs from its default, the same tests the writer uses; XOR
      // makes the result independent of the order fields are visited.
      int hash = 1;
      if (CustomerId.Length != 0) hash ^= CustomerId.GetHashCode();
      if (ItemId.Length != 0) hash ^= ItemId.GetHashCode();
      if (effectiveStartDate_ != null) hash ^= EffectiveStartDate.GetHashCode();
      // -0 passes the != 0F test as equal to zero, so it adds nothing here even though Equals
      // tells it apart from 0.
      if (ItemPrice != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(ItemPrice);
      if (TQanp != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(TQanp);
      if (Idiscount != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(Idiscount);
      if (DiscountAmount != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(DiscountAmount);
      if (TCntr.Length != 0) hash ^= TCntr.GetHashCode();
      if (TDile != 0) hash ^= TDile.GetHashCode();
      if (TCdis.Length != 0) hash ^= TCdis.GetHashCode();
      if (TGnpr != 0) hash ^= TGnpr.GetHashCode();
      if (Reference1 != 0) hash ^= Reference1.GetHashCode();
      if (Reference2 != 0) hash ^= Reference2.GetHashCode();
      if (isEnabled_ != null) hash ^= IsEnabled.GetHashCode();
      if (notes_ != null) hash ^= Notes.GetHashCode();
      // Added unconditionally; the map's own hash covers the empty case.
      hash ^= CustomFields.GetHashCode();
      if (currencyId_ != null) hash ^= CurrencyId.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Gives JSON text for logs and the debugger, not the binary wire format.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Hands off to InternalWriteTo through the library's buffer writer.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields go out in ascending field number and only when not default. Each raw tag is field
      // number times eight plus wire type: CustomerId is 1*8+2=10, and ItemPrice below is 4*8+5=37
      // for a fixed 32-bit value.
      if (CustomerId.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(CustomerId);
      }
      if (ItemId.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(ItemId);
      }
      if (effectiveStartDate_ != null) {
        output.WriteRawTag(26);
        // Written with a length prefix, which CalculateSize counts through ComputeMessageSize.
        output.WriteMessage(EffectiveStartDate);
      }
      if (ItemPrice != 0F) {
        output.WriteRawTag(37);
        output.WriteFloat(ItemPrice);
      }
      if (TQanp != 0F) {
        output.WriteRawTag(45);
        output.WriteFloat(TQanp);
      }
      if (Idiscount != 0F) {
        output.WriteRawTag(53);
        output.WriteFloat(Idiscount);
      }
      if (DiscountAmount != 0F) {
        output.WriteRawTag(61);
        output.WriteFloat(DiscountAmount);
      }
      if (TCntr.Length != 0) {
        output.WriteRawTag(66);
        output.WriteString(TCntr);
      }
      if (TDile != 0) {
        output.WriteRawTag(72);
        output.WriteInt32(TDile);
      }
      if (TCdis.Length != 0) {
        output.WriteRawTag(82);
        output.WriteString(TCdis);
      }
      if (TGnpr != 0) {
        output.WriteRawTag(88);
        output.WriteInt32(TGnpr);
      }
      if (Reference1 != 0) {
        output.WriteRawTag(96);
        output.WriteInt32(Reference1);
      }
      if (Reference2 != 0) {
        output.WriteRawTag(104);
        output.WriteInt32(Reference2);
      }
      if (isEnabled_ != null) {
        // The codec writes both its tag and the wrapper message; false still goes out because
        // presence is decided by isEnabled_ being non-null.
        _single_isEnabled_codec.WriteTagAndValue(ref output, IsEnabled);
      }
      if (notes_ != null) {
        _single_notes_codec.WriteTagAndValue(ref output, Notes);
      }
      // Writes one length-delimited entry per key under tag 130, with the key as inner field 1 and
      // the value as inner field 2; an empty map writes nothing.
      customFields_.WriteTo(ref output, _map_customFields_codec);
      if (currencyId_ != null) {
        _single_currencyId_codec.WriteTagAndValue(ref output, CurrencyId);
      }
      if (_unknownFields != null) {
        // Unknown fields are written last, after every known field.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Every condition here must match InternalWriteTo, or the computed length disagrees with the
      // bytes actually written.
      int size = 0;
      if (CustomerId.Length != 0) {
        // The 1 is the single tag byte, since tags for fields 1 to 15 stay below 128 and fit one
        // varint byte. ComputeStringSize adds the length prefix and UTF-8 byte count, so "abc"
        // gives 1 + 1 + 3 = 5.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(CustomerId);
      }
      if (ItemId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ItemId);
      }
      if (effectiveStartDate_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(EffectiveStartDate);
      }
      if (ItemPrice != 0F) {
        // Tag byte plus the four fixed bytes of a float, whatever the value.
        size += 1 + 4;
      }
      if (TQanp != 0F) {
        size += 1 + 4;
      }
      if (Idiscount != 0F) {
        size += 1 + 4;
      }
      if (DiscountAmount != 0F) {
        size += 1 + 4;
      }
      if (TCntr.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(TCntr);
      }
      if (TDile != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(TDile);
      }
      if (TCdis.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(TCdis);
      }
      if (TGnpr != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(TGnpr);
      }
      if (Reference1 != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Reference1);
      }
      if (Reference2 != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Reference2);
      }
      if (isEnabled_ != null) {
        // The wrapper codecs count their own tag together with the length-prefixed wrapper
        // message.
        size += _single_isEnabled_codec.CalculateSizeWithTag(IsEnabled);
      }
      if (notes_ != null) {
        size += _single_notes_codec.CalculateSizeWithTag(Notes);
      }
      // The map codec sizes every entry including tag 130, which at 16*8+2 is above 127 and so
      // takes two bytes; CurrencyId's tag 138 is the same.
      size += customFields_.CalculateSize(_map_customFields_codec);
      if (currencyId_ != null) {
        size += _single_currencyId_codec.CalculateSizeWithTag(CurrencyId);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(CreateCustomerItemPriceRequest other) {
      // A null source leaves this message unchanged rather than throwing.
      if (other == null) {
        return;
      }
      // Plain fields copy only non-default values, so merging can never reset a field to empty or
      // zero.
      if (other.CustomerId.Length != 0) {
        CustomerId = other.CustomerId;
      }
      if (other.ItemId.Length != 0) {
        ItemId = other.ItemId;
      }
      // The nested Timestamp is merged field by field, created first if absent, so this message
      // never shares the other's instance.
      if (other.effectiveStartDate_ != null) {
        if (effectiveStartDate_ == null) {
          EffectiveStartDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        EffectiveStartDate.MergeFrom(other.EffectiveStartDate);
      }
      if (other.ItemPrice != 0F) {
        ItemPrice = other.ItemPrice;
      }
      if (other.TQanp != 0F) {
        TQanp = other.TQanp;
      }
      if (other.Idiscount != 0F) {
        Idiscount = other.Idiscount;
      }
      if (other.DiscountAmount != 0F) {
        DiscountAmount = other.DiscountAmount;
      }
      if (other.TCntr.Length != 0) {
        TCntr = other.TCntr;
      }
      if (other.TDile != 0) {
        TDile = other.TDile;
      }
      if (other.TCdis.Length != 0) {
        TCdis = other.TCdis;
      }
      if (other.TGnpr != 0) {
        TGnpr = other.TGnpr;
      }
      if (other.Reference1 != 0) {
        Reference1 = other.Reference1;
      }
      if (other.Reference2 != 0) {
        Reference2 = other.Reference2;
      }
      if (other.isEnabled_ != null) {
        // A set wrapper overwrites unless this one is already set and the incoming value is false.
        // Example: this true, other false keeps true; this null, other false becomes false; this
        // false, other true becomes true.
        if (isEnabled_ == null || other.IsEnabled != false) {
          IsEnabled = other.IsEnabled;
        }
      }
      if (other.notes_ != null) {
        // Same rule as IsEnabled with the empty string in place of false.
        if (notes_ == null || other.Notes != "") {
          Notes = other.Notes;
        }
      }
      // Keys present in both maps end with the other's value; keys only here are kept.
      customFields_.MergeFrom(other.customFields_);
      if (other.currencyId_ != null) {
        if (currencyId_ == null || other.CurrencyId != "") {
          CurrencyId = other.CurrencyId;
        }
      }
      // Combines both sets; the result stays null when both are null.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Reads through the library's parse context, which calls InternalMergeFrom; existing values
      // are merged into, not cleared first.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
        // Wire type 4 marks the end of a group, so parsing of this message stops there.
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
      switch(tag) {
          default:
            // Unrecognized tags are stored with their bytes rather than rejected.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // If a field repeats in the input, the later value replaces the earlier one.
            CustomerId = input.ReadString();
            break;
          }
          case 18: {
            ItemId = input.ReadString();
            break;
          }
          case 26: {
            // A repeated Timestamp field merges into the existing instance instead of replacing
            // it.
            if (effectiveStartDate_ == null) {
              EffectiveStartDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(EffectiveStartDate);
            break;
          }
          case 37: {
            ItemPrice = input.ReadFloat();
            break;
          }
          case 45: {
            TQanp = input.ReadFloat();
            break;
          }
          case 53: {
            Idiscount = input.ReadFloat();
            break;
          }
          case 61: {
            DiscountAmount = input.ReadFloat();
            break;
          }
          case 66: {
            TCntr = input.ReadString();
            break;
          }
          case 72: {
            TDile = input.ReadInt32();
            break;
          }
          case 82: {
            TCdis = input.ReadString();
            break;
          }
          case 88: {
            TGnpr = input.ReadInt32();
            break;
          }
          case 96: {
            Reference1 = input.ReadInt32();
            break;
          }
          case 104: {
            Reference2 = input.ReadInt32();
            break;
          }
          case 114: {
            bool? value = _single_isEnabled_codec.Read(ref input);
            // Same keep rule as MergeFrom: a decoded false cannot override a value already set.
            if (isEnabled_ == null || value != false) {
              IsEnabled = value;
            }
            break;
          }
          case 122: {
            string value = _single_notes_codec.Read(ref input);
            if (notes_ == null || value != "") {
              Notes = value;
            }
            break;
          }
          case 130: {
            // Each occurrence of tag 130 carries one entry; a later entry with the same key
            // replaces the earlier one.
            customFields_.AddEntriesFrom(ref input, _map_customFields_codec);
            break;
          }
          case 138: {
            string value = _single_currencyId_codec.Read(ref input);
            if (currencyId_ == null || value != "") {
              CurrencyId = value;
            }
            break;
          }
        }
      }
    }
    /// <summary>
    /// The factory gives each parse a fresh empty instance.
    /// </summary>
    private static readonly pb::MessageParser<CreateCustomerItemPriceRequest> _parser = new pb::MessageParser<CreateCustomerItemPriceRequest>(() => new CreateCustomerItemPriceRequest());
    /// <summary>
    /// Reads and writes bool? as a wrapper message under tag 114; a null value means the field is
    /// absent.
    /// </summary>
    private static readonly pb::FieldCodec<bool?> _single_isEnabled_codec = pb::FieldCodec.ForStructWrapper<bool>(114);
    private static readonly pb::FieldCodec<string> _single_notes_codec = pb::FieldCodec.ForClassWrapper<string>(122);
    /// <summary>
    /// Inside each entry the key uses tag 10 and the value tag 18, both defaulting to the empty
    /// string; 130 is the entry tag in the outer message.
    /// </summary>
    private static readonly pbc::MapField<string, string>.Codec _map_customFields_codec
        = new pbc::MapField<string, string>.Codec(pb::FieldCodec.ForString(10, ""), pb::FieldCodec.ForString(18, ""), 130);
    private static readonly pb::FieldCodec<string> _single_currencyId_codec = pb::FieldCodec.ForClassWrapper<string>(138);
    /// <summary>
    /// Lets callers parse bytes or streams without an existing instance.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<CreateCustomerItemPriceRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 0 is this message's position among the message types in its descriptor file.
      get { return global::App.Grpc.Protobuf.Sales.v1.DTO.CustomerItemPriceV1DtoReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // Lets code holding only IMessage reach the same static descriptor.
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CreateCustomerItemPriceRequest() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CreateCustomerItemPriceRequest(CreateCustomerItemPriceRequest other) : this() {
      // Strings are immutable, so sharing references is enough; the Timestamp, map and unknown
      // fields are cloned, so the copy shares no mutable state.
      customerId_ = other.customerId_;
      itemId_ = other.itemId_;
      effectiveStartDate_ = other.effectiveStartDate_ != null ? other.effectiveStartDate_.Clone() : null;
      itemPrice_ = other.itemPrice_;
      tQanp_ = other.tQanp_;
      idiscount_ = other.idiscount_;
      discountAmount_ = other.discountAmount_;
      tCntr_ = other.tCntr_;
      tDile_ = other.tDile_;
      tCdis_ = other.tCdis_;
      tGnpr_ = other.tGnpr_;
      reference1_ = other.reference1_;
      reference2_ = other.reference2_;
      // The wrapper values go through setters that accept null, so absence carries over to the
      // copy.
      IsEnabled = other.IsEnabled;
      Notes = other.Notes;
      customFields_ = other.customFields_.Clone();
      CurrencyId = other.CurrencyId;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CreateCustomerItemPriceRequest Clone() {
      // Edits to the clone's map or Timestamp do not reach this message.
      return new CreateCustomerItemPriceRequest(this);
    }
  }

}
