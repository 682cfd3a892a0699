/*
 * Holds a protobuf list response whose only field, items (field 1), is a repeated sequence of
 * ComplaintCommunicationRes messages, and implements its binary encoding, parsing, merging,
 * cloning and value equality. Parsing enters through MergeFrom(CodedInputStream) and reaches
 * InternalMergeFrom, which loops over tags and hands each tag-10 record to the item codec; that
 * codec builds each element with ComplaintCommunicationRes.Parser. Writing enters through WriteTo
 * and reaches InternalWriteTo, and CalculateSize must report exactly the bytes InternalWriteTo
 * emits, because an enclosing message uses it for the length prefix. Fields the schema does not
 * know are kept in _unknownFields, so they survive a parse-and-write round trip.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.EvsaRia.v1.DTO {

  /// <summary>
  ///     Representa uma resposta de lista de comunicações de queixa.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class ComplaintCommunicationListRes : pb::IMessage<ComplaintCommunicationListRes>
      , pb::IBufferMessage
      , pb::IMessage
      , pb::IDeepCloneable<ComplaintCommunicationListRes>
      , global::System.IEquatable<ComplaintCommunicationListRes> {
    /// <summary>
    /// The single parser instance is shared by all callers, and its factory builds an empty message
    /// for each parse to fill.
    /// </summary>
    private static readonly pb::MessageParser<ComplaintCommunicationListRes> _parser = new pb::MessageParser<ComplaintCommunicationListRes>(() => new ComplaintCommunicationListRes());
    /// <summary>
    /// Stays null until a parse meets an unknown tag or a merge copies unknown fields, so every use
    /// checks for null first.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>Field number for the "items" field.</summary>
    public const int ItemsFieldNumber = 1;

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<ComplaintCommunicationListRes> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 2 selects the third message type declared in the schema file's reflection
      // descriptor, so reordering messages in that schema changes which index is correct.
      get { return global::App.Grpc.Protobuf.EvsaRia.v1.DTO.ComplaintcommunicationV1DtosReflection.Descriptor.MessageTypes[2]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ComplaintCommunicationListRes() {
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ComplaintCommunicationListRes(ComplaintCommunicationListRes other) : this() {
      // Clone on the repeated field copies each element as well, so editing an item in the copy
      // leaves the original unchanged.
      items_ = other.items_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ComplaintCommunicationListRes Clone() {
      return new ComplaintCommunicationListRes(this);
    }

    /// <summary>
    /// Tag 10 is field 1 with wire type 2 (length-delimited), since (1 &lt;&lt; 3) | 2 = 10, and
    /// every element is written and read as its own tag-10 record.
    /// </summary>
    private static readonly pb::FieldCodec<global::App.Grpc.Protobuf.EvsaRia.v1.DTO.ComplaintCommunicationRes> _repeated_items_codec
        = pb::FieldCodec.ForMessage(10, global::App.Grpc.Protobuf.EvsaRia.v1.DTO.ComplaintCommunicationRes.Parser);
    private readonly pbc::RepeatedField<global::App.Grpc.Protobuf.EvsaRia.v1.DTO.ComplaintCommunicationRes> items_ = new pbc::RepeatedField<global::App.Grpc.Protobuf.EvsaRia.v1.DTO.ComplaintCommunicationRes>();
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::App.Grpc.Protobuf.EvsaRia.v1.DTO.ComplaintCommunicationRes> Items {
      // The getter has no setter, so callers fill or clear the list in place; the field is
      // readonly and never null.
      get { return items_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as ComplaintCommunicationListRes);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(ComplaintCommunicationListRes other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // RepeatedField equality compares element by element in order, so the same items in a
      // different order make two responses unequal.
      if(!items_.Equals(other.items_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // The hash starts at 1 and XORs in the list's hash and, if present, the unknown fields'
      // hash.
      hash ^= items_.GetHashCode();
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
      // Writes nothing for an empty list, so an empty response encodes to zero bytes unless
      // unknown fields are present.
      items_.WriteTo(ref output, _repeated_items_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      // Counts a one-byte tag plus a length prefix and the body for each element, matching what
      // InternalWriteTo emits.
      size += items_.CalculateSize(_repeated_items_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(ComplaintCommunicationListRes other) {
      if (other == null) {
        return;
      }
      // Appends the other list's elements after the current ones rather than replacing them, so
      // merging two responses with 2 and 3 items gives 5.
      items_.Add(other.items_);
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
        // Wire type 4 marks the end of a group, so the loop returns and leaves that tag for the
        // enclosing parser.
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        switch(tag) {
          default:
            // Any tag other than 10 is kept as an unknown field rather than dropped.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // Each tag-10 record adds one item; repeated tag-10 records keep accumulating, so a
            // message with three such records yields three items.
            items_.AddEntriesFrom(ref input, _repeated_items_codec);
            break;
          }
        }
      }
    }
  }
}

#endregion Designer generated code
