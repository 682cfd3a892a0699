/*
 * Gives message classes that declare only properties a full protobuf implementation, driven by
 * each class's static Descriptor read at run time. On first use the descriptor's fields, in
 * field-number order, become ProtoField objects that pair the property accessor with a
 * Google.Protobuf FieldCodec picked by field type. The four subclasses hold the rules for scalars
 * and wrappers, sub-messages, repeated fields and maps. Parsing routes each wire tag through a tag
 * table and keeps unmatched fields aside. Writing, sizing, merging, cloning, equality and hashing
 * walk the same list. T needs a parameterless constructor, a public static Descriptor property and
 * initialized collection properties.
 */
#pragma warning disable 8981

using System;
using System.Collections.Generic;
using System.Linq;
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf
{
    /// <summary>
    /// Completes the message classes that are declared by their properties alone: parsing, writing, merging,
    /// equality and cloning go field by field through the message's descriptor with Google.Protobuf's codecs,
    /// writing what protoc's classes write.
    /// </summary>
    public abstract class ProtoMessage<T> : pb::IMessage<T>, pb::IBufferMessage where T : ProtoMessage<T>, new()
    {
        /// <summary>
        /// One parser is shared by all instances of T. Its factory makes an empty T, and the
        /// library merges input into it, which ends in InternalMergeFrom below. Subclasses expose
        /// it through their static Parser property.
        /// </summary>
        protected static readonly pb::MessageParser<T> parser = new pb::MessageParser<T>(() => new T());
        // Built on first use: the descriptor needs the parser above, so it can't be read while that is made.
        private static readonly Lazy<ProtoField[]> fields
            = new Lazy<ProtoField[]>(() => MessageDescriptor.Fields.InFieldNumberOrder().Select(ProtoField.For).ToArray());
        /// <summary>
        /// Maps each wire tag to the field that reads it, so a field listed under two tags (packed
        /// and unpacked) is found by either. Distinct drops a tag that a field lists twice, as
        /// repeated strings do, because ToDictionary throws on a duplicate key.
        /// </summary>
        private static readonly Lazy<Dictionary<uint, ProtoField>> fieldsByTag = new Lazy<Dictionary<uint, ProtoField>>(
            () => fields.Value.SelectMany(f => f.Tags.Distinct().Select(tag => (tag, f))).ToDictionary(p => p.tag, p => p.f));
        /// <summary>
        /// Stays null until parsing or merging meets a field the descriptor doesn't list. Those
        /// fields are kept and written back after the known ones.
        /// </summary>
        private pb::UnknownFieldSet unknownFields;

        /// <summary>
        /// Found by reflection on T's public static Descriptor property on each call. If T has no
        /// such property, GetProperty returns null and the call throws NullReferenceException.
        /// </summary>
        private static pbr::MessageDescriptor MessageDescriptor
            => (pbr::MessageDescriptor)typeof(T).GetProperty("Descriptor").GetValue(null);

        private static ProtoField[] Fields => fields.Value;

        /// <summary>
        /// Explicit, because each subclass's static Descriptor property already takes the plain
        /// name.
        /// </summary>
        pbr::MessageDescriptor pb::IMessage.Descriptor => MessageDescriptor;

        /// <summary>
        /// Both stream entry points hand off to the buffer-based InternalMergeFrom and
        /// InternalWriteTo below, so the parsing and writing logic lives only there.
        /// </summary>
        public void MergeFrom(pb::CodedInputStream input) => input.ReadRawMessage(this);

        public void WriteTo(pb::CodedOutputStream output) => output.WriteRawMessage(this);

        /// <summary>
        /// Must equal the byte count InternalWriteTo produces, because the library sizes length
        /// prefixes and buffers from it. Codecs count nothing for a value at its default, just as
        /// they skip it when writing.
        /// </summary>
        public int CalculateSize()
            => Fields.Sum(f => f.Size(this)) + (unknownFields != null ? unknownFields.CalculateSize() : 0);

        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input)
        {
            uint tag;
            // ReadTag yields 0 at the end of the input or of the current length-limited
            // sub-message, which ends the loop.
            while ((tag = input.ReadTag()) != 0)
            {
                // The expression tag & 7 extracts the wire type from the tag's low three bits, and
                // wire type 4 is end-group.
                if ((tag & 7) == 4)
                {
                    // Abort on any end group tag.
                    return;
                }
                // Example: string field 3 arrives as tag (3 << 3) | 2 = 26. If no field claims 26,
                // the whole field, value included, goes into unknownFields rather than being
                // dropped.
                if (fieldsByTag.Value.TryGetValue(tag, out var field))
                    field.Read(this, ref input);
                else
                    unknownFields = pb::UnknownFieldSet.MergeFieldFrom(unknownFields, ref input);
            }
        }

        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output)
        {
            // Known fields go out in field-number order and unknown fields go last.
            foreach (var field in Fields)
                field.Write(this, ref output);
            unknownFields?.WriteTo(ref output);
        }

        /// <summary>
        /// Merges field by field: set scalars from other replace ours, repeated fields append, map
        /// entries overwrite by key and sub-messages merge recursively. A null other changes
        /// nothing.
        /// </summary>
        public void MergeFrom(T other)
        {
            if (other == null)
                return;
            foreach (var field in Fields)
                field.Merge(this, other);
            unknownFields = pb::UnknownFieldSet.MergeFrom(unknownFields, other.unknownFields);
        }

        /// <summary>
        /// Builds on a fresh T, so collection properties start empty from T's initializers, and
        /// Copy fills them rather than replacing them.
        /// </summary>
        public T Clone()
        {
            var clone = new T();
            foreach (var field in Fields)
                field.Copy(clone, this);
            clone.unknownFields = pb::UnknownFieldSet.Clone(unknownFields);
            return clone;
        }

        /// <summary>
        /// Fields compare with protobuf's comparers, and the unknown-field sets must match too; two
        /// null sets count as equal.
        /// </summary>
        public bool Equals(T other)
            => other is not null && (ReferenceEquals(other, this)
                || Fields.All(f => f.Equal(this, other)) && Equals(unknownFields, other.unknownFields));

        public override bool Equals(object other) => Equals(other as T);

        /// <summary>
        /// XOR of the field hashes, seeded with the unknown-field hash, or with 1 when there is
        /// none. Unset singular fields add 0, so they leave the hash unchanged.
        /// </summary>
        public override int GetHashCode()
            => Fields.Aggregate(unknownFields?.GetHashCode() ?? 1, (hash, f) => hash ^ f.Hash(this));

        public override string ToString() => pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>One field of a <see cref="ProtoMessage{T}"/>, read and written through its accessor and codec.</summary>
    internal abstract class ProtoField
    {
        /// <summary>
        /// Reads and writes the C# property that the file's type registration names for this field.
        /// </summary>
        protected readonly pbr::IFieldAccessor accessor;
        /// <summary>
        /// Tags[0] is the tag the field writes under; any further tags are only accepted when
        /// reading.
        /// </summary>
        public readonly uint[] Tags;

        protected ProtoField(pbr::FieldDescriptor field, params uint[] tags)
        {
            accessor = field.Accessor;
            Tags = tags;
        }

        public abstract void Write(pb::IMessage message, ref pb::WriteContext output);
        public abstract int Size(pb::IMessage message);
        public abstract void Read(pb::IMessage message, ref pb::ParseContext input);
        public abstract void Merge(pb::IMessage message, pb::IMessage other);
        public abstract void Copy(pb::IMessage message, pb::IMessage other);
        public abstract bool Equal(pb::IMessage message, pb::IMessage other);
        public abstract int Hash(pb::IMessage message);

        /// <summary>
        /// Picks the ProtoField kind. A map gets codecs for fields 1 and 2 of its entry type, never
        /// packed. A repeated field gets a packed codec when the descriptor says so. A singular
        /// sub-message other than a well-known wrapper gets MessageProtoField. Scalars, enums and
        /// wrappers get SingleProtoField.
        /// </summary>
        public static ProtoField For(pbr::FieldDescriptor field)
        {
            if (field.IsMap)
            {
                var key = Codec(field.MessageType.FindFieldByNumber(1), false);
                var value = Codec(field.MessageType.FindFieldByNumber(2), false);
                return Make(typeof(MapProtoField<,>), field, key, value);
            }
            var codec = Codec(field, field.IsRepeated && field.IsPacked);
            if (field.IsRepeated)
                return Make(typeof(RepeatedProtoField<>), field, codec);
            return Make(field.FieldType == pbr::FieldType.Message && !IsWrapper(field)
                ? typeof(MessageProtoField<>) : typeof(SingleProtoField<>), field, codec);
        }

        /// <summary>
        /// Each codec's first generic argument becomes a type argument. So a
        /// FieldCodec&lt;string&gt; makes SingleProtoField&lt;string&gt;, and a BoolValue codec's
        /// FieldCodec&lt;bool?&gt; makes SingleProtoField&lt;bool?&gt;. The constructor then
        /// receives the descriptor followed by the codecs.
        /// </summary>
        private static ProtoField Make(Type generic, pbr::FieldDescriptor field, params object[] codecs)
        {
            var types = codecs.Select(c => c.GetType().GetGenericArguments()[0]).ToArray();
            return (ProtoField)Activator.CreateInstance(generic.MakeGenericType(types), codecs.Prepend(field).ToArray());
        }

        /// <summary>
        /// Counts a message type as a wrapper only when it is declared in wrappers.proto, compared
        /// by file descriptor.
        /// </summary>
        private static bool IsWrapper(pbr::FieldDescriptor field)
            => field.FieldType == pbr::FieldType.Message
                && field.MessageType.File == global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor;

        /// <summary>
        /// MakeTag packs the field number and wire type as (number &lt;&lt; 3) | type. Example:
        /// double field 2 gives (2 &lt;&lt; 3) | 1 = 17. Packed repeated int32 field 4 gives (4
        /// &lt;&lt; 3) | 2 = 34, and unpacked it gives (4 &lt;&lt; 3) | 0 = 32, since bool, enum
        /// and the integer types fall to varint.
        /// </summary>
        protected static uint Tag(pbr::FieldDescriptor field, bool packed)
            => pb::WireFormat.MakeTag(field.FieldNumber, packed ? pb::WireFormat.WireType.LengthDelimited : field.FieldType switch
            {
                pbr::FieldType.Double or pbr::FieldType.Fixed64 or pbr::FieldType.SFixed64 => pb::WireFormat.WireType.Fixed64,
                pbr::FieldType.Float or pbr::FieldType.Fixed32 or pbr::FieldType.SFixed32 => pb::WireFormat.WireType.Fixed32,
                pbr::FieldType.String or pbr::FieldType.Bytes or pbr::FieldType.Message => pb::WireFormat.WireType.LengthDelimited,
                _ => pb::WireFormat.WireType.Varint,
            });

        /// <summary>
        /// Returns object because each branch yields a differently typed FieldCodec&lt;X&gt;, and
        /// Make recovers X. Enum and sub-message codecs need their CLR type as a generic argument,
        /// so they are built through reflection. Wrappers are told apart by message name, and the
        /// last wrapper case takes StringValue, the one wrapper in wrappers.proto not named above
        /// it.
        /// </summary>
        private static object Codec(pbr::FieldDescriptor field, bool packed)
        {
            uint tag = Tag(field, packed);
            return field.FieldType switch
            {
                pbr::FieldType.Double => pb::FieldCodec.ForDouble(tag),
                pbr::FieldType.Float => pb::FieldCodec.ForFloat(tag),
                pbr::FieldType.Int64 => pb::FieldCodec.ForInt64(tag),
                pbr::FieldType.UInt64 => pb::FieldCodec.ForUInt64(tag),
                pbr::FieldType.Int32 => pb::FieldCodec.ForInt32(tag),
                pbr::FieldType.Fixed64 => pb::FieldCodec.ForFixed64(tag),
                pbr::FieldType.Fixed32 => pb::FieldCodec.ForFixed32(tag),
                pbr::FieldType.Bool => pb::FieldCodec.ForBool(tag),
                pbr::FieldType.String => pb::FieldCodec.ForString(tag),
                pbr::FieldType.Bytes => pb::FieldCodec.ForBytes(tag),
                pbr::FieldType.UInt32 => pb::FieldCodec.ForUInt32(tag),
                pbr::FieldType.SFixed32 => pb::FieldCodec.ForSFixed32(tag),
                pbr::FieldType.SFixed64 => pb::FieldCodec.ForSFixed64(tag),
                pbr::FieldType.SInt32 => pb::FieldCodec.ForSInt32(tag),
                pbr::FieldType.SInt64 => pb::FieldCodec.ForSInt64(tag),
                pbr::FieldType.Enum => typeof(ProtoField).GetMethod(nameof(EnumCodec), System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static)
                    .MakeGenericMethod(field.EnumType.ClrType).Invoke(null, new object[] { tag }),
                _ when IsWrapper(field) => field.MessageType.Name switch
                {
                    "DoubleValue" => pb::FieldCodec.ForStructWrapper<double>(tag),
                    "FloatValue" => pb::FieldCodec.ForStructWrapper<float>(tag),
                    "Int64Value" => pb::FieldCodec.ForStructWrapper<long>(tag),
                    "UInt64Value" => pb::FieldCodec.ForStructWrapper<ulong>(tag),
                    "Int32Value" => pb::FieldCodec.ForStructWrapper<int>(tag),
                    "UInt32Value" => pb::FieldCodec.ForStructWrapper<uint>(tag),
                    "BoolValue" => pb::FieldCodec.ForStructWrapper<bool>(tag),
                    "BytesValue" => pb::FieldCodec.ForClassWrapper<pb::ByteString>(tag),
                    _ => pb::FieldCodec.ForClassWrapper<string>(tag),
                },
                _ => typeof(pb::FieldCodec).GetMethod(nameof(pb::FieldCodec.ForMessage)).MakeGenericMethod(field.MessageType.ClrType)
                    .Invoke(null, new object[] { tag, field.MessageType.Parser }),
            };
        }

        /// <summary>
        /// Converts through boxing, which unboxes correctly because protobuf enums have int as
        /// their underlying type.
        /// </summary>
        private static pb::FieldCodec<E> EnumCodec<E>(uint tag) => pb::FieldCodec.ForEnum(tag, e => (int)(object)e, i => (E)(object)i);
    }

    /// <summary>A scalar, enum or wrapper field: wrappers keep protoc's rule that a wrapped default doesn't replace a value.</summary>
    internal class SingleProtoField<V> : ProtoField
    {
        protected readonly pb::FieldCodec<V> codec;
        /// <summary>
        /// Protobuf's comparer for V, which compares float and double by bit pattern.
        /// </summary>
        private readonly EqualityComparer<V> comparer = pbc::ProtobufEqualityComparers.GetEqualityComparer<V>();
        /// <summary>
        /// True for any message-typed field. MessageProtoField inherits this flag but overrides
        /// Read and Merge, the only methods that consult it.
        /// </summary>
        private readonly bool wrapper;
        /// <summary>
        /// The value that means unset: null for wrapper and message fields, otherwise the same as
        /// unwrappedDefault.
        /// </summary>
        private readonly V defaultValue;
        /// <summary>
        /// The zero value inside a wrapper or of a plain field: false for bool or bool?, "" for
        /// string, ByteString.Empty for bytes, and null for a message type.
        /// </summary>
        private readonly V unwrappedDefault;

        public SingleProtoField(pbr::FieldDescriptor field, pb::FieldCodec<V> codec) : base(field, Tag(field, false))
        {
            this.codec = codec;
            var underlying = Nullable.GetUnderlyingType(typeof(V));
            unwrappedDefault = underlying != null ? (V)Activator.CreateInstance(underlying)
                : typeof(V) == typeof(string) ? (V)(object)""
                : typeof(V) == typeof(pb::ByteString) ? (V)(object)pb::ByteString.Empty : default;
            wrapper = field.FieldType == pbr::FieldType.Message;
            defaultValue = wrapper ? default : unwrappedDefault;
        }

        protected V Get(pb::IMessage message) => (V)accessor.GetValue(message);

        protected void Set(pb::IMessage message, V value) => accessor.SetValue(message, value);

        /// <summary>
        /// The codec skips a value equal to its default, so unset fields write nothing.
        /// </summary>
        public override void Write(pb::IMessage message, ref pb::WriteContext output) => codec.WriteTagAndValue(ref output, Get(message));

        public override int Size(pb::IMessage message) => codec.CalculateSizeWithTag(Get(message));

        /// <summary>
        /// For wrappers, a wrapped default read while the property already holds a value is
        /// ignored. Example with bool?: if the property is true and the wire carries false, it
        /// stays true. If the property is null, it becomes false. Plain scalars always take the
        /// value read.
        /// </summary>
        public override void Read(pb::IMessage message, ref pb::ParseContext input)
        {
            V value = codec.Read(ref input);
            if (!wrapper || Get(message) == null || !comparer.Equals(value, unwrappedDefault))
                Set(message, value);
        }

        /// <summary>
        /// Copies only a value that other has set; for wrappers, a wrapped default also leaves an
        /// existing value alone. Example: for an int field, if other holds 0, ours keeps 7; if
        /// other holds 3, ours becomes 3.
        /// </summary>
        public override void Merge(pb::IMessage message, pb::IMessage other)
        {
            V value = Get(other);
            if (!comparer.Equals(value, defaultValue) && (Get(message) == null || !comparer.Equals(value, unwrappedDefault)))
                Set(message, value);
        }

        public override void Copy(pb::IMessage message, pb::IMessage other) => Set(message, Get(other));

        public override bool Equal(pb::IMessage message, pb::IMessage other) => comparer.Equals(Get(message), Get(other));

        /// <summary>
        /// An unset value hashes to 0, so it drops out of the message's XOR.
        /// </summary>
        public override int Hash(pb::IMessage message)
        {
            V value = Get(message);
            return comparer.Equals(value, defaultValue) ? 0 : comparer.GetHashCode(value);
        }
    }

    /// <summary>A sub-message field: parsed and merged in place, cloned deep.</summary>
    internal sealed class MessageProtoField<V> : SingleProtoField<V> where V : class, pb::IMessage<V>
    {
        public MessageProtoField(pbr::FieldDescriptor field, pb::FieldCodec<V> codec) : base(field, codec) { }

        /// <summary>
        /// The first occurrence parses into a new instance. A later occurrence of the same field
        /// merges into that instance, so a sub-message split across occurrences is combined.
        /// </summary>
        public override void Read(pb::IMessage message, ref pb::ParseContext input)
        {
            V value = Get(message);
            if (value == null)
                Set(message, codec.Read(ref input));
            else
                input.ReadMessage(value);
        }

        /// <summary>
        /// When ours is null, a clone is stored so the two messages never share a sub-message
        /// instance; otherwise merging recurses.
        /// </summary>
        public override void Merge(pb::IMessage message, pb::IMessage other)
        {
            V value = Get(other);
            if (value == null)
                return;
            if (Get(message) == null)
                Set(message, value.Clone());
            else
                Get(message).MergeFrom(value);
        }

        /// <summary>
        /// Deep copy through Clone; a null source stays null.
        /// </summary>
        public override void Copy(pb::IMessage message, pb::IMessage other) => Set(message, Get(other)?.Clone());
    }

    /// <summary>
    /// A repeated scalar, enum, string, bytes or message field, handled through the RepeatedField
    /// that the property holds.
    /// </summary>
    internal sealed class RepeatedProtoField<V> : ProtoField
    {
        private readonly pb::FieldCodec<V> codec;

        // Packable fields are read both packed and unpacked, as protoc's classes do.
        public RepeatedProtoField(pbr::FieldDescriptor field, pb::FieldCodec<V> codec)
            : base(field, Tag(field, field.IsPacked), field.FieldType is pbr::FieldType.String or pbr::FieldType.Bytes or pbr::FieldType.Message
                ? Tag(field, false) : Tag(field, !field.IsPacked))
        {
            // Example: packed repeated int32 field 5 lists 42 first, the packed tag it writes
            // under, then 40, the unpacked tag. String, bytes and message fields can't be packed,
            // so both entries are the same tag, and fieldsByTag keeps one.
            this.codec = codec;
        }

        /// <summary>
        /// The property is get-only, so every operation works on the list the instance already
        /// holds.
        /// </summary>
        private pbc::RepeatedField<V> List(pb::IMessage message) => (pbc::RepeatedField<V>)accessor.GetValue(message);

        public override void Write(pb::IMessage message, ref pb::WriteContext output) => List(message).WriteTo(ref output, codec);

        public override int Size(pb::IMessage message) => List(message).CalculateSize(codec);

        /// <summary>
        /// AddEntriesFrom appends: a packed tag brings a run of values, an unpacked tag brings one
        /// value.
        /// </summary>
        public override void Read(pb::IMessage message, ref pb::ParseContext input) => List(message).AddEntriesFrom(ref input, codec);

        /// <summary>
        /// Appends other's elements after ours.
        /// </summary>
        public override void Merge(pb::IMessage message, pb::IMessage other) => List(message).Add(List(other));

        /// <summary>
        /// Fills the new instance's empty list from a clone of the source list, so the two never
        /// share the list itself.
        /// </summary>
        public override void Copy(pb::IMessage message, pb::IMessage other) => List(message).Add(List(other).Clone());

        /// <summary>
        /// Compares element by element, in order.
        /// </summary>
        public override bool Equal(pb::IMessage message, pb::IMessage other) => List(message).Equals(List(other));

        public override int Hash(pb::IMessage message) => List(message).GetHashCode();
    }

    /// <summary>
    /// A map field, carried on the wire as repeated entry messages with the key as field 1 and the
    /// value as field 2.
    /// </summary>
    internal sealed class MapProtoField<K, V> : ProtoField
    {
        private readonly pbc::MapField<K, V>.Codec codec;

        public MapProtoField(pbr::FieldDescriptor field, pb::FieldCodec<K> key, pb::FieldCodec<V> value) : base(field, Tag(field, false))
        {
            // The entry codec uses the map's own tag. Example: a string-to-string map as field 3
            // writes each entry under 26, with the key under 10 and the value under 18.
            codec = new pbc::MapField<K, V>.Codec(key, value, Tags[0]);
        }

        private pbc::MapField<K, V> Map(pb::IMessage message) => (pbc::MapField<K, V>)accessor.GetValue(message);

        public override void Write(pb::IMessage message, ref pb::WriteContext output) => Map(message).WriteTo(ref output, codec);

        public override int Size(pb::IMessage message) => Map(message).CalculateSize(codec);

        /// <summary>
        /// Each tag read carries one entry, and a key seen again replaces the earlier value.
        /// </summary>
        public override void Read(pb::IMessage message, ref pb::ParseContext input) => Map(message).AddEntriesFrom(ref input, codec);

        /// <summary>
        /// Entries from other overwrite ours key by key.
        /// </summary>
        public override void Merge(pb::IMessage message, pb::IMessage other) => Map(message).MergeFrom(Map(other));

        /// <summary>
        /// Add throws on a duplicate key. That can't happen here, because Copy is only called from
        /// Clone on a fresh instance whose map is empty.
        /// </summary>
        public override void Copy(pb::IMessage message, pb::IMessage other) => Map(message).Add(Map(other).Clone());

        /// <summary>
        /// Compares keys and values regardless of entry order.
        /// </summary>
        public override bool Equal(pb::IMessage message, pb::IMessage other) => Map(message).Equals(Map(other));

        public override int Hash(pb::IMessage message) => Map(message).GetHashCode();
    }
}
