/*
 * Defines UpdateDemandForecastAnnualReqDto, a protobuf message with thirty-five fields, along with
 * the code that copies, compares, hashes, sizes, writes and reads it. Every field except Id and
 * the two enums is nullable and travels as a wrapper or Timestamp message, so null means absent
 * and is never written. Id is a plain string that is left out when empty, and the enums are left
 * out at their zero value. Writing runs WriteTo into InternalWriteTo, which emits present fields
 * in field-number order. Reading runs Parser or MergeFrom(CodedInputStream) into
 * InternalMergeFrom, which dispatches on each tag. CalculateSize, InternalWriteTo,
 * InternalMergeFrom and the codec tag literals must all agree with the field numbers, and
 * unrecognized fields are kept in _unknownFields and written back.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.EvsaRia.v1.DTO {

  /// <summary>
  /// Sealed message type. Implementing IBufferMessage lets the library's span-based WriteContext
  /// and ParseContext paths call InternalWriteTo and InternalMergeFrom directly. The debugger
  /// display shows the JSON text built by ToString.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class UpdateDemandForecastAnnualReqDto : pb::IMessage<UpdateDemandForecastAnnualReqDto>
      , pb::IBufferMessage
  {
    /// <summary>
    /// One shared parser for the type. Its factory returns an empty instance, which the parser then
    /// fills by merging the input into it, so parsing and MergeFrom follow the same field rules.
    /// </summary>
    private static readonly pb::MessageParser<UpdateDemandForecastAnnualReqDto> _parser = new pb::MessageParser<UpdateDemandForecastAnnualReqDto>(() => new UpdateDemandForecastAnnualReqDto());
    /// <summary>
    /// Stays null until InternalMergeFrom meets a tag it does not recognize, or MergeFrom copies
    /// another message's unknown fields. Every use below checks for null before hashing, sizing or
    /// writing.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<UpdateDemandForecastAnnualReqDto> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 1 ties this class to the second message type in the reflection descriptor's list, so
      // the index has to match that list's order for reflection and JSON formatting to see the
      // right fields.
      get { return global::App.Grpc.Protobuf.EvsaRia.v1.DTO.DemandforecastannualV1DtosReflection.Descriptor.MessageTypes[1]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // The explicit IMessage implementation returns the same static descriptor, so code that
      // holds the message only as IMessage sees the same field layout.
      get { return Descriptor; }
    }

    /// <summary>
    /// A new instance has Id set to "", both enums at zero and every other field null, which is the
    /// state where CalculateSize returns 0 and nothing is written.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public UpdateDemandForecastAnnualReqDto() {
    }

    /// <summary>
    /// Copy constructor used by Clone. Strings and nullable values are immutable, so copying them
    /// shares nothing mutable. The Timestamp is cloned, so later edits to the copy's SubmittedAt do
    /// not reach the source message.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public UpdateDemandForecastAnnualReqDto(UpdateDemandForecastAnnualReqDto other) : this() {
      // Assigns the backing field directly instead of going through the Id setter. This skips the
      // null check, but other.id_ can only hold "" or a value that already passed that check.
      id_ = other.id_;
      CustomerId = other.CustomerId;
      CustomerCode = other.CustomerCode;
      RepresentativeId = other.RepresentativeId;
      RepresentativeCode = other.RepresentativeCode;
      ItemId = other.ItemId;
      ItemCode = other.ItemCode;
      ItemDesc = other.ItemDesc;
      UnitId = other.UnitId;
      UnitCode = other.UnitCode;
      CustomerItemMappingId = other.CustomerItemMappingId;
      CustomerItemCode = other.CustomerItemCode;
      CustomerItemDesc = other.CustomerItemDesc;
      Sequence = other.Sequence;
      // The enums are copied through their backing fields. Any integer value, including one the
      // enum type does not name, is carried over unchanged.
      forecastMethod_ = other.forecastMethod_;
      status_ = other.status_;
      QtyP1 = other.QtyP1;
      QtyP2 = other.QtyP2;
      QtyP3 = other.QtyP3;
      QtyP4 = other.QtyP4;
      QtyP5 = other.QtyP5;
      QtyP6 = other.QtyP6;
      QtyP7 = other.QtyP7;
      QtyP8 = other.QtyP8;
      QtyP9 = other.QtyP9;
      QtyP10 = other.QtyP10;
      QtyP11 = other.QtyP11;
      QtyP12 = other.QtyP12;
      Year = other.Year;
      TotalQuantity = other.TotalQuantity;
      Price = other.Price;
      TotalAmount = other.TotalAmount;
      IsAddSalesRep = other.IsAddSalesRep;
      // A null SubmittedAt stays null, so the copy keeps the "absent" state instead of gaining an
      // empty Timestamp that would then be written out.
      submittedAt_ = other.submittedAt_ != null ? other.submittedAt_.Clone() : null;
      IsSubmitted = other.IsSubmitted;
      // The unknown-field set is cloned rather than shared, so merging more unknown fields into
      // either instance later does not change the other.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public UpdateDemandForecastAnnualReqDto Clone() {
      // Returns a new, independent instance by way of the copy constructor.
      return new UpdateDemandForecastAnnualReqDto(this);
    }

    /// <summary>Field number for the "id" field.</summary>
    public const int IdFieldNumber = 1;
    /// <summary>
    /// Plain proto3 string with a default of "". Unlike the wrapper fields, it cannot tell "absent"
    /// apart from "empty", and the empty value is never written.
    /// </summary>
    private string id_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Id {
      get { return id_; }
      set {
        // Null is rejected with an ArgumentNullException, so Id is never null. To clear the field,
        // assign "".
        id_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "customer_id" field.</summary>
    public const int CustomerIdFieldNumber = 2;
    /// <summary>
    /// The wrapper codec's tag is (field number &lt;&lt; 3) | 2. Field 2 is length-delimited, so 2
    /// * 8 + 2 = 18. Each codec below follows the same formula. For example, field 13 gives 13 * 8
    /// + 2 = 106.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_customerId_codec = pb::FieldCodec.ForClassWrapper<string>(18);
    /// <summary>
    /// Null means the field is absent. "" is a present, empty value that is still written as a
    /// wrapper message.
    /// </summary>
    private string customerId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string CustomerId {
      get { return customerId_; }
      set {
        // Accepts null with no check. Assigning null is how a caller removes the field from the
        // encoded output.
        customerId_ = value;
      }
    }

    /// <summary>Field number for the "customer_code" field.</summary>
    public const int CustomerCodeFieldNumber = 3;
    private static readonly pb::FieldCodec<string> _single_customerCode_codec = pb::FieldCodec.ForClassWrapper<string>(26);
    private string customerCode_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string CustomerCode {
      get { return customerCode_; }
      set {
        customerCode_ = value;
      }
    }

    /// <summary>Field number for the "representative_id" field.</summary>
    public const int RepresentativeIdFieldNumber = 4;
    private static readonly pb::FieldCodec<string> _single_representativeId_codec = pb::FieldCodec.ForClassWrapper<string>(34);
    private string representativeId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string RepresentativeId {
      get { return representativeId_; }
      set {
        representativeId_ = value;
      }
    }

    /// <summary>Field number for the "representative_code" field.</summary>
    public const int RepresentativeCodeFieldNumber = 5;
    private static readonly pb::FieldCodec<string> _single_representativeCode_codec = pb::FieldCodec.ForClassWrapper<string>(42);
    private string representativeCode_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string RepresentativeCode {
      get { return representativeCode_; }
      set {
        representativeCode_ = value;
      }
    }

    /// <summary>Field number for the "item_id" field.</summary>
    public const int ItemIdFieldNumber = 6;
    private static readonly pb::FieldCodec<string> _single_itemId_codec = pb::FieldCodec.ForClassWrapper<string>(50);
    private string itemId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ItemId {
      get { return itemId_; }
      set {
        itemId_ = value;
      }
    }

    /// <summary>Field number for the "item_code" field.</summary>
    public const int ItemCodeFieldNumber = 7;
    private static readonly pb::FieldCodec<string> _single_itemCode_codec = pb::FieldCodec.ForClassWrapper<string>(58);
    private string itemCode_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ItemCode {
      get { return itemCode_; }
      set {
        itemCode_ = value;
      }
    }

    /// <summary>Field number for the "item_desc" field.</summary>
    public const int ItemDescFieldNumber = 8;
    private static readonly pb::FieldCodec<string> _single_itemDesc_codec = pb::FieldCodec.ForClassWrapper<string>(66);
    private string itemDesc_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ItemDesc {
      get { return itemDesc_; }
      set {
        itemDesc_ = value;
      }
    }

    /// <summary>Field number for the "unit_id" field.</summary>
    public const int UnitIdFieldNumber = 9;
    /// <summary>
    /// Field 9 gives 9 * 8 + 2 = 74, which fits in a single tag byte like all field numbers up to
    /// 15.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_unitId_codec = pb::FieldCodec.ForClassWrapper<string>(74);
    private string unitId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string UnitId {
      get { return unitId_; }
      set {
        unitId_ = value;
      }
    }

    /// <summary>Field number for the "unit_code" field.</summary>
    public const int UnitCodeFieldNumber = 10;
    private static readonly pb::FieldCodec<string> _single_unitCode_codec = pb::FieldCodec.ForClassWrapper<string>(82);
    private string unitCode_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string UnitCode {
      get { return unitCode_; }
      set {
        unitCode_ = value;
      }
    }

    /// <summary>Field number for the "customer_item_mapping_id" field.</summary>
    public const int CustomerItemMappingIdFieldNumber = 11;
    private static readonly pb::FieldCodec<string> _single_customerItemMappingId_codec = pb::FieldCodec.ForClassWrapper<string>(90);
    private string customerItemMappingId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string CustomerItemMappingId {
      get { return customerItemMappingId_; }
      set {
        customerItemMappingId_ = value;
      }
    }

    /// <summary>Field number for the "customer_item_code" field.</summary>
    public const int CustomerItemCodeFieldNumber = 12;
    private static readonly pb::FieldCodec<string> _single_customerItemCode_codec = pb::FieldCodec.ForClassWrapper<string>(98);
    private string customerItemCode_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string CustomerItemCode {
      get { return customerItemCode_; }
      set {
        customerItemCode_ = value;
      }
    }

    /// <summary>Field number for the "customer_item_desc" field.</summary>
    public const int CustomerItemDescFieldNumber = 13;
    private static readonly pb::FieldCodec<string> _single_customerItemDesc_codec = pb::FieldCodec.ForClassWrapper<string>(106);
    private string customerItemDesc_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string CustomerItemDesc {
      get { return customerItemDesc_; }
      set {
        customerItemDesc_ = value;
      }
    }

    /// <summary>Field number for the "sequence" field.</summary>
    public const int SequenceFieldNumber = 14;
    /// <summary>
    /// Int64 wrapper codec for field 14, tag 14 * 8 + 2 = 114. The value is nested inside a wrapper
    /// message, so it is length-delimited, not a bare varint.
    /// </summary>
    private static readonly pb::FieldCodec<long?> _single_sequence_codec = pb::FieldCodec.ForStructWrapper<long>(114);
    /// <summary>
    /// Null means absent. Zero is a present value and is written as a wrapper.
    /// </summary>
    private long? sequence_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long? Sequence {
      get { return sequence_; }
      set {
        sequence_ = value;
      }
    }

    /// <summary>Field number for the "forecast_method" field.</summary>
    public const int ForecastMethodFieldNumber = 15;
    /// <summary>
    /// Enum field with no codec. It is written as a varint under tag 120 only when it differs from
    /// the enum's zero value, so zero and absent look the same on the wire.
    /// </summary>
    private DemandForecastMethodEnum forecastMethod_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public DemandForecastMethodEnum ForecastMethod {
      get { return forecastMethod_; }
      set {
        forecastMethod_ = value;
      }
    }

    /// <summary>Field number for the "status" field.</summary>
    public const int StatusFieldNumber = 16;
    /// <summary>
    /// Field 16 is the first field whose tag, 128, does not fit in one varint byte. That is why its
    /// write uses two raw bytes and its size adds 2.
    /// </summary>
    private DemandForecastStatusEnum status_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public DemandForecastStatusEnum Status {
      get { return status_; }
      set {
        status_ = value;
      }
    }

    /// <summary>Field number for the "qty_p1" field.</summary>
    public const int QtyP1FieldNumber = 17;
    /// <summary>
    /// Double wrapper codec for field 17, tag 17 * 8 + 2 = 138. This tag and every later one need
    /// two varint bytes, which CalculateSizeWithTag includes.
    /// </summary>
    private static readonly pb::FieldCodec<double?> _single_qtyP1_codec = pb::FieldCodec.ForStructWrapper<double>(138);
    /// <summary>
    /// Null means absent. A value of 0 is present and is still written.
    /// </summary>
    private double? qtyP1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double? QtyP1 {
      get { return qtyP1_; }
      set {
        qtyP1_ = value;
      }
    }

    /// <summary>Field number for the "qty_p2" field.</summary>
    public const int QtyP2FieldNumber = 18;
    private static readonly pb::FieldCodec<double?> _single_qtyP2_codec = pb::FieldCodec.ForStructWrapper<double>(146);
    private double? qtyP2_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double? QtyP2 {
      get { return qtyP2_; }
      set {
        qtyP2_ = value;
      }
    }

    /// <summary>Field number for the "qty_p3" field.</summary>
    public const int QtyP3FieldNumber = 19;
    private static readonly pb::FieldCodec<double?> _single_qtyP3_codec = pb::FieldCodec.ForStructWrapper<double>(154);
    private double? qtyP3_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double? QtyP3 {
      get { return qtyP3_; }
      set {
        qtyP3_ = value;
      }
    }

    /// <summary>Field number for the "qty_p4" field.</summary>
    public const int QtyP4FieldNumber = 20;
    private static readonly pb::FieldCodec<double?> _single_qtyP4_codec = pb::FieldCodec.ForStructWrapper<double>(162);
    private double? qtyP4_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double? QtyP4 {
      get { return qtyP4_; }
      set {
        qtyP4_ = value;
      }
    }

    /// <summary>Field number for the "qty_p5" field.</summary>
    public const int QtyP5FieldNumber = 21;
    private static readonly pb::FieldCodec<double?> _single_qtyP5_codec = pb::FieldCodec.ForStructWrapper<double>(170);
    private double? qtyP5_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double? QtyP5 {
      get { return qtyP5_; }
      set {
        qtyP5_ = value;
      }
    }

    /// <summary>Field number for the "qty_p6" field.</summary>
    public const int QtyP6FieldNumber = 22;
    private static readonly pb::FieldCodec<double?> _single_qtyP6_codec = pb::FieldCodec.ForStructWrapper<double>(178);
    private double? qtyP6_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double? QtyP6 {
      get { return qtyP6_; }
      set {
        qtyP6_ = value;
      }
    }

    /// <summary>Field number for the "qty_p7" field.</summary>
    public const int QtyP7FieldNumber = 23;
    private static readonly pb::FieldCodec<double?> _single_qtyP7_codec = pb::FieldCodec.ForStructWrapper<double>(186);
    private double? qtyP7_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double? QtyP7 {
      get { return qtyP7_; }
      set {
        qtyP7_ = value;
      }
    }

    /// <summary>Field number for the "qty_p8" field.</summary>
    public const int QtyP8FieldNumber = 24;
    private static readonly pb::FieldCodec<double?> _single_qtyP8_codec = pb::FieldCodec.ForStructWrapper<double>(194);
    private double? qtyP8_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double? QtyP8 {
      get { return qtyP8_; }
      set {
        qtyP8_ = value;
      }
    }

    /// <summary>Field number for the "qty_p9" field.</summary>
    public const int QtyP9FieldNumber = 25;
    private static readonly pb::FieldCodec<double?> _single_qtyP9_codec = pb::FieldCodec.ForStructWrapper<double>(202);
    private double? qtyP9_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double? QtyP9 {
      get { return qtyP9_; }
      set {
        qtyP9_ = value;
      }
    }

    /// <summary>Field number for the "qty_p10" field.</summary>
    public const int QtyP10FieldNumber = 26;
    private static readonly pb::FieldCodec<double?> _single_qtyP10_codec = pb::FieldCodec.ForStructWrapper<double>(210);
    private double? qtyP10_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double? QtyP10 {
      get { return qtyP10_; }
      set {
        qtyP10_ = value;
      }
    }

    /// <summary>Field number for the "qty_p11" field.</summary>
    public const int QtyP11FieldNumber = 27;
    private static readonly pb::FieldCodec<double?> _single_qtyP11_codec = pb::FieldCodec.ForStructWrapper<double>(218);
    private double? qtyP11_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double? QtyP11 {
      get { return qtyP11_; }
      set {
        qtyP11_ = value;
      }
    }

    /// <summary>Field number for the "qty_p12" field.</summary>
    public const int QtyP12FieldNumber = 28;
    /// <summary>
    /// Field 28 gives 28 * 8 + 2 = 226. All twelve QtyP codecs use the same wrapper layout and the
    /// same null-as-absent rule.
    /// </summary>
    private static readonly pb::FieldCodec<double?> _single_qtyP12_codec = pb::FieldCodec.ForStructWrapper<double>(226);
    private double? qtyP12_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double? QtyP12 {
      get { return qtyP12_; }
      set {
        qtyP12_ = value;
      }
    }

    /// <summary>Field number for the "year" field.</summary>
    public const int YearFieldNumber = 29;
    /// <summary>
    /// Year is carried as a string wrapper, not a number, so no numeric range is checked here. Null
    /// means absent, and "" is present.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_year_codec = pb::FieldCodec.ForClassWrapper<string>(234);
    private string year_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Year {
      get { return year_; }
      set {
        year_ = value;
      }
    }

    /// <summary>Field number for the "total_quantity" field.</summary>
    public const int TotalQuantityFieldNumber = 30;
    /// <summary>
    /// Double wrapper for field 30, tag 30 * 8 + 2 = 242. The message keeps TotalQuantity as a
    /// separate field, and nothing in this class ties its value to the QtyP fields.
    /// </summary>
    private static readonly pb::FieldCodec<double?> _single_totalQuantity_codec = pb::FieldCodec.ForStructWrapper<double>(242);
    private double? totalQuantity_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double? TotalQuantity {
      get { return totalQuantity_; }
      set {
        totalQuantity_ = value;
      }
    }

    /// <summary>Field number for the "price" field.</summary>
    public const int PriceFieldNumber = 31;
    private static readonly pb::FieldCodec<double?> _single_price_codec = pb::FieldCodec.ForStructWrapper<double>(250);
    private double? price_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double? Price {
      get { return price_; }
      set {
        price_ = value;
      }
    }

    /// <summary>Field number for the "total_amount" field.</summary>
    public const int TotalAmountFieldNumber = 32;
    /// <summary>
    /// Field 32 gives 32 * 8 + 2 = 258. TotalAmount is stored as given, and this class never
    /// computes it from Price or the quantities.
    /// </summary>
    private static readonly pb::FieldCodec<double?> _single_totalAmount_codec = pb::FieldCodec.ForStructWrapper<double>(258);
    private double? totalAmount_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double? TotalAmount {
      get { return totalAmount_; }
      set {
        totalAmount_ = value;
      }
    }

    /// <summary>Field number for the "is_add_sales_rep" field.</summary>
    public const int IsAddSalesRepFieldNumber = 33;
    /// <summary>
    /// Bool wrapper codec for field 33, tag 33 * 8 + 2 = 266. As a nullable bool it has three
    /// states: null (absent), false and true.
    /// </summary>
    private static readonly pb::FieldCodec<bool?> _single_isAddSalesRep_codec = pb::FieldCodec.ForStructWrapper<bool>(266);
    private bool? isAddSalesRep_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool? IsAddSalesRep {
      get { return isAddSalesRep_; }
      set {
        isAddSalesRep_ = value;
      }
    }

    /// <summary>Field number for the "submitted_at" field.</summary>
    public const int SubmittedAtFieldNumber = 34;
    /// <summary>
    /// Timestamp message with no codec. Null means absent, and when present it is written under tag
    /// 274 with a length prefix.
    /// </summary>
    private global::Google.Protobuf.WellKnownTypes.Timestamp submittedAt_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Protobuf.WellKnownTypes.Timestamp SubmittedAt {
      get { return submittedAt_; }
      set {
        // Stores the caller's reference as-is, without copying. If the caller later changes that
        // Timestamp object, this message changes too.
        submittedAt_ = value;
      }
    }

    /// <summary>Field number for the "is_submitted" field.</summary>
    public const int IsSubmittedFieldNumber = 35;
    /// <summary>
    /// Field 35 gives 35 * 8 + 2 = 282, the last known tag handled by InternalMergeFrom.
    /// </summary>
    private static readonly pb::FieldCodec<bool?> _single_isSubmitted_codec = pb::FieldCodec.ForStructWrapper<bool>(282);
    private bool? isSubmitted_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool? IsSubmitted {
      get { return isSubmitted_; }
      set {
        isSubmitted_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // The as-cast turns any other type, or null, into null, which the typed Equals then reports
      // as not equal.
      return Equals(other as UpdateDemandForecastAnnualReqDto);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(UpdateDemandForecastAnnualReqDto other) {
      // Null is never equal to an instance.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      // Same-reference shortcut. It skips the field-by-field comparison.
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // String != compares by value, and null differs from "". So an absent wrapper string is
      // never equal to one that is present but empty.
      if (Id != other.Id) return false;
      if (CustomerId != other.CustomerId) return false;
      if (CustomerCode != other.CustomerCode) return false;
      if (RepresentativeId != other.RepresentativeId) return false;
      if (RepresentativeCode != other.RepresentativeCode) return false;
      if (ItemId != other.ItemId) return false;
      if (ItemCode != other.ItemCode) return false;
      if (ItemDesc != other.ItemDesc) return false;
      if (UnitId != other.UnitId) return false;
      if (UnitCode != other.UnitCode) return false;
      if (CustomerItemMappingId != other.CustomerItemMappingId) return false;
      if (CustomerItemCode != other.CustomerItemCode) return false;
      if (CustomerItemDesc != other.CustomerItemDesc) return false;
      // Nullable comparison: null differs from 0, matching the wire, where a present zero is
      // written and null is not.
      if (Sequence != other.Sequence) return false;
      if (ForecastMethod != other.ForecastMethod) return false;
      if (Status != other.Status) return false;
      // Doubles are compared by bit pattern. So NaN equals NaN when the bits match, while 0.0 and
      // -0.0 are unequal. GetHashCode uses the same comparer, so equal messages hash the same.
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(QtyP1, other.QtyP1)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(QtyP2, other.QtyP2)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(QtyP3, other.QtyP3)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(QtyP4, other.QtyP4)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(QtyP5, other.QtyP5)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(QtyP6, other.QtyP6)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(QtyP7, other.QtyP7)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(QtyP8, other.QtyP8)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(QtyP9, other.QtyP9)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(QtyP10, other.QtyP10)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(QtyP11, other.QtyP11)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(QtyP12, other.QtyP12)) return false;
      if (Year != other.Year) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(TotalQuantity, other.TotalQuantity)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(Price, other.Price)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(TotalAmount, other.TotalAmount)) return false;
      if (IsAddSalesRep != other.IsAddSalesRep) return false;
      // object.Equals treats two nulls as equal and a null against a present Timestamp as unequal.
      // Otherwise it defers to Timestamp's own value comparison.
      if (!object.Equals(SubmittedAt, other.SubmittedAt)) return false;
      if (IsSubmitted != other.IsSubmitted) return false;
      // Unknown fields take part in equality, so two messages that differ only in fields this
      // class does not recognize are not equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each present field. Absent fields are skipped, in the
      // same way that Equals treats them as matching only other absent values.
      int hash = 1;
      // An empty Id is skipped, matching its omission on the wire.
      if (Id.Length != 0) hash ^= Id.GetHashCode();
      if (customerId_ != null) hash ^= CustomerId.GetHashCode();
      if (customerCode_ != null) hash ^= CustomerCode.GetHashCode();
      if (representativeId_ != null) hash ^= RepresentativeId.GetHashCode();
      if (representativeCode_ != null) hash ^= RepresentativeCode.GetHashCode();
      if (itemId_ != null) hash ^= ItemId.GetHashCode();
      if (itemCode_ != null) hash ^= ItemCode.GetHashCode();
      if (itemDesc_ != null) hash ^= ItemDesc.GetHashCode();
      if (unitId_ != null) hash ^= UnitId.GetHashCode();
      if (unitCode_ != null) hash ^= UnitCode.GetHashCode();
      if (customerItemMappingId_ != null) hash ^= CustomerItemMappingId.GetHashCode();
      if (customerItemCode_ != null) hash ^= CustomerItemCode.GetHashCode();
      if (customerItemDesc_ != null) hash ^= CustomerItemDesc.GetHashCode();
      if (sequence_ != null) hash ^= Sequence.GetHashCode();
      // Enums at their zero value are skipped, in the same way that the write and size steps leave
      // them out.
      if (ForecastMethod != default(DemandForecastMethodEnum)) hash ^= ForecastMethod.GetHashCode();
      if (Status != default(DemandForecastStatusEnum)) hash ^= Status.GetHashCode();
      // Uses the bitwise comparer's hash so that NaN and -0.0 hash in line with how Equals
      // compares them.
      if (qtyP1_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(QtyP1);
      if (qtyP2_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(QtyP2);
      if (qtyP3_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(QtyP3);
      if (qtyP4_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(QtyP4);
      if (qtyP5_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(QtyP5);
      if (qtyP6_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(QtyP6);
      if (qtyP7_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(QtyP7);
      if (qtyP8_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(QtyP8);
      if (qtyP9_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(QtyP9);
      if (qtyP10_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(QtyP10);
      if (qtyP11_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(QtyP11);
      if (qtyP12_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(QtyP12);
      if (year_ != null) hash ^= Year.GetHashCode();
      if (totalQuantity_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(TotalQuantity);
      if (price_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(Price);
      if (totalAmount_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(TotalAmount);
      if (isAddSalesRep_ != null) hash ^= IsAddSalesRep.GetHashCode();
      // Hashes the Timestamp by value, in line with the object.Equals check in Equals.
      if (submittedAt_ != null) hash ^= SubmittedAt.GetHashCode();
      if (isSubmitted_ != null) hash ^= IsSubmitted.GetHashCode();
      // A null unknown-field set adds nothing to the hash.
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Renders the message as diagnostic JSON through the descriptor. It is used for display, not
      // for serialization.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage sets up a WriteContext over the stream and calls InternalWriteTo, so both
      // write paths share one field encoder.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Id is written only when non-empty, under tag 10 = (1 << 3) | 2, followed by a
      // length-prefixed UTF-8 string.
      if (Id.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(Id);
      }
      if (customerId_ != null) {
        // For each wrapper field, the codec writes its own tag, then a length, then a wrapper
        // message that holds the value. A null backing field skips the field entirely.
        _single_customerId_codec.WriteTagAndValue(ref output, CustomerId);
      }
      if (customerCode_ != null) {
        _single_customerCode_codec.WriteTagAndValue(ref output, CustomerCode);
      }
      if (representativeId_ != null) {
        _single_representativeId_codec.WriteTagAndValue(ref output, RepresentativeId);
      }
      if (representativeCode_ != null) {
        _single_representativeCode_codec.WriteTagAndValue(ref output, RepresentativeCode);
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
      if (customerItemMappingId_ != null) {
        _single_customerItemMappingId_codec.WriteTagAndValue(ref output, CustomerItemMappingId);
      }
      if (customerItemCode_ != null) {
        _single_customerItemCode_codec.WriteTagAndValue(ref output, CustomerItemCode);
      }
      if (customerItemDesc_ != null) {
        _single_customerItemDesc_codec.WriteTagAndValue(ref output, CustomerItemDesc);
      }
      if (sequence_ != null) {
        _single_sequence_codec.WriteTagAndValue(ref output, Sequence);
      }
      // An enum equal to zero is never written, so a reader that sees no tag 120 ends up with the
      // default.
      if (ForecastMethod != default(DemandForecastMethodEnum)) {
        // 120 = (15 << 3) | 0, the varint wire type, which fits in one byte.
        output.WriteRawTag(120);
        output.WriteEnum((int) ForecastMethod);
      }
      if (Status != default(DemandForecastStatusEnum)) {
        // Tag 128 as a varint is two bytes. The first byte is 128 & 127 = 0 with the continuation
        // bit set, which gives 128, and the second is 128 >> 7 = 1.
        output.WriteRawTag(128, 1);
        output.WriteEnum((int) Status);
      }
      // A present 0.0 is still written, because the check is against null and not against zero.
      if (qtyP1_ != null) {
        _single_qtyP1_codec.WriteTagAndValue(ref output, QtyP1);
      }
      if (qtyP2_ != null) {
        _single_qtyP2_codec.WriteTagAndValue(ref output, QtyP2);
      }
      if (qtyP3_ != null) {
        _single_qtyP3_codec.WriteTagAndValue(ref output, QtyP3);
      }
      if (qtyP4_ != null) {
        _single_qtyP4_codec.WriteTagAndValue(ref output, QtyP4);
      }
      if (qtyP5_ != null) {
        _single_qtyP5_codec.WriteTagAndValue(ref output, QtyP5);
      }
      if (qtyP6_ != null) {
        _single_qtyP6_codec.WriteTagAndValue(ref output, QtyP6);
      }
      if (qtyP7_ != null) {
        _single_qtyP7_codec.WriteTagAndValue(ref output, QtyP7);
      }
      if (qtyP8_ != null) {
        _single_qtyP8_codec.WriteTagAndValue(ref output, QtyP8);
      }
      if (qtyP9_ != null) {
        _single_qtyP9_codec.WriteTagAndValue(ref output, QtyP9);
      }
      if (qtyP10_ != null) {
        _single_qtyP10_codec.WriteTagAndValue(ref output, QtyP10);
      }
      if (qtyP11_ != null) {
        _single_qtyP11_codec.WriteTagAndValue(ref output, QtyP11);
      }
      if (qtyP12_ != null) {
        _single_qtyP12_codec.WriteTagAndValue(ref output, QtyP12);
      }
      if (year_ != null) {
        _single_year_codec.WriteTagAndValue(ref output, Year);
      }
      if (totalQuantity_ != null) {
        _single_totalQuantity_codec.WriteTagAndValue(ref output, TotalQuantity);
      }
      if (price_ != null) {
        _single_price_codec.WriteTagAndValue(ref output, Price);
      }
      if (totalAmount_ != null) {
        _single_totalAmount_codec.WriteTagAndValue(ref output, TotalAmount);
      }
      if (isAddSalesRep_ != null) {
        _single_isAddSalesRep_codec.WriteTagAndValue(ref output, IsAddSalesRep);
      }
      // The Timestamp is written only when present. An empty but non-null Timestamp still produces
      // a tag and a zero length.
      if (submittedAt_ != null) {
        // Tag 274 = 34 * 8 + 2 as a varint. 274 & 127 = 18, and with the continuation bit that
        // gives 146. Then 274 >> 7 = 2.
        output.WriteRawTag(146, 2);
        // WriteMessage writes the Timestamp's size as a length prefix, then its fields.
        output.WriteMessage(SubmittedAt);
      }
      if (isSubmitted_ != null) {
        _single_isSubmitted_codec.WriteTagAndValue(ref output, IsSubmitted);
      }
      if (_unknownFields != null) {
        // Unknown fields are written after all known ones, so a message parsed and rewritten keeps
        // fields this class does not recognize.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Must add up exactly the bytes that InternalWriteTo produces, field by field and under the
      // same presence checks. Length prefixes for enclosing messages are built from this value.
      int size = 0;
      if (Id.Length != 0) {
        // The 1 is the single-byte tag 10. ComputeStringSize counts the length prefix plus the
        // UTF-8 bytes.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Id);
      }
      if (customerId_ != null) {
        // CalculateSizeWithTag counts the tag, the wrapper's length prefix and the wrapper's
        // contents, so no separate tag size is added here.
        size += _single_customerId_codec.CalculateSizeWithTag(CustomerId);
      }
      if (customerCode_ != null) {
        size += _single_customerCode_codec.CalculateSizeWithTag(CustomerCode);
      }
      if (representativeId_ != null) {
        size += _single_representativeId_codec.CalculateSizeWithTag(RepresentativeId);
      }
      if (representativeCode_ != null) {
        size += _single_representativeCode_codec.CalculateSizeWithTag(RepresentativeCode);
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
      if (customerItemMappingId_ != null) {
        size += _single_customerItemMappingId_codec.CalculateSizeWithTag(CustomerItemMappingId);
      }
      if (customerItemCode_ != null) {
        size += _single_customerItemCode_codec.CalculateSizeWithTag(CustomerItemCode);
      }
      if (customerItemDesc_ != null) {
        size += _single_customerItemDesc_codec.CalculateSizeWithTag(CustomerItemDesc);
      }
      if (sequence_ != null) {
        size += _single_sequence_codec.CalculateSizeWithTag(Sequence);
      }
      if (ForecastMethod != default(DemandForecastMethodEnum)) {
        // One byte for tag 120, plus the varint size of the enum value.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ForecastMethod);
      }
      if (Status != default(DemandForecastStatusEnum)) {
        // Two bytes for tag 128, plus the varint size of the enum value.
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) Status);
      }
      if (qtyP1_ != null) {
        size += _single_qtyP1_codec.CalculateSizeWithTag(QtyP1);
      }
      if (qtyP2_ != null) {
        size += _single_qtyP2_codec.CalculateSizeWithTag(QtyP2);
      }
      if (qtyP3_ != null) {
        size += _single_qtyP3_codec.CalculateSizeWithTag(QtyP3);
      }
      if (qtyP4_ != null) {
        size += _single_qtyP4_codec.CalculateSizeWithTag(QtyP4);
      }
      if (qtyP5_ != null) {
        size += _single_qtyP5_codec.CalculateSizeWithTag(QtyP5);
      }
      if (qtyP6_ != null) {
        size += _single_qtyP6_codec.CalculateSizeWithTag(QtyP6);
      }
      if (qtyP7_ != null) {
        size += _single_qtyP7_codec.CalculateSizeWithTag(QtyP7);
      }
      if (qtyP8_ != null) {
        size += _single_qtyP8_codec.CalculateSizeWithTag(QtyP8);
      }
      if (qtyP9_ != null) {
        size += _single_qtyP9_codec.CalculateSizeWithTag(QtyP9);
      }
      if (qtyP10_ != null) {
        size += _single_qtyP10_codec.CalculateSizeWithTag(QtyP10);
      }
      if (qtyP11_ != null) {
        size += _single_qtyP11_codec.CalculateSizeWithTag(QtyP11);
      }
      if (qtyP12_ != null) {
        size += _single_qtyP12_codec.CalculateSizeWithTag(QtyP12);
      }
      if (year_ != null) {
        size += _single_year_codec.CalculateSizeWithTag(Year);
      }
      if (totalQuantity_ != null) {
        size += _single_totalQuantity_codec.CalculateSizeWithTag(TotalQuantity);
      }
      if (price_ != null) {
        size += _single_price_codec.CalculateSizeWithTag(Price);
      }
      if (totalAmount_ != null) {
        size += _single_totalAmount_codec.CalculateSizeWithTag(TotalAmount);
      }
      if (isAddSalesRep_ != null) {
        size += _single_isAddSalesRep_codec.CalculateSizeWithTag(IsAddSalesRep);
      }
      if (submittedAt_ != null) {
        // Two bytes for tag 274, plus ComputeMessageSize, which covers the Timestamp's length
        // prefix and body.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(SubmittedAt);
      }
      if (isSubmitted_ != null) {
        size += _single_isSubmitted_codec.CalculateSizeWithTag(IsSubmitted);
      }
      if (_unknownFields != null) {
        // Adds the encoded size of the kept unknown fields, matching their write at the end of
        // InternalWriteTo.
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(UpdateDemandForecastAnnualReqDto other) {
      // Merging null does nothing.
      if (other == null) {
        return;
      }
      // Id is overwritten only by a non-empty value, so merging cannot clear an existing Id.
      if (other.Id.Length != 0) {
        Id = other.Id;
      }
      // A field that is null in other leaves this field untouched.
      if (other.customerId_ != null) {
        // If this field is unset, other's value is always taken, even "". If it is already set,
        // only a non-empty value replaces it. For example, ours "A" and other "" keeps "A", while
        // ours null and other "" gives "".
        if (customerId_ == null || other.CustomerId != "") {
          CustomerId = other.CustomerId;
        }
      }
      if (other.customerCode_ != null) {
        if (customerCode_ == null || other.CustomerCode != "") {
          CustomerCode = other.CustomerCode;
        }
      }
      if (other.representativeId_ != null) {
        if (representativeId_ == null || other.RepresentativeId != "") {
          RepresentativeId = other.RepresentativeId;
        }
      }
      if (other.representativeCode_ != null) {
        if (representativeCode_ == null || other.RepresentativeCode != "") {
          RepresentativeCode = other.RepresentativeCode;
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
      if (other.customerItemMappingId_ != null) {
        if (customerItemMappingId_ == null || other.CustomerItemMappingId != "") {
          CustomerItemMappingId = other.CustomerItemMappingId;
        }
      }
      if (other.customerItemCode_ != null) {
        if (customerItemCode_ == null || other.CustomerItemCode != "") {
          CustomerItemCode = other.CustomerItemCode;
        }
      }
      if (other.customerItemDesc_ != null) {
        if (customerItemDesc_ == null || other.CustomerItemDesc != "") {
          CustomerItemDesc = other.CustomerItemDesc;
        }
      }
      if (other.sequence_ != null) {
        // Same rule for the Int64 wrapper. For example, ours 7 and other 0 keeps 7, while ours
        // null and other 0 gives 0.
        if (sequence_ == null || other.Sequence != 0L) {
          Sequence = other.Sequence;
        }
      }
      // The enums are replaced only by a non-zero value. A zero in other never resets this
      // message's enum.
      if (other.ForecastMethod != default(DemandForecastMethodEnum)) {
        ForecastMethod = other.ForecastMethod;
      }
      if (other.Status != default(DemandForecastStatusEnum)) {
        Status = other.Status;
      }
      if (other.qtyP1_ != null) {
        // Double rule: ours 5.0 and other 0.0 keeps 5.0. Because -0.0 != 0D is false, a -0.0 from
        // other is also treated as zero and does not replace an existing value.
        if (qtyP1_ == null || other.QtyP1 != 0D) {
          QtyP1 = other.QtyP1;
        }
      }
      if (other.qtyP2_ != null) {
        if (qtyP2_ == null || other.QtyP2 != 0D) {
          QtyP2 = other.QtyP2;
        }
      }
      if (other.qtyP3_ != null) {
        if (qtyP3_ == null || other.QtyP3 != 0D) {
          QtyP3 = other.QtyP3;
        }
      }
      if (other.qtyP4_ != null) {
        if (qtyP4_ == null || other.QtyP4 != 0D) {
          QtyP4 = other.QtyP4;
        }
      }
      if (other.qtyP5_ != null) {
        if (qtyP5_ == null || other.QtyP5 != 0D) {
          QtyP5 = other.QtyP5;
        }
      }
      if (other.qtyP6_ != null) {
        if (qtyP6_ == null || other.QtyP6 != 0D) {
          QtyP6 = other.QtyP6;
        }
      }
      if (other.qtyP7_ != null) {
        if (qtyP7_ == null || other.QtyP7 != 0D) {
          QtyP7 = other.QtyP7;
        }
      }
      if (other.qtyP8_ != null) {
        if (qtyP8_ == null || other.QtyP8 != 0D) {
          QtyP8 = other.QtyP8;
        }
      }
      if (other.qtyP9_ != null) {
        if (qtyP9_ == null || other.QtyP9 != 0D) {
          QtyP9 = other.QtyP9;
        }
      }
      if (other.qtyP10_ != null) {
        if (qtyP10_ == null || other.QtyP10 != 0D) {
          QtyP10 = other.QtyP10;
        }
      }
      if (other.qtyP11_ != null) {
        if (qtyP11_ == null || other.QtyP11 != 0D) {
          QtyP11 = other.QtyP11;
        }
      }
      if (other.qtyP12_ != null) {
        if (qtyP12_ == null || other.QtyP12 != 0D) {
          QtyP12 = other.QtyP12;
        }
      }
      // Year follows the string-wrapper rule. An empty Year in other does not replace one that is
      // already set.
      if (other.year_ != null) {
        if (year_ == null || other.Year != "") {
          Year = other.Year;
        }
      }
      if (other.totalQuantity_ != null) {
        if (totalQuantity_ == null || other.TotalQuantity != 0D) {
          TotalQuantity = other.TotalQuantity;
        }
      }
      if (other.price_ != null) {
        if (price_ == null || other.Price != 0D) {
          Price = other.Price;
        }
      }
      if (other.totalAmount_ != null) {
        if (totalAmount_ == null || other.TotalAmount != 0D) {
          TotalAmount = other.TotalAmount;
        }
      }
      if (other.isAddSalesRep_ != null) {
        // Bool rule: false from other never replaces an existing value, while true always does. So
        // an existing true can never be turned false by a merge.
        if (isAddSalesRep_ == null || other.IsAddSalesRep != false) {
          IsAddSalesRep = other.IsAddSalesRep;
        }
      }
      if (other.submittedAt_ != null) {
        // Creates an empty Timestamp only when this message has none, so the merge on the next
        // step always has a target.
        if (submittedAt_ == null) {
          SubmittedAt = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        // Merges into the existing Timestamp instead of replacing it. The Timestamp's own merge
        // overwrites only non-zero fields, so ours with seconds 100 and nanos 5, merged with
        // seconds 200 and nanos 0, gives seconds 200 and nanos 5.
        SubmittedAt.MergeFrom(other.SubmittedAt);
      }
      // Same bool rule as IsAddSalesRep: a false in other leaves an existing value unchanged.
      if (other.isSubmitted_ != null) {
        if (isSubmitted_ == null || other.IsSubmitted != false) {
          IsSubmitted = other.IsSubmitted;
        }
      }
      // Combines both unknown-field sets. If neither holds anything, the result stays null.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage sets up a ParseContext and calls InternalMergeFrom. Existing field values
      // are kept unless the input overwrites them.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      // Holds the full decoded tag, (field number << 3) | wire type, which the switch below
      // matches against.
      uint tag;
      // ReadTag returns 0 at the end of the input or of the current length limit, which ends the
      // loop.
      while ((tag = input.ReadTag()) != 0) {
        // Wire type 4 marks the end of a group. Returning here leaves that tag for the enclosing
        // parse to handle.
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        switch(tag) {
          default:
            // Any tag not listed is kept as an unknown field. This includes a known field number
            // sent with an unexpected wire type, such as field 1 as a varint, which gives tag 8.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          // Tag 10. If Id appears more than once, the last occurrence wins. ReadString never
          // yields null, so the setter's check always passes.
          case 10: {
            Id = input.ReadString();
            break;
          }
          case 18: {
            // The codec reads the length-prefixed wrapper and returns the inner string. An empty
            // wrapper yields "".
            string value = _single_customerId_codec.Read(ref input);
            // Same rule as MergeFrom. The first occurrence is stored even when it is "", and later
            // occurrences replace it only when non-empty.
            if (customerId_ == null || value != "") {
              CustomerId = value;
            }
            break;
          }
          case 26: {
            string value = _single_customerCode_codec.Read(ref input);
            if (customerCode_ == null || value != "") {
              CustomerCode = value;
            }
            break;
          }
          case 34: {
            string value = _single_representativeId_codec.Read(ref input);
            if (representativeId_ == null || value != "") {
              RepresentativeId = value;
            }
            break;
          }
          case 42: {
            string value = _single_representativeCode_codec.Read(ref input);
            if (representativeCode_ == null || value != "") {
              RepresentativeCode = value;
            }
            break;
          }
          case 50: {
            string value = _single_itemId_codec.Read(ref input);
            if (itemId_ == null || value != "") {
              ItemId = value;
            }
            break;
          }
          case 58: {
            string value = _single_itemCode_codec.Read(ref input);
            if (itemCode_ == null || value != "") {
              ItemCode = value;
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
            string value = _single_customerItemMappingId_codec.Read(ref input);
            if (customerItemMappingId_ == null || value != "") {
              CustomerItemMappingId = value;
            }
            break;
          }
          case 98: {
            string value = _single_customerItemCode_codec.Read(ref input);
            if (customerItemCode_ == null || value != "") {
              CustomerItemCode = value;
            }
            break;
          }
          case 106: {
            string value = _single_customerItemDesc_codec.Read(ref input);
            if (customerItemDesc_ == null || value != "") {
              CustomerItemDesc = value;
            }
            break;
          }
          case 114: {
            // A wrapper with no inner value reads as 0, which is stored only if Sequence was not
            // yet set.
            long? value = _single_sequence_codec.Read(ref input);
            if (sequence_ == null || value != 0L) {
              Sequence = value;
            }
            break;
          }
          case 120: {
            // The varint is cast straight to the enum. A number the enum does not name is kept as
            // that numeric value rather than rejected.
            ForecastMethod = (DemandForecastMethodEnum) input.ReadEnum();
            break;
          }
          // 128 is the decoded tag value for field 16, not the two raw bytes seen on the wire.
          case 128: {
            Status = (DemandForecastStatusEnum) input.ReadEnum();
            break;
          }
          case 138: {
            // Reads a double wrapper. A repeated occurrence holding 0 does not overwrite a value
            // already set, in the same way that MergeFrom behaves.
            double? value = _single_qtyP1_codec.Read(ref input);
            if (qtyP1_ == null || value != 0D) {
              QtyP1 = value;
            }
            break;
          }
          case 146: {
            double? value = _single_qtyP2_codec.Read(ref input);
            if (qtyP2_ == null || value != 0D) {
              QtyP2 = value;
            }
            break;
          }
          case 154: {
            double? value = _single_qtyP3_codec.Read(ref input);
            if (qtyP3_ == null || value != 0D) {
              QtyP3 = value;
            }
            break;
          }
          case 162: {
            double? value = _single_qtyP4_codec.Read(ref input);
            if (qtyP4_ == null || value != 0D) {
              QtyP4 = value;
            }
            break;
          }
          case 170: {
            double? value = _single_qtyP5_codec.Read(ref input);
            if (qtyP5_ == null || value != 0D) {
              QtyP5 = value;
            }
            break;
          }
          case 178: {
            double? value = _single_qtyP6_codec.Read(ref input);
            if (qtyP6_ == null || value != 0D) {
              QtyP6 = value;
            }
            break;
          }
          case 186: {
            double? value = _single_qtyP7_codec.Read(ref input);
            if (qtyP7_ == null || value != 0D) {
              QtyP7 = value;
            }
            break;
          }
          case 194: {
            double? value = _single_qtyP8_codec.Read(ref input);
            if (qtyP8_ == null || value != 0D) {
              QtyP8 = value;
            }
            break;
          }
          case 202: {
            double? value = _single_qtyP9_codec.Read(ref input);
            if (qtyP9_ == null || value != 0D) {
              QtyP9 = value;
            }
            break;
          }
          case 210: {
            double? value = _single_qtyP10_codec.Read(ref input);
            if (qtyP10_ == null || value != 0D) {
              QtyP10 = value;
            }
            break;
          }
          case 218: {
            double? value = _single_qtyP11_codec.Read(ref input);
            if (qtyP11_ == null || value != 0D) {
              QtyP11 = value;
            }
            break;
          }
          case 226: {
            double? value = _single_qtyP12_codec.Read(ref input);
            if (qtyP12_ == null || value != 0D) {
              QtyP12 = value;
            }
            break;
          }
          // Tag 234 = 29 * 8 + 2. Year keeps its first value unless a later occurrence is
          // non-empty.
          case 234: {
            string value = _single_year_codec.Read(ref input);
            if (year_ == null || value != "") {
              Year = value;
            }
            break;
          }
          case 242: {
            double? value = _single_totalQuantity_codec.Read(ref input);
            if (totalQuantity_ == null || value != 0D) {
              TotalQuantity = value;
            }
            break;
          }
          case 250: {
            double? value = _single_price_codec.Read(ref input);
            if (price_ == null || value != 0D) {
              Price = value;
            }
            break;
          }
          case 258: {
            double? value = _single_totalAmount_codec.Read(ref input);
            if (totalAmount_ == null || value != 0D) {
              TotalAmount = value;
            }
            break;
          }
          case 266: {
            bool? value = _single_isAddSalesRep_codec.Read(ref input);
            // A later false does not overwrite an earlier value, while a later true always does.
            if (isAddSalesRep_ == null || value != false) {
              IsAddSalesRep = value;
            }
            break;
          }
          case 274: {
            // Creates the Timestamp on first sight. Later occurrences of tag 274 merge into the
            // same object instead of replacing it.
            if (submittedAt_ == null) {
              SubmittedAt = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            // ReadMessage reads the length prefix and parses exactly that many bytes into the
            // Timestamp.
            input.ReadMessage(SubmittedAt);
            break;
          }
          case 282: {
            bool? value = _single_isSubmitted_codec.Read(ref input);
            // Same three-state rule as IsAddSalesRep. This is the last known tag, and anything
            // after it falls to the default case.
            if (isSubmitted_ == null || value != false) {
              IsSubmitted = value;
            }
            break;
          }
        }
      }
    }

  }

}
#endregion
