/*
 * Holds the order-header money figures (due date, currency id and code, discount flags and
 * amounts, tax, subtotal, total, adjustment and exchange rate) as one Protocol Buffers message
 * that can be copied, compared, measured, written and parsed. Every scalar field is nullable and
 * travels as a wrapper submessage, so "not set" (null) stays distinct from zero, false or empty.
 * Writing goes WriteTo → WriteRawMessage → InternalWriteTo, and parsing goes
 * MergeFrom(CodedInputStream) → ReadRawMessage → InternalMergeFrom. Fields whose tags are not
 * recognised are kept in _unknownFields and written back after the known fields, so a
 * parse-then-write round trip keeps them.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.CustomSharedLib.v1.DTO {
  #region Messages
  /// <summary>
  /// The debugger shows the instance through ToString, which is the JSON diagnostic form, without
  /// surrounding quotes.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class OrderHeaderAmountResDto : pb::IMessage<OrderHeaderAmountResDto>, pb::IBufferMessage {
    /// <summary>
    /// One parser is shared by all callers, and its factory makes a fresh empty instance for each
    /// parse, so parses never share message state.
    /// </summary>
    private static readonly pb::MessageParser<OrderHeaderAmountResDto> _parser = new pb::MessageParser<OrderHeaderAmountResDto>(() => new OrderHeaderAmountResDto());
    /// <summary>
    /// Stays null until a field with an unrecognised tag is parsed or merged in. Equals,
    /// GetHashCode, CalculateSize and InternalWriteTo all take it into account.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<OrderHeaderAmountResDto> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Looks up the entry at index 26 of the message types in CommonSharedOrderV1DtoReflection's
      // file descriptor. This index has to match where this message is declared in that
      // descriptor.
      get { return global::App.Grpc.Protobuf.CustomSharedLib.v1.DTO.CommonSharedOrderV1DtoReflection.Descriptor.MessageTypes[26]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public OrderHeaderAmountResDto() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public OrderHeaderAmountResDto(OrderHeaderAmountResDto other) : this() {
      // Makes a deep copy: the Timestamp is cloned so the two messages don't share a mutable due
      // date. Strings are immutable and nullable values are copied by value, so plain assignment
      // is enough for them.
      dueDate_ = other.dueDate_ != null ? other.dueDate_.Clone() : null;
      currencyId_ = other.currencyId_;
      discountAsOrderLevel_ = other.discountAsOrderLevel_;
      isPercentageDiscount_ = other.isPercentageDiscount_;
      discountPercent_ = other.discountPercent_;
      discountTotal_ = other.discountTotal_;
      isInclusiveTax_ = other.isInclusiveTax_;
      taxTotal_ = other.taxTotal_;
      subTotal_ = other.subTotal_;
      totalAmount_ = other.totalAmount_;
      adjustment_ = other.adjustment_;
      exchangeRate_ = other.exchangeRate_;
      currencyCode_ = other.currencyCode_;
      // The unknown fields are cloned as well, so a copy writes out the same bytes as its source.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public OrderHeaderAmountResDto Clone() {
      // Returns an independent copy through the copy constructor. Later changes to either message,
      // including to its DueDate, do not affect the other.
      return new OrderHeaderAmountResDto(this);
    }

    /// <summary>Field number for the "due_date" field.</summary>
    public const int DueDateFieldNumber = 1;
    /// <summary>
    /// The setter stores the caller's Timestamp instance itself, so changes the caller makes to
    /// that object afterwards show through DueDate.
    /// </summary>
    private global::Google.Protobuf.WellKnownTypes.Timestamp dueDate_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Protobuf.WellKnownTypes.Timestamp DueDate {
      get { return dueDate_; }
      set {
        dueDate_ = value;
      }
    }

    /// <summary>Field number for the "currency_id" field.</summary>
    public const int CurrencyIdFieldNumber = 4;
    /// <summary>
    /// The codec works on a google.protobuf.StringValue wrapper. Its tag is 34, which is field
    /// number 4 shifted left by three bits plus wire type 2 (length-delimited): 4*8+2 = 34.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_currencyId_codec = pb::FieldCodec.ForClassWrapper<string>(34);
    private string currencyId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string CurrencyId {
      get { return currencyId_; }
      set {
        currencyId_ = value;
      }
    }

    /// <summary>Field number for the "discount_as_order_level" field.</summary>
    public const int DiscountAsOrderLevelFieldNumber = 22;
    /// <summary>
    /// BoolValue wrapper codec for field 22. Its tag is 22*8+2 = 178, which needs two varint bytes,
    /// and CalculateSizeWithTag counts both of them.
    /// </summary>
    private static readonly pb::FieldCodec<bool?> _single_discountAsOrderLevel_codec = pb::FieldCodec.ForStructWrapper<bool>(178);
    private bool? discountAsOrderLevel_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool? DiscountAsOrderLevel {
      get { return discountAsOrderLevel_; }
      set {
        discountAsOrderLevel_ = value;
      }
    }

    /// <summary>Field number for the "is_percentage_discount" field.</summary>
    public const int IsPercentageDiscountFieldNumber = 23;
    private static readonly pb::FieldCodec<bool?> _single_isPercentageDiscount_codec = pb::FieldCodec.ForStructWrapper<bool>(186);
    private bool? isPercentageDiscount_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool? IsPercentageDiscount {
      get { return isPercentageDiscount_; }
      set {
        isPercentageDiscount_ = value;
      }
    }

    /// <summary>Field number for the "discount_percent" field.</summary>
    public const int DiscountPercentFieldNumber = 24;
    /// <summary>
    /// DoubleValue wrapper codec. Each double field from 24 to 29 follows the same rule, for
    /// example field 24 gives tag 24*8+2 = 194 and field 29 gives 234.
    /// </summary>
    private static readonly pb::FieldCodec<double?> _single_discountPercent_codec = pb::FieldCodec.ForStructWrapper<double>(194);
    private double? discountPercent_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double? DiscountPercent {
      get { return discountPercent_; }
      set {
        discountPercent_ = value;
      }
    }

    /// <summary>Field number for the "discount_total" field.</summary>
    public const int DiscountTotalFieldNumber = 25;
    private static readonly pb::FieldCodec<double?> _single_discountTotal_codec = pb::FieldCodec.ForStructWrapper<double>(202);
    private double? discountTotal_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double? DiscountTotal {
      get { return discountTotal_; }
      set {
        discountTotal_ = value;
      }
    }

    /// <summary>Field number for the "is_inclusive_tax" field.</summary>
    public const int IsInclusiveTaxFieldNumber = 26;
    private static readonly pb::FieldCodec<bool?> _single_isInclusiveTax_codec = pb::FieldCodec.ForStructWrapper<bool>(210);
    private bool? isInclusiveTax_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool? IsInclusiveTax {
      get { return isInclusiveTax_; }
      set {
        isInclusiveTax_ = value;
      }
    }

    /// <summary>Field number for the "tax_total" field.</summary>
    public const int TaxTotalFieldNumber = 27;
    private static readonly pb::FieldCodec<double?> _single_taxTotal_codec = pb::FieldCodec.ForStructWrapper<double>(218);
    private double? taxTotal_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double? TaxTotal {
      get { return taxTotal_; }
      set {
        taxTotal_ = value;
      }
    }

    /// <summary>Field number for the "sub_total" field.</summary>
    public const int SubTotalFieldNumber = 28;
    private static readonly pb::FieldCodec<double?> _single_subTotal_codec = pb::FieldCodec.ForStructWrapper<double>(226);
    private double? subTotal_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double? SubTotal {
      get { return subTotal_; }
      set {
        subTotal_ = value;
      }
    }

    /// <summary>Field number for the "total_amount" field.</summary>
    public const int TotalAmountFieldNumber = 29;
    private static readonly pb::FieldCodec<double?> _single_totalAmount_codec = pb::FieldCodec.ForStructWrapper<double>(234);
    private double? totalAmount_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double? TotalAmount {
      get { return totalAmount_; }
      set {
        totalAmount_ = value;
      }
    }

    /// <summary>Field number for the "adjustment" field.</summary>
    public const int AdjustmentFieldNumber = 41;
    /// <summary>
    /// Field 41 gives tag 41*8+2 = 330. The tag constants used in InternalMergeFrom's switch must
    /// agree with the tags these codecs write.
    /// </summary>
    private static readonly pb::FieldCodec<double?> _single_adjustment_codec = pb::FieldCodec.ForStructWrapper<double>(330);
    private double? adjustment_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double? Adjustment {
      get { return adjustment_; }
      set {
        adjustment_ = value;
      }
    }

    /// <summary>Field number for the "exchange_rate" field.</summary>
    public const int ExchangeRateFieldNumber = 42;
    private static readonly pb::FieldCodec<double?> _single_exchangeRate_codec = pb::FieldCodec.ForStructWrapper<double>(338);
    private double? exchangeRate_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double? ExchangeRate {
      get { return exchangeRate_; }
      set {
        exchangeRate_ = value;
      }
    }

    /// <summary>Field number for the "currency_code" field.</summary>
    public const int CurrencyCodeFieldNumber = 43;
    /// <summary>
    /// Field 43 gives tag 43*8+2 = 346. The wrapper lets an explicitly empty currency code be told
    /// apart from one that was never set.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_currencyCode_codec = pb::FieldCodec.ForClassWrapper<string>(346);
    private string currencyCode_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string CurrencyCode {
      get { return currencyCode_; }
      set {
        currencyCode_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // A non-matching type becomes null through the as-cast, and the typed overload then returns
      // false.
      return Equals(other as OrderHeaderAmountResDto);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(OrderHeaderAmountResDto other) {
      // Comparing against null gives false, and comparing a message with itself gives true without
      // checking any fields.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals treats two null due dates as equal and one null due date as unequal, and
      // otherwise uses Timestamp's value equality.
      if (!object.Equals(DueDate, other.DueDate)) return false;
      // Nullable comparison: null equals only null, so an unset field and a field set to "" or
      // false are unequal.
      if (CurrencyId != other.CurrencyId) return false;
      if (DiscountAsOrderLevel != other.DiscountAsOrderLevel) return false;
      if (IsPercentageDiscount != other.IsPercentageDiscount) return false;
      // Doubles are compared by their bit patterns. So NaN equals NaN, but 0.0 and -0.0 count as
      // different, unlike with the == operator.
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(DiscountPercent, other.DiscountPercent)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(DiscountTotal, other.DiscountTotal)) return false;
      if (IsInclusiveTax != other.IsInclusiveTax) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(TaxTotal, other.TaxTotal)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(SubTotal, other.SubTotal)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(TotalAmount, other.TotalAmount)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(Adjustment, other.Adjustment)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(ExchangeRate, other.ExchangeRate)) return false;
      if (CurrencyCode != other.CurrencyCode) return false;
      // Unknown fields take part in equality, so two messages with the same known values but
      // different unknown fields are not equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each set field. Unset fields contribute nothing, which
      // keeps the hash consistent with Equals, where null only matches null.
      int hash = 1;
      if (dueDate_ != null) hash ^= DueDate.GetHashCode();
      if (currencyId_ != null) hash ^= CurrencyId.GetHashCode();
      if (discountAsOrderLevel_ != null) hash ^= DiscountAsOrderLevel.GetHashCode();
      if (isPercentageDiscount_ != null) hash ^= IsPercentageDiscount.GetHashCode();
      // Uses the same bitwise double comparer as Equals, so values that Equals treats as equal
      // (such as two NaNs) also hash alike.
      if (discountPercent_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(DiscountPercent);
      if (discountTotal_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(DiscountTotal);
      if (isInclusiveTax_ != null) hash ^= IsInclusiveTax.GetHashCode();
      if (taxTotal_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(TaxTotal);
      if (subTotal_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(SubTotal);
      if (totalAmount_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(TotalAmount);
      if (adjustment_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(Adjustment);
      if (exchangeRate_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(ExchangeRate);
      if (currencyCode_ != null) hash ^= CurrencyCode.GetHashCode();
      // Unknown fields are part of the hash, matching their part in Equals.
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Renders the message as JSON through the library's diagnostic formatter, and this is also
      // what the debugger displays.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage goes through the IBufferMessage path and ends up in InternalWriteTo below.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
        // A field is written only when it is non-null, so unset fields produce no bytes. The
        // fields are emitted in increasing field-number order.
        if (dueDate_ != null) {
          // Tag 10 is field 1 with wire type 2 (1*8+2). WriteMessage then adds a length prefix
          // followed by the Timestamp's bytes.
          output.WriteRawTag(10);
          output.WriteMessage(DueDate);
        }
        if (currencyId_ != null) {
          // The codec writes the tag, then the wrapper's length and the inner StringValue. A
          // non-null empty string is still written, which keeps "set to empty" distinct from
          // "unset".
          _single_currencyId_codec.WriteTagAndValue(ref output, CurrencyId);
        }
        if (discountAsOrderLevel_ != null) {
          _single_discountAsOrderLevel_codec.WriteTagAndValue(ref output, DiscountAsOrderLevel);
        }
        if (isPercentageDiscount_ != null) {
          _single_isPercentageDiscount_codec.WriteTagAndValue(ref output, IsPercentageDiscount);
        }
        if (discountPercent_ != null) {
          _single_discountPercent_codec.WriteTagAndValue(ref output, DiscountPercent);
        }
        if (discountTotal_ != null) {
          _single_discountTotal_codec.WriteTagAndValue(ref output, DiscountTotal);
        }
        if (isInclusiveTax_ != null) {
          _single_isInclusiveTax_codec.WriteTagAndValue(ref output, IsInclusiveTax);
        }
        if (taxTotal_ != null) {
          _single_taxTotal_codec.WriteTagAndValue(ref output, TaxTotal);
        }
        if (subTotal_ != null) {
          _single_subTotal_codec.WriteTagAndValue(ref output, SubTotal);
        }
        if (totalAmount_ != null) {
          _single_totalAmount_codec.WriteTagAndValue(ref output, TotalAmount);
        }
        if (adjustment_ != null) {
          _single_adjustment_codec.WriteTagAndValue(ref output, Adjustment);
        }
        if (exchangeRate_ != null) {
          _single_exchangeRate_codec.WriteTagAndValue(ref output, ExchangeRate);
        }
        if (currencyCode_ != null) {
          _single_currencyCode_codec.WriteTagAndValue(ref output, CurrencyCode);
        }
        if (_unknownFields != null) {
          // Unknown fields are written last, after all known fields, so they keep their original
          // bytes but may move to a different position in the output.
          _unknownFields.WriteTo(ref output);
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // The size must match exactly what InternalWriteTo emits, including unknown fields, because
      // callers use it to allocate buffers and to write length prefixes.
      int size = 0;
      if (dueDate_ != null) {
        // The 1 counts tag 10, which fits in one varint byte. ComputeMessageSize covers the length
        // prefix plus the Timestamp body.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(DueDate);
      }
      if (currencyId_ != null) {
        // CalculateSizeWithTag includes the tag bytes, which is two bytes for tags of 128 and
        // above such as 178 and 346.
        size += _single_currencyId_codec.CalculateSizeWithTag(CurrencyId);
      }
      if (discountAsOrderLevel_ != null) {
        size += _single_discountAsOrderLevel_codec.CalculateSizeWithTag(DiscountAsOrderLevel);
      }
      if (isPercentageDiscount_ != null) {
        size += _single_isPercentageDiscount_codec.CalculateSizeWithTag(IsPercentageDiscount);
      }
      if (discountPercent_ != null) {
        size += _single_discountPercent_codec.CalculateSizeWithTag(DiscountPercent);
      }
      if (discountTotal_ != null) {
        size += _single_discountTotal_codec.CalculateSizeWithTag(DiscountTotal);
      }
      if (isInclusiveTax_ != null) {
        size += _single_isInclusiveTax_codec.CalculateSizeWithTag(IsInclusiveTax);
      }
      if (taxTotal_ != null) {
        size += _single_taxTotal_codec.CalculateSizeWithTag(TaxTotal);
      }
      if (subTotal_ != null) {
        size += _single_subTotal_codec.CalculateSizeWithTag(SubTotal);
      }
      if (totalAmount_ != null) {
        size += _single_totalAmount_codec.CalculateSizeWithTag(TotalAmount);
      }
      if (adjustment_ != null) {
        size += _single_adjustment_codec.CalculateSizeWithTag(Adjustment);
      }
      if (exchangeRate_ != null) {
        size += _single_exchangeRate_codec.CalculateSizeWithTag(ExchangeRate);
      }
      if (currencyCode_ != null) {
        size += _single_currencyCode_codec.CalculateSizeWithTag(CurrencyCode);
      }
      if (_unknownFields != null) {
        // Unknown fields add their own encoded size, so a message read with extra fields writes
        // back at full length.
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(OrderHeaderAmountResDto other) {
      // Merging a null message does nothing.
      if (other == null) {
        return;
      }
      if (other.dueDate_ != null) {
        // The existing due date is merged into, not replaced, so Timestamp fields missing from the
        // incoming message keep their current values.
        if (dueDate_ == null) {
          DueDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        DueDate.MergeFrom(other.DueDate);
      }
      if (other.currencyId_ != null) {
        // An incoming value replaces the current one unless it is empty while the current one is
        // already set. For example, current "USD" with incoming "" stays "USD", while current null
        // with incoming "" becomes "".
        if (currencyId_ == null || other.CurrencyId != "") {
          CurrencyId = other.CurrencyId;
        }
      }
      if (other.discountAsOrderLevel_ != null) {
        // A false value is taken only when the field is still null, so current true merged with
        // incoming false stays true, and current null with incoming false becomes false.
        if (discountAsOrderLevel_ == null || other.DiscountAsOrderLevel != false) {
          DiscountAsOrderLevel = other.DiscountAsOrderLevel;
        }
      }
      if (other.isPercentageDiscount_ != null) {
        if (isPercentageDiscount_ == null || other.IsPercentageDiscount != false) {
          IsPercentageDiscount = other.IsPercentageDiscount;
        }
      }
      if (other.discountPercent_ != null) {
        // Zero overwrites only an unset field. For example, current 5 with incoming 0 stays 5,
        // while current 5 with incoming 7 becomes 7.
        if (discountPercent_ == null || other.DiscountPercent != 0D) {
          DiscountPercent = other.DiscountPercent;
        }
      }
      if (other.discountTotal_ != null) {
        if (discountTotal_ == null || other.DiscountTotal != 0D) {
          DiscountTotal = other.DiscountTotal;
        }
      }
      if (other.isInclusiveTax_ != null) {
        if (isInclusiveTax_ == null || other.IsInclusiveTax != false) {
          IsInclusiveTax = other.IsInclusiveTax;
        }
      }
      if (other.taxTotal_ != null) {
        if (taxTotal_ == null || other.TaxTotal != 0D) {
          TaxTotal = other.TaxTotal;
        }
      }
      if (other.subTotal_ != null) {
        if (subTotal_ == null || other.SubTotal != 0D) {
          SubTotal = other.SubTotal;
        }
      }
      if (other.totalAmount_ != null) {
        if (totalAmount_ == null || other.TotalAmount != 0D) {
          TotalAmount = other.TotalAmount;
        }
      }
      if (other.adjustment_ != null) {
        if (adjustment_ == null || other.Adjustment != 0D) {
          Adjustment = other.Adjustment;
        }
      }
      if (other.exchangeRate_ != null) {
        if (exchangeRate_ == null || other.ExchangeRate != 0D) {
          ExchangeRate = other.ExchangeRate;
        }
      }
      if (other.currencyCode_ != null) {
        if (currencyCode_ == null || other.CurrencyCode != "") {
          CurrencyCode = other.CurrencyCode;
        }
      }
      // Unknown fields from both messages are combined, not replaced.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage continues into InternalMergeFrom. Fields already set are kept unless the
      // parsed input supplies them.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop. A repeated tag is applied
      // again, with the same rules as MergeFrom.
      while ((tag = input.ReadTag()) != 0) {
      // Wire type 4 marks the end of a group. Reading stops there so the caller that owns the
      // enclosing group can consume that tag.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Any tag not listed here, including a known field number arriving with an unexpected
            // wire type, is stored in _unknownFields rather than rejected.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // A second due-date entry in the input is merged into the Timestamp built from the
            // first one, not swapped for a new one.
            if (dueDate_ == null) {
              DueDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(DueDate);
            break;
          }
          case 34: {
            string value = _single_currencyId_codec.Read(ref input);
            // Same rule as MergeFrom: a decoded empty string only fills a field that is still
            // null. If the same field appears twice, "EUR" and then "", the result is "EUR".
            if (currencyId_ == null || value != "") {
              CurrencyId = value;
            }
            break;
          }
          case 178: {
            bool? value = _single_discountAsOrderLevel_codec.Read(ref input);
            // A decoded false only sets the field when it is still null, so true followed by false
            // in one input gives true.
            if (discountAsOrderLevel_ == null || value != false) {
              DiscountAsOrderLevel = value;
            }
            break;
          }
          case 186: {
            bool? value = _single_isPercentageDiscount_codec.Read(ref input);
            if (isPercentageDiscount_ == null || value != false) {
              IsPercentageDiscount = value;
            }
            break;
          }
          case 194: {
            double? value = _single_discountPercent_codec.Read(ref input);
            // A decoded 0 only fills an unset field, so 12.5 followed by 0 in the same input keeps
            // 12.5.
            if (discountPercent_ == null || value != 0D) {
              DiscountPercent = value;
            }
            break;
          }
          case 202: {
            double? value = _single_discountTotal_codec.Read(ref input);
            if (discountTotal_ == null || value != 0D) {
              DiscountTotal = value;
            }
            break;
          }
          case 210: {
            bool? value = _single_isInclusiveTax_codec.Read(ref input);
            if (isInclusiveTax_ == null || value != false) {
              IsInclusiveTax = value;
            }
            break;
          }
          case 218: {
            double? value = _single_taxTotal_codec.Read(ref input);
            if (taxTotal_ == null || value != 0D) {
              TaxTotal = value;
            }
            break;
          }
          case 226: {
            double? value = _single_subTotal_codec.Read(ref input);
            if (subTotal_ == null || value != 0D) {
              SubTotal = value;
            }
            break;
          }
          case 234: {
            double? value = _single_totalAmount_codec.Read(ref input);
            if (totalAmount_ == null || value != 0D) {
              TotalAmount = value;
            }
            break;
          }
          case 330: {
            double? value = _single_adjustment_codec.Read(ref input);
            // Tag 330 is a two-byte varint, and ReadTag returns it whole, so the case matches the
            // full value 330.
            if (adjustment_ == null || value != 0D) {
              Adjustment = value;
            }
            break;
          }
          case 338: {
            double? value = _single_exchangeRate_codec.Read(ref input);
            if (exchangeRate_ == null || value != 0D) {
              ExchangeRate = value;
            }
            break;
          }
          case 346: {
            string value = _single_currencyCode_codec.Read(ref input);
            // The last known field. Together with the cases above, this switch covers 13 tags, and
            // anything else goes to the default branch.
            if (currencyCode_ == null || value != "") {
              CurrencyCode = value;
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
