using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;
using Google.Protobuf.WellKnownTypes;
using Grpc.Core;
using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using grpc = global::Grpc.Core;
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

#pragma warning disable 0414, 0612, 1591, 8981, 0612

namespace App.Grpc.Protobuf.CustomSharedLib.v1.DTO
{
    [DebuggerDisplay("{ToString(),nq}")]
    public sealed class CommonOrderHeaderKanbanResponse : pb::IMessage<CommonOrderHeaderKanbanResponse>
        , pb::IBufferMessage
    {
        private pb::UnknownFieldSet _unknownFields;

        public const int IdFieldNumber = 1;
        private string id_ = "";
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public string Id
        {
            get { return id_; }
            set { id_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); }
        }

        public const int SeriesIdFieldNumber = 2;
        private string seriesId_ = "";
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public string SeriesId
        {
            get { return seriesId_; }
            set { seriesId_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); }
        }

        public const int SeriesFieldNumber = 3;
        private string series_ = "";
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public string Series
        {
            get { return series_; }
            set { series_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); }
        }

        public const int OrderDateFieldNumber = 5;
        private global::Google.Protobuf.WellKnownTypes.Timestamp orderDate_;
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public global::Google.Protobuf.WellKnownTypes.Timestamp OrderDate
        {
            get { return orderDate_; }
            set { orderDate_ = value; }
        }

        public const int SchedualDateFieldNumber = 6;
        private global::Google.Protobuf.WellKnownTypes.Timestamp schedualDate_;
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public global::Google.Protobuf.WellKnownTypes.Timestamp SchedualDate
        {
            get { return schedualDate_; }
            set { schedualDate_ = value; }
        }

        public const int PaymentTermsIdFieldNumber = 11;
        private string paymentTermsId_;
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public string PaymentTermsId
        {
            get { return paymentTermsId_; }
            set { paymentTermsId_ = value; }
        }

        public const int DeliveryTermsIdFieldNumber = 12;
        private string deliveryTermsId_;
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public string DeliveryTermsId
        {
            get { return deliveryTermsId_; }
            set { deliveryTermsId_ = value; }
        }

        public const int PaymentTermNumberOfDaysFieldNumber = 13;
        private int? paymentTermNumberOfDays_;
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public int? PaymentTermNumberOfDays
        {
            get { return paymentTermNumberOfDays_; }
            set { paymentTermNumberOfDays_ = value; }
        }

        public const int NotesFieldNumber = 14;
        private string notes_;
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public string Notes
        {
            get { return notes_; }
            set { notes_ = value; }
        }

        public const int ReferenceFieldNumber = 15;
        private string reference_;
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public string Reference
        {
            get { return reference_; }
            set { reference_ = value; }
        }

        public const int WarehouseIdFieldNumber = 17;
        private string warehouseId_;
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public string WarehouseId
        {
            get { return warehouseId_; }
            set { warehouseId_ = value; }
        }

        public const int CorrelationalIdFieldNumber = 20;
        private string correlationalId_;
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public string CorrelationalId
        {
            get { return correlationalId_; }
            set { correlationalId_ = value; }
        }

        public const int RepresintativeIdFieldNumber = 21;
        private string represintativeId_;
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public string RepresintativeId
        {
            get { return represintativeId_; }
            set { represintativeId_ = value; }
        }

        public const int OrderNoFieldNumber = 40;
        private string orderNo_ = "";
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public string OrderNo
        {
            get { return orderNo_; }
            set { orderNo_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); }
        }

        public const int FullNoFieldNumber = 45;
        private string fullNo_;
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public string FullNo
        {
            get { return fullNo_; }
            set { fullNo_ = value; }
        }

        public const int StateIdFieldNumber = 46;
        private string stateId_;
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public string StateId
        {
            get { return stateId_; }
            set { stateId_ = value; }
        }

        public const int CurrencyIdFieldNumber = 48;
        private string currencyId_;
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public string CurrencyId
        {
            get { return currencyId_; }
            set { currencyId_ = value; }
        }

        public const int IsReturnOrderFieldNumber = 49;
        private bool? isReturnOrder_;
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public bool? IsReturnOrder
        {
            get { return isReturnOrder_; }
            set { isReturnOrder_ = value; }
        }

        public const int ItemsFieldNumber = 115;
        private static readonly pb::FieldCodec<global::App.Grpc.Protobuf.CustomSharedLib.v1.DTO.CommonOrderLineKanbanResponse> _repeated_items_codec
                    = pb::FieldCodec.ForMessage(922, global::App.Grpc.Protobuf.CustomSharedLib.v1.DTO.CommonOrderLineKanbanResponse.Parser);
        private readonly pbc::RepeatedField<global::App.Grpc.Protobuf.CustomSharedLib.v1.DTO.CommonOrderLineKanbanResponse> items_ = new pbc::RepeatedField<global::App.Grpc.Protobuf.CustomSharedLib.v1.DTO.CommonOrderLineKanbanResponse>();
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public pbc::RepeatedField<global::App.Grpc.Protobuf.CustomSharedLib.v1.DTO.CommonOrderLineKanbanResponse> Items
        {
            get { return items_; }
        }

        public const int SupplierIdFieldNumber = 118;
        private string supplierId_;
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public string SupplierId
        {
            get { return supplierId_; }
            set { supplierId_ = value; }
        }

        public const int CustomerIdFieldNumber = 119;
        private string customerId_;
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public string CustomerId
        {
            get { return customerId_; }
            set { customerId_ = value; }
        }

        public const int DepartmentIdFieldNumber = 120;
        private string departmentId_;
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public string DepartmentId
        {
            get { return departmentId_; }
            set { departmentId_ = value; }
        }

        public const int DiscountTotalFieldNumber = 121;
        private double? discountTotal_;
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public double? DiscountTotal
        {
            get { return discountTotal_; }
            set { discountTotal_ = value; }
        }

        public const int TaxTotalFieldNumber = 122;
        private double? taxTotal_;
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public double? TaxTotal
        {
            get { return taxTotal_; }
            set { taxTotal_ = value; }
        }

        public const int SubTotalFieldNumber = 123;
        private double? subTotal_;
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public double? SubTotal
        {
            get { return subTotal_; }
            set { subTotal_ = value; }
        }

        public const int TotalAmountFieldNumber = 124;
        private double? totalAmount_;
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public double? TotalAmount
        {
            get { return totalAmount_; }
            set { totalAmount_ = value; }
        }

        public const int PartnerCodeFieldNumber = 125;
        private string partnerCode_;
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public string PartnerCode
        {
            get { return partnerCode_; }
            set { partnerCode_ = value; }
        }

        public const int WarehouseCodeFieldNumber = 126;
        private string warehouseCode_;
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public string WarehouseCode
        {
            get { return warehouseCode_; }
            set { warehouseCode_ = value; }
        }

        public const int DepartmentCodeFieldNumber = 127;
        private string departmentCode_;
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public string DepartmentCode
        {
            get { return departmentCode_; }
            set { departmentCode_ = value; }
        }

        public const int RepresintativeCodeFieldNumber = 129;
        private string represintativeCode_;
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public string RepresintativeCode
        {
            get { return represintativeCode_; }
            set { represintativeCode_ = value; }
        }

        public const int CurrencyCodeFieldNumber = 130;
        private string currencyCode_;
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public string CurrencyCode
        {
            get { return currencyCode_; }
            set { currencyCode_ = value; }
        }

        public const int PaymentTermCodeFieldNumber = 131;
        private string paymentTermCode_;
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public string PaymentTermCode
        {
            get { return paymentTermCode_; }
            set { paymentTermCode_ = value; }
        }

        public const int DeliveryTermCodeFieldNumber = 132;
        private string deliveryTermCode_;
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public string DeliveryTermCode
        {
            get { return deliveryTermCode_; }
            set { deliveryTermCode_ = value; }
        }

        public const int ShipToFieldNumber = 133;
        private string shipTo_;
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public string ShipTo
        {
            get { return shipTo_; }
            set { shipTo_ = value; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public static pb::MessageParser<CommonOrderHeaderKanbanResponse> Parser
        {
            get { return _parser; }
        }

        private static readonly pb::MessageParser<CommonOrderHeaderKanbanResponse> _parser = new pb::MessageParser<CommonOrderHeaderKanbanResponse>(() => new CommonOrderHeaderKanbanResponse());

        private static readonly pb::FieldCodec<string> _single_paymentTermsId_codec = pb::FieldCodec.ForClassWrapper<string>(90);
        private static readonly pb::FieldCodec<string> _single_deliveryTermsId_codec = pb::FieldCodec.ForClassWrapper<string>(98);
        private static readonly pb::FieldCodec<int?> _single_paymentTermNumberOfDays_codec = pb::FieldCodec.ForStructWrapper<int>(106);
        private static readonly pb::FieldCodec<string> _single_notes_codec = pb::FieldCodec.ForClassWrapper<string>(114);
        private static readonly pb::FieldCodec<string> _single_reference_codec = pb::FieldCodec.ForClassWrapper<string>(122);
        private static readonly pb::FieldCodec<string> _single_warehouseId_codec = pb::FieldCodec.ForClassWrapper<string>(138);
        private static readonly pb::FieldCodec<string> _single_correlationalId_codec = pb::FieldCodec.ForClassWrapper<string>(162);
        private static readonly pb::FieldCodec<string> _single_represintativeId_codec = pb::FieldCodec.ForClassWrapper<string>(170);
        private static readonly pb::FieldCodec<string> _single_fullNo_codec = pb::FieldCodec.ForClassWrapper<string>(362);
        private static readonly pb::FieldCodec<string> _single_stateId_codec = pb::FieldCodec.ForClassWrapper<string>(370);
        private static readonly pb::FieldCodec<string> _single_currencyId_codec = pb::FieldCodec.ForClassWrapper<string>(386);
        private static readonly pb::FieldCodec<bool?> _single_isReturnOrder_codec = pb::FieldCodec.ForStructWrapper<bool>(394);
        private static readonly pb::FieldCodec<string> _single_supplierId_codec = pb::FieldCodec.ForClassWrapper<string>(946);
        private static readonly pb::FieldCodec<string> _single_customerId_codec = pb::FieldCodec.ForClassWrapper<string>(954);
        private static readonly pb::FieldCodec<string> _single_departmentId_codec = pb::FieldCodec.ForClassWrapper<string>(962);
        private static readonly pb::FieldCodec<double?> _single_discountTotal_codec = pb::FieldCodec.ForStructWrapper<double>(970);
        private static readonly pb::FieldCodec<double?> _single_taxTotal_codec = pb::FieldCodec.ForStructWrapper<double>(978);
        private static readonly pb::FieldCodec<double?> _single_subTotal_codec = pb::FieldCodec.ForStructWrapper<double>(986);
        private static readonly pb::FieldCodec<double?> _single_totalAmount_codec = pb::FieldCodec.ForStructWrapper<double>(994);
        private static readonly pb::FieldCodec<string> _single_partnerCode_codec = pb::FieldCodec.ForClassWrapper<string>(1002);
        private static readonly pb::FieldCodec<string> _single_warehouseCode_codec = pb::FieldCodec.ForClassWrapper<string>(1010);
        private static readonly pb::FieldCodec<string> _single_departmentCode_codec = pb::FieldCodec.ForClassWrapper<string>(1018);
        private static readonly pb::FieldCodec<string> _single_represintativeCode_codec = pb::FieldCodec.ForClassWrapper<string>(1034);
        private static readonly pb::FieldCodec<string> _single_currencyCode_codec = pb::FieldCodec.ForClassWrapper<string>(1042);
        private static readonly pb::FieldCodec<string> _single_paymentTermCode_codec = pb::FieldCodec.ForClassWrapper<string>(1050);
        private static readonly pb::FieldCodec<string> _single_deliveryTermCode_codec = pb::FieldCodec.ForClassWrapper<string>(1058);
        private static readonly pb::FieldCodec<string> _single_shipTo_codec = pb::FieldCodec.ForClassWrapper<string>(1066);

        #region Constructors
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public CommonOrderHeaderKanbanResponse()
        {

        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public CommonOrderHeaderKanbanResponse(CommonOrderHeaderKanbanResponse other) : this()
        {
            id_ = other.id_;
            seriesId_ = other.seriesId_;
            series_ = other.series_;
            orderDate_ = other.orderDate_ != null ? other.orderDate_.Clone() : null;
            schedualDate_ = other.schedualDate_ != null ? other.schedualDate_.Clone() : null;
            paymentTermsId_ = other.paymentTermsId_;
            deliveryTermsId_ = other.deliveryTermsId_;
            paymentTermNumberOfDays_ = other.paymentTermNumberOfDays_;
            notes_ = other.notes_;
            reference_ = other.reference_;
            warehouseId_ = other.warehouseId_;
            correlationalId_ = other.correlationalId_;
            represintativeId_ = other.represintativeId_;
            orderNo_ = other.orderNo_;
            fullNo_ = other.fullNo_;
            stateId_ = other.stateId_;
            currencyId_ = other.currencyId_;
            isReturnOrder_ = other.isReturnOrder_;
            items_ = other.items_.Clone();
            supplierId_ = other.supplierId_;
            customerId_ = other.customerId_;
            departmentId_ = other.departmentId_;
            discountTotal_ = other.discountTotal_;
            taxTotal_ = other.taxTotal_;
            subTotal_ = other.subTotal_;
            totalAmount_ = other.totalAmount_;
            partnerCode_ = other.partnerCode_;
            warehouseCode_ = other.warehouseCode_;
            departmentCode_ = other.departmentCode_;
            represintativeCode_ = other.represintativeCode_;
            currencyCode_ = other.currencyCode_;
            paymentTermCode_ = other.paymentTermCode_;
            deliveryTermCode_ = other.deliveryTermCode_;
            shipTo_ = other.shipTo_;
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public CommonOrderHeaderKanbanResponse Clone()
        {
            return new CommonOrderHeaderKanbanResponse(this);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor => Descriptor;
        #endregion

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor
        {
            get { return CommonSharedOrderV1DtoReflection.Descriptor.MessageTypes[5]; }
        }

        #region Equals
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public override bool Equals(object other)
        {
            return Equals(other as CommonOrderHeaderKanbanResponse);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public bool Equals(CommonOrderHeaderKanbanResponse other)
        {
            if (other == null)
            {
                return false;
            }
            if (ReferenceEquals(other, this))
            {
                return true;
            }
            if (Id != other.Id) return false;
            if (SeriesId != other.SeriesId) return false;
            if (Series != other.Series) return false;
            if (!object.Equals(OrderDate, other.OrderDate)) return false;
            if (!object.Equals(SchedualDate, other.SchedualDate)) return false;
            if (PaymentTermsId != other.PaymentTermsId) return false;
            if (DeliveryTermsId != other.DeliveryTermsId) return false;
            if (PaymentTermNumberOfDays != other.PaymentTermNumberOfDays) return false;
            if (Notes != other.Notes) return false;
            if (Reference != other.Reference) return false;
            if (WarehouseId != other.WarehouseId) return false;
            if (CorrelationalId != other.CorrelationalId) return false;
            if (RepresintativeId != other.RepresintativeId) return false;
            if (OrderNo != other.OrderNo) return false;
            if (FullNo != other.FullNo) return false;
            if (StateId != other.StateId) return false;
            if (CurrencyId != other.CurrencyId) return false;
            if (IsReturnOrder != other.IsReturnOrder) return false;
            if(!items_.Equals(other.items_)) return false;
            if (SupplierId != other.SupplierId) return false;
            if (CustomerId != other.CustomerId) return false;
            if (DepartmentId != other.DepartmentId) return false;
            if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(DiscountTotal, other.DiscountTotal)) return false;
            if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(TaxTotal, other.TaxTotal)) return false;
            if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(SubTotal, other.SubTotal)) return false;
            if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(TotalAmount, other.TotalAmount)) return false;
            if (PartnerCode != other.PartnerCode) return false;
            if (WarehouseCode != other.WarehouseCode) return false;
            if (DepartmentCode != other.DepartmentCode) return false;
            if (RepresintativeCode != other.RepresintativeCode) return false;
            if (CurrencyCode != other.CurrencyCode) return false;
            if (PaymentTermCode != other.PaymentTermCode) return false;
            if (DeliveryTermCode != other.DeliveryTermCode) return false;
            if (ShipTo != other.ShipTo) return false;
            return Equals(_unknownFields, other._unknownFields);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public override int GetHashCode()
        {
            int hash = 1;
            if (Id.Length != 0) hash ^= Id.GetHashCode();
            if (SeriesId.Length != 0) hash ^= SeriesId.GetHashCode();
            if (Series.Length != 0) hash ^= Series.GetHashCode();
            if (orderDate_ != null) hash ^= OrderDate.GetHashCode();
            if (schedualDate_ != null) hash ^= SchedualDate.GetHashCode();
            if (paymentTermsId_ != null) hash ^= PaymentTermsId.GetHashCode();
            if (deliveryTermsId_ != null) hash ^= DeliveryTermsId.GetHashCode();
            if (paymentTermNumberOfDays_ != null) hash ^= PaymentTermNumberOfDays.GetHashCode();
            if (notes_ != null) hash ^= Notes.GetHashCode();
            if (reference_ != null) hash ^= Reference.GetHashCode();
            if (warehouseId_ != null) hash ^= WarehouseId.GetHashCode();
            if (correlationalId_ != null) hash ^= CorrelationalId.GetHashCode();
            if (represintativeId_ != null) hash ^= RepresintativeId.GetHashCode();
            if (OrderNo.Length != 0) hash ^= OrderNo.GetHashCode();
            if (fullNo_ != null) hash ^= FullNo.GetHashCode();
            if (stateId_ != null) hash ^= StateId.GetHashCode();
            if (currencyId_ != null) hash ^= CurrencyId.GetHashCode();
            if (isReturnOrder_ != null) hash ^= IsReturnOrder.GetHashCode();
            hash ^= items_.GetHashCode();
            if (supplierId_ != null) hash ^= SupplierId.GetHashCode();
            if (customerId_ != null) hash ^= CustomerId.GetHashCode();
            if (departmentId_ != null) hash ^= DepartmentId.GetHashCode();
            if (discountTotal_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(DiscountTotal);
            if (taxTotal_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(TaxTotal);
            if (subTotal_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(SubTotal);
            if (totalAmount_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(TotalAmount);
            if (partnerCode_ != null) hash ^= PartnerCode.GetHashCode();
            if (warehouseCode_ != null) hash ^= WarehouseCode.GetHashCode();
            if (departmentCode_ != null) hash ^= DepartmentCode.GetHashCode();
            if (represintativeCode_ != null) hash ^= RepresintativeCode.GetHashCode();
            if (currencyCode_ != null) hash ^= CurrencyCode.GetHashCode();
            if (paymentTermCode_ != null) hash ^= PaymentTermCode.GetHashCode();
            if (deliveryTermCode_ != null) hash ^= DeliveryTermCode.GetHashCode();
            if (shipTo_ != null) hash ^= ShipTo.GetHashCode();
            if (_unknownFields != null)
            {
                hash ^= _unknownFields.GetHashCode();
            }
            return hash;
        }
        #endregion

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public override string ToString()
        {
            return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output)
        {
            output.WriteRawMessage(this);
        }

        #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output)
        {
            if (Id.Length != 0)
            {
                output.WriteRawTag(10);
                output.WriteString(Id);
            }
            if (SeriesId.Length != 0)
            {
                output.WriteRawTag(18);
                output.WriteString(SeriesId);
            }
            if (Series.Length != 0)
            {
                output.WriteRawTag(26);
                output.WriteString(Series);
            }
            if (orderDate_ != null)
            {
                output.WriteRawTag(42);
                output.WriteMessage(OrderDate);
            }
            if (schedualDate_ != null)
            {
                output.WriteRawTag(50);
                output.WriteMessage(SchedualDate);
            }
            if (paymentTermsId_ != null)
            {
                _single_paymentTermsId_codec.WriteTagAndValue(ref output, PaymentTermsId);
            }
            if (deliveryTermsId_ != null)
            {
                _single_deliveryTermsId_codec.WriteTagAndValue(ref output, DeliveryTermsId);
            }
            if (paymentTermNumberOfDays_ != null)
            {
                _single_paymentTermNumberOfDays_codec.WriteTagAndValue(ref output, PaymentTermNumberOfDays);
            }
            if (notes_ != null)
            {
                _single_notes_codec.WriteTagAndValue(ref output, Notes);
            }
            if (reference_ != null)
            {
                _single_reference_codec.WriteTagAndValue(ref output, Reference);
            }
            if (warehouseId_ != null)
            {
                _single_warehouseId_codec.WriteTagAndValue(ref output, WarehouseId);
            }
            if (correlationalId_ != null)
            {
                _single_correlationalId_codec.WriteTagAndValue(ref output, CorrelationalId);
            }
            if (represintativeId_ != null)
            {
                _single_represintativeId_codec.WriteTagAndValue(ref output, RepresintativeId);
            }
            if (OrderNo.Length != 0)
            {
                output.WriteRawTag(194, 2);
                output.WriteString(OrderNo);
            }
            if (fullNo_ != null)
            {
                _single_fullNo_codec.WriteTagAndValue(ref output, FullNo);
            }
            if (stateId_ != null)
            {
                _single_stateId_codec.WriteTagAndValue(ref output, StateId);
            }
            if (currencyId_ != null)
            {
                _single_currencyId_codec.WriteTagAndValue(ref output, CurrencyId);
            }
            if (isReturnOrder_ != null)
            {
                _single_isReturnOrder_codec.WriteTagAndValue(ref output, IsReturnOrder);
            }
            items_.WriteTo(ref output, _repeated_items_codec);
            if (supplierId_ != null)
            {
                _single_supplierId_codec.WriteTagAndValue(ref output, SupplierId);
            }
            if (customerId_ != null)
            {
                _single_customerId_codec.WriteTagAndValue(ref output, CustomerId);
            }
            if (departmentId_ != null)
            {
                _single_departmentId_codec.WriteTagAndValue(ref output, DepartmentId);
            }
            if (discountTotal_ != null)
            {
                _single_discountTotal_codec.WriteTagAndValue(ref output, DiscountTotal);
            }
            if (taxTotal_ != null)
            {
                _single_taxTotal_codec.WriteTagAndValue(ref output, TaxTotal);
            }
            if (subTotal_ != null)
            {
                _single_subTotal_codec.WriteTagAndValue(ref output, SubTotal);
            }
            if (totalAmount_ != null)
            {
                _single_totalAmount_codec.WriteTagAndValue(ref output, TotalAmount);
            }
            if (partnerCode_ != null)
            {
                _single_partnerCode_codec.WriteTagAndValue(ref output, PartnerCode);
            }
            if (warehouseCode_ != null)
            {
                _single_warehouseCode_codec.WriteTagAndValue(ref output, WarehouseCode);
            }
            if (departmentCode_ != null)
            {
                _single_departmentCode_codec.WriteTagAndValue(ref output, DepartmentCode);
            }
            if (represintativeCode_ != null)
            {
                _single_represintativeCode_codec.WriteTagAndValue(ref output, RepresintativeCode);
            }
            if (currencyCode_ != null)
            {
                _single_currencyCode_codec.WriteTagAndValue(ref output, CurrencyCode);
            }
            if (paymentTermCode_ != null)
            {
                _single_paymentTermCode_codec.WriteTagAndValue(ref output, PaymentTermCode);
            }
            if (deliveryTermCode_ != null)
            {
                _single_deliveryTermCode_codec.WriteTagAndValue(ref output, DeliveryTermCode);
            }
            if (shipTo_ != null)
            {
                _single_shipTo_codec.WriteTagAndValue(ref output, ShipTo);
            }
            if (_unknownFields != null)
            {
                _unknownFields.WriteTo(ref output);
            }
        }
        #endif

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public int CalculateSize()
        {
            int size = 0;
            if (Id.Length != 0)
            {
                size += 1 + pb::CodedOutputStream.ComputeStringSize(Id);
            }
            if (SeriesId.Length != 0)
            {
                size += 1 + pb::CodedOutputStream.ComputeStringSize(SeriesId);
            }
            if (Series.Length != 0)
            {
                size += 1 + pb::CodedOutputStream.ComputeStringSize(Series);
            }
            if (orderDate_ != null)
            {
                size += 1 + pb::CodedOutputStream.ComputeMessageSize(OrderDate);
            }
            if (schedualDate_ != null)
            {
                size += 1 + pb::CodedOutputStream.ComputeMessageSize(SchedualDate);
            }
            if (paymentTermsId_ != null)
            {
                size += _single_paymentTermsId_codec.CalculateSizeWithTag(PaymentTermsId);
            }
            if (deliveryTermsId_ != null)
            {
                size += _single_deliveryTermsId_codec.CalculateSizeWithTag(DeliveryTermsId);
            }
            if (paymentTermNumberOfDays_ != null)
            {
                size += _single_paymentTermNumberOfDays_codec.CalculateSizeWithTag(PaymentTermNumberOfDays);
            }
            if (notes_ != null)
            {
                size += _single_notes_codec.CalculateSizeWithTag(Notes);
            }
            if (reference_ != null)
            {
                size += _single_reference_codec.CalculateSizeWithTag(Reference);
            }
            if (warehouseId_ != null)
            {
                size += _single_warehouseId_codec.CalculateSizeWithTag(WarehouseId);
            }
            if (correlationalId_ != null)
            {
                size += _single_correlationalId_codec.CalculateSizeWithTag(CorrelationalId);
            }
            if (represintativeId_ != null)
            {
                size += _single_represintativeId_codec.CalculateSizeWithTag(RepresintativeId);
            }
            if (OrderNo.Length != 0)
            {
                size += 2 + pb::CodedOutputStream.ComputeStringSize(OrderNo);
            }
            if (fullNo_ != null)
            {
                size += _single_fullNo_codec.CalculateSizeWithTag(FullNo);
            }
            if (stateId_ != null)
            {
                size += _single_stateId_codec.CalculateSizeWithTag(StateId);
            }
            if (currencyId_ != null)
            {
                size += _single_currencyId_codec.CalculateSizeWithTag(CurrencyId);
            }
            if (isReturnOrder_ != null)
            {
                size += _single_isReturnOrder_codec.CalculateSizeWithTag(IsReturnOrder);
            }
            size += items_.CalculateSize(_repeated_items_codec);
            if (supplierId_ != null)
            {
                size += _single_supplierId_codec.CalculateSizeWithTag(SupplierId);
            }
            if (customerId_ != null)
            {
                size += _single_customerId_codec.CalculateSizeWithTag(CustomerId);
            }
            if (departmentId_ != null)
            {
                size += _single_departmentId_codec.CalculateSizeWithTag(DepartmentId);
            }
            if (discountTotal_ != null)
            {
                size += _single_discountTotal_codec.CalculateSizeWithTag(DiscountTotal);
            }
            if (taxTotal_ != null)
            {
                size += _single_taxTotal_codec.CalculateSizeWithTag(TaxTotal);
            }
            if (subTotal_ != null)
            {
                size += _single_subTotal_codec.CalculateSizeWithTag(SubTotal);
            }
            if (totalAmount_ != null)
            {
                size += _single_totalAmount_codec.CalculateSizeWithTag(TotalAmount);
            }
            if (partnerCode_ != null)
            {
                size += _single_partnerCode_codec.CalculateSizeWithTag(PartnerCode);
            }
            if (warehouseCode_ != null)
            {
                size += _single_warehouseCode_codec.CalculateSizeWithTag(WarehouseCode);
            }
            if (departmentCode_ != null)
            {
                size += _single_departmentCode_codec.CalculateSizeWithTag(DepartmentCode);
            }
            if (represintativeCode_ != null)
            {
                size += _single_represintativeCode_codec.CalculateSizeWithTag(RepresintativeCode);
            }
            if (currencyCode_ != null)
            {
                size += _single_currencyCode_codec.CalculateSizeWithTag(CurrencyCode);
            }
            if (paymentTermCode_ != null)
            {
                size += _single_paymentTermCode_codec.CalculateSizeWithTag(PaymentTermCode);
            }
            if (deliveryTermCode_ != null)
            {
                size += _single_deliveryTermCode_codec.CalculateSizeWithTag(DeliveryTermCode);
            }
            if (shipTo_ != null)
            {
                size += _single_shipTo_codec.CalculateSizeWithTag(ShipTo);
            }
            if (_unknownFields != null)
            {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public void MergeFrom(CommonOrderHeaderKanbanResponse other)
        {
            if (other == null)
            {
                return;
            }
            if (other.Id.Length != 0)
            {
                Id = other.Id;
            }
            if (other.SeriesId.Length != 0)
            {
                SeriesId = other.SeriesId;
            }
            if (other.Series.Length != 0)
            {
                Series = other.Series;
            }
            if (other.orderDate_ != null)
            {
                if (orderDate_ == null)
                {
                    OrderDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
                }
                OrderDate.MergeFrom(other.OrderDate);
            }
            if (other.schedualDate_ != null)
            {
                if (schedualDate_ == null)
                {
                    SchedualDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
                }
                SchedualDate.MergeFrom(other.SchedualDate);
            }
            if (other.paymentTermsId_ != null)
            {
                if (paymentTermsId_ == null || other.PaymentTermsId != "")
                {
                    PaymentTermsId = other.PaymentTermsId;
                }
            }
            if (other.deliveryTermsId_ != null)
            {
                if (deliveryTermsId_ == null || other.DeliveryTermsId != "")
                {
                    DeliveryTermsId = other.DeliveryTermsId;
                }
            }
            if (other.paymentTermNumberOfDays_ != null)
            {
                if (paymentTermNumberOfDays_ == null || other.PaymentTermNumberOfDays != 0)
                {
                    PaymentTermNumberOfDays = other.PaymentTermNumberOfDays;
                }
            }
            if (other.notes_ != null)
            {
                if (notes_ == null || other.Notes != "")
                {
                    Notes = other.Notes;
                }
            }
            if (other.reference_ != null)
            {
                if (reference_ == null || other.Reference != "")
                {
                    Reference = other.Reference;
                }
            }
            if (other.warehouseId_ != null)
            {
                if (warehouseId_ == null || other.WarehouseId != "")
                {
                    WarehouseId = other.WarehouseId;
                }
            }
            if (other.correlationalId_ != null)
            {
                if (correlationalId_ == null || other.CorrelationalId != "")
                {
                    CorrelationalId = other.CorrelationalId;
                }
            }
            if (other.represintativeId_ != null)
            {
                if (represintativeId_ == null || other.RepresintativeId != "")
                {
                    RepresintativeId = other.RepresintativeId;
                }
            }
            if (other.OrderNo.Length != 0)
            {
                OrderNo = other.OrderNo;
            }
            if (other.fullNo_ != null)
            {
                if (fullNo_ == null || other.FullNo != "")
                {
                    FullNo = other.FullNo;
                }
            }
            if (other.stateId_ != null)
            {
                if (stateId_ == null || other.StateId != "")
                {
                    StateId = other.StateId;
                }
            }
            if (other.currencyId_ != null)
            {
                if (currencyId_ == null || other.CurrencyId != "")
                {
                    CurrencyId = other.CurrencyId;
                }
            }
            if (other.isReturnOrder_ != null)
            {
                if (isReturnOrder_ == null || other.IsReturnOrder != false)
                {
                    IsReturnOrder = other.IsReturnOrder;
                }
            }
            items_.Add(other.items_);
            if (other.supplierId_ != null)
            {
                if (supplierId_ == null || other.SupplierId != "")
                {
                    SupplierId = other.SupplierId;
                }
            }
            if (other.customerId_ != null)
            {
                if (customerId_ == null || other.CustomerId != "")
                {
                    CustomerId = other.CustomerId;
                }
            }
            if (other.departmentId_ != null)
            {
                if (departmentId_ == null || other.DepartmentId != "")
                {
                    DepartmentId = other.DepartmentId;
                }
            }
            if (other.discountTotal_ != null)
            {
                if (discountTotal_ == null || other.DiscountTotal != 0D)
                {
                    DiscountTotal = other.DiscountTotal;
                }
            }
            if (other.taxTotal_ != null)
            {
                if (taxTotal_ == null || other.TaxTotal != 0D)
                {
                    TaxTotal = other.TaxTotal;
                }
            }
            if (other.subTotal_ != null)
            {
                if (subTotal_ == null || other.SubTotal != 0D)
                {
                    SubTotal = other.SubTotal;
                }
            }
            if (other.totalAmount_ != null)
            {
                if (totalAmount_ == null || other.TotalAmount != 0D)
                {
                    TotalAmount = other.TotalAmount;
                }
            }
            if (other.partnerCode_ != null)
            {
                if (partnerCode_ == null || other.PartnerCode != "")
                {
                    PartnerCode = other.PartnerCode;
                }
            }
            if (other.warehouseCode_ != null)
            {
                if (warehouseCode_ == null || other.WarehouseCode != "")
                {
                    WarehouseCode = other.WarehouseCode;
                }
            }
            if (other.departmentCode_ != null)
            {
                if (departmentCode_ == null || other.DepartmentCode != "")
                {
                    DepartmentCode = other.DepartmentCode;
                }
            }
            if (other.represintativeCode_ != null)
            {
                if (represintativeCode_ == null || other.RepresintativeCode != "")
                {
                    RepresintativeCode = other.RepresintativeCode;
                }
            }
            if (other.currencyCode_ != null)
            {
                if (currencyCode_ == null || other.CurrencyCode != "")
                {
                    CurrencyCode = other.CurrencyCode;
                }
            }
            if (other.paymentTermCode_ != null)
            {
                if (paymentTermCode_ == null || other.PaymentTermCode != "")
                {
                    PaymentTermCode = other.PaymentTermCode;
                }
            }
            if (other.deliveryTermCode_ != null)
            {
                if (deliveryTermCode_ == null || other.DeliveryTermCode != "")
                {
                    DeliveryTermCode = other.DeliveryTermCode;
                }
            }
            if (other.shipTo_ != null)
            {
                if (shipTo_ == null || other.ShipTo != "")
                {
                    ShipTo = other.ShipTo;
                }
            }
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input)
        {
            input.ReadRawMessage(this);
        }

        #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input)
        {
            uint tag;
            while ((tag = input.ReadTag()) != 0)
            {
                if ((tag & 7) == 4)
                {
                    // Abort on any end group tag.
                    return;
                }
                switch (tag)
                {
                    default:
                        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                        break;
                    case 10:
                    {
                        Id = input.ReadString();
                        break;
                    }
                    case 18:
                    {
                        SeriesId = input.ReadString();
                        break;
                    }
                    case 26:
                    {
                        Series = input.ReadString();
                        break;
                    }
                    case 42:
                    {
                        if (orderDate_ == null)
                        {
                            OrderDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
                        }
                        input.ReadMessage(OrderDate);
                        break;
                    }
                    case 50:
                    {
                        if (schedualDate_ == null)
                        {
                            SchedualDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
                        }
                        input.ReadMessage(SchedualDate);
                        break;
                    }
                    case 90:
                    {
                        var value = _single_paymentTermsId_codec.Read(ref input);
                        if (paymentTermsId_ == null || value != "")
                        {
                            PaymentTermsId = value;
                        }
                        break;
                    }
                    case 98:
                    {
                        var value = _single_deliveryTermsId_codec.Read(ref input);
                        if (deliveryTermsId_ == null || value != "")
                        {
                            DeliveryTermsId = value;
                        }
                        break;
                    }
                    case 106:
                    {
                        var value = _single_paymentTermNumberOfDays_codec.Read(ref input);
                        if (paymentTermNumberOfDays_ == null || value != 0)
                        {
                            PaymentTermNumberOfDays = value;
                        }
                        break;
                    }
                    case 114:
                    {
                        var value = _single_notes_codec.Read(ref input);
                        if (notes_ == null || value != "")
                        {
                            Notes = value;
                        }
                        break;
                    }
                    case 122:
                    {
                        var value = _single_reference_codec.Read(ref input);
                        if (reference_ == null || value != "")
                        {
                            Reference = value;
                        }
                        break;
                    }
                    case 138:
                    {
                        var value = _single_warehouseId_codec.Read(ref input);
                        if (warehouseId_ == null || value != "")
                        {
                            WarehouseId = value;
                        }
                        break;
                    }
                    case 162:
                    {
                        var value = _single_correlationalId_codec.Read(ref input);
                        if (correlationalId_ == null || value != "")
                        {
                            CorrelationalId = value;
                        }
                        break;
                    }
                    case 170:
                    {
                        var value = _single_represintativeId_codec.Read(ref input);
                        if (represintativeId_ == null || value != "")
                        {
                            RepresintativeId = value;
                        }
                        break;
                    }
                    case 322:
                    {
                        OrderNo = input.ReadString();
                        break;
                    }
                    case 362:
                    {
                        var value = _single_fullNo_codec.Read(ref input);
                        if (fullNo_ == null || value != "")
                        {
                            FullNo = value;
                        }
                        break;
                    }
                    case 370:
                    {
                        var value = _single_stateId_codec.Read(ref input);
                        if (stateId_ == null || value != "")
                        {
                            StateId = value;
                        }
                        break;
                    }
                    case 386:
                    {
                        var value = _single_currencyId_codec.Read(ref input);
                        if (currencyId_ == null || value != "")
                        {
                            CurrencyId = value;
                        }
                        break;
                    }
                    case 394:
                    {
                        var value = _single_isReturnOrder_codec.Read(ref input);
                        if (isReturnOrder_ == null || value != false)
                        {
                            IsReturnOrder = value;
                        }
                        break;
                    }
                    case 922:
                    {
                        items_.AddEntriesFrom(ref input, _repeated_items_codec);
                        break;
                    }
                    case 946:
                    {
                        var value = _single_supplierId_codec.Read(ref input);
                        if (supplierId_ == null || value != "")
                        {
                            SupplierId = value;
                        }
                        break;
                    }
                    case 954:
                    {
                        var value = _single_customerId_codec.Read(ref input);
                        if (customerId_ == null || value != "")
                        {
                            CustomerId = value;
                        }
                        break;
                    }
                    case 962:
                    {
                        var value = _single_departmentId_codec.Read(ref input);
                        if (departmentId_ == null || value != "")
                        {
                            DepartmentId = value;
                        }
                        break;
                    }
                    case 970:
                    {
                        var value = _single_discountTotal_codec.Read(ref input);
                        if (discountTotal_ == null || value != 0D)
                        {
                            DiscountTotal = value;
                        }
                        break;
                    }
                    case 978:
                    {
                        var value = _single_taxTotal_codec.Read(ref input);
                        if (taxTotal_ == null || value != 0D)
                        {
                            TaxTotal = value;
                        }
                        break;
                    }
                    case 986:
                    {
                        var value = _single_subTotal_codec.Read(ref input);
                        if (subTotal_ == null || value != 0D)
                        {
                            SubTotal = value;
                        }
                        break;
                    }
                    case 994:
                    {
                        var value = _single_totalAmount_codec.Read(ref input);
                        if (totalAmount_ == null || value != 0D)
                        {
                            TotalAmount = value;
                        }
                        break;
                    }
                    case 1002:
                    {
                        var value = _single_partnerCode_codec.Read(ref input);
                        if (partnerCode_ == null || value != "")
                        {
                            PartnerCode = value;
                        }
                        break;
                    }
                    case 1010:
                    {
                        var value = _single_warehouseCode_codec.Read(ref input);
                        if (warehouseCode_ == null || value != "")
                        {
                            WarehouseCode = value;
                        }
                        break;
                    }
                    case 1018:
                    {
                        var value = _single_departmentCode_codec.Read(ref input);
                        if (departmentCode_ == null || value != "")
                        {
                            DepartmentCode = value;
                        }
                        break;
                    }
                    case 1034:
                    {
                        var value = _single_represintativeCode_codec.Read(ref input);
                        if (represintativeCode_ == null || value != "")
                        {
                            RepresintativeCode = value;
                        }
                        break;
                    }
                    case 1042:
                    {
                        var value = _single_currencyCode_codec.Read(ref input);
                        if (currencyCode_ == null || value != "")
                        {
                            CurrencyCode = value;
                        }
                        break;
                    }
                    case 1050:
                    {
                        var value = _single_paymentTermCode_codec.Read(ref input);
                        if (paymentTermCode_ == null || value != "")
                        {
                            PaymentTermCode = value;
                        }
                        break;
                    }
                    case 1058:
                    {
                        var value = _single_deliveryTermCode_codec.Read(ref input);
                        if (deliveryTermCode_ == null || value != "")
                        {
                            DeliveryTermCode = value;
                        }
                        break;
                    }
                    case 1066:
                    {
                        var value = _single_shipTo_codec.Read(ref input);
                        if (shipTo_ == null || value != "")
                        {
                            ShipTo = value;
                        }
                        break;
                    }
                }
            }
        }
        #endif
    }
}
