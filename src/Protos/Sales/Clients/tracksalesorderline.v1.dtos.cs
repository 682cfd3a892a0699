/*
 * A protocol buffer message with eleven fields. Three are plain strings that default to empty, and
 * eight are wrapper-typed (one double, one int, six strings), where null means the field was
 * absent. Bytes come in through Parser or MergeFrom(CodedInputStream), which pass to
 * InternalMergeFrom to decode tags one at a time. They go out through WriteTo, which passes to
 * InternalWriteTo, and CalculateSize must count exactly the bytes that writer emits. Unrecognised
 * fields are kept in _unknownFields, so they survive a read-write round trip and take part in
 * Equals and GetHashCode. Any new field must be added in step to the copy constructor, Equals,
 * GetHashCode, the writer, the size calculator and both merge paths.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.Sales.v1.DTO {

  #region Messages
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class AddTrackSalesOrderLineReqDto : pb::IMessage<AddTrackSalesOrderLineReqDto>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser; the factory lambda makes a fresh empty instance for each parse, so parsed
    /// messages never share field state.
    /// </summary>
    private static readonly pb::MessageParser<AddTrackSalesOrderLineReqDto> _parser = new pb::MessageParser<AddTrackSalesOrderLineReqDto>(() => new AddTrackSalesOrderLineReqDto());
    /// <summary>
    /// Holds fields whose tags this class does not recognise; it stays null until one is read,
    /// which is why every use below checks for null first.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<AddTrackSalesOrderLineReqDto> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 0 ties this class to the first message type in the file descriptor held by the
      // reflection class; reordering messages in the schema would change which descriptor this
      // returns.
      get { return global::App.Grpc.Protobuf.Sales.v1.DTO.TracksalesorderlineV1DtosReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public AddTrackSalesOrderLineReqDto() {
      // OnConstruction is a partial hook; with no implementing declaration the language drops the
      // call, and the copy constructor reaches it too through this().
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public AddTrackSalesOrderLineReqDto(AddTrackSalesOrderLineReqDto other) : this() {
      // Strings are immutable, so copying references gives an independent copy; only the unknown
      // field set is cloned.
      trackSalesOrderId_ = other.trackSalesOrderId_;
      deliveredQty_ = other.deliveredQty_;
      salesOrderLineId_ = other.salesOrderLineId_;
      itemId_ = other.itemId_;
      deliveryNo_ = other.deliveryNo_;
      deliveryLineId_ = other.deliveryLineId_;
      lineNo_ = other.lineNo_;
      itemDesc_ = other.itemDesc_;
      unitId_ = other.unitId_;
      unitCode_ = other.unitCode_;
      itemCode_ = other.itemCode_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public AddTrackSalesOrderLineReqDto Clone() {
      // All field values are immutable, so the clone can be changed without touching the original.
      return new AddTrackSalesOrderLineReqDto(this);
    }

    /// <summary>Field number for the "trackSalesOrderId" field.</summary>
    public const int TrackSalesOrderIdFieldNumber = 1;
    /// <summary>
    /// Plain string field: the empty string is its default and marks it as not sent, and the setter
    /// keeps it from ever being null.
    /// </summary>
    private string trackSalesOrderId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string TrackSalesOrderId {
      get { return trackSalesOrderId_; }
      set {
        // CheckNotNull rejects null, keeping the never-null rule that the Length checks in size,
        // write, merge and hash code depend on.
        trackSalesOrderId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "deliveredQty" field.</summary>
    public const int DeliveredQtyFieldNumber = 2;
    /// <summary>
    /// 18 = 2 &lt;&lt; 3 | 2, field 2 with the length-delimited wire type; the double travels
    /// inside a nested wrapper message, so null can mean absent while 0 stays a real value.
    /// </summary>
    private static readonly pb::FieldCodec<double?> _single_deliveredQty_codec = pb::FieldCodec.ForStructWrapper<double>(18);
    /// <summary>
    /// Null means the value was never set; 0 means it was set to zero.
    /// </summary>
    private double? deliveredQty_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double? DeliveredQty {
      get { return deliveredQty_; }
      set {
        deliveredQty_ = value;
      }
    }

    /// <summary>Field number for the "salesOrderLineId" field.</summary>
    public const int SalesOrderLineIdFieldNumber = 3;
    private string salesOrderLineId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string SalesOrderLineId {
      get { return salesOrderLineId_; }
      set {
        salesOrderLineId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "itemId" field.</summary>
    public const int ItemIdFieldNumber = 4;
    private string itemId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ItemId {
      get { return itemId_; }
      set {
        itemId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "deliveryNo" field.</summary>
    public const int DeliveryNoFieldNumber = 5;
    /// <summary>
    /// 42 = 5 &lt;&lt; 3 | 2, the length-delimited tag of field 5; the same formula gives 50, 58,
    /// 66, 74, 82 and 90 for fields 6 to 11.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_deliveryNo_codec = pb::FieldCodec.ForClassWrapper<string>(42);
    private string deliveryNo_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string DeliveryNo {
      get { return deliveryNo_; }
      set {
        // Unlike the plain strings, null is accepted here and means the field is absent.
        deliveryNo_ = value;
      }
    }

    /// <summary>Field number for the "deliveryLineId" field.</summary>
    public const int DeliveryLineIdFieldNumber = 6;
    private static readonly pb::FieldCodec<string> _single_deliveryLineId_codec = pb::FieldCodec.ForClassWrapper<string>(50);
    private string deliveryLineId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string DeliveryLineId {
      get { return deliveryLineId_; }
      set {
        deliveryLineId_ = value;
      }
    }

    /// <summary>Field number for the "lineNo" field.</summary>
    public const int LineNoFieldNumber = 7;
    private static readonly pb::FieldCodec<int?> _single_lineNo_codec = pb::FieldCodec.ForStructWrapper<int>(58);
    private int? lineNo_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int? LineNo {
      get { return lineNo_; }
      set {
        lineNo_ = value;
      }
    }

    /// <summary>Field number for the "itemDesc" field.</summary>
    public const int ItemDescFieldNumber = 8;
    private static readonly pb::FieldCodec<string> _single_itemDesc_codec = pb::FieldCodec.ForClassWrapper<string>(66);
    private string itemDesc_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ItemDesc {
      get { return itemDesc_; }
      set {
        itemDesc_ = value;
      }
    }

    /// <summary>Field number for the "unitId" field.</summary>
    public const int UnitIdFieldNumber = 9;
    private static readonly pb::FieldCodec<string> _single_unitId_codec = pb::FieldCodec.ForClassWrapper<string>(74);
    private string unitId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string UnitId {
      get { return unitId_; }
      set {
        unitId_ = value;
      }
    }

    /// <summary>Field number for the "unitCode" field.</summary>
    public const int UnitCodeFieldNumber = 10;
    private static readonly pb::FieldCodec<string> _single_unitCode_codec = pb::FieldCodec.ForClassWrapper<string>(82);
    private string unitCode_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string UnitCode {
      get { return unitCode_; }
      set {
        unitCode_ = value;
      }
    }

    /// <summary>Field number for the "itemCode" field.</summary>
    public const int ItemCodeFieldNumber = 11;
    private static readonly pb::FieldCodec<string> _single_itemCode_codec = pb::FieldCodec.ForClassWrapper<string>(90);
    private string itemCode_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ItemCode {
      get { return itemCode_; }
      set {
        itemCode_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // The as cast yields null for any other type, and the typed overload then returns false.
      return Equals(other as AddTrackSalesOrderLineReqDto);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(AddTrackSalesOrderLineReqDto other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (TrackSalesOrderId != other.TrackSalesOrderId) return false;
      // Compares the doubles by bit pattern, so NaN equals NaN while 0.0 and -0.0 differ, the
      // opposite of plain == in both cases.
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(DeliveredQty, other.DeliveredQty)) return false;
      if (SalesOrderLineId != other.SalesOrderLineId) return false;
      if (ItemId != other.ItemId) return false;
      // String == compares by value and treats two nulls as equal, so absent wrapper strings match
      // each other but not "".
      if (DeliveryNo != other.DeliveryNo) return false;
      if (DeliveryLineId != other.DeliveryLineId) return false;
      // Lifted == on int? is true only when both are null or both hold the same number, so an
      // absent LineNo never equals an explicit 0.
      if (LineNo != other.LineNo) return false;
      if (ItemDesc != other.ItemDesc) return false;
      if (UnitId != other.UnitId) return false;
      if (UnitCode != other.UnitCode) return false;
      if (ItemCode != other.ItemCode) return false;
      // Unknown fields count toward equality, so two messages with the same known values still
      // differ if one carried extra fields.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // Skipping empty strings and null wrappers keeps the hash consistent with Equals; since XOR
      // is order-independent, the order of these lines does not affect the result.
      if (TrackSalesOrderId.Length != 0) hash ^= TrackSalesOrderId.GetHashCode();
      // Uses the same bitwise comparer as Equals, so values that compare equal there also hash
      // alike.
      if (deliveredQty_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(DeliveredQty);
      if (SalesOrderLineId.Length != 0) hash ^= SalesOrderLineId.GetHashCode();
      if (ItemId.Length != 0) hash ^= ItemId.GetHashCode();
      if (deliveryNo_ != null) hash ^= DeliveryNo.GetHashCode();
      if (deliveryLineId_ != null) hash ^= DeliveryLineId.GetHashCode();
      if (lineNo_ != null) hash ^= LineNo.GetHashCode();
      if (itemDesc_ != null) hash ^= ItemDesc.GetHashCode();
      if (unitId_ != null) hash ^= UnitId.GetHashCode();
      if (unitCode_ != null) hash ^= UnitCode.GetHashCode();
      if (itemCode_ != null) hash ^= ItemCode.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Produces a JSON form for debugging, which the DebuggerDisplay attribute on the class also
      // shows.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage calls back into InternalWriteTo below through IBufferMessage.
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields are written in field-number order; an empty plain string is skipped, since a reader
      // defaults it to empty anyway.
      if (TrackSalesOrderId.Length != 0) {
        // 10 = 1 << 3 | 2, field 1 with the length-delimited wire type; WriteString then emits the
        // UTF-8 byte length followed by the bytes.
        output.WriteRawTag(10);
        output.WriteString(TrackSalesOrderId);
      }
      if (deliveredQty_ != null) {
        // Writes tag 18 and then a nested wrapper holding the double; the null check above is what
        // keeps absent and zero distinct on the wire.
        _single_deliveredQty_codec.WriteTagAndValue(ref output, DeliveredQty);
      }
      if (SalesOrderLineId.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(SalesOrderLineId);
      }
      if (ItemId.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(ItemId);
      }
      // Sent whenever non-null, even as "", which a receiver can tell apart from an absent field.
      if (deliveryNo_ != null) {
        _single_deliveryNo_codec.WriteTagAndValue(ref output, DeliveryNo);
      }
      if (deliveryLineId_ != null) {
        _single_deliveryLineId_codec.WriteTagAndValue(ref output, DeliveryLineId);
      }
      if (lineNo_ != null) {
        _single_lineNo_codec.WriteTagAndValue(ref output, LineNo);
      }
      if (itemDesc_ != null) {
        _single_itemDesc_codec.WriteTagAndValue(ref output, ItemDesc);
      }
      if (unitId_ != null) {
        _single_unitId_codec.WriteTagAndValue(ref output, UnitId);
      }
      if (unitCode_ != null) {
        _single_unitCode_codec.WriteTagAndValue(ref output, UnitCode);
      }
      if (itemCode_ != null) {
        _single_itemCode_codec.WriteTagAndValue(ref output, ItemCode);
      }
      if (_unknownFields != null) {
        // Writes unrecognised fields back out after the known ones, so a read-modify-write keeps
        // them.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Must match InternalWriteTo byte for byte; each branch mirrors a write branch with the same
      // condition.
      int size = 0;
      if (TrackSalesOrderId.Length != 0) {
        // One byte for the tag, since field numbers 1 to 15 fit a one-byte tag; ComputeStringSize
        // adds the length prefix and UTF-8 bytes, so "AB" costs 1 + 1 + 2 = 4 bytes.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(TrackSalesOrderId);
      }
      if (deliveredQty_ != null) {
        // CalculateSizeWithTag includes the tag, the wrapper's length prefix and its inner
        // contents.
        size += _single_deliveredQty_codec.CalculateSizeWithTag(DeliveredQty);
      }
      if (SalesOrderLineId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(SalesOrderLineId);
      }
      if (ItemId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ItemId);
      }
      if (deliveryNo_ != null) {
        size += _single_deliveryNo_codec.CalculateSizeWithTag(DeliveryNo);
      }
      if (deliveryLineId_ != null) {
        size += _single_deliveryLineId_codec.CalculateSizeWithTag(DeliveryLineId);
      }
      if (lineNo_ != null) {
        size += _single_lineNo_codec.CalculateSizeWithTag(LineNo);
      }
      if (itemDesc_ != null) {
        size += _single_itemDesc_codec.CalculateSizeWithTag(ItemDesc);
      }
      if (unitId_ != null) {
        size += _single_unitId_codec.CalculateSizeWithTag(UnitId);
      }
      if (unitCode_ != null) {
        size += _single_unitCode_codec.CalculateSizeWithTag(UnitCode);
      }
      if (itemCode_ != null) {
        size += _single_itemCode_codec.CalculateSizeWithTag(ItemCode);
      }
      if (_unknownFields != null) {
        // Known fields are counted first and the stored unknown ones last, matching the write
        // order.
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(AddTrackSalesOrderLineReqDto other) {
      if (other == null) {
        return;
      }
      // An empty plain string counts as unset, so it never overwrites a non-empty value.
      if (other.TrackSalesOrderId.Length != 0) {
        TrackSalesOrderId = other.TrackSalesOrderId;
      }
      if (other.deliveredQty_ != null) {
        // A set wrapper replaces ours unless ours is already set and the incoming value is 0: with
        // ours 5 and other 0, 5 stays; with ours null and other 0, ours becomes 0.
        if (deliveredQty_ == null || other.DeliveredQty != 0D) {
          DeliveredQty = other.DeliveredQty;
        }
      }
      if (other.SalesOrderLineId.Length != 0) {
        SalesOrderLineId = other.SalesOrderLineId;
      }
      if (other.ItemId.Length != 0) {
        ItemId = other.ItemId;
      }
      if (other.deliveryNo_ != null) {
        // Same rule for string wrappers: an incoming "" only fills a field that is still null.
        if (deliveryNo_ == null || other.DeliveryNo != "") {
          DeliveryNo = other.DeliveryNo;
        }
      }
      if (other.deliveryLineId_ != null) {
        if (deliveryLineId_ == null || other.DeliveryLineId != "") {
          DeliveryLineId = other.DeliveryLineId;
        }
      }
      if (other.lineNo_ != null) {
        // Same rule for the int wrapper: an incoming 0 fills only a null LineNo.
        if (lineNo_ == null || other.LineNo != 0) {
          LineNo = other.LineNo;
        }
      }
      if (other.itemDesc_ != null) {
        if (itemDesc_ == null || other.ItemDesc != "") {
          ItemDesc = other.ItemDesc;
        }
      }
      if (other.unitId_ != null) {
        if (unitId_ == null || other.UnitId != "") {
          UnitId = other.UnitId;
        }
      }
      if (other.unitCode_ != null) {
        if (unitCode_ == null || other.UnitCode != "") {
          UnitCode = other.UnitCode;
        }
      }
      if (other.itemCode_ != null) {
        if (itemCode_ == null || other.ItemCode != "") {
          ItemCode = other.ItemCode;
        }
      }
      // Unknown fields from both messages are combined rather than replaced.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage calls InternalMergeFrom below; reading into a message that already has
      // values merges into them rather than resetting them.
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
        // The low three bits hold the wire type, and 4 marks the end of a group, so reading of
        // this message stops there.
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        switch(tag) {
          default:
            // Any tag not listed below, including a known field number with an unexpected wire
            // type, is stored rather than dropped.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // Plain strings are assigned even when empty, and a later occurrence of the same tag
            // overwrites an earlier one.
            TrackSalesOrderId = input.ReadString();
            break;
          }
          case 18: {
            double? value = _single_deliveredQty_codec.Read(ref input);
            // A wrapper carrying 0 does not overwrite a value already set and only fills a null
            // field, the same rule as MergeFrom(other).
            if (deliveredQty_ == null || value != 0D) {
              DeliveredQty = value;
            }
            break;
          }
          case 26: {
            SalesOrderLineId = input.ReadString();
            break;
          }
          case 34: {
            ItemId = input.ReadString();
            break;
          }
          case 42: {
            string value = _single_deliveryNo_codec.Read(ref input);
            if (deliveryNo_ == null || value != "") {
              DeliveryNo = value;
            }
            break;
          }
          case 50: {
            string value = _single_deliveryLineId_codec.Read(ref input);
            if (deliveryLineId_ == null || value != "") {
              DeliveryLineId = value;
            }
            break;
          }
          case 58: {
            // The codec unwraps the nested message and returns its int; a 0 here only fills a null
            // LineNo.
            int? value = _single_lineNo_codec.Read(ref input);
            if (lineNo_ == null || value != 0) {
              LineNo = value;
            }
            break;
          }
          case 66: {
            string value = _single_itemDesc_codec.Read(ref input);
            if (itemDesc_ == null || value != "") {
              ItemDesc = value;
            }
            break;
          }
          case 74: {
            string value = _single_unitId_codec.Read(ref input);
            if (unitId_ == null || value != "") {
              UnitId = value;
            }
            break;
          }
          case 82: {
            string value = _single_unitCode_codec.Read(ref input);
            if (unitCode_ == null || value != "") {
              UnitCode = value;
            }
            break;
          }
          case 90: {
            string value = _single_itemCode_codec.Read(ref input);
            // As with the other string wrappers, a decoded "" replaces ItemCode only when ItemCode
            // is still null.
            if (itemCode_ == null || value != "") {
              ItemCode = value;
            }
            break;
          }
        }
      }
    }
  }

  #endregion

}

#endregion Designer generated code
