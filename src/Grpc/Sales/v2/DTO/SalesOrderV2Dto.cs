/*
 * Holds one record of optional string and number fields, two string-to-string maps and a list of
 * DynamicImportSalesOrderLineBatchReq messages, and converts it to and from the protobuf binary
 * format. Most scalar fields are nullable and use wrapper codecs, so null (not set) is kept apart
 * from "" or 0 on the wire and in equality. Reading goes from Parser or
 * MergeFrom(CodedInputStream) through ReadRawMessage into InternalMergeFrom, which switches on
 * each tag. Writing goes from WriteTo through WriteRawMessage into InternalWriteTo, and
 * CalculateSize must report the same byte count. Tags this class does not know are kept in
 * _unknownFields, written back, and included in equality and hashing.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.Sales.v2.DTO {
#region Messages
/// <summary>
/// The debugger shows the JSON diagnostic text from ToString instead of the type name, so all set
/// fields are visible when the object is inspected.
/// </summary>
[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed class DynamicImportSalesOrderItemsRequest : pb::IMessage<DynamicImportSalesOrderItemsRequest>
    , pb::IBufferMessage
{
    /// <summary>
    /// One parser is shared by all callers; its factory returns a new empty instance on each parse,
    /// and the parser then fills that instance through MergeFrom, so parsed objects never share
    /// state.
    /// </summary>
    private static readonly pb::MessageParser<DynamicImportSalesOrderItemsRequest> _parser = new pb::MessageParser<DynamicImportSalesOrderItemsRequest>(() => new DynamicImportSalesOrderItemsRequest());
    /// <summary>
    /// Stays null until a tag not handled by the switch in InternalMergeFrom is read, or until a
    /// merge brings one in. Its contents are written after all known fields and count in
    /// CalculateSize, Equals and GetHashCode, so a parse-then-write round trip keeps fields this
    /// class has no property for.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Readonly and never null, so callers change the map in place through CustomFields rather than
    /// replacing it; only the copy constructor assigns it again, with a cloned map.
    /// </summary>
    private readonly pbc::MapField<string, string> customFields_ = new pbc::MapField<string, string>();
    /// <summary>
    /// Never null; an empty list writes no bytes and adds nothing to the size, while each element
    /// becomes its own tag-130 record on the wire.
    /// </summary>
    private readonly pbc::RepeatedField<global::App.Grpc.Protobuf.Sales.v2.DTO.DynamicImportSalesOrderLineBatchReq> itemBatches_ = new pbc::RepeatedField<global::App.Grpc.Protobuf.Sales.v2.DTO.DynamicImportSalesOrderLineBatchReq>();
    /// <summary>
    /// Same ownership as customFields_, but its values use a wrapper codec (see
    /// _map_specificFields_codec), so entries are encoded differently from CustomFields.
    /// </summary>
    private readonly pbc::MapField<string, string> specificFields_ = new pbc::MapField<string, string>();
    /// <summary>
    /// Shared parser for ParseFrom calls, such as parsing a byte array or stream into a new
    /// instance.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<DynamicImportSalesOrderItemsRequest> Parser { get { return _parser; } }

    /// <summary>
    /// Reflection metadata for this message, taken as index 18 of the file descriptor's message
    /// list; that index has to stay the position of this message's entry or reflection and JSON
    /// output would describe a different message.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.Sales.v2.DTO.SalesOrderV2DtoReflection.Descriptor.MessageTypes[18]; }
    }

    /// <summary>
    /// Explicit interface form so code that only holds an IMessage still reaches the same static
    /// descriptor.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Leaves every nullable field null (not set) and both maps and the list empty.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public DynamicImportSalesOrderItemsRequest() {
    }

    /// <summary>
    /// Makes a copy that can be changed without touching other. Strings are immutable and the
    /// nullable numbers are values, so plain assignment is enough for them; the Timestamp, the maps
    /// and the list are cloned so that adding or removing entries on one object does not show in
    /// the other.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public DynamicImportSalesOrderItemsRequest(DynamicImportSalesOrderItemsRequest other) : this() {
      id_ = other.id_;
      itemId_ = other.itemId_;
      itemDesc_ = other.itemDesc_;
      qty_ = other.qty_;
      unitId_ = other.unitId_;
      unitFactor_ = other.unitFactor_;
      warehouseId_ = other.warehouseId_;
      // Keeps null as null, so an unset schedule date stays unset in the copy instead of turning
      // into an empty Timestamp.
      schedualDate_ = other.schedualDate_ != null ? other.schedualDate_.Clone() : null;
      // Assigning a readonly field is allowed here because this is a constructor; the clone
      // replaces the empty map made by the field initializer.
      customFields_ = other.customFields_.Clone();
      lineNo_ = other.lineNo_;
      locationId_ = other.locationId_;
      targetWarehouseId_ = other.targetWarehouseId_;
      targetLocationId_ = other.targetLocationId_;
      reference_ = other.reference_;
      reference2_ = other.reference2_;
      // The copy gets its own list, so appending batches to the copy leaves other's ItemBatches
      // unchanged.
      itemBatches_ = other.itemBatches_.Clone();
      batchId_ = other.batchId_;
      demandQty_ = other.demandQty_;
      orderQty_ = other.orderQty_;
      departmentId_ = other.departmentId_;
      correlationalId_ = other.correlationalId_;
      specificFields_ = other.specificFields_.Clone();
      itemCode_ = other.itemCode_;
      warehouseCode_ = other.warehouseCode_;
      locationCode_ = other.locationCode_;
      unitCode_ = other.unitCode_;
      targetWarehouseCode_ = other.targetWarehouseCode_;
      targetLocationCode_ = other.targetLocationCode_;
      departmentCode_ = other.departmentCode_;
      batchCode_ = other.batchCode_;
      price_ = other.price_;
      priceUnitId_ = other.priceUnitId_;
      priceUnitFactor_ = other.priceUnitFactor_;
      amount_ = other.amount_;
      discountPercent_ = other.discountPercent_;
      discountAmount_ = other.discountAmount_;
      vatCodeId_ = other.vatCodeId_;
      vatPercent_ = other.vatPercent_;
      vatAmount_ = other.vatAmount_;
      priceUnitCode_ = other.priceUnitCode_;
      vatCode_ = other.vatCode_;
      itemCost_ = other.itemCost_;
      // UnknownFieldSet.Clone returns null for a null set, so an object with no unknown fields
      // gives a copy with none.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    /// <summary>
    /// Same result as the copy constructor; this is the method the IDeepCloneable part of the
    /// message interface uses.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public DynamicImportSalesOrderItemsRequest Clone() {
      return new DynamicImportSalesOrderItemsRequest(this);
    }

    /// <summary>Field number for the "Id" field.</summary>
    public const int IdFieldNumber = 1;
    /// <summary>
    /// Null means not set and writes nothing; because the codec wraps the value, "" is a set value
    /// and is sent as a present but empty wrapper.
    /// </summary>
    private string id_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Id {
      get { return id_; }
      set {
        id_ = value;
      }
    }

    /// <summary>Field number for the "ItemId" field.</summary>
    public const int ItemIdFieldNumber = 2;
    /// <summary>
    /// Same null versus "" rule as id_; wire tag 18 = (2 &lt;&lt; 3) | 2, field 2 with
    /// length-delimited type.
    /// </summary>
    private string itemId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ItemId {
      get { return itemId_; }
      set {
        itemId_ = value;
      }
    }

    /// <summary>Field number for the "ItemDesc" field.</summary>
    public const int ItemDescFieldNumber = 3;
    /// <summary>
    /// Field 3, tag 26 = (3 &lt;&lt; 3) | 2; null is not set and "" is sent as an empty wrapper.
    /// </summary>
    private string itemDesc_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ItemDesc {
      get { return itemDesc_; }
      set {
        itemDesc_ = value;
      }
    }

    /// <summary>Field number for the "Qty" field.</summary>
    public const int QtyFieldNumber = 4;
    /// <summary>
    /// Null means no quantity was given; 0 is a real value that is still written as a present,
    /// empty wrapper, so readers can tell "zero" from "absent".
    /// </summary>
    private double? qty_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double? Qty {
      get { return qty_; }
      set {
        qty_ = value;
      }
    }

    /// <summary>Field number for the "UnitId" field.</summary>
    public const int UnitIdFieldNumber = 5;
    /// <summary>
    /// Field 5, tag 42; follows the same string wrapper rules as id_.
    /// </summary>
    private string unitId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string UnitId {
      get { return unitId_; }
      set {
        unitId_ = value;
      }
    }

    /// <summary>Field number for the "UnitFactor" field.</summary>
    public const int UnitFactorFieldNumber = 6;
    /// <summary>
    /// Nullable like qty_, so an absent factor stays null instead of reading back as 0.
    /// </summary>
    private double? unitFactor_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double? UnitFactor {
      get { return unitFactor_; }
      set {
        unitFactor_ = value;
      }
    }

    /// <summary>Field number for the "WarehouseId" field.</summary>
    public const int WarehouseIdFieldNumber = 7;
    /// <summary>
    /// Field 7, tag 58; null is not set, "" is set.
    /// </summary>
    private string warehouseId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string WarehouseId {
      get { return warehouseId_; }
      set {
        warehouseId_ = value;
      }
    }

    /// <summary>Field number for the "SchedualDate" field.</summary>
    public const int SchedualDateFieldNumber = 8;
    /// <summary>
    /// A plain message field, not a wrapper: it has no codec and is written with raw tag 66 = (8
    /// &lt;&lt; 3) | 2 followed by the nested Timestamp message.
    /// </summary>
    private global::Google.Protobuf.WellKnownTypes.Timestamp schedualDate_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Protobuf.WellKnownTypes.Timestamp SchedualDate {
      get { return schedualDate_; }
      set {
        // Setting null clears the field so it is not written; setting an instance stores that
        // instance itself, so later changes to it show here.
        schedualDate_ = value;
      }
    }

    /// <summary>Field number for the "CustomFields" field.</summary>
    public const int CustomFieldsFieldNumber = 9;
    /// <summary>
    /// Get-only; callers add, replace or remove entries on the returned map, which is the same
    /// object every time.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::MapField<string, string> CustomFields {
      get { return customFields_; }
    }

    /// <summary>Field number for the "LineNo" field.</summary>
    public const int LineNoFieldNumber = 10;
    /// <summary>
    /// Nullable int wrapper; null is not set and 0 is a set line number that is still written.
    /// </summary>
    private int? lineNo_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int? LineNo {
      get { return lineNo_; }
      set {
        lineNo_ = value;
      }
    }

    /// <summary>Field number for the "LocationId" field.</summary>
    public const int LocationIdFieldNumber = 11;
    /// <summary>
    /// Field 11, tag 90; same string wrapper rules as id_.
    /// </summary>
    private string locationId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string LocationId {
      get { return locationId_; }
      set {
        locationId_ = value;
      }
    }

    /// <summary>Field number for the "TargetWarehouseId" field.</summary>
    public const int TargetWarehouseIdFieldNumber = 12;
    /// <summary>
    /// Field 12, tag 98.
    /// </summary>
    private string targetWarehouseId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string TargetWarehouseId {
      get { return targetWarehouseId_; }
      set {
        targetWarehouseId_ = value;
      }
    }

    /// <summary>Field number for the "TargetLocationId" field.</summary>
    public const int TargetLocationIdFieldNumber = 13;
    /// <summary>
    /// Field 13, tag 106.
    /// </summary>
    private string targetLocationId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string TargetLocationId {
      get { return targetLocationId_; }
      set {
        targetLocationId_ = value;
      }
    }

    /// <summary>Field number for the "Reference" field.</summary>
    public const int ReferenceFieldNumber = 14;
    /// <summary>
    /// Field 14, tag 114.
    /// </summary>
    private string reference_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Reference {
      get { return reference_; }
      set {
        reference_ = value;
      }
    }

    /// <summary>Field number for the "Reference2" field.</summary>
    public const int Reference2FieldNumber = 15;
    /// <summary>
    /// Field 15, tag 122, the last tag that fits in one varint byte; fields from 16 up need
    /// two-byte tags.
    /// </summary>
    private string reference2_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Reference2 {
      get { return reference2_; }
      set {
        reference2_ = value;
      }
    }

    /// <summary>Field number for the "ItemBatches" field.</summary>
    public const int ItemBatchesFieldNumber = 16;
    /// <summary>
    /// Get-only list; append or remove elements on the returned object, since it cannot be
    /// replaced.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::App.Grpc.Protobuf.Sales.v2.DTO.DynamicImportSalesOrderLineBatchReq> ItemBatches {
      get { return itemBatches_; }
    }

    /// <summary>Field number for the "BatchId" field.</summary>
    public const int BatchIdFieldNumber = 18;
    /// <summary>
    /// Field number 18; no field 17 exists in this message, so a tag for field 17 on the wire goes
    /// to _unknownFields.
    /// </summary>
    private string batchId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string BatchId {
      get { return batchId_; }
      set {
        batchId_ = value;
      }
    }

    /// <summary>Field number for the "DemandQty" field.</summary>
    public const int DemandQtyFieldNumber = 19;
    /// <summary>
    /// Nullable like qty_; tag 154 = (19 &lt;&lt; 3) | 2.
    /// </summary>
    private double? demandQty_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double? DemandQty {
      get { return demandQty_; }
      set {
        demandQty_ = value;
      }
    }

    /// <summary>Field number for the "OrderQty" field.</summary>
    public const int OrderQtyFieldNumber = 20;
    /// <summary>
    /// Nullable like qty_; tag 162 = (20 &lt;&lt; 3) | 2.
    /// </summary>
    private double? orderQty_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double? OrderQty {
      get { return orderQty_; }
      set {
        orderQty_ = value;
      }
    }

    /// <summary>Field number for the "DepartmentId" field.</summary>
    public const int DepartmentIdFieldNumber = 21;
    /// <summary>
    /// Field 21, tag 170.
    /// </summary>
    private string departmentId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string DepartmentId {
      get { return departmentId_; }
      set {
        departmentId_ = value;
      }
    }

    /// <summary>Field number for the "CorrelationalId" field.</summary>
    public const int CorrelationalIdFieldNumber = 22;
    /// <summary>
    /// Field 22, tag 178.
    /// </summary>
    private string correlationalId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string CorrelationalId {
      get { return correlationalId_; }
      set {
        correlationalId_ = value;
      }
    }

    /// <summary>Field number for the "SpecificFields" field.</summary>
    public const int SpecificFieldsFieldNumber = 23;
    /// <summary>
    /// Get-only map; values are encoded with a string wrapper codec, unlike CustomFields.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::MapField<string, string> SpecificFields {
      get { return specificFields_; }
    }

    /// <summary>Field number for the "ItemCode" field.</summary>
    public const int ItemCodeFieldNumber = 24;
    /// <summary>
    /// Field 24, tag 194; same string wrapper rules as id_.
    /// </summary>
    private string itemCode_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ItemCode {
      get { return itemCode_; }
      set {
        itemCode_ = value;
      }
    }

    /// <summary>Field number for the "WarehouseCode" field.</summary>
    public const int WarehouseCodeFieldNumber = 25;
    /// <summary>
    /// Field 25, tag 202.
    /// </summary>
    private string warehouseCode_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string WarehouseCode {
      get { return warehouseCode_; }
      set {
        warehouseCode_ = value;
      }
    }

    /// <summary>Field number for the "LocationCode" field.</summary>
    public const int LocationCodeFieldNumber = 26;
    /// <summary>
    /// Field 26, tag 210.
    /// </summary>
    private string locationCode_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string LocationCode {
      get { return locationCode_; }
      set {
        locationCode_ = value;
      }
    }

    /// <summary>Field number for the "UnitCode" field.</summary>
    public const int UnitCodeFieldNumber = 27;
    /// <summary>
    /// Field 27, tag 218.
    /// </summary>
    private string unitCode_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string UnitCode {
      get { return unitCode_; }
      set {
        unitCode_ = value;
      }
    }

    /// <summary>Field number for the "TargetWarehouseCode" field.</summary>
    public const int TargetWarehouseCodeFieldNumber = 28;
    /// <summary>
    /// Field 28, tag 226.
    /// </summary>
    private string targetWarehouseCode_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string TargetWarehouseCode {
      get { return targetWarehouseCode_; }
      set {
        targetWarehouseCode_ = value;
      }
    }

    /// <summary>Field number for the "TargetLocationCode" field.</summary>
    public const int TargetLocationCodeFieldNumber = 29;
    /// <summary>
    /// Field 29, tag 234.
    /// </summary>
    private string targetLocationCode_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string TargetLocationCode {
      get { return targetLocationCode_; }
      set {
        targetLocationCode_ = value;
      }
    }

    /// <summary>Field number for the "DepartmentCode" field.</summary>
    public const int DepartmentCodeFieldNumber = 30;
    /// <summary>
    /// Field 30, tag 242.
    /// </summary>
    private string departmentCode_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string DepartmentCode {
      get { return departmentCode_; }
      set {
        departmentCode_ = value;
      }
    }

    /// <summary>Field number for the "BatchCode" field.</summary>
    public const int BatchCodeFieldNumber = 31;
    /// <summary>
    /// Field 31, tag 250.
    /// </summary>
    private string batchCode_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string BatchCode {
      get { return batchCode_; }
      set {
        batchCode_ = value;
      }
    }

    /// <summary>Field number for the "Price" field.</summary>
    public const int PriceFieldNumber = 33;
    /// <summary>
    /// Field number 33; no field 32 exists here, so tag 258 on the wire would be kept as unknown.
    /// Nullable, so a missing price stays null instead of 0.
    /// </summary>
    private double? price_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double? Price {
      get { return price_; }
      set {
        price_ = value;
      }
    }

    /// <summary>Field number for the "PriceUnitId" field.</summary>
    public const int PriceUnitIdFieldNumber = 34;
    /// <summary>
    /// Field 34, tag 274.
    /// </summary>
    private string priceUnitId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string PriceUnitId {
      get { return priceUnitId_; }
      set {
        priceUnitId_ = value;
      }
    }

    /// <summary>Field number for the "PriceUnitFactor" field.</summary>
    public const int PriceUnitFactorFieldNumber = 35;
    /// <summary>
    /// Nullable double like unitFactor_; tag 282.
    /// </summary>
    private double? priceUnitFactor_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double? PriceUnitFactor {
      get { return priceUnitFactor_; }
      set {
        priceUnitFactor_ = value;
      }
    }

    /// <summary>Field number for the "Amount" field.</summary>
    public const int AmountFieldNumber = 36;
    /// <summary>
    /// Nullable double; tag 290 = (36 &lt;&lt; 3) | 2.
    /// </summary>
    private double? amount_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double? Amount {
      get { return amount_; }
      set {
        amount_ = value;
      }
    }

    /// <summary>Field number for the "DiscountPercent" field.</summary>
    public const int DiscountPercentFieldNumber = 37;
    /// <summary>
    /// Nullable double; tag 298.
    /// </summary>
    private double? discountPercent_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double? DiscountPercent {
      get { return discountPercent_; }
      set {
        discountPercent_ = value;
      }
    }

    /// <summary>Field number for the "DiscountAmount" field.</summary>
    public const int DiscountAmountFieldNumber = 38;
    /// <summary>
    /// Nullable double; tag 306.
    /// </summary>
    private double? discountAmount_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double? DiscountAmount {
      get { return discountAmount_; }
      set {
        discountAmount_ = value;
      }
    }

    /// <summary>Field number for the "VatCodeId" field.</summary>
    public const int VatCodeIdFieldNumber = 39;
    /// <summary>
    /// Field 39, tag 314.
    /// </summary>
    private string vatCodeId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string VatCodeId {
      get { return vatCodeId_; }
      set {
        vatCodeId_ = value;
      }
    }

    /// <summary>Field number for the "VatPercent" field.</summary>
    public const int VatPercentFieldNumber = 40;
    /// <summary>
    /// Nullable double; tag 322.
    /// </summary>
    private double? vatPercent_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double? VatPercent {
      get { return vatPercent_; }
      set {
        vatPercent_ = value;
      }
    }

    /// <summary>Field number for the "VatAmount" field.</summary>
    public const int VatAmountFieldNumber = 41;
    /// <summary>
    /// Nullable double; tag 330.
    /// </summary>
    private double? vatAmount_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double? VatAmount {
      get { return vatAmount_; }
      set {
        vatAmount_ = value;
      }
    }

    /// <summary>Field number for the "PriceUnitCode" field.</summary>
    public const int PriceUnitCodeFieldNumber = 42;
    /// <summary>
    /// Field 42, tag 338.
    /// </summary>
    private string priceUnitCode_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string PriceUnitCode {
      get { return priceUnitCode_; }
      set {
        priceUnitCode_ = value;
      }
    }

    /// <summary>Field number for the "VatCode" field.</summary>
    public const int VatCodeFieldNumber = 43;
    /// <summary>
    /// Field 43, tag 346.
    /// </summary>
    private string vatCode_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string VatCode {
      get { return vatCode_; }
      set {
        vatCode_ = value;
      }
    }

    /// <summary>Field number for the "ItemCost" field.</summary>
    public const int ItemCostFieldNumber = 44;
    /// <summary>
    /// Field 44, the highest field number here, tag 354 = (44 &lt;&lt; 3) | 2.
    /// </summary>
    private double? itemCost_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double? ItemCost {
      get { return itemCost_; }
      set {
        itemCost_ = value;
      }
    }

    /// <summary>
    /// Any object that is not this type, null included, becomes null through the cast and so
    /// compares unequal.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as DynamicImportSalesOrderItemsRequest);
    }

    /// <summary>
    /// Compares field by field in field-number order and stops at the first difference. Null and
    /// set values differ, so an object with Qty null is not equal to one with Qty 0.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(DynamicImportSalesOrderItemsRequest other) {
      // A null argument is never equal, even to an object whose fields are all unset.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      // Same instance short-cut; it also makes an object equal to itself when a double is NaN.
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // String != compares contents ordinally; null equals only null, so null and "" differ.
      if (Id != other.Id) return false;
      if (ItemId != other.ItemId) return false;
      if (ItemDesc != other.ItemDesc) return false;
      // Compares the bit patterns of the doubles: NaN equals NaN, and 0.0 and -0.0 are unequal
      // because their bits differ.
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(Qty, other.Qty)) return false;
      if (UnitId != other.UnitId) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(UnitFactor, other.UnitFactor)) return false;
      if (WarehouseId != other.WarehouseId) return false;
      // The static object.Equals accepts nulls on either side, so two unset dates are equal and an
      // unset date never equals a set one.
      if (!object.Equals(SchedualDate, other.SchedualDate)) return false;
      // Map equality compares key/value pairs, so insertion order does not matter but every key
      // and value must match.
      if (!CustomFields.Equals(other.CustomFields)) return false;
      // Lifted != on int? treats null as different from any number, 0 included.
      if (LineNo != other.LineNo) return false;
      if (LocationId != other.LocationId) return false;
      if (TargetWarehouseId != other.TargetWarehouseId) return false;
      if (TargetLocationId != other.TargetLocationId) return false;
      if (Reference != other.Reference) return false;
      if (Reference2 != other.Reference2) return false;
      // List equality is element by element in order, so the same batches in a different order
      // make the objects unequal.
      if(!itemBatches_.Equals(other.itemBatches_)) return false;
      if (BatchId != other.BatchId) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(DemandQty, other.DemandQty)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(OrderQty, other.OrderQty)) return false;
      if (DepartmentId != other.DepartmentId) return false;
      if (CorrelationalId != other.CorrelationalId) return false;
      if (!SpecificFields.Equals(other.SpecificFields)) return false;
      if (ItemCode != other.ItemCode) return false;
      if (WarehouseCode != other.WarehouseCode) return false;
      if (LocationCode != other.LocationCode) return false;
      if (UnitCode != other.UnitCode) return false;
      if (TargetWarehouseCode != other.TargetWarehouseCode) return false;
      if (TargetLocationCode != other.TargetLocationCode) return false;
      if (DepartmentCode != other.DepartmentCode) return false;
      if (BatchCode != other.BatchCode) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(Price, other.Price)) return false;
      if (PriceUnitId != other.PriceUnitId) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(PriceUnitFactor, other.PriceUnitFactor)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(Amount, other.Amount)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(DiscountPercent, other.DiscountPercent)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(DiscountAmount, other.DiscountAmount)) return false;
      if (VatCodeId != other.VatCodeId) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(VatPercent, other.VatPercent)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(VatAmount, other.VatAmount)) return false;
      if (PriceUnitCode != other.PriceUnitCode) return false;
      if (VatCode != other.VatCode) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(ItemCost, other.ItemCost)) return false;
      // The two-argument Equals here is the static object.Equals, so two null unknown-field sets
      // are equal and a null set is unequal to a non-null one.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each set field; unset fields add nothing, so objects
      // that Equals calls equal always get the same hash.
      int hash = 1;
      if (id_ != null) hash ^= Id.GetHashCode();
      if (itemId_ != null) hash ^= ItemId.GetHashCode();
      if (itemDesc_ != null) hash ^= ItemDesc.GetHashCode();
      // Uses the same bitwise comparer as Equals so the hash agrees with it, for example for NaN
      // and -0.0.
      if (qty_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(Qty);
      if (unitId_ != null) hash ^= UnitId.GetHashCode();
      if (unitFactor_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(UnitFactor);
      if (warehouseId_ != null) hash ^= WarehouseId.GetHashCode();
      if (schedualDate_ != null) hash ^= SchedualDate.GetHashCode();
      // Maps and the list are always included, even when empty, because they are never null.
      hash ^= CustomFields.GetHashCode();
      if (lineNo_ != null) hash ^= LineNo.GetHashCode();
      if (locationId_ != null) hash ^= LocationId.GetHashCode();
      if (targetWarehouseId_ != null) hash ^= TargetWarehouseId.GetHashCode();
      if (targetLocationId_ != null) hash ^= TargetLocationId.GetHashCode();
      if (reference_ != null) hash ^= Reference.GetHashCode();
      if (reference2_ != null) hash ^= Reference2.GetHashCode();
      hash ^= itemBatches_.GetHashCode();
      if (batchId_ != null) hash ^= BatchId.GetHashCode();
      if (demandQty_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(DemandQty);
      if (orderQty_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(OrderQty);
      if (departmentId_ != null) hash ^= DepartmentId.GetHashCode();
      if (correlationalId_ != null) hash ^= CorrelationalId.GetHashCode();
      hash ^= SpecificFields.GetHashCode();
      if (itemCode_ != null) hash ^= ItemCode.GetHashCode();
      if (warehouseCode_ != null) hash ^= WarehouseCode.GetHashCode();
      if (locationCode_ != null) hash ^= LocationCode.GetHashCode();
      if (unitCode_ != null) hash ^= UnitCode.GetHashCode();
      if (targetWarehouseCode_ != null) hash ^= TargetWarehouseCode.GetHashCode();
      if (targetLocationCode_ != null) hash ^= TargetLocationCode.GetHashCode();
      if (departmentCode_ != null) hash ^= DepartmentCode.GetHashCode();
      if (batchCode_ != null) hash ^= BatchCode.GetHashCode();
      if (price_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(Price);
      if (priceUnitId_ != null) hash ^= PriceUnitId.GetHashCode();
      if (priceUnitFactor_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(PriceUnitFactor);
      if (amount_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(Amount);
      if (discountPercent_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(DiscountPercent);
      if (discountAmount_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(DiscountAmount);
      if (vatCodeId_ != null) hash ^= VatCodeId.GetHashCode();
      if (vatPercent_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(VatPercent);
      if (vatAmount_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(VatAmount);
      if (priceUnitCode_ != null) hash ^= PriceUnitCode.GetHashCode();
      if (vatCode_ != null) hash ^= VatCode.GetHashCode();
      if (itemCost_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(ItemCost);
      // Unknown fields take part only when some were read or merged in, matching the null check in
      // Equals.
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    /// <summary>
    /// Returns the JSON diagnostic text of the message; this is what the debugger display and
    /// string formatting show.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Hands the stream to the buffer writer, which calls InternalWriteTo below; output length must
    /// agree with CalculateSize.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }
    /// <summary>
    /// Writes the set fields in ascending field-number order, skipping every null one. A wrapper
    /// field that is set to "" or 0 still writes its tag and a zero-length wrapper, so the reader
    /// sees it as set.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (id_ != null) {
        // Writes tag 10, then the string as a wrapper message. For Id "AB" that is 10, 4, then the
        // inner tag 10, 2, 'A', 'B': six bytes; for Id "" only 10, 0 is written, two bytes.
        _single_id_codec.WriteTagAndValue(ref output, Id);
      }
      if (itemId_ != null) {
        _single_itemId_codec.WriteTagAndValue(ref output, ItemId);
      }
      if (itemDesc_ != null) {
        _single_itemDesc_codec.WriteTagAndValue(ref output, ItemDesc);
      }
      if (qty_ != null) {
        // For Qty 1.5 this writes tag 34, length 9, inner tag 9 (field 1, fixed 64-bit), then 8
        // bytes of the double: 11 bytes in all; Qty 0 writes just 34, 0.
        _single_qty_codec.WriteTagAndValue(ref output, Qty);
      }
      if (unitId_ != null) {
        _single_unitId_codec.WriteTagAndValue(ref output, UnitId);
      }
      if (unitFactor_ != null) {
        _single_unitFactor_codec.WriteTagAndValue(ref output, UnitFactor);
      }
      if (warehouseId_ != null) {
        _single_warehouseId_codec.WriteTagAndValue(ref output, WarehouseId);
      }
      if (schedualDate_ != null) {
        // Raw tag 66 is field 8 with length-delimited type; WriteMessage then writes the nested
        // size and the Timestamp's own fields.
        output.WriteRawTag(66);
        output.WriteMessage(SchedualDate);
      }
      // Each key/value pair is written as its own tag-74 entry message holding key and value; an
      // empty map writes nothing.
      customFields_.WriteTo(ref output, _map_customFields_codec);
      if (lineNo_ != null) {
        // Tag 82, then the int as a wrapper message whose inner value is a varint.
        _single_lineNo_codec.WriteTagAndValue(ref output, LineNo);
      }
      if (locationId_ != null) {
        _single_locationId_codec.WriteTagAndValue(ref output, LocationId);
      }
      if (targetWarehouseId_ != null) {
        _single_targetWarehouseId_codec.WriteTagAndValue(ref output, TargetWarehouseId);
      }
      if (targetLocationId_ != null) {
        _single_targetLocationId_codec.WriteTagAndValue(ref output, TargetLocationId);
      }
      if (reference_ != null) {
        _single_reference_codec.WriteTagAndValue(ref output, Reference);
      }
      if (reference2_ != null) {
        _single_reference2_codec.WriteTagAndValue(ref output, Reference2);
      }
      // Each batch is written with tag 130, which takes two varint bytes (0x82, 0x01), followed by
      // its length and contents.
      itemBatches_.WriteTo(ref output, _repeated_itemBatches_codec);
      if (batchId_ != null) {
        _single_batchId_codec.WriteTagAndValue(ref output, BatchId);
      }
      if (demandQty_ != null) {
        _single_demandQty_codec.WriteTagAndValue(ref output, DemandQty);
      }
      if (orderQty_ != null) {
        _single_orderQty_codec.WriteTagAndValue(ref output, OrderQty);
      }
      if (departmentId_ != null) {
        _single_departmentId_codec.WriteTagAndValue(ref output, DepartmentId);
      }
      if (correlationalId_ != null) {
        _single_correlationalId_codec.WriteTagAndValue(ref output, CorrelationalId);
      }
      // Same per-entry layout as customFields_, with entry tag 186 and the value inside a string
      // wrapper.
      specificFields_.WriteTo(ref output, _map_specificFields_codec);
      if (itemCode_ != null) {
        _single_itemCode_codec.WriteTagAndValue(ref output, ItemCode);
      }
      if (warehouseCode_ != null) {
        _single_warehouseCode_codec.WriteTagAndValue(ref output, WarehouseCode);
      }
      if (locationCode_ != null) {
        _single_locationCode_codec.WriteTagAndValue(ref output, LocationCode);
      }
      if (unitCode_ != null) {
        _single_unitCode_codec.WriteTagAndValue(ref output, UnitCode);
      }
      if (targetWarehouseCode_ != null) {
        _single_targetWarehouseCode_codec.WriteTagAndValue(ref output, TargetWarehouseCode);
      }
      if (targetLocationCode_ != null) {
        _single_targetLocationCode_codec.WriteTagAndValue(ref output, TargetLocationCode);
      }
      if (departmentCode_ != null) {
        _single_departmentCode_codec.WriteTagAndValue(ref output, DepartmentCode);
      }
      if (batchCode_ != null) {
        _single_batchCode_codec.WriteTagAndValue(ref output, BatchCode);
      }
      if (price_ != null) {
        // Tag 266 is field 33; the double is wrapped exactly as for Qty.
        _single_price_codec.WriteTagAndValue(ref output, Price);
      }
      if (priceUnitId_ != null) {
        _single_priceUnitId_codec.WriteTagAndValue(ref output, PriceUnitId);
      }
      if (priceUnitFactor_ != null) {
        _single_priceUnitFactor_codec.WriteTagAndValue(ref output, PriceUnitFactor);
      }
      if (amount_ != null) {
        _single_amount_codec.WriteTagAndValue(ref output, Amount);
      }
      if (discountPercent_ != null) {
        _single_discountPercent_codec.WriteTagAndValue(ref output, DiscountPercent);
      }
      if (discountAmount_ != null) {
        _single_discountAmount_codec.WriteTagAndValue(ref output, DiscountAmount);
      }
      if (vatCodeId_ != null) {
        _single_vatCodeId_codec.WriteTagAndValue(ref output, VatCodeId);
      }
      if (vatPercent_ != null) {
        _single_vatPercent_codec.WriteTagAndValue(ref output, VatPercent);
      }
      if (vatAmount_ != null) {
        _single_vatAmount_codec.WriteTagAndValue(ref output, VatAmount);
      }
      if (priceUnitCode_ != null) {
        _single_priceUnitCode_codec.WriteTagAndValue(ref output, PriceUnitCode);
      }
      if (vatCode_ != null) {
        _single_vatCode_codec.WriteTagAndValue(ref output, VatCode);
      }
      if (itemCost_ != null) {
        _single_itemCost_codec.WriteTagAndValue(ref output, ItemCost);
      }
      // Unknown fields go last, after all known fields, in the order they were read.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    /// <summary>
    /// Returns the exact byte count InternalWriteTo will produce, and is used for length prefixes
    /// when this message is nested. Each branch mirrors a branch of InternalWriteTo; if one changes
    /// without the other, nested length prefixes stop matching the bytes.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (id_ != null) {
        // The codec includes the tag byte, the wrapper length and the wrapper contents; for Id
        // "AB" this adds 6, for Id "" it adds 2.
        size += _single_id_codec.CalculateSizeWithTag(Id);
      }
      if (itemId_ != null) {
        size += _single_itemId_codec.CalculateSizeWithTag(ItemId);
      }
      if (itemDesc_ != null) {
        size += _single_itemDesc_codec.CalculateSizeWithTag(ItemDesc);
      }
      if (qty_ != null) {
        // For any set Qty other than 0 this adds 11 (tag, length, inner tag and 8 bytes); for 0 it
        // adds 2.
        size += _single_qty_codec.CalculateSizeWithTag(Qty);
      }
      if (unitId_ != null) {
        size += _single_unitId_codec.CalculateSizeWithTag(UnitId);
      }
      if (unitFactor_ != null) {
        size += _single_unitFactor_codec.CalculateSizeWithTag(UnitFactor);
      }
      if (warehouseId_ != null) {
        size += _single_warehouseId_codec.CalculateSizeWithTag(WarehouseId);
      }
      if (schedualDate_ != null) {
        // The 1 is the single tag byte 66; ComputeMessageSize already counts the length prefix in
        // front of the Timestamp's contents.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(SchedualDate);
      }
      // Adds the size of every entry including its tag 74 and length prefix; an empty map adds 0.
      size += customFields_.CalculateSize(_map_customFields_codec);
      if (lineNo_ != null) {
        size += _single_lineNo_codec.CalculateSizeWithTag(LineNo);
      }
      if (locationId_ != null) {
        size += _single_locationId_codec.CalculateSizeWithTag(LocationId);
      }
      if (targetWarehouseId_ != null) {
        size += _single_targetWarehouseId_codec.CalculateSizeWithTag(TargetWarehouseId);
      }
      if (targetLocationId_ != null) {
        size += _single_targetLocationId_codec.CalculateSizeWithTag(TargetLocationId);
      }
      if (reference_ != null) {
        size += _single_reference_codec.CalculateSizeWithTag(Reference);
      }
      if (reference2_ != null) {
        size += _single_reference2_codec.CalculateSizeWithTag(Reference2);
      }
      // Counts two tag bytes per batch plus each batch's length prefix and contents.
      size += itemBatches_.CalculateSize(_repeated_itemBatches_codec);
      if (batchId_ != null) {
        size += _single_batchId_codec.CalculateSizeWithTag(BatchId);
      }
      if (demandQty_ != null) {
        size += _single_demandQty_codec.CalculateSizeWithTag(DemandQty);
      }
      if (orderQty_ != null) {
        size += _single_orderQty_codec.CalculateSizeWithTag(OrderQty);
      }
      if (departmentId_ != null) {
        size += _single_departmentId_codec.CalculateSizeWithTag(DepartmentId);
      }
      if (correlationalId_ != null) {
        size += _single_correlationalId_codec.CalculateSizeWithTag(CorrelationalId);
      }
      size += specificFields_.CalculateSize(_map_specificFields_codec);
      // From field 16 on, tags take two bytes; CalculateSizeWithTag includes that, so no extra
      // count is needed here.
      if (itemCode_ != null) {
        size += _single_itemCode_codec.CalculateSizeWithTag(ItemCode);
      }
      if (warehouseCode_ != null) {
        size += _single_warehouseCode_codec.CalculateSizeWithTag(WarehouseCode);
      }
      if (locationCode_ != null) {
        size += _single_locationCode_codec.CalculateSizeWithTag(LocationCode);
      }
      if (unitCode_ != null) {
        size += _single_unitCode_codec.CalculateSizeWithTag(UnitCode);
      }
      if (targetWarehouseCode_ != null) {
        size += _single_targetWarehouseCode_codec.CalculateSizeWithTag(TargetWarehouseCode);
      }
      if (targetLocationCode_ != null) {
        size += _single_targetLocationCode_codec.CalculateSizeWithTag(TargetLocationCode);
      }
      if (departmentCode_ != null) {
        size += _single_departmentCode_codec.CalculateSizeWithTag(DepartmentCode);
      }
      if (batchCode_ != null) {
        size += _single_batchCode_codec.CalculateSizeWithTag(BatchCode);
      }
      if (price_ != null) {
        size += _single_price_codec.CalculateSizeWithTag(Price);
      }
      if (priceUnitId_ != null) {
        size += _single_priceUnitId_codec.CalculateSizeWithTag(PriceUnitId);
      }
      if (priceUnitFactor_ != null) {
        size += _single_priceUnitFactor_codec.CalculateSizeWithTag(PriceUnitFactor);
      }
      if (amount_ != null) {
        size += _single_amount_codec.CalculateSizeWithTag(Amount);
      }
      if (discountPercent_ != null) {
        size += _single_discountPercent_codec.CalculateSizeWithTag(DiscountPercent);
      }
      if (discountAmount_ != null) {
        size += _single_discountAmount_codec.CalculateSizeWithTag(DiscountAmount);
      }
      if (vatCodeId_ != null) {
        size += _single_vatCodeId_codec.CalculateSizeWithTag(VatCodeId);
      }
      if (vatPercent_ != null) {
        size += _single_vatPercent_codec.CalculateSizeWithTag(VatPercent);
      }
      if (vatAmount_ != null) {
        size += _single_vatAmount_codec.CalculateSizeWithTag(VatAmount);
      }
      if (priceUnitCode_ != null) {
        size += _single_priceUnitCode_codec.CalculateSizeWithTag(PriceUnitCode);
      }
      if (vatCode_ != null) {
        size += _single_vatCode_codec.CalculateSizeWithTag(VatCode);
      }
      if (itemCost_ != null) {
        size += _single_itemCost_codec.CalculateSizeWithTag(ItemCost);
      }
      // Adds the bytes of unknown fields only when they exist, matching the write path.
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Merges other into this object: set fields in other usually replace those here, map entries
    /// are added, and batches are appended.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(DynamicImportSalesOrderItemsRequest other) {
      // Merging null leaves this object unchanged instead of throwing.
      if (other == null) {
        return;
      }
      if (other.id_ != null) {
        // A set string in other replaces the value here unless it is "" and this field is already
        // set. Example: this "A", other "" keeps "A"; this null, other "" gives ""; this "A",
        // other "B" gives "B".
        if (id_ == null || other.Id != "") {
          Id = other.Id;
        }
      }
      if (other.itemId_ != null) {
        if (itemId_ == null || other.ItemId != "") {
          ItemId = other.ItemId;
        }
      }
      if (other.itemDesc_ != null) {
        if (itemDesc_ == null || other.ItemDesc != "") {
          ItemDesc = other.ItemDesc;
        }
      }
      if (other.qty_ != null) {
        // Same rule for numbers: this 5, other 0 keeps 5; this null, other 0 gives 0. NaN differs
        // from 0D so it always replaces, while -0.0 compares equal to 0D and does not replace a
        // set value.
        if (qty_ == null || other.Qty != 0D) {
          Qty = other.Qty;
        }
      }
      if (other.unitId_ != null) {
        if (unitId_ == null || other.UnitId != "") {
          UnitId = other.UnitId;
        }
      }
      if (other.unitFactor_ != null) {
        if (unitFactor_ == null || other.UnitFactor != 0D) {
          UnitFactor = other.UnitFactor;
        }
      }
      if (other.warehouseId_ != null) {
        if (warehouseId_ == null || other.WarehouseId != "") {
          WarehouseId = other.WarehouseId;
        }
      }
      // When this date is unset an empty Timestamp is created first, so the dates are merged field
      // by field and this object never holds other's Timestamp instance.
      if (other.schedualDate_ != null) {
        if (schedualDate_ == null) {
          SchedualDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        SchedualDate.MergeFrom(other.SchedualDate);
      }
      // Adds every entry of other's map; where the same key already exists here, other's value
      // replaces it.
      customFields_.MergeFrom(other.customFields_);
      if (other.lineNo_ != null) {
        // Same rule for the int: a 0 in other fills an unset LineNo but does not replace a set
        // one.
        if (lineNo_ == null || other.LineNo != 0) {
          LineNo = other.LineNo;
        }
      }
      if (other.locationId_ != null) {
        if (locationId_ == null || other.LocationId != "") {
          LocationId = other.LocationId;
        }
      }
      if (other.targetWarehouseId_ != null) {
        if (targetWarehouseId_ == null || other.TargetWarehouseId != "") {
          TargetWarehouseId = other.TargetWarehouseId;
        }
      }
      if (other.targetLocationId_ != null) {
        if (targetLocationId_ == null || other.TargetLocationId != "") {
          TargetLocationId = other.TargetLocationId;
        }
      }
      if (other.reference_ != null) {
        if (reference_ == null || other.Reference != "") {
          Reference = other.Reference;
        }
      }
      if (other.reference2_ != null) {
        if (reference2_ == null || other.Reference2 != "") {
          Reference2 = other.Reference2;
        }
      }
      // Appends other's batches after the ones already here, so merging the same object twice
      // leaves each batch in the list twice.
      itemBatches_.Add(other.itemBatches_);
      if (other.batchId_ != null) {
        if (batchId_ == null || other.BatchId != "") {
          BatchId = other.BatchId;
        }
      }
      if (other.demandQty_ != null) {
        if (demandQty_ == null || other.DemandQty != 0D) {
          DemandQty = other.DemandQty;
        }
      }
      if (other.orderQty_ != null) {
        if (orderQty_ == null || other.OrderQty != 0D) {
          OrderQty = other.OrderQty;
        }
      }
      if (other.departmentId_ != null) {
        if (departmentId_ == null || other.DepartmentId != "") {
          DepartmentId = other.DepartmentId;
        }
      }
      if (other.correlationalId_ != null) {
        if (correlationalId_ == null || other.CorrelationalId != "") {
          CorrelationalId = other.CorrelationalId;
        }
      }
      // Same key handling as customFields_: keys present in both end with other's value.
      specificFields_.MergeFrom(other.specificFields_);
      if (other.itemCode_ != null) {
        if (itemCode_ == null || other.ItemCode != "") {
          ItemCode = other.ItemCode;
        }
      }
      if (other.warehouseCode_ != null) {
        if (warehouseCode_ == null || other.WarehouseCode != "") {
          WarehouseCode = other.WarehouseCode;
        }
      }
      if (other.locationCode_ != null) {
        if (locationCode_ == null || other.LocationCode != "") {
          LocationCode = other.LocationCode;
        }
      }
      if (other.unitCode_ != null) {
        if (unitCode_ == null || other.UnitCode != "") {
          UnitCode = other.UnitCode;
        }
      }
      if (other.targetWarehouseCode_ != null) {
        if (targetWarehouseCode_ == null || other.TargetWarehouseCode != "") {
          TargetWarehouseCode = other.TargetWarehouseCode;
        }
      }
      if (other.targetLocationCode_ != null) {
        if (targetLocationCode_ == null || other.TargetLocationCode != "") {
          TargetLocationCode = other.TargetLocationCode;
        }
      }
      if (other.departmentCode_ != null) {
        if (departmentCode_ == null || other.DepartmentCode != "") {
          DepartmentCode = other.DepartmentCode;
        }
      }
      if (other.batchCode_ != null) {
        if (batchCode_ == null || other.BatchCode != "") {
          BatchCode = other.BatchCode;
        }
      }
      if (other.price_ != null) {
        if (price_ == null || other.Price != 0D) {
          Price = other.Price;
        }
      }
      if (other.priceUnitId_ != null) {
        if (priceUnitId_ == null || other.PriceUnitId != "") {
          PriceUnitId = other.PriceUnitId;
        }
      }
      if (other.priceUnitFactor_ != null) {
        if (priceUnitFactor_ == null || other.PriceUnitFactor != 0D) {
          PriceUnitFactor = other.PriceUnitFactor;
        }
      }
      if (other.amount_ != null) {
        if (amount_ == null || other.Amount != 0D) {
          Amount = other.Amount;
        }
      }
      if (other.discountPercent_ != null) {
        if (discountPercent_ == null || other.DiscountPercent != 0D) {
          DiscountPercent = other.DiscountPercent;
        }
      }
      if (other.discountAmount_ != null) {
        if (discountAmount_ == null || other.DiscountAmount != 0D) {
          DiscountAmount = other.DiscountAmount;
        }
      }
      if (other.vatCodeId_ != null) {
        if (vatCodeId_ == null || other.VatCodeId != "") {
          VatCodeId = other.VatCodeId;
        }
      }
      if (other.vatPercent_ != null) {
        if (vatPercent_ == null || other.VatPercent != 0D) {
          VatPercent = other.VatPercent;
        }
      }
      if (other.vatAmount_ != null) {
        if (vatAmount_ == null || other.VatAmount != 0D) {
          VatAmount = other.VatAmount;
        }
      }
      if (other.priceUnitCode_ != null) {
        if (priceUnitCode_ == null || other.PriceUnitCode != "") {
          PriceUnitCode = other.PriceUnitCode;
        }
      }
      if (other.vatCode_ != null) {
        if (vatCode_ == null || other.VatCode != "") {
          VatCode = other.VatCode;
        }
      }
      if (other.itemCost_ != null) {
        if (itemCost_ == null || other.ItemCost != 0D) {
          ItemCost = other.ItemCost;
        }
      }
      // Combines other's unknown fields with any kept here; the result stays null when neither
      // side has any.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Parses into this existing object rather than a fresh one, so fields already set are merged
    /// with the input by the same rules as InternalMergeFrom.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    /// <summary>
    /// Reads tags until the input ends and dispatches on the full tag value (field number and wire
    /// type together), so a known field number arriving with another wire type is kept as unknown
    /// rather than read wrongly.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or of the current length-limited message, which
      // ends the loop.
      while ((tag = input.ReadTag()) != 0) {
        // Wire type 4 closes a group, which this message can only meet when it is nested in a
        // group; returning here lets the caller check the group end.
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        switch (tag) {
          default:
            // Any tag not matched below, including tags for field numbers 17 and 32, is read and
            // stored so it can be written back later.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            string value = _single_id_codec.Read(ref input);
            // If the same field occurs several times on the wire, each non-empty value replaces
            // the last; an empty value only fills a field that is still unset.
            if (id_ == null || value != "") {
              Id = value;
            }
            break;
          }
          case 18: {
            string value = _single_itemId_codec.Read(ref input);
            if (itemId_ == null || value != "") {
              ItemId = value;
            }
            break;
          }
          case 26: {
            string value = _single_itemDesc_codec.Read(ref input);
            if (itemDesc_ == null || value != "") {
              ItemDesc = value;
            }
            break;
          }
          case 34: {
            // A double wrapper that arrives empty reads as 0, so it sets Qty to 0 only if Qty has
            // no value yet.
            double? value = _single_qty_codec.Read(ref input);
            if (qty_ == null || value != 0D) {
              Qty = value;
            }
            break;
          }
          case 42: {
            string value = _single_unitId_codec.Read(ref input);
            if (unitId_ == null || value != "") {
              UnitId = value;
            }
            break;
          }
          case 50: {
            double? value = _single_unitFactor_codec.Read(ref input);
            if (unitFactor_ == null || value != 0D) {
              UnitFactor = value;
            }
            break;
          }
          case 58: {
            string value = _single_warehouseId_codec.Read(ref input);
            if (warehouseId_ == null || value != "") {
              WarehouseId = value;
            }
            break;
          }
          // Several tag-66 occurrences are merged into one Timestamp rather than each replacing
          // the previous.
          case 66: {
            if (schedualDate_ == null) {
              SchedualDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(SchedualDate);
            break;
          }
          case 74: {
            // Each tag-74 occurrence carries one entry; a key seen again replaces the earlier
            // value.
            customFields_.AddEntriesFrom(ref input, _map_customFields_codec);
            break;
          }
          case 82: {
            // An empty int wrapper reads as 0 and sets LineNo only while it is still unset.
            int? value = _single_lineNo_codec.Read(ref input);
            if (lineNo_ == null || value != 0) {
              LineNo = value;
            }
            break;
          }
          case 90: {
            string value = _single_locationId_codec.Read(ref input);
            if (locationId_ == null || value != "") {
              LocationId = value;
            }
            break;
          }
          case 98: {
            string value = _single_targetWarehouseId_codec.Read(ref input);
            if (targetWarehouseId_ == null || value != "") {
              TargetWarehouseId = value;
            }
            break;
          }
          case 106: {
            string value = _single_targetLocationId_codec.Read(ref input);
            if (targetLocationId_ == null || value != "") {
              TargetLocationId = value;
            }
            break;
          }
          case 114: {
            string value = _single_reference_codec.Read(ref input);
            if (reference_ == null || value != "") {
              Reference = value;
            }
            break;
          }
          case 122: {
            string value = _single_reference2_codec.Read(ref input);
            if (reference2_ == null || value != "") {
              Reference2 = value;
            }
            break;
          }
          case 130: {
            // Each tag-130 occurrence parses one more batch and appends it, keeping wire order.
            itemBatches_.AddEntriesFrom(ref input, _repeated_itemBatches_codec);
            break;
          }
          // Tag 146 = (18 << 3) | 2, the two-byte varint 0x92, 0x01 for BatchId.
          case 146: {
            string value = _single_batchId_codec.Read(ref input);
            if (batchId_ == null || value != "") {
              BatchId = value;
            }
            break;
          }
          case 154: {
            double? value = _single_demandQty_codec.Read(ref input);
            if (demandQty_ == null || value != 0D) {
              DemandQty = value;
            }
            break;
          }
          case 162: {
            double? value = _single_orderQty_codec.Read(ref input);
            if (orderQty_ == null || value != 0D) {
              OrderQty = value;
            }
            break;
          }
          case 170: {
            string value = _single_departmentId_codec.Read(ref input);
            if (departmentId_ == null || value != "") {
              DepartmentId = value;
            }
            break;
          }
          case 178: {
            string value = _single_correlationalId_codec.Read(ref input);
            if (correlationalId_ == null || value != "") {
              CorrelationalId = value;
            }
            break;
          }
          case 186: {
            // Each tag-186 occurrence adds one entry with its value unwrapped from the string
            // wrapper.
            specificFields_.AddEntriesFrom(ref input, _map_specificFields_codec);
            break;
          }
          case 194: {
            string value = _single_itemCode_codec.Read(ref input);
            if (itemCode_ == null || value != "") {
              ItemCode = value;
            }
            break;
          }
          case 202: {
            string value = _single_warehouseCode_codec.Read(ref input);
            if (warehouseCode_ == null || value != "") {
              WarehouseCode = value;
            }
            break;
          }
          case 210: {
            string value = _single_locationCode_codec.Read(ref input);
            if (locationCode_ == null || value != "") {
              LocationCode = value;
            }
            break;
          }
          case 218: {
            string value = _single_unitCode_codec.Read(ref input);
            if (unitCode_ == null || value != "") {
              UnitCode = value;
            }
            break;
          }
          case 226: {
            string value = _single_targetWarehouseCode_codec.Read(ref input);
            if (targetWarehouseCode_ == null || value != "") {
              TargetWarehouseCode = value;
            }
            break;
          }
          case 234: {
            string value = _single_targetLocationCode_codec.Read(ref input);
            if (targetLocationCode_ == null || value != "") {
              TargetLocationCode = value;
            }
            break;
          }
          case 242: {
            string value = _single_departmentCode_codec.Read(ref input);
            if (departmentCode_ == null || value != "") {
              DepartmentCode = value;
            }
            break;
          }
          case 250: {
            string value = _single_batchCode_codec.Read(ref input);
            if (batchCode_ == null || value != "") {
              BatchCode = value;
            }
            break;
          }
          // Tag 266 = (33 << 3) | 2 for Price.
          case 266: {
            double? value = _single_price_codec.Read(ref input);
            if (price_ == null || value != 0D) {
              Price = value;
            }
            break;
          }
          case 274: {
            string value = _single_priceUnitId_codec.Read(ref input);
            if (priceUnitId_ == null || value != "") {
              PriceUnitId = value;
            }
            break;
          }
          case 282: {
            double? value = _single_priceUnitFactor_codec.Read(ref input);
            if (priceUnitFactor_ == null || value != 0D) {
              PriceUnitFactor = value;
            }
            break;
          }
          case 290: {
            double? value = _single_amount_codec.Read(ref input);
            if (amount_ == null || value != 0D) {
              Amount = value;
            }
            break;
          }
          case 298: {
            double? value = _single_discountPercent_codec.Read(ref input);
            if (discountPercent_ == null || value != 0D) {
              DiscountPercent = value;
            }
            break;
          }
          case 306: {
            double? value = _single_discountAmount_codec.Read(ref input);
            if (discountAmount_ == null || value != 0D) {
              DiscountAmount = value;
            }
            break;
          }
          case 314: {
            string value = _single_vatCodeId_codec.Read(ref input);
            if (vatCodeId_ == null || value != "") {
              VatCodeId = value;
            }
            break;
          }
          case 322: {
            double? value = _single_vatPercent_codec.Read(ref input);
            if (vatPercent_ == null || value != 0D) {
              VatPercent = value;
            }
            break;
          }
          case 330: {
            double? value = _single_vatAmount_codec.Read(ref input);
            if (vatAmount_ == null || value != 0D) {
              VatAmount = value;
            }
            break;
          }
          case 338: {
            string value = _single_priceUnitCode_codec.Read(ref input);
            if (priceUnitCode_ == null || value != "") {
              PriceUnitCode = value;
            }
            break;
          }
          case 346: {
            string value = _single_vatCode_codec.Read(ref input);
            if (vatCode_ == null || value != "") {
              VatCode = value;
            }
            break;
          }
          // Tag 354 = (44 << 3) | 2 for ItemCost, the last known field.
          case 354: {
            double? value = _single_itemCost_codec.Read(ref input);
            if (itemCost_ == null || value != 0D) {
              ItemCost = value;
            }
            break;
          }
        }
      }
    }

    /// <summary>
    /// Codec for a string inside a wrapper message under tag 10 = (1 &lt;&lt; 3) | 2; it reads and
    /// writes the whole wrapper, and a null value is never passed to it because callers check for
    /// null first.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    private static readonly pb::FieldCodec<string> _single_id_codec
        = pb::FieldCodec.ForClassWrapper<string>(10);

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    private static readonly pb::FieldCodec<string> _single_itemId_codec
        = pb::FieldCodec.ForClassWrapper<string>(18);

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    private static readonly pb::FieldCodec<string> _single_itemDesc_codec
        = pb::FieldCodec.ForClassWrapper<string>(26);

    /// <summary>
    /// Wraps the double in a one-field wrapper message under tag 34, with the inner value as fixed
    /// 64-bit field 1.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    private static readonly pb::FieldCodec<double?> _single_qty_codec
        = pb::FieldCodec.ForStructWrapper<double>(34);

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    private static readonly pb::FieldCodec<string> _single_unitId_codec
        = pb::FieldCodec.ForClassWrapper<string>(42);

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    private static readonly pb::FieldCodec<double?> _single_unitFactor_codec
        = pb::FieldCodec.ForStructWrapper<double>(50);

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    private static readonly pb::FieldCodec<string> _single_warehouseId_codec
        = pb::FieldCodec.ForClassWrapper<string>(58);

    /// <summary>
    /// Map entries are small messages with key as field 1 (tag 10) and value as field 2 (tag 18),
    /// each entry written under tag 74; both key and value are plain strings here.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    private static readonly pbc::MapField<string, string>.Codec _map_customFields_codec
        = new pbc::MapField<string, string>.Codec(pb::FieldCodec.ForString(10), pb::FieldCodec.ForString(18), 74);

    /// <summary>
    /// Wraps the int in a wrapper message under tag 82; the inner value is a varint in field 1.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    private static readonly pb::FieldCodec<int?> _single_lineNo_codec
        = pb::FieldCodec.ForStructWrapper<int>(82);

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    private static readonly pb::FieldCodec<string> _single_locationId_codec
        = pb::FieldCodec.ForClassWrapper<string>(90);

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    private static readonly pb::FieldCodec<string> _single_targetWarehouseId_codec
        = pb::FieldCodec.ForClassWrapper<string>(98);

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    private static readonly pb::FieldCodec<string> _single_targetLocationId_codec
        = pb::FieldCodec.ForClassWrapper<string>(106);

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    private static readonly pb::FieldCodec<string> _single_reference_codec
        = pb::FieldCodec.ForClassWrapper<string>(114);

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    private static readonly pb::FieldCodec<string> _single_reference2_codec
        = pb::FieldCodec.ForClassWrapper<string>(122);

    /// <summary>
    /// Reads each tag-130 element with DynamicImportSalesOrderLineBatchReq.Parser and writes it as
    /// a length-prefixed message.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    private static readonly pb::FieldCodec<global::App.Grpc.Protobuf.Sales.v2.DTO.DynamicImportSalesOrderLineBatchReq> _repeated_itemBatches_codec
        = pb::FieldCodec.ForMessage(130, global::App.Grpc.Protobuf.Sales.v2.DTO.DynamicImportSalesOrderLineBatchReq.Parser);

    /// <summary>
    /// Tag 146 for BatchId, field 18.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    private static readonly pb::FieldCodec<string> _single_batchId_codec
        = pb::FieldCodec.ForClassWrapper<string>(146);

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    private static readonly pb::FieldCodec<double?> _single_demandQty_codec
        = pb::FieldCodec.ForStructWrapper<double>(154);

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    private static readonly pb::FieldCodec<double?> _single_orderQty_codec
        = pb::FieldCodec.ForStructWrapper<double>(162);

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    private static readonly pb::FieldCodec<string> _single_departmentId_codec
        = pb::FieldCodec.ForClassWrapper<string>(170);

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    private static readonly pb::FieldCodec<string> _single_correlationalId_codec
        = pb::FieldCodec.ForClassWrapper<string>(178);

    /// <summary>
    /// Keys are plain strings under tag 10 as in CustomFields, but each value is written as a
    /// string wrapper message under tag 18, so the two maps do not share an encoding.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    private static readonly pbc::MapField<string, string>.Codec _map_specificFields_codec
        = new pbc::MapField<string, string>.Codec(pb::FieldCodec.ForString(10), pb::FieldCodec.ForClassWrapper<string>(18), 186);

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    private static readonly pb::FieldCodec<string> _single_itemCode_codec
        = pb::FieldCodec.ForClassWrapper<string>(194);

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    private static readonly pb::FieldCodec<string> _single_warehouseCode_codec
        = pb::FieldCodec.ForClassWrapper<string>(202);

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    private static readonly pb::FieldCodec<string> _single_locationCode_codec
        = pb::FieldCodec.ForClassWrapper<string>(210);

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    private static readonly pb::FieldCodec<string> _single_unitCode_codec
        = pb::FieldCodec.ForClassWrapper<string>(218);

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    private static readonly pb::FieldCodec<string> _single_targetWarehouseCode_codec
        = pb::FieldCodec.ForClassWrapper<string>(226);

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    private static readonly pb::FieldCodec<string> _single_targetLocationCode_codec
        = pb::FieldCodec.ForClassWrapper<string>(234);

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    private static readonly pb::FieldCodec<string> _single_departmentCode_codec
        = pb::FieldCodec.ForClassWrapper<string>(242);

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    private static readonly pb::FieldCodec<string> _single_batchCode_codec
        = pb::FieldCodec.ForClassWrapper<string>(250);

    /// <summary>
    /// Tag 266 for Price, double wrapper as for Qty.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    private static readonly pb::FieldCodec<double?> _single_price_codec
        = pb::FieldCodec.ForStructWrapper<double>(266);

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    private static readonly pb::FieldCodec<string> _single_priceUnitId_codec
        = pb::FieldCodec.ForClassWrapper<string>(274);

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    private static readonly pb::FieldCodec<double?> _single_priceUnitFactor_codec
        = pb::FieldCodec.ForStructWrapper<double>(282);

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    private static readonly pb::FieldCodec<double?> _single_amount_codec
        = pb::FieldCodec.ForStructWrapper<double>(290);

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    private static readonly pb::FieldCodec<double?> _single_discountPercent_codec
        = pb::FieldCodec.ForStructWrapper<double>(298);

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    private static readonly pb::FieldCodec<double?> _single_discountAmount_codec
        = pb::FieldCodec.ForStructWrapper<double>(306);

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    private static readonly pb::FieldCodec<string> _single_vatCodeId_codec
        = pb::FieldCodec.ForClassWrapper<string>(314);

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    private static readonly pb::FieldCodec<double?> _single_vatPercent_codec
        = pb::FieldCodec.ForStructWrapper<double>(322);

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    private static readonly pb::FieldCodec<double?> _single_vatAmount_codec
        = pb::FieldCodec.ForStructWrapper<double>(330);

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    private static readonly pb::FieldCodec<string> _single_priceUnitCode_codec
        = pb::FieldCodec.ForClassWrapper<string>(338);

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    private static readonly pb::FieldCodec<string> _single_vatCode_codec
        = pb::FieldCodec.ForClassWrapper<string>(346);

    /// <summary>
    /// Tag 354 for ItemCost, the last codec, double wrapper as for Qty.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    private static readonly pb::FieldCodec<double?> _single_itemCost_codec
        = pb::FieldCodec.ForStructWrapper<double>(354);
}

#endregion

}

#endregion Designer generated code
