/*
 * Defines two protobuf message types for one sales API: a request that updates one tracked
 * sales-order line, and a response that carries a list of line results. The request has a plain
 * string Id and eleven optional fields held as strings, nullable doubles or nullable ints, where
 * null means the field is absent. Each type reads through a shared Parser or
 * MergeFrom(CodedInputStream), which funnels into InternalMergeFrom's tag loop. Each writes
 * through WriteTo into InternalWriteTo. CalculateSize must visit the same fields under the same
 * presence checks as InternalWriteTo. Tags neither type recognises are kept in _unknownFields and
 * written back after the known fields, so they survive a read-write round trip.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.Sales.v1.DTO {

#region Messages

/// <summary>
/// 更新入参
/// </summary>
[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed partial class UpdateTrackSalesOrderLineReqDto : pb::IMessage<UpdateTrackSalesOrderLineReqDto>
    , pb::IBufferMessage
{
    /// <summary>
    /// The parser's factory calls the parameterless constructor, so every parse starts from
    /// defaults: Id is "" and every optional field is null.
    /// </summary>
    private static readonly pb::MessageParser<UpdateTrackSalesOrderLineReqDto> _parser = new pb::MessageParser<UpdateTrackSalesOrderLineReqDto>(() => new UpdateTrackSalesOrderLineReqDto());
    /// <summary>
    /// Stays null until an unrecognised tag is read; Equals, GetHashCode, sizing and writing all
    /// check for null before using it.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<UpdateTrackSalesOrderLineReqDto> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 1 picks the second message type registered in this file's descriptor; it must match
      // this message's position there, or reflection and JSON output would describe the wrong
      // fields.
      get { return global::App.Grpc.Protobuf.Sales.v1.DTO.TracksalesorderlineV1DtosReflection.Descriptor.MessageTypes[1]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public UpdateTrackSalesOrderLineReqDto() {
      // OnConstruction is a partial method with no body here, so the call does nothing unless
      // another part of this partial class supplies one.
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public UpdateTrackSalesOrderLineReqDto(UpdateTrackSalesOrderLineReqDto other) : this() {
      // Plain assignment gives an independent copy here, because strings are immutable and the
      // nullable doubles and ints are values; only the unknown-field set needs a Clone call.
      id_ = other.id_;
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
      // Cloning a null set gives null, so a source with no unknown fields yields a copy with none.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public UpdateTrackSalesOrderLineReqDto Clone() {
      return new UpdateTrackSalesOrderLineReqDto(this);
    }

    /// <summary>Field number for the "id" field.</summary>
    public const int IdFieldNumber = 1;
    /// <summary>
    /// Id is a plain proto3 string: it is never null, "" means unset, and an empty Id is never
    /// written to the wire.
    /// </summary>
    private string id_ = "";
    /// <summary>
    /// 要更新的送货作业明细ID（必填）
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Id {
      get { return id_; }
      set {
        // CheckNotNull throws ArgumentNullException on null, so the only way to clear Id is to
        // assign "".
        id_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "track_sales_order_id" field.</summary>
    public const int TrackSalesOrderIdFieldNumber = 2;
    /// <summary>
    /// Tag 18 = (2 &lt;&lt; 3) | 2, meaning field 2 with the length-delimited wire type, because
    /// the string travels inside a wrapper message; this is what lets null (absent) be told apart
    /// from "" (present but empty).
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_trackSalesOrderId_codec = pb::FieldCodec.ForClassWrapper<string>(18);
    private string trackSalesOrderId_;
    /// <summary>
    /// 所属送货作业单ID（可选）
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string TrackSalesOrderId {
      get { return trackSalesOrderId_; }
      set {
        // Unlike Id, null is accepted here and marks the field as absent; an absent field is then
        // skipped by writing, sizing and hashing.
        trackSalesOrderId_ = value;
      }
    }

    /// <summary>Field number for the "delivered_qty" field.</summary>
    public const int DeliveredQtyFieldNumber = 3;
    /// <summary>
    /// Tag 26 = (3 &lt;&lt; 3) | 2; because the double is wrapped, it is sent length-delimited
    /// rather than as a bare fixed-64 value, and null (no quantity sent) stays distinct from a sent
    /// 0.
    /// </summary>
    private static readonly pb::FieldCodec<double?> _single_deliveredQty_codec = pb::FieldCodec.ForStructWrapper<double>(26);
    private double? deliveredQty_;
    /// <summary>
    /// 已送货基本单位数量（可选）
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double? DeliveredQty {
      get { return deliveredQty_; }
      set {
        deliveredQty_ = value;
      }
    }

    /// <summary>Field number for the "sales_order_line_id" field.</summary>
    public const int SalesOrderLineIdFieldNumber = 4;
    /// <summary>
    /// The other wrapper fields follow the same rule, field number times 8 plus 2: fields 4 to 12
    /// use tags 34, 42, 50, 58, 66, 74, 82, 90 and 98.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_salesOrderLineId_codec = pb::FieldCodec.ForClassWrapper<string>(34);
    private string salesOrderLineId_;
    /// <summary>
    /// 销售单明细ID（可选）
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string SalesOrderLineId {
      get { return salesOrderLineId_; }
      set {
        salesOrderLineId_ = value;
      }
    }

    /// <summary>Field number for the "item_id" field.</summary>
    public const int ItemIdFieldNumber = 5;
    private static readonly pb::FieldCodec<string> _single_itemId_codec = pb::FieldCodec.ForClassWrapper<string>(42);
    private string itemId_;
    /// <summary>
    /// 物料ID（可选）
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ItemId {
      get { return itemId_; }
      set {
        itemId_ = value;
      }
    }

    /// <summary>Field number for the "delivery_no" field.</summary>
    public const int DeliveryNoFieldNumber = 6;
    private static readonly pb::FieldCodec<string> _single_deliveryNo_codec = pb::FieldCodec.ForClassWrapper<string>(50);
    private string deliveryNo_;
    /// <summary>
    /// 送货单号（可选）
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string DeliveryNo {
      get { return deliveryNo_; }
      set {
        deliveryNo_ = value;
      }
    }

    /// <summary>Field number for the "delivery_line_id" field.</summary>
    public const int DeliveryLineIdFieldNumber = 7;
    private static readonly pb::FieldCodec<string> _single_deliveryLineId_codec = pb::FieldCodec.ForClassWrapper<string>(58);
    private string deliveryLineId_;
    /// <summary>
    /// 送货单明细ID（可选）
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string DeliveryLineId {
      get { return deliveryLineId_; }
      set {
        deliveryLineId_ = value;
      }
    }

    /// <summary>Field number for the "line_no" field.</summary>
    public const int LineNoFieldNumber = 8;
    /// <summary>
    /// LineNo is a wrapped int with tag 66 = (8 &lt;&lt; 3) | 2, so an explicit 0 is kept apart
    /// from an absent value.
    /// </summary>
    private static readonly pb::FieldCodec<int?> _single_lineNo_codec = pb::FieldCodec.ForStructWrapper<int>(66);
    private int? lineNo_;
    /// <summary>
    /// 序号（可选）
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int? LineNo {
      get { return lineNo_; }
      set {
        lineNo_ = value;
      }
    }

    /// <summary>Field number for the "item_desc" field.</summary>
    public const int ItemDescFieldNumber = 9;
    private static readonly pb::FieldCodec<string> _single_itemDesc_codec = pb::FieldCodec.ForClassWrapper<string>(74);
    private string itemDesc_;
    /// <summary>
    /// 物料描述（可选）
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ItemDesc {
      get { return itemDesc_; }
      set {
        itemDesc_ = value;
      }
    }

    /// <summary>Field number for the "unit_id" field.</summary>
    public const int UnitIdFieldNumber = 10;
    private static readonly pb::FieldCodec<string> _single_unitId_codec = pb::FieldCodec.ForClassWrapper<string>(82);
    private string unitId_;
    /// <summary>
    /// 送货单位ID（可选）
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string UnitId {
      get { return unitId_; }
      set {
        unitId_ = value;
      }
    }

    /// <summary>Field number for the "unit_code" field.</summary>
    public const int UnitCodeFieldNumber = 11;
    private static readonly pb::FieldCodec<string> _single_unitCode_codec = pb::FieldCodec.ForClassWrapper<string>(90);
    private string unitCode_;
    /// <summary>
    /// 送货单位编码（可选）
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string UnitCode {
      get { return unitCode_; }
      set {
        unitCode_ = value;
      }
    }

    /// <summary>Field number for the "item_code" field.</summary>
    public const int ItemCodeFieldNumber = 12;
    private static readonly pb::FieldCodec<string> _single_itemCode_codec = pb::FieldCodec.ForClassWrapper<string>(98);
    private string itemCode_;
    /// <summary>
    /// 物料编码（可选）
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ItemCode {
      get { return itemCode_; }
      set {
        itemCode_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // The as cast yields null for a null argument or a different type, and the typed overload
      // then returns false.
      return Equals(other as UpdateTrackSalesOrderLineReqDto);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(UpdateTrackSalesOrderLineReqDto other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // String != compares by value, and null equals only null, so an absent optional string never
      // equals a present "".
      if (Id != other.Id) return false;
      if (TrackSalesOrderId != other.TrackSalesOrderId) return false;
      // The bitwise comparer compares the doubles' raw bit patterns, so two NaN quantities count
      // as equal while 0.0 and -0.0 count as different.
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(DeliveredQty, other.DeliveredQty)) return false;
      if (SalesOrderLineId != other.SalesOrderLineId) return false;
      if (ItemId != other.ItemId) return false;
      if (DeliveryNo != other.DeliveryNo) return false;
      if (DeliveryLineId != other.DeliveryLineId) return false;
      // Lifted != on int? treats null as equal only to null, so an absent LineNo differs from 0.
      if (LineNo != other.LineNo) return false;
      if (ItemDesc != other.ItemDesc) return false;
      if (UnitId != other.UnitId) return false;
      if (UnitCode != other.UnitCode) return false;
      if (ItemCode != other.ItemCode) return false;
      // The static object.Equals treats two null unknown-field sets as equal before it calls the
      // set's own Equals.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each present field; absent fields add nothing, which
      // keeps the result consistent with Equals. For example, if only Id is set, the result is 1 ^
      // Id.GetHashCode().
      int hash = 1;
      if (Id.Length != 0) hash ^= Id.GetHashCode();
      if (trackSalesOrderId_ != null) hash ^= TrackSalesOrderId.GetHashCode();
      if (deliveredQty_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(DeliveredQty);
      if (salesOrderLineId_ != null) hash ^= SalesOrderLineId.GetHashCode();
      if (itemId_ != null) hash ^= ItemId.GetHashCode();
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
      // Produces the JSON text that the class's DebuggerDisplay attribute shows.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage calls back into InternalWriteTo through IBufferMessage, so both write
      // paths share one field order.
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields are written in ascending field number. Id is written as raw tag 10 = (1 << 3) | 2,
      // then its length-prefixed text.
      if (Id.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(Id);
      }
      if (trackSalesOrderId_ != null) {
        // The check is only != null, so a set but empty string is still passed to the codec,
        // unlike an empty Id.
        _single_trackSalesOrderId_codec.WriteTagAndValue(ref output, TrackSalesOrderId);
      }
      if (deliveredQty_ != null) {
        _single_deliveredQty_codec.WriteTagAndValue(ref output, DeliveredQty);
      }
      if (salesOrderLineId_ != null) {
        _single_salesOrderLineId_codec.WriteTagAndValue(ref output, SalesOrderLineId);
      }
      if (itemId_ != null) {
        _single_itemId_codec.WriteTagAndValue(ref output, ItemId);
      }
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
        // Unknown fields are written last, after every known field.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // This must mirror InternalWriteTo field by field, because the size becomes the length
      // prefix when the message is nested; a field that is sized but not written, or the reverse,
      // would corrupt the stream.
      int size = 0;
      if (Id.Length != 0) {
        // The 1 is the single byte of tag 10. For Id "ab": 1 tag byte + 1 length byte + 2 text
        // bytes = 4.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Id);
      }
      if (trackSalesOrderId_ != null) {
        size += _single_trackSalesOrderId_codec.CalculateSizeWithTag(TrackSalesOrderId);
      }
      if (deliveredQty_ != null) {
        size += _single_deliveredQty_codec.CalculateSizeWithTag(DeliveredQty);
      }
      if (salesOrderLineId_ != null) {
        size += _single_salesOrderLineId_codec.CalculateSizeWithTag(SalesOrderLineId);
      }
      if (itemId_ != null) {
        size += _single_itemId_codec.CalculateSizeWithTag(ItemId);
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
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(UpdateTrackSalesOrderLineReqDto other) {
      // Merging from null leaves this instance unchanged.
      if (other == null) {
        return;
      }
      // An empty Id in other counts as unset, so it never overwrites this Id.
      if (other.Id.Length != 0) {
        Id = other.Id;
      }
      if (other.trackSalesOrderId_ != null) {
        // A wrapper value is copied when this side is absent, or when other's value is not the
        // default. If this holds "A" and other holds "", this keeps "A"; if this is null and other
        // holds "", this becomes "".
        if (trackSalesOrderId_ == null || other.TrackSalesOrderId != "") {
          TrackSalesOrderId = other.TrackSalesOrderId;
        }
      }
      if (other.deliveredQty_ != null) {
        // The same rule applies to the double, where 0 is the default: if this holds 5 and other
        // holds 0, this keeps 5.
        if (deliveredQty_ == null || other.DeliveredQty != 0D) {
          DeliveredQty = other.DeliveredQty;
        }
      }
      if (other.salesOrderLineId_ != null) {
        if (salesOrderLineId_ == null || other.SalesOrderLineId != "") {
          SalesOrderLineId = other.SalesOrderLineId;
        }
      }
      if (other.itemId_ != null) {
        if (itemId_ == null || other.ItemId != "") {
          ItemId = other.ItemId;
        }
      }
      if (other.deliveryNo_ != null) {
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
        // For LineNo the default is 0: if this is null it takes other's 0, but if this holds 3 it
        // keeps 3.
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
      // Combines both unknown-field sets into one; a null set on either side leaves the other as
      // it is.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage drives InternalMergeFrom. Fields that are already set stay unless the input
      // replaces them, so reading into a used instance merges instead of resetting it.
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or the current limit, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
        // The low three bits of a tag are the wire type, and 4 is end-group; returning here stops
        // this message at the group boundary.
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        switch(tag) {
          default:
            // The switch matches whole tags, so a known field number with an unexpected wire type
            // also lands here. For example, field 1 sent as varint (tag 8) goes to the unknown set
            // rather than to Id.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // Id is read without any condition, so if tag 10 appears twice the last value wins.
            Id = input.ReadString();
            break;
          }
          case 18: {
            // The rule matches MergeFrom(other): a read "" replaces only an absent value, so input
            // carrying TrackSalesOrderId "X" and then "" keeps "X".
            string value = _single_trackSalesOrderId_codec.Read(ref input);
            if (trackSalesOrderId_ == null || value != "") {
              TrackSalesOrderId = value;
            }
            break;
          }
          case 26: {
            double? value = _single_deliveredQty_codec.Read(ref input);
            // A read 0 keeps any earlier non-null quantity, and sets 0 only when no quantity is
            // held yet.
            if (deliveredQty_ == null || value != 0D) {
              DeliveredQty = value;
            }
            break;
          }
          case 34: {
            string value = _single_salesOrderLineId_codec.Read(ref input);
            if (salesOrderLineId_ == null || value != "") {
              SalesOrderLineId = value;
            }
            break;
          }
          case 42: {
            string value = _single_itemId_codec.Read(ref input);
            if (itemId_ == null || value != "") {
              ItemId = value;
            }
            break;
          }
          case 50: {
            string value = _single_deliveryNo_codec.Read(ref input);
            if (deliveryNo_ == null || value != "") {
              DeliveryNo = value;
            }
            break;
          }
          case 58: {
            string value = _single_deliveryLineId_codec.Read(ref input);
            if (deliveryLineId_ == null || value != "") {
              DeliveryLineId = value;
            }
            break;
          }
          case 66: {
            int? value = _single_lineNo_codec.Read(ref input);
            // A read 0 replaces only an absent LineNo, by the same rule as the other wrapper
            // fields.
            if (lineNo_ == null || value != 0) {
              LineNo = value;
            }
            break;
          }
          case 74: {
            string value = _single_itemDesc_codec.Read(ref input);
            if (itemDesc_ == null || value != "") {
              ItemDesc = value;
            }
            break;
          }
          case 82: {
            string value = _single_unitId_codec.Read(ref input);
            if (unitId_ == null || value != "") {
              UnitId = value;
            }
            break;
          }
          case 90: {
            string value = _single_unitCode_codec.Read(ref input);
            if (unitCode_ == null || value != "") {
              UnitCode = value;
            }
            break;
          }
          case 98: {
            string value = _single_itemCode_codec.Read(ref input);
            if (itemCode_ == null || value != "") {
              ItemCode = value;
            }
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// 送货作业单明细列表响应 DTO
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class TrackSalesOrderLineListRes : pb::IMessage<TrackSalesOrderLineListRes>
      , pb::IBufferMessage
  {
    /// <summary>
    /// This parser also starts from a fresh instance whose item list is empty.
    /// </summary>
    private static readonly pb::MessageParser<TrackSalesOrderLineListRes> _parser = new pb::MessageParser<TrackSalesOrderLineListRes>(() => new TrackSalesOrderLineListRes());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<TrackSalesOrderLineListRes> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 2 picks the third message type registered in this file's descriptor and must match
      // this message's position there.
      get { return global::App.Grpc.Protobuf.Sales.v1.DTO.TracksalesorderlineV1DtosReflection.Descriptor.MessageTypes[2]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public TrackSalesOrderLineListRes() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public TrackSalesOrderLineListRes(TrackSalesOrderLineListRes other) : this() {
      // RepeatedField.Clone copies the list and clones each element message, so changing the
      // copy's items leaves the source untouched.
      items_ = other.items_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public TrackSalesOrderLineListRes Clone() {
      return new TrackSalesOrderLineListRes(this);
    }

    /// <summary>Field number for the "items" field.</summary>
    public const int ItemsFieldNumber = 1;
    /// <summary>
    /// Tag 10 is field 1, length-delimited; each element goes out under its own tag and length, and
    /// each is read back through the element type's Parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::App.Grpc.Protobuf.Sales.v1.DTO.TrackSalesOrderLineRes> _repeated_items_codec
        = pb::FieldCodec.ForMessage(10, global::App.Grpc.Protobuf.Sales.v1.DTO.TrackSalesOrderLineRes.Parser);
    /// <summary>
    /// The field is readonly and exposed through a getter only, so callers change the contents
    /// through Items but can't replace or null the list; the code below therefore needs no null
    /// checks on it.
    /// </summary>
    private readonly pbc::RepeatedField<global::App.Grpc.Protobuf.Sales.v1.DTO.TrackSalesOrderLineRes> items_ = new pbc::RepeatedField<global::App.Grpc.Protobuf.Sales.v1.DTO.TrackSalesOrderLineRes>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::App.Grpc.Protobuf.Sales.v1.DTO.TrackSalesOrderLineRes> Items {
      get { return items_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as TrackSalesOrderLineListRes);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(TrackSalesOrderLineListRes other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // RepeatedField.Equals compares the count, then the elements pairwise in order, so the same
      // items in a different order are not equal.
      if(!items_.Equals(other.items_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // Repeated fields have no presence flag, so the list's hash is always mixed in, even when
      // the list is empty.
      hash ^= items_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Writes one tag-10 record per element in list order; an empty list writes nothing.
      items_.WriteTo(ref output, _repeated_items_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      // Adds each element's tag, length prefix and body, matching exactly what InternalWriteTo
      // emits.
      size += items_.CalculateSize(_repeated_items_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(TrackSalesOrderLineListRes other) {
      // Merging from null leaves the list unchanged.
      if (other == null) {
        return;
      }
      // Appends other's items after the existing ones, keeping duplicates rather than matching
      // items by any key.
      items_.Add(other.items_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        // As in the request type, an end-group wire type stops this message at the group boundary.
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        switch(tag) {
          default:
            // Any tag other than 10 is kept in the unknown set and written back later.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // Each tag-10 occurrence parses one element and appends it, so repeated reads keep
            // adding to the items already present, in stream order.
            items_.AddEntriesFrom(ref input, _repeated_items_codec);
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
