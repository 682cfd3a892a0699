#pragma warning disable 0414, 1591, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.Sales.v1.DTO {
  #region Messages
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class SalesReportRelatedDetailsRequestDto : pb::IMessage<SalesReportRelatedDetailsRequestDto>
      , pb::IMessage
      , global::System.IEquatable<SalesReportRelatedDetailsRequestDto>
      , pb::IDeepCloneable<SalesReportRelatedDetailsRequestDto>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<SalesReportRelatedDetailsRequestDto> _parser = new pb::MessageParser<SalesReportRelatedDetailsRequestDto>(() => new SalesReportRelatedDetailsRequestDto());
    private pb::UnknownFieldSet _unknownFields;

    /// <summary>Field number for the "GoodsDeliveryId" field.</summary>
    public const int GoodsDeliveryIdFieldNumber = 1;
    private string goodsDeliveryId_;

    /// <summary>Field number for the "DeliverItemId" field.</summary>
    public const int DeliverItemIdFieldNumber = 2;
    private string deliverItemId_;

    /// <summary>Field number for the "ItemId" field.</summary>
    public const int ItemIdFieldNumber = 3;
    private string itemId_;

    /// <summary>Field number for the "SalesOrderId" field.</summary>
    public const int SalesOrderIdFieldNumber = 4;
    private string salesOrderId_;

    /// <summary>Field number for the "OrderItemId" field.</summary>
    public const int OrderItemIdFieldNumber = 5;
    private string orderItemId_;

    /// <summary>Field number for the "CorrelationalId" field.</summary>
    public const int CorrelationalIdFieldNumber = 6;
    private string correlationalId_;

    /// <summary>Field number for the "LineCorrelationalId" field.</summary>
    public const int LineCorrelationalIdFieldNumber = 7;
    private string lineCorrelationalId_;

    /// <summary>Field number for the "SalesInvoiceId" field.</summary>
    public const int SalesInvoiceIdFieldNumber = 8;
    private string salesInvoiceId_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<SalesReportRelatedDetailsRequestDto> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.Sales.v1.DTO.SalesReportV1DtoReflection.Descriptor.MessageTypes[2]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SalesReportRelatedDetailsRequestDto() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SalesReportRelatedDetailsRequestDto(SalesReportRelatedDetailsRequestDto other) : this() {
      goodsDeliveryId_ = other.goodsDeliveryId_;
      deliverItemId_ = other.deliverItemId_;
      itemId_ = other.itemId_;
      salesOrderId_ = other.salesOrderId_;
      orderItemId_ = other.orderItemId_;
      correlationalId_ = other.correlationalId_;
      lineCorrelationalId_ = other.lineCorrelationalId_;
      salesInvoiceId_ = other.salesInvoiceId_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SalesReportRelatedDetailsRequestDto Clone() {
      return new SalesReportRelatedDetailsRequestDto(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string GoodsDeliveryId {
      get { return goodsDeliveryId_; }
      set {
        goodsDeliveryId_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string DeliverItemId {
      get { return deliverItemId_; }
      set {
        deliverItemId_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ItemId {
      get { return itemId_; }
      set {
        itemId_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string SalesOrderId {
      get { return salesOrderId_; }
      set {
        salesOrderId_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string OrderItemId {
      get { return orderItemId_; }
      set {
        orderItemId_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string CorrelationalId {
      get { return correlationalId_; }
      set {
        correlationalId_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string LineCorrelationalId {
      get { return lineCorrelationalId_; }
      set {
        lineCorrelationalId_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string SalesInvoiceId {
      get { return salesInvoiceId_; }
      set {
        salesInvoiceId_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as SalesReportRelatedDetailsRequestDto);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(SalesReportRelatedDetailsRequestDto other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (GoodsDeliveryId != other.GoodsDeliveryId) return false;
      if (DeliverItemId != other.DeliverItemId) return false;
      if (ItemId != other.ItemId) return false;
      if (SalesOrderId != other.SalesOrderId) return false;
      if (OrderItemId != other.OrderItemId) return false;
      if (CorrelationalId != other.CorrelationalId) return false;
      if (LineCorrelationalId != other.LineCorrelationalId) return false;
      if (SalesInvoiceId != other.SalesInvoiceId) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (goodsDeliveryId_ != null) hash ^= GoodsDeliveryId.GetHashCode();
      if (deliverItemId_ != null) hash ^= DeliverItemId.GetHashCode();
      if (itemId_ != null) hash ^= ItemId.GetHashCode();
      if (salesOrderId_ != null) hash ^= SalesOrderId.GetHashCode();
      if (orderItemId_ != null) hash ^= OrderItemId.GetHashCode();
      if (correlationalId_ != null) hash ^= CorrelationalId.GetHashCode();
      if (lineCorrelationalId_ != null) hash ^= LineCorrelationalId.GetHashCode();
      if (salesInvoiceId_ != null) hash ^= SalesInvoiceId.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (goodsDeliveryId_ != null) {
        _single_goodsDeliveryId_codec.WriteTagAndValue(ref output, GoodsDeliveryId);
      }
      if (deliverItemId_ != null) {
        _single_deliverItemId_codec.WriteTagAndValue(ref output, DeliverItemId);
      }
      if (itemId_ != null) {
        _single_itemId_codec.WriteTagAndValue(ref output, ItemId);
      }
      if (salesOrderId_ != null) {
        _single_salesOrderId_codec.WriteTagAndValue(ref output, SalesOrderId);
      }
      if (orderItemId_ != null) {
        _single_orderItemId_codec.WriteTagAndValue(ref output, OrderItemId);
      }
      if (correlationalId_ != null) {
        _single_correlationalId_codec.WriteTagAndValue(ref output, CorrelationalId);
      }
      if (lineCorrelationalId_ != null) {
        _single_lineCorrelationalId_codec.WriteTagAndValue(ref output, LineCorrelationalId);
      }
      if (salesInvoiceId_ != null) {
        _single_salesInvoiceId_codec.WriteTagAndValue(ref output, SalesInvoiceId);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (goodsDeliveryId_ != null) {
        size += _single_goodsDeliveryId_codec.CalculateSizeWithTag(GoodsDeliveryId);
      }
      if (deliverItemId_ != null) {
        size += _single_deliverItemId_codec.CalculateSizeWithTag(DeliverItemId);
      }
      if (itemId_ != null) {
        size += _single_itemId_codec.CalculateSizeWithTag(ItemId);
      }
      if (salesOrderId_ != null) {
        size += _single_salesOrderId_codec.CalculateSizeWithTag(SalesOrderId);
      }
      if (orderItemId_ != null) {
        size += _single_orderItemId_codec.CalculateSizeWithTag(OrderItemId);
      }
      if (correlationalId_ != null) {
        size += _single_correlationalId_codec.CalculateSizeWithTag(CorrelationalId);
      }
      if (lineCorrelationalId_ != null) {
        size += _single_lineCorrelationalId_codec.CalculateSizeWithTag(LineCorrelationalId);
      }
      if (salesInvoiceId_ != null) {
        size += _single_salesInvoiceId_codec.CalculateSizeWithTag(SalesInvoiceId);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(SalesReportRelatedDetailsRequestDto other) {
      if (other == null) {
        return;
      }
      if (other.goodsDeliveryId_ != null) {
        if (goodsDeliveryId_ == null || other.GoodsDeliveryId != "") {
          GoodsDeliveryId = other.GoodsDeliveryId;
        }
      }
      if (other.deliverItemId_ != null) {
        if (deliverItemId_ == null || other.DeliverItemId != "") {
          DeliverItemId = other.DeliverItemId;
        }
      }
      if (other.itemId_ != null) {
        if (itemId_ == null || other.ItemId != "") {
          ItemId = other.ItemId;
        }
      }
      if (other.salesOrderId_ != null) {
        if (salesOrderId_ == null || other.SalesOrderId != "") {
          SalesOrderId = other.SalesOrderId;
        }
      }
      if (other.orderItemId_ != null) {
        if (orderItemId_ == null || other.OrderItemId != "") {
          OrderItemId = other.OrderItemId;
        }
      }
      if (other.correlationalId_ != null) {
        if (correlationalId_ == null || other.CorrelationalId != "") {
          CorrelationalId = other.CorrelationalId;
        }
      }
      if (other.lineCorrelationalId_ != null) {
        if (lineCorrelationalId_ == null || other.LineCorrelationalId != "") {
          LineCorrelationalId = other.LineCorrelationalId;
        }
      }
      if (other.salesInvoiceId_ != null) {
        if (salesInvoiceId_ == null || other.SalesInvoiceId != "") {
          SalesInvoiceId = other.SalesInvoiceId;
        }
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            string value = _single_goodsDeliveryId_codec.Read(ref input);
            if (goodsDeliveryId_ == null || value != "") {
              GoodsDeliveryId = value;
            }
            break;
          }
          case 18: {
            string value = _single_deliverItemId_codec.Read(ref input);
            if (deliverItemId_ == null || value != "") {
              DeliverItemId = value;
            }
            break;
          }
          case 26: {
            string value = _single_itemId_codec.Read(ref input);
            if (itemId_ == null || value != "") {
              ItemId = value;
            }
            break;
          }
          case 34: {
            string value = _single_salesOrderId_codec.Read(ref input);
            if (salesOrderId_ == null || value != "") {
              SalesOrderId = value;
            }
            break;
          }
          case 42: {
            string value = _single_orderItemId_codec.Read(ref input);
            if (orderItemId_ == null || value != "") {
              OrderItemId = value;
            }
            break;
          }
          case 50: {
            string value = _single_correlationalId_codec.Read(ref input);
            if (correlationalId_ == null || value != "") {
              CorrelationalId = value;
            }
            break;
          }
          case 58: {
            string value = _single_lineCorrelationalId_codec.Read(ref input);
            if (lineCorrelationalId_ == null || value != "") {
              LineCorrelationalId = value;
            }
            break;
          }
          case 66: {
            string value = _single_salesInvoiceId_codec.Read(ref input);
            if (salesInvoiceId_ == null || value != "") {
              SalesInvoiceId = value;
            }
            break;
          }
        }
      }
    }

    #region Codecs
    private static readonly pb::FieldCodec<string> _single_goodsDeliveryId_codec = pb::FieldCodec.ForClassWrapper<string>(10);
    private static readonly pb::FieldCodec<string> _single_deliverItemId_codec = pb::FieldCodec.ForClassWrapper<string>(18);
    private static readonly pb::FieldCodec<string> _single_itemId_codec = pb::FieldCodec.ForClassWrapper<string>(26);
    private static readonly pb::FieldCodec<string> _single_salesOrderId_codec = pb::FieldCodec.ForClassWrapper<string>(34);
    private static readonly pb::FieldCodec<string> _single_orderItemId_codec = pb::FieldCodec.ForClassWrapper<string>(42);
    private static readonly pb::FieldCodec<string> _single_correlationalId_codec = pb::FieldCodec.ForClassWrapper<string>(50);
    private static readonly pb::FieldCodec<string> _single_lineCorrelationalId_codec = pb::FieldCodec.ForClassWrapper<string>(58);
    private static readonly pb::FieldCodec<string> _single_salesInvoiceId_codec = pb::FieldCodec.ForClassWrapper<string>(66);
    #endregion
  }
  #endregion

}

#endregion Designer generated code
