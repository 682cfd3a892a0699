/*
 * Holds one complaint communication record as a protobuf message with twelve fields and implements
 * its binary encoding, parsing, merging, cloning and value equality. It follows the same path as
 * the list response that carries it: MergeFrom(CodedInputStream) reaches InternalMergeFrom,
 * WriteTo reaches InternalWriteTo, and CalculateSize must match the bytes InternalWriteTo writes.
 * Plain string, enum and bool fields treat their default (empty string, Unspecified, false) as
 * absent, so a default value is neither written nor merged over another value. Content and
 * CreatedBy are string wrappers where null means absent and an empty string is a real value,
 * created_at is a Timestamp that is null when absent, and custom_fields is a string-to-string map.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using System;
using Google.Protobuf;
using Google.Protobuf.WellKnownTypes;
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.EvsaRia.v1.DTO {
  /// <summary>
  ///     Representa uma resposta de comunicação de queixa.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class ComplaintCommunicationRes : pb::IMessage<ComplaintCommunicationRes>
      , pb::IBufferMessage
      , pb::IMessage
      , pb::IDeepCloneable<ComplaintCommunicationRes>
      , global::System.IEquatable<ComplaintCommunicationRes> {
    /// <summary>
    /// Also serves as the element parser for the list response's items codec, so each list item is
    /// built through this factory.
    /// </summary>
    private static readonly pb::MessageParser<ComplaintCommunicationRes> _parser = new pb::MessageParser<ComplaintCommunicationRes>(() => new ComplaintCommunicationRes());
    /// <summary>
    /// Stays null until a parse meets an unrecognised tag or a merge brings unknown fields in, so
    /// every use checks for null first.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<ComplaintCommunicationRes> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 3 selects the fourth message type declared in the schema file's reflection
      // descriptor.
      get { return global::App.Grpc.Protobuf.EvsaRia.v1.DTO.ComplaintcommunicationV1DtosReflection.Descriptor.MessageTypes[3]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>Field number for the "id" field.</summary>
    public const int IdFieldNumber = 1;
    /// <summary>
    /// Starts as an empty string, and the setter rejects null, so Id is never null and its Length
    /// can be tested directly.
    /// </summary>
    private string id_ = "";

    /// <summary>Field number for the "complaint_id" field.</summary>
    public const int ComplaintIdFieldNumber = 2;
    private string complaintId_ = "";

    /// <summary>Field number for the "communication_type" field.</summary>
    public const int CommunicationTypeFieldNumber = 3;
    /// <summary>
    /// Unspecified is the default, which counts as absent, so it is skipped when writing and
    /// ignored when merging.
    /// </summary>
    private global::App.Grpc.Protobuf.EvsaRia.v1.DTO.CommunicationTypesEnum communicationType_ = global::App.Grpc.Protobuf.EvsaRia.v1.DTO.CommunicationTypesEnum.Unspecified;

    /// <summary>Field number for the "content" field.</summary>
    public const int ContentFieldNumber = 4;
    /// <summary>
    /// Tag 34 is field 4 with wire type 2; the wrapper codec writes the string inside a nested
    /// message, so an empty string can still be sent as present.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_content_codec = pb::FieldCodec.ForClassWrapper<string>(34);
    /// <summary>
    /// Null means the field is absent; unlike Id, its setter accepts null.
    /// </summary>
    private string content_;

    /// <summary>Field number for the "is_internal" field.</summary>
    public const int IsInternalFieldNumber = 5;
    private bool isInternal_;

    /// <summary>Field number for the "status_from" field.</summary>
    public const int StatusFromFieldNumber = 6;
    private global::App.Grpc.Protobuf.EvsaRia.v1.DTO.ComplaintStatusEnum statusFrom_ = global::App.Grpc.Protobuf.EvsaRia.v1.DTO.ComplaintStatusEnum.Unspecified;

    /// <summary>Field number for the "status_to" field.</summary>
    public const int StatusToFieldNumber = 7;
    private global::App.Grpc.Protobuf.EvsaRia.v1.DTO.ComplaintStatusEnum statusTo_ = global::App.Grpc.Protobuf.EvsaRia.v1.DTO.ComplaintStatusEnum.Unspecified;

    /// <summary>Field number for the "created_source" field.</summary>
    public const int CreatedSourceFieldNumber = 8;
    private string createdSource_ = "";

    /// <summary>Field number for the "custom_fields" field.</summary>
    public const int CustomFieldsFieldNumber = 9;
    /// <summary>
    /// Each map entry is a nested record under tag 74 (field 9, wire type 2) holding its key under
    /// tag 10 and its value under tag 18.
    /// </summary>
    private static readonly pbc::MapField<string, string>.Codec _map_customFields_codec
        = new pbc::MapField<string, string>.Codec(pb::FieldCodec.ForString(10), pb::FieldCodec.ForString(18), 74);
    /// <summary>
    /// Readonly and never null; callers add or remove entries through the CustomFields getter.
    /// </summary>
    private readonly pbc::MapField<string, string> customFields_ = new pbc::MapField<string, string>();

    /// <summary>Field number for the "created_at" field.</summary>
    public const int CreatedAtFieldNumber = 10;
    /// <summary>
    /// Null means no timestamp was set; InternalMergeFrom creates the object when tag 82 first
    /// appears.
    /// </summary>
    private Google.Protobuf.WellKnownTypes.Timestamp createdAt_;

    /// <summary>Field number for the "created_by" field.</summary>
    public const int CreatedByFieldNumber = 11;
    /// <summary>
    /// Tag 90 is field 11 with wire type 2, again using a wrapper so null and an empty string stay
    /// distinct.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_createdBy_codec = pb::FieldCodec.ForClassWrapper<string>(90);
    private string createdBy_;

    /// <summary>Field number for the "doc_code" field.</summary>
    public const int DocCodeFieldNumber = 12;
    private string docCode_ = "";

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ComplaintCommunicationRes() {
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ComplaintCommunicationRes(ComplaintCommunicationRes other) : this() {
      id_ = other.id_;
      complaintId_ = other.complaintId_;
      communicationType_ = other.communicationType_;
      // Strings are immutable, so copying the reference through the property is enough; null is
      // carried over as null.
      Content = other.Content;
      isInternal_ = other.isInternal_;
      statusFrom_ = other.statusFrom_;
      statusTo_ = other.statusTo_;
      createdSource_ = other.createdSource_;
      // The map is cloned so the copy's entries can change without affecting the original.
      customFields_ = other.customFields_.Clone();
      // The Timestamp is cloned rather than shared, so changing the copy's CreatedAt leaves the
      // original unchanged.
      createdAt_ = other.createdAt_ != null ? other.createdAt_.Clone() : null;
      CreatedBy = other.CreatedBy;
      docCode_ = other.docCode_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ComplaintCommunicationRes Clone() {
      return new ComplaintCommunicationRes(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Id {
      get { return id_; }
      set {
        // Throws if given null, which keeps Id non-null for the Length checks in hashing, writing
        // and merging.
        id_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ComplaintId {
      get { return complaintId_; }
      set {
        complaintId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::App.Grpc.Protobuf.EvsaRia.v1.DTO.CommunicationTypesEnum CommunicationType {
      get { return communicationType_; }
      set {
        communicationType_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Content {
      get { return content_; }
      set {
        // No null check here: assigning null clears the wrapper field, and it is then omitted on
        // the wire.
        content_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool IsInternal {
      get { return isInternal_; }
      set {
        isInternal_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::App.Grpc.Protobuf.EvsaRia.v1.DTO.ComplaintStatusEnum StatusFrom {
      get { return statusFrom_; }
      set {
        statusFrom_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::App.Grpc.Protobuf.EvsaRia.v1.DTO.ComplaintStatusEnum StatusTo {
      get { return statusTo_; }
      set {
        statusTo_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string CreatedSource {
      get { return createdSource_; }
      set {
        createdSource_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::MapField<string, string> CustomFields {
      // Only a getter exists; the map is changed in place.
      get { return customFields_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public Google.Protobuf.WellKnownTypes.Timestamp CreatedAt {
      get { return createdAt_; }
      set {
        // Assigning null removes the timestamp; the object is stored by reference, not copied.
        createdAt_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string CreatedBy {
      get { return createdBy_; }
      set {
        // Accepts null, which marks the field absent, just as for Content.
        createdBy_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string DocCode {
      get { return docCode_; }
      set {
        docCode_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as ComplaintCommunicationRes);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(ComplaintCommunicationRes other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // String fields compare by value with the != operator, so two separate but equal strings
      // match.
      if (Id != other.Id) return false;
      if (ComplaintId != other.ComplaintId) return false;
      if (CommunicationType != other.CommunicationType) return false;
      if (Content != other.Content) return false;
      if (IsInternal != other.IsInternal) return false;
      if (StatusFrom != other.StatusFrom) return false;
      if (StatusTo != other.StatusTo) return false;
      if (CreatedSource != other.CreatedSource) return false;
      // MapField equality compares entries by key and value, independent of insertion order.
      if (!CustomFields.Equals(other.CustomFields)) return false;
      // object.Equals is used because either side may be null: two nulls match, and one null does
      // not match a set timestamp.
      if (!object.Equals(CreatedAt, other.CreatedAt)) return false;
      if (CreatedBy != other.CreatedBy) return false;
      if (DocCode != other.DocCode) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // Defaults are left out of the hash, mirroring how they are left out of the encoding.
      if (Id.Length != 0) hash ^= Id.GetHashCode();
      if (ComplaintId.Length != 0) hash ^= ComplaintId.GetHashCode();
      if (CommunicationType != global::App.Grpc.Protobuf.EvsaRia.v1.DTO.CommunicationTypesEnum.Unspecified) hash ^= CommunicationType.GetHashCode();
      // Tests the field for null, not Length, so an empty but present Content still changes the
      // hash.
      if (content_ != null) hash ^= Content.GetHashCode();
      if (IsInternal != false) hash ^= IsInternal.GetHashCode();
      if (StatusFrom != global::App.Grpc.Protobuf.EvsaRia.v1.DTO.ComplaintStatusEnum.Unspecified) hash ^= StatusFrom.GetHashCode();
      if (StatusTo != global::App.Grpc.Protobuf.EvsaRia.v1.DTO.ComplaintStatusEnum.Unspecified) hash ^= StatusTo.GetHashCode();
      if (CreatedSource.Length != 0) hash ^= CreatedSource.GetHashCode();
      // The map's hash is always mixed in; an empty map contributes its own fixed hash.
      hash ^= CustomFields.GetHashCode();
      if (createdAt_ != null) hash ^= CreatedAt.GetHashCode();
      if (createdBy_ != null) hash ^= CreatedBy.GetHashCode();
      if (DocCode.Length != 0) hash ^= DocCode.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (Id.Length != 0) {
        // Each raw tag is (field number << 3) | wire type, e.g. 10 is field 1 with wire type 2 and
        // 24 is field 3 with wire type 0 (varint).
        output.WriteRawTag(10);
        output.WriteString(Id);
      }
      if (ComplaintId.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(ComplaintId);
      }
      if (CommunicationType != global::App.Grpc.Protobuf.EvsaRia.v1.DTO.CommunicationTypesEnum.Unspecified) {
        output.WriteRawTag(24);
        output.WriteEnum((int) CommunicationType);
      }
      if (content_ != null) {
        // The codec writes tag 34 and the wrapped value together, including an empty string if
        // Content is set to one.
        _single_content_codec.WriteTagAndValue(ref output, Content);
      }
      if (IsInternal != false) {
        output.WriteRawTag(40);
        // Tag 40 is field 5 as a varint; only true reaches here, so the value written is always
        // true.
        output.WriteBool(IsInternal);
      }
      if (StatusFrom != global::App.Grpc.Protobuf.EvsaRia.v1.DTO.ComplaintStatusEnum.Unspecified) {
        output.WriteRawTag(48);
        output.WriteEnum((int) StatusFrom);
      }
      if (StatusTo != global::App.Grpc.Protobuf.EvsaRia.v1.DTO.ComplaintStatusEnum.Unspecified) {
        output.WriteRawTag(56);
        output.WriteEnum((int) StatusTo);
      }
      if (CreatedSource.Length != 0) {
        output.WriteRawTag(66);
        output.WriteString(CreatedSource);
      }
      // Writes one tag-74 entry record per map entry and nothing for an empty map.
      customFields_.WriteTo(ref output, _map_customFields_codec);
      if (createdAt_ != null) {
        output.WriteRawTag(82);
        // Tag 82 is field 10; WriteMessage adds the Timestamp's length prefix before its body.
        output.WriteMessage(CreatedAt);
      }
      if (createdBy_ != null) {
        // Skipped only when CreatedBy is null, so an empty string is still written under tag 90.
        _single_createdBy_codec.WriteTagAndValue(ref output, CreatedBy);
      }
      if (DocCode.Length != 0) {
        output.WriteRawTag(98);
        output.WriteString(DocCode);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (Id.Length != 0) {
        // The leading 1 is the tag byte; every field number here is at most 12, so each tag fits
        // in one byte.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Id);
      }
      if (ComplaintId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ComplaintId);
      }
      if (CommunicationType != global::App.Grpc.Protobuf.EvsaRia.v1.DTO.CommunicationTypesEnum.Unspecified) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) CommunicationType);
      }
      if (content_ != null) {
        // The wrapper codec counts its own tag, the nested length and the inner string, so no
        // separate 1 is added.
        size += _single_content_codec.CalculateSizeWithTag(Content);
      }
      if (IsInternal != false) {
        // One tag byte plus one byte for the value true.
        size += 1 + 1;
      }
      if (StatusFrom != global::App.Grpc.Protobuf.EvsaRia.v1.DTO.ComplaintStatusEnum.Unspecified) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) StatusFrom);
      }
      if (StatusTo != global::App.Grpc.Protobuf.EvsaRia.v1.DTO.ComplaintStatusEnum.Unspecified) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) StatusTo);
      }
      if (CreatedSource.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(CreatedSource);
      }
      // Sums every tag-74 entry record, each with its key and value fields.
      size += customFields_.CalculateSize(_map_customFields_codec);
      if (createdAt_ != null) {
        // ComputeMessageSize includes the Timestamp's length prefix, plus 1 for the tag.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(CreatedAt);
      }
      if (createdBy_ != null) {
        size += _single_createdBy_codec.CalculateSizeWithTag(CreatedBy);
      }
      if (DocCode.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(DocCode);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(ComplaintCommunicationRes other) {
      if (other == null) {
        return;
      }
      if (other.Id.Length != 0) {
        Id = other.Id;
      }
      if (other.ComplaintId.Length != 0) {
        ComplaintId = other.ComplaintId;
      }
      if (other.CommunicationType != global::App.Grpc.Protobuf.EvsaRia.v1.DTO.CommunicationTypesEnum.Unspecified) {
        CommunicationType = other.CommunicationType;
      }
      if (other.content_ != null) {
        // Copies when this side is absent or the other value is non-empty, so merging other's ""
        // over an existing "hello" keeps "hello", while merging "" into a null field sets it to
        // "".
        if (content_ == null || other.Content != "") {
          Content = other.Content;
        }
      }
      if (other.IsInternal != false) {
        IsInternal = other.IsInternal;
      }
      if (other.StatusFrom != global::App.Grpc.Protobuf.EvsaRia.v1.DTO.ComplaintStatusEnum.Unspecified) {
        StatusFrom = other.StatusFrom;
      }
      if (other.StatusTo != global::App.Grpc.Protobuf.EvsaRia.v1.DTO.ComplaintStatusEnum.Unspecified) {
        StatusTo = other.StatusTo;
      }
      if (other.CreatedSource.Length != 0) {
        CreatedSource = other.CreatedSource;
      }
      // Adds the other map's entries; a key present in both takes the other message's value.
      customFields_.MergeFrom(other.customFields_);
      if (other.createdAt_ != null) {
        if (createdAt_ == null) {
          // Creates a target only when none exists, so an existing timestamp is merged into rather
          // than replaced.
          CreatedAt = new Google.Protobuf.WellKnownTypes.Timestamp();
        }
        // Merges the Timestamp field by field, so other's non-zero seconds or nanos overwrite this
        // side's while zero values leave them unchanged.
        CreatedAt.MergeFrom(other.CreatedAt);
      }
      if (other.createdBy_ != null) {
        // Same presence rule as Content: a non-empty value always wins, and an empty one fills
        // only an absent field.
        if (createdBy_ == null || other.CreatedBy != "") {
          CreatedBy = other.CreatedBy;
        }
      }
      if (other.DocCode.Length != 0) {
        DocCode = other.DocCode;
      }
      // Combines both unknown-field sets, so fields this type does not know are kept from both
      // messages.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        // Wire type 4 ends a group, so parsing stops and returns control to the enclosing parser.
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        switch(tag) {
          default:
            // Unrecognised tags are stored rather than dropped, so re-encoding the message keeps
            // them.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            Id = input.ReadString();
            break;
          }
          case 18: {
            ComplaintId = input.ReadString();
            break;
          }
          case 24: {
            // ReadEnum returns an int, and the cast keeps a number that has no named member as
            // that number.
            CommunicationType = (global::App.Grpc.Protobuf.EvsaRia.v1.DTO.CommunicationTypesEnum) input.ReadEnum();
            break;
          }
          case 34: {
            string value = _single_content_codec.Read(ref input);
            // A later non-empty value replaces an earlier one, but a later empty value does not
            // clear one already read.
            if (content_ == null || value != "") {
              Content = value;
            }
            break;
          }
          case 40: {
            IsInternal = input.ReadBool();
            break;
          }
          case 48: {
            StatusFrom = (global::App.Grpc.Protobuf.EvsaRia.v1.DTO.ComplaintStatusEnum) input.ReadEnum();
            break;
          }
          case 56: {
            StatusTo = (global::App.Grpc.Protobuf.EvsaRia.v1.DTO.ComplaintStatusEnum) input.ReadEnum();
            break;
          }
          case 66: {
            CreatedSource = input.ReadString();
            break;
          }
          case 74: {
            // Each tag-74 record adds one entry; a key repeated later in the input replaces the
            // earlier value.
            customFields_.AddEntriesFrom(ref input, _map_customFields_codec);
            break;
          }
          case 82: {
            // A repeated tag 82 merges into the existing Timestamp instead of starting a new one.
            if (createdAt_ == null) {
              CreatedAt = new Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(CreatedAt);
            break;
          }
          case 90: {
            string value = _single_createdBy_codec.Read(ref input);
            // Same rule as Content: an empty value read after a non-empty one leaves the non-empty
            // one in place.
            if (createdBy_ == null || value != "") {
              CreatedBy = value;
            }
            break;
          }
          case 98: {
            DocCode = input.ReadString();
            break;
          }
        }
      }
    }
  }
}

#endregion Designer generated code
