/*
 * Defines a protobuf message for the request to update one customer complaint line, using the
 * Google.Protobuf runtime to copy, compare, size, serialize and parse it. Each of its sixteen
 * fields is an optional wrapper value stored in a nullable field, where null means the field is
 * absent. An absent field is skipped on write, in the hash and in the size count. Writing goes
 * from WriteTo through the runtime's raw writer to InternalWriteTo, and reading goes from
 * MergeFrom(CodedInputStream) through the raw reader to InternalMergeFrom. CalculateSize and
 * InternalWriteTo visit the same fields under the same null tests, and both merge paths let a
 * default value fill only a field that is still unset.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.EvsaRia.v1.DTO {

  #region Messages
  /// <summary>
  /// Message class for one complaint line update; it holds only field storage and protobuf
  /// plumbing, with no validation of ids, quantities or percentages, so any value assigned is sent
  /// as is.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class UpdateCustomerComplaintLineReqDto : pb::IMessage<UpdateCustomerComplaintLineReqDto>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser whose factory creates an empty message that parsing then fills through
    /// InternalMergeFrom, so every field starts null before input is read.
    /// </summary>
    private static readonly pb::MessageParser<UpdateCustomerComplaintLineReqDto> _parser = new pb::MessageParser<UpdateCustomerComplaintLineReqDto>(() => new UpdateCustomerComplaintLineReqDto());
    /// <summary>
    /// Holds fields read from input whose tags this class does not handle. It stays null until one
    /// arrives, and its contents are written back, counted, hashed and compared like known fields,
    /// so they survive a round trip.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<UpdateCustomerComplaintLineReqDto> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 1 selects the second message type in the generated file descriptor; reflection and
      // JSON formatting of this class go through the descriptor returned here.
      get { return global::App.Grpc.Protobuf.EvsaRia.v1.DTO.CustomercomplaintlineV1DtosReflection.Descriptor.MessageTypes[1]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // Explicit interface member, so code holding only an IMessage reaches the same static
      // descriptor.
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public UpdateCustomerComplaintLineReqDto() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public UpdateCustomerComplaintLineReqDto(UpdateCustomerComplaintLineReqDto other) : this() {
      // Strings are immutable and the numeric fields are nullable value types, so copying the
      // fields gives an independent message; only the unknown field set needs an explicit clone.
      id_ = other.id_;
      complaintId_ = other.complaintId_;
      deliveryLineId_ = other.deliveryLineId_;
      salesOrderLineId_ = other.salesOrderLineId_;
      itemId_ = other.itemId_;
      itemCode_ = other.itemCode_;
      itemDesc_ = other.itemDesc_;
      unitId_ = other.unitId_;
      unitCode_ = other.unitCode_;
      quantity_ = other.quantity_;
      lineNo_ = other.lineNo_;
      notes_ = other.notes_;
      defectPercent_ = other.defectPercent_;
      deliveredQty_ = other.deliveredQty_;
      orderQty_ = other.orderQty_;
      rejectedQty_ = other.rejectedQty_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public UpdateCustomerComplaintLineReqDto Clone() {
      // Deep copy through the copy constructor; changing the clone leaves this message untouched.
      return new UpdateCustomerComplaintLineReqDto(this);
    }

    /// <summary>Field number for the "id" field.</summary>
    public const int IdFieldNumber = 1;
    /// <summary>
    /// Tag 10 is field number 1 shifted left three bits with wire type 2 (length-delimited): (1
    /// &lt;&lt; 3) | 2 = 10. The class wrapper codec writes the string inside a wrapper message, so
    /// null can mean not sent while an empty string is still sent.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_id_codec = pb::FieldCodec.ForClassWrapper<string>(10);
    private string id_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Id {
      get { return id_; }
      set {
        // No null check: assigning null unsets the field, which then drops out of the output, the
        // hash and the size.
        id_ = value;
      }
    }

    /// <summary>Field number for the "complaint_id" field.</summary>
    public const int ComplaintIdFieldNumber = 2;
    private static readonly pb::FieldCodec<string> _single_complaintId_codec = pb::FieldCodec.ForClassWrapper<string>(18);
    private string complaintId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ComplaintId {
      get { return complaintId_; }
      set {
        complaintId_ = value;
      }
    }

    /// <summary>Field number for the "delivery_line_id" field.</summary>
    public const int DeliveryLineIdFieldNumber = 3;
    private static readonly pb::FieldCodec<string> _single_deliveryLineId_codec = pb::FieldCodec.ForClassWrapper<string>(26);
    private string deliveryLineId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string DeliveryLineId {
      get { return deliveryLineId_; }
      set {
        deliveryLineId_ = value;
      }
    }

    /// <summary>Field number for the "sales_order_line_id" field.</summary>
    public const int SalesOrderLineIdFieldNumber = 4;
    private static readonly pb::FieldCodec<string> _single_salesOrderLineId_codec = pb::FieldCodec.ForClassWrapper<string>(34);
    private string salesOrderLineId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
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
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ItemId {
      get { return itemId_; }
      set {
        itemId_ = value;
      }
    }

    /// <summary>Field number for the "item_code" field.</summary>
    public const int ItemCodeFieldNumber = 6;
    private static readonly pb::FieldCodec<string> _single_itemCode_codec = pb::FieldCodec.ForClassWrapper<string>(50);
    private string itemCode_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ItemCode {
      get { return itemCode_; }
      set {
        itemCode_ = value;
      }
    }

    /// <summary>Field number for the "item_desc" field.</summary>
    public const int ItemDescFieldNumber = 7;
    private static readonly pb::FieldCodec<string> _single_itemDesc_codec = pb::FieldCodec.ForClassWrapper<string>(58);
    private string itemDesc_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ItemDesc {
      get { return itemDesc_; }
      set {
        itemDesc_ = value;
      }
    }

    /// <summary>Field number for the "unit_id" field.</summary>
    public const int UnitIdFieldNumber = 8;
    private static readonly pb::FieldCodec<string> _single_unitId_codec = pb::FieldCodec.ForClassWrapper<string>(66);
    private string unitId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string UnitId {
      get { return unitId_; }
      set {
        unitId_ = value;
      }
    }

    /// <summary>Field number for the "unit_code" field.</summary>
    public const int UnitCodeFieldNumber = 9;
    private static readonly pb::FieldCodec<string> _single_unitCode_codec = pb::FieldCodec.ForClassWrapper<string>(74);
    private string unitCode_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string UnitCode {
      get { return unitCode_; }
      set {
        unitCode_ = value;
      }
    }

    /// <summary>Field number for the "quantity" field.</summary>
    public const int QuantityFieldNumber = 10;
    /// <summary>
    /// Struct wrapper codec for double with tag 82 = (10 &lt;&lt; 3) | 2; the nullable type lets a
    /// real 0 be told apart from a value never set.
    /// </summary>
    private static readonly pb::FieldCodec<double?> _single_quantity_codec = pb::FieldCodec.ForStructWrapper<double>(82);
    private double? quantity_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double? Quantity {
      get { return quantity_; }
      set {
        quantity_ = value;
      }
    }

    /// <summary>Field number for the "line_no" field.</summary>
    public const int LineNoFieldNumber = 11;
    /// <summary>
    /// Same scheme for an int: tag 90 = (11 &lt;&lt; 3) | 2, and null means LineNo was not sent.
    /// </summary>
    private static readonly pb::FieldCodec<int?> _single_lineNo_codec = pb::FieldCodec.ForStructWrapper<int>(90);
    private int? lineNo_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int? LineNo {
      get { return lineNo_; }
      set {
        lineNo_ = value;
      }
    }

    /// <summary>Field number for the "notes" field.</summary>
    public const int NotesFieldNumber = 12;
    private static readonly pb::FieldCodec<string> _single_notes_codec = pb::FieldCodec.ForClassWrapper<string>(98);
    private string notes_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Notes {
      get { return notes_; }
      set {
        notes_ = value;
      }
    }

    /// <summary>Field number for the "defect_percent" field.</summary>
    public const int DefectPercentFieldNumber = 13;
    /// <summary>
    /// Tag 106 = (13 &lt;&lt; 3) | 2; the class stores any double here and enforces no range on it.
    /// </summary>
    private static readonly pb::FieldCodec<double?> _single_defectPercent_codec = pb::FieldCodec.ForStructWrapper<double>(106);
    private double? defectPercent_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double? DefectPercent {
      get { return defectPercent_; }
      set {
        defectPercent_ = value;
      }
    }

    /// <summary>Field number for the "delivered_qty" field.</summary>
    public const int DeliveredQtyFieldNumber = 14;
    private static readonly pb::FieldCodec<double?> _single_deliveredQty_codec = pb::FieldCodec.ForStructWrapper<double>(114);
    private double? deliveredQty_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double? DeliveredQty {
      get { return deliveredQty_; }
      set {
        deliveredQty_ = value;
      }
    }

    /// <summary>Field number for the "orderQty" field.</summary>
    public const int OrderQtyFieldNumber = 15;
    private static readonly pb::FieldCodec<double?> _single_orderQty_codec = pb::FieldCodec.ForStructWrapper<double>(122);
    private double? orderQty_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double? OrderQty {
      get { return orderQty_; }
      set {
        orderQty_ = value;
      }
    }

    /// <summary>Field number for the "rejected_qty" field.</summary>
    public const int RejectedQtyFieldNumber = 16;
    /// <summary>
    /// Tag 130 = (16 &lt;&lt; 3) | 2 is the only tag in this class above 127, so it takes two bytes
    /// on the wire instead of one.
    /// </summary>
    private static readonly pb::FieldCodec<double?> _single_rejectedQty_codec = pb::FieldCodec.ForStructWrapper<double>(130);
    private double? rejectedQty_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double? RejectedQty {
      get { return rejectedQty_; }
      set {
        rejectedQty_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // Any object not of this type, including null, becomes null through the as cast and so
      // compares unequal.
      return Equals(other as UpdateCustomerComplaintLineReqDto);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(UpdateCustomerComplaintLineReqDto other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // String fields use ordinary string equality, under which two nulls are equal and null
      // differs from an empty string.
      if (Id != other.Id) return false;
      if (ComplaintId != other.ComplaintId) return false;
      if (DeliveryLineId != other.DeliveryLineId) return false;
      if (SalesOrderLineId != other.SalesOrderLineId) return false;
      if (ItemId != other.ItemId) return false;
      if (ItemCode != other.ItemCode) return false;
      if (ItemDesc != other.ItemDesc) return false;
      if (UnitId != other.UnitId) return false;
      if (UnitCode != other.UnitCode) return false;
      // Doubles compare by bit pattern rather than with ==, so a NaN equals the same NaN and 0.0
      // differs from -0.0; two nulls count as equal.
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(Quantity, other.Quantity)) return false;
      // Lifted comparison on int?: two nulls are equal, while null and 0 are not.
      if (LineNo != other.LineNo) return false;
      if (Notes != other.Notes) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(DefectPercent, other.DefectPercent)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(DeliveredQty, other.DeliveredQty)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(OrderQty, other.OrderQty)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(RejectedQty, other.RejectedQty)) return false;
      // Unknown fields take part too, so two messages with the same known fields but different
      // unrecognized input are unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Each set field XORs its hash into a seed of 1, and null fields add nothing, so equal
      // messages hash equal. The double hashes use the same bitwise comparer as Equals to stay
      // consistent with it; for example, a NaN quantity hashes the same in both messages.
      int hash = 1;
      if (id_ != null) hash ^= Id.GetHashCode();
      if (complaintId_ != null) hash ^= ComplaintId.GetHashCode();
      if (deliveryLineId_ != null) hash ^= DeliveryLineId.GetHashCode();
      if (salesOrderLineId_ != null) hash ^= SalesOrderLineId.GetHashCode();
      if (itemId_ != null) hash ^= ItemId.GetHashCode();
      if (itemCode_ != null) hash ^= ItemCode.GetHashCode();
      if (itemDesc_ != null) hash ^= ItemDesc.GetHashCode();
      if (unitId_ != null) hash ^= UnitId.GetHashCode();
      if (unitCode_ != null) hash ^= UnitCode.GetHashCode();
      if (quantity_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(Quantity);
      if (lineNo_ != null) hash ^= LineNo.GetHashCode();
      if (notes_ != null) hash ^= Notes.GetHashCode();
      if (defectPercent_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(DefectPercent);
      if (deliveredQty_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(DeliveredQty);
      if (orderQty_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(OrderQty);
      if (rejectedQty_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(RejectedQty);
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Renders the message as JSON for debugging, which the DebuggerDisplay attribute on the
      // class also shows.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Hands the stream's buffer to InternalWriteTo through the runtime's raw writer rather than
      // writing fields here.
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields go out in field-number order, each only when non-null; an empty string or a zero
      // that was set is still written, since the wrapper marks it as present.
      if (id_ != null) {
        _single_id_codec.WriteTagAndValue(ref output, Id);
      }
      if (complaintId_ != null) {
        _single_complaintId_codec.WriteTagAndValue(ref output, ComplaintId);
      }
      if (deliveryLineId_ != null) {
        _single_deliveryLineId_codec.WriteTagAndValue(ref output, DeliveryLineId);
      }
      if (salesOrderLineId_ != null) {
        _single_salesOrderLineId_codec.WriteTagAndValue(ref output, SalesOrderLineId);
      }
      if (itemId_ != null) {
        _single_itemId_codec.WriteTagAndValue(ref output, ItemId);
      }
      if (itemCode_ != null) {
        _single_itemCode_codec.WriteTagAndValue(ref output, ItemCode);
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
      if (quantity_ != null) {
        _single_quantity_codec.WriteTagAndValue(ref output, Quantity);
      }
      if (lineNo_ != null) {
        _single_lineNo_codec.WriteTagAndValue(ref output, LineNo);
      }
      if (notes_ != null) {
        _single_notes_codec.WriteTagAndValue(ref output, Notes);
      }
      if (defectPercent_ != null) {
        _single_defectPercent_codec.WriteTagAndValue(ref output, DefectPercent);
      }
      if (deliveredQty_ != null) {
        _single_deliveredQty_codec.WriteTagAndValue(ref output, DeliveredQty);
      }
      if (orderQty_ != null) {
        _single_orderQty_codec.WriteTagAndValue(ref output, OrderQty);
      }
      if (rejectedQty_ != null) {
        _single_rejectedQty_codec.WriteTagAndValue(ref output, RejectedQty);
      }
      // Unknown fields are appended after all known ones, so unrecognized input read earlier is
      // passed on.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Adds up the same fields under the same null tests as InternalWriteTo. If the two ever
      // disagree, any length prefix or buffer sized from this value would not match the bytes
      // actually written.
      int size = 0;
      if (id_ != null) {
        size += _single_id_codec.CalculateSizeWithTag(Id);
      }
      if (complaintId_ != null) {
        size += _single_complaintId_codec.CalculateSizeWithTag(ComplaintId);
      }
      if (deliveryLineId_ != null) {
        size += _single_deliveryLineId_codec.CalculateSizeWithTag(DeliveryLineId);
      }
      if (salesOrderLineId_ != null) {
        size += _single_salesOrderLineId_codec.CalculateSizeWithTag(SalesOrderLineId);
      }
      if (itemId_ != null) {
        size += _single_itemId_codec.CalculateSizeWithTag(ItemId);
      }
      if (itemCode_ != null) {
        size += _single_itemCode_codec.CalculateSizeWithTag(ItemCode);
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
      if (quantity_ != null) {
        size += _single_quantity_codec.CalculateSizeWithTag(Quantity);
      }
      if (lineNo_ != null) {
        size += _single_lineNo_codec.CalculateSizeWithTag(LineNo);
      }
      if (notes_ != null) {
        size += _single_notes_codec.CalculateSizeWithTag(Notes);
      }
      if (defectPercent_ != null) {
        size += _single_defectPercent_codec.CalculateSizeWithTag(DefectPercent);
      }
      if (deliveredQty_ != null) {
        size += _single_deliveredQty_codec.CalculateSizeWithTag(DeliveredQty);
      }
      if (orderQty_ != null) {
        size += _single_orderQty_codec.CalculateSizeWithTag(OrderQty);
      }
      if (rejectedQty_ != null) {
        size += _single_rejectedQty_codec.CalculateSizeWithTag(RejectedQty);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(UpdateCustomerComplaintLineReqDto other) {
      // A null source is a no-op rather than an error.
      if (other == null) {
        return;
      }
      if (other.id_ != null) {
        // A set field in other replaces this one unless its value is the default while this one is
        // already set. With Id "a" here and "" in other, Id stays "a"; with Id null here, it
        // becomes "". An unset field in other never changes this one.
        if (id_ == null || other.Id != "") {
          Id = other.Id;
        }
      }
      if (other.complaintId_ != null) {
        if (complaintId_ == null || other.ComplaintId != "") {
          ComplaintId = other.ComplaintId;
        }
      }
      if (other.deliveryLineId_ != null) {
        if (deliveryLineId_ == null || other.DeliveryLineId != "") {
          DeliveryLineId = other.DeliveryLineId;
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
      if (other.itemCode_ != null) {
        if (itemCode_ == null || other.ItemCode != "") {
          ItemCode = other.ItemCode;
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
      if (other.quantity_ != null) {
        // Same rule for numbers: with Quantity 5 here and 0 in other, Quantity stays 5, so a merge
        // does not reset a set quantity to zero. A NaN differs from 0 and does overwrite.
        if (quantity_ == null || other.Quantity != 0D) {
          Quantity = other.Quantity;
        }
      }
      if (other.lineNo_ != null) {
        // LineNo follows the same rule: 0 in other only fills a LineNo that is still null here.
        if (lineNo_ == null || other.LineNo != 0) {
          LineNo = other.LineNo;
        }
      }
      if (other.notes_ != null) {
        if (notes_ == null || other.Notes != "") {
          Notes = other.Notes;
        }
      }
      if (other.defectPercent_ != null) {
        if (defectPercent_ == null || other.DefectPercent != 0D) {
          DefectPercent = other.DefectPercent;
        }
      }
      if (other.deliveredQty_ != null) {
        if (deliveredQty_ == null || other.DeliveredQty != 0D) {
          DeliveredQty = other.DeliveredQty;
        }
      }
      if (other.orderQty_ != null) {
        if (orderQty_ == null || other.OrderQty != 0D) {
          OrderQty = other.OrderQty;
        }
      }
      if (other.rejectedQty_ != null) {
        if (rejectedQty_ == null || other.RejectedQty != 0D) {
          RejectedQty = other.RejectedQty;
        }
      }
      // Unknown fields from both messages are combined, not replaced.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Parses from a coded stream into this message and keeps values already set under the same
      // rule as InternalMergeFrom; call it on a fresh instance for a plain parse.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop; each pass handles one
      // field.
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
    // Tags are split by range, first at 66 and then at 26 or 98, so a tag is matched after a few
    // comparisons rather than up to sixteen. Only the exact tags listed are handled here.
    if (tag <= 66) {
      if (tag <= 26) {
        if (tag == 10) {
          string value = _single_id_codec.Read(ref input);
          // A value read for a field that is already set replaces it only when non-default, so an
          // empty wrapper arriving after "a" keeps "a". When the same tag appears twice with real
          // values, the later one wins.
          if (id_ == null || value != "") {
            Id = value;
          }
          continue;
        }
        if (tag == 18) {
          string value = _single_complaintId_codec.Read(ref input);
          if (complaintId_ == null || value != "") {
            ComplaintId = value;
          }
          continue;
        }
        if (tag == 26) {
          string value = _single_deliveryLineId_codec.Read(ref input);
          if (deliveryLineId_ == null || value != "") {
            DeliveryLineId = value;
          }
          continue;
        }
      } else {
        if (tag == 34) {
          string value = _single_salesOrderLineId_codec.Read(ref input);
          if (salesOrderLineId_ == null || value != "") {
            SalesOrderLineId = value;
          }
          continue;
        }
        if (tag == 42) {
          string value = _single_itemId_codec.Read(ref input);
          if (itemId_ == null || value != "") {
            ItemId = value;
          }
          continue;
        }
        if (tag == 50) {
          string value = _single_itemCode_codec.Read(ref input);
          if (itemCode_ == null || value != "") {
            ItemCode = value;
          }
          continue;
        }
        if (tag == 58) {
          string value = _single_itemDesc_codec.Read(ref input);
          if (itemDesc_ == null || value != "") {
            ItemDesc = value;
          }
          continue;
        }
        if (tag == 66) {
          string value = _single_unitId_codec.Read(ref input);
          if (unitId_ == null || value != "") {
            UnitId = value;
          }
          continue;
        }
      }
    } else {
      if (tag <= 98) {
        if (tag == 74) {
          string value = _single_unitCode_codec.Read(ref input);
          if (unitCode_ == null || value != "") {
            UnitCode = value;
          }
          continue;
        }
        if (tag == 82) {
          double? value = _single_quantity_codec.Read(ref input);
          // The double fields follow the same rule: a 0 read here fills Quantity only while it is
          // still null.
          if (quantity_ == null || value != 0D) {
            Quantity = value;
          }
          continue;
        }
        if (tag == 90) {
          int? value = _single_lineNo_codec.Read(ref input);
          // LineNo follows it too: a 0 read here fills LineNo only while it is still null, and any
          // other value replaces it.
          if (lineNo_ == null || value != 0) {
            LineNo = value;
          }
          continue;
        }
        if (tag == 98) {
          string value = _single_notes_codec.Read(ref input);
          if (notes_ == null || value != "") {
            Notes = value;
          }
          continue;
        }
      } else {
        if (tag == 106) {
          double? value = _single_defectPercent_codec.Read(ref input);
          if (defectPercent_ == null || value != 0D) {
            DefectPercent = value;
          }
          continue;
        }
        if (tag == 114) {
          double? value = _single_deliveredQty_codec.Read(ref input);
          if (deliveredQty_ == null || value != 0D) {
            DeliveredQty = value;
          }
          continue;
        }
        if (tag == 122) {
          double? value = _single_orderQty_codec.Read(ref input);
          if (orderQty_ == null || value != 0D) {
            OrderQty = value;
          }
          continue;
        }
        if (tag == 130) {
          // ReadTag decodes the two-byte varint into the single number 130, so this field is
          // matched like the others.
          double? value = _single_rejectedQty_codec.Read(ref input);
          if (rejectedQty_ == null || value != 0D) {
            RejectedQty = value;
          }
          continue;
        }
      }
    }
      // Any tag not matched above, including a known field number sent with another wire type, is
      // kept in the unknown field set instead of being dropped, so InternalWriteTo writes it back
      // later.
      _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
      }
    }
  }
  #endregion
}
#endregion
