/*
 * Serializes, deserializes and deep-copies five invokable types in this namespace. Each type holds
 * a string arg0, and four of them also hold an arg1 of type ServerInfo or Server. Each codec
 * writes an object in three steps: WriteField opens a delimited object, Serialize writes the
 * fields in order using delta-encoded ids, and WriteEndObject closes it. Reading mirrors this:
 * ReadValue either resolves a back-reference or creates an empty instance, and Deserialize walks
 * the field headers to fill it. Nested codecs and copiers are resolved once from the
 * ICodecProvider in the constructors. WriteField and ReadValue call MarkValueField at matching
 * points so that reference numbering in the writer and reader sessions stays aligned.
 */
namespace OrleansCodeGen.Starlight.NullLink
{
    using global::Orleans.Serialization.Buffers;
    using global::Orleans.Serialization.Codecs;
    using global::Orleans.Serialization.Cloning;
    using global::Orleans.Serialization.GeneratedCodeHelpers;
    using global::Orleans.Serialization.Serializers;
    using global::Orleans.Serialization.WireProtocol;
    using global::System;
    using global::System.Buffers;
    using global::System.Diagnostics;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.CompilerServices;
    
    
    /// <summary>
    /// Codec for <see cref="Invokable_IHubGrain_GrainReference_5501B0AF"/>.
    /// </summary>
    [SuppressMessage("Style", "IDE1006", Justification = "Generated type")]
    [SuppressMessage("StyleCop.CSharp.SpacingRules", "SA1012", Justification = "Generated type")]
    [SuppressMessage("ReSharper", "RedundantNameQualifier")]
    [global::System.CodeDom.Compiler.GeneratedCode("OrleansCodeGen", "9.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public sealed class Codec_Invokable_IHubGrain_GrainReference_5501B0AF : global::Orleans.Serialization.Codecs.IFieldCodec<global::OrleansCodeGen.Starlight.NullLink.Invokable_IHubGrain_GrainReference_5501B0AF>
    {
        /// <summary>
        /// Codec for arg1, resolved once in the constructor. Serialize uses it to write field 1 and
        /// Deserialize uses it to read field 1, so both sides share the same ServerInfo wire
        /// layout.
        /// </summary>
        private readonly global::OrleansCodeGen.Starlight.NullLink.Codec_ServerInfo _codec0;
        /// <summary>
        /// This codec's own concrete type. WriteField passes it to WriteStartObject alongside the
        /// caller's expected type, so the object header can record which type follows.
        /// </summary>
        private readonly global::System.Type _codecFieldType = typeof(global::OrleansCodeGen.Starlight.NullLink.Invokable_IHubGrain_GrainReference_5501B0AF);
        /// <summary>
        /// Declared type of arg1. It is passed as the expected type when field 1 is written, so the
        /// nested codec compares the runtime value against ServerInfo rather than against this
        /// object's type.
        /// </summary>
        private readonly global::System.Type _type0 = typeof(global::Starlight.NullLink.ServerInfo);
        /// <summary>
        /// Takes the provider only to look up the ServerInfo codec. Every later Serialize and
        /// Deserialize call reuses that single instance instead of resolving it again.
        /// </summary>
        public Codec_Invokable_IHubGrain_GrainReference_5501B0AF(
            global::Orleans.Serialization.Serializers.ICodecProvider codecProvider)
        {
            this._codec0 = global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.GetService<global::OrleansCodeGen.Starlight.NullLink.Codec_ServerInfo>(this, codecProvider);
        }
        
        /// <summary>
        /// Serializes the provided <paramref name="instance"/>, using the provided
        /// <paramref name="writer"/>.
        /// </summary>
        /// <param name="writer">The writer.</param>
        /// <param name="instance">The instance.</param>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public void Serialize<TBufferWriter>(ref global::Orleans.Serialization.Buffers.Writer<TBufferWriter> writer, global::OrleansCodeGen.Starlight.NullLink.Invokable_IHubGrain_GrainReference_5501B0AF instance) where TBufferWriter : global::System.Buffers.IBufferWriter<byte>
        {
            // Field ids are written as deltas from the previous field. arg0 goes out with delta 0
            // (id 0), and the 1 on the next line is also a delta, giving id 0 + 1 = 1. Any change
            // to the order or the deltas here needs the matching change in Deserialize.
            global::Orleans.Serialization.Codecs.StringCodec.WriteField(ref writer, 0, instance.arg0);
            // The nested codec writes its own field header and body, so arg1 sits as one complete
            // field inside this object's start and end markers.
            this._codec0.WriteField(ref writer, 1, this._type0, instance.arg1);
        }
        
        /// <summary>
        /// Deserializes a value of type <see cref="Invokable_IHubGrain_GrainReference_5501B0AF"/> using the provided <paramref name="reader"/>.
        /// </summary>
        /// <param name="reader">The reader.</param>
        /// <returns>
        /// The deserialized instance.
        /// </returns>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public void Deserialize<TReaderInput>(ref global::Orleans.Serialization.Buffers.Reader<TReaderInput> reader, global::OrleansCodeGen.Starlight.NullLink.Invokable_IHubGrain_GrainReference_5501B0AF instance)
        {
            // fieldId is the running sum of the header deltas. Starting at 0 means a first header
            // with delta 0 is field 0 (arg0), and a following delta of 1 is field 1 (arg1).
            uint fieldId = 0;
            global::Orleans.Serialization.WireProtocol.Field header = default;
            global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref header);
            // An end marker as the first header means the object carries no fields. The marker has
            // already been read, so returning here leaves the reader correctly positioned and both
            // args keep their defaults.
            if (header.IsEndBaseOrEndObject) return;
            fieldId += header.FieldIdDelta;
            // If the first header's delta was 1 (no field 0 in the stream), this block is skipped,
            // fieldId is already 1, and arg1 is read next while arg0 stays unset.
            if (fieldId == 0)
            {
                // The value bytes follow the header just read, so the value must be consumed
                // before the next header can be read.
                instance.arg0 = global::Orleans.Serialization.Codecs.StringCodec.ReadValue(ref reader, header);
                global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref header);
                // Ending after arg0 is allowed; arg1 then keeps its default.
                if (header.IsEndBaseOrEndObject) return;
                fieldId += header.FieldIdDelta;
            }

            // Worked case: Serialize's output yields deltas 0 then 1, so fieldId goes 0 → 1 and
            // both blocks run in order.
            if (fieldId == 1)
            {
                instance.arg1 = this._codec0.ReadValue(ref reader, header);
                // This header is not checked here. Normally it is the end marker, and whatever it
                // is, the call below deals with it.
                global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref header);
            }

            // Consumes the pending header, skipping any remaining fields (for example ids above 1)
            // up to the end marker. This leaves the reader just past this object, so the caller's
            // next field lines up.
            global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.ConsumeEndBaseOrEndObject(ref reader, ref header);
        }

        /// <summary>
        /// Writes a field.
        /// </summary>
        /// <param name="writer">The writer.</param>
        /// <param name="fieldIdDelta">The field identifier delta.</param>
        /// <param name="expectedType">The expected type.</param>
        /// <param name="value">The field value.</param>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public void WriteField<TBufferWriter>(ref global::Orleans.Serialization.Buffers.Writer<TBufferWriter> writer, uint fieldIdDelta, global::System.Type expectedType, global::OrleansCodeGen.Starlight.NullLink.Invokable_IHubGrain_GrainReference_5501B0AF value) where TBufferWriter : global::System.Buffers.IBufferWriter<byte>
        {
            // A null value becomes a null reference field under the caller's delta, with no object
            // body; ReadValue turns that back into null through its reference branch.
            if (value is null)
            {
                global::Orleans.Serialization.Codecs.ReferenceCodec.WriteNullReference(ref writer, fieldIdDelta);
                return;
            }

            // Records this value in the session's reference tracking before anything is written.
            // ReadValue makes the same call just before Deserialize, which keeps the reference ids
            // on the two sides equal.
            global::Orleans.Serialization.Codecs.ReferenceCodec.MarkValueField(writer.Session);
            // Opens a tag-delimited object carrying the caller's field delta and type information.
            // Serialize writes the fields, and WriteEndObject writes the end marker that
            // Deserialize stops on.
            writer.WriteStartObject(fieldIdDelta, expectedType, this._codecFieldType);
            this.Serialize(ref writer, value);
            writer.WriteEndObject();
        }

        /// <summary>
        /// Reads a value.
        /// </summary>
        /// <param name="reader">The reader.</param>
        /// <param name="field">The field.</param>
        /// <returns>The value which was read.</returns>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public global::OrleansCodeGen.Starlight.NullLink.Invokable_IHubGrain_GrainReference_5501B0AF ReadValue<TReaderInput>(ref global::Orleans.Serialization.Buffers.Reader<TReaderInput> reader, global::Orleans.Serialization.WireProtocol.Field field)
        {
            // A reference field means this object was already seen earlier in the session (or the
            // value is null). The session supplies that instance, so no new object is built and no
            // body is read.
            if (field.IsReference)
            {
                return global::Orleans.Serialization.Codecs.ReferenceCodec.ReadReference<global::OrleansCodeGen.Starlight.NullLink.Invokable_IHubGrain_GrainReference_5501B0AF, TReaderInput>(ref reader, field);
            }

            // Anything that is not a reference must be a tag-delimited object, as WriteField
            // produces. This check throws otherwise, before an instance is created.
            field.EnsureWireTypeTagDelimited();
            // The empty instance is created first, and Deserialize then sets arg0 and arg1 on it
            // in place.
            var result = new global::OrleansCodeGen.Starlight.NullLink.Invokable_IHubGrain_GrainReference_5501B0AF();
            global::Orleans.Serialization.Codecs.ReferenceCodec.MarkValueField(reader.Session);
            this.Deserialize(ref reader, result);
            return result;
        }
    }

    /// <summary>
    /// Deep-copies the invokable: arg0 is assigned directly, arg1 is copied by the ServerInfo
    /// copier resolved in the constructor, and a null original yields null.
    /// </summary>
    [SuppressMessage("Style", "IDE1006", Justification = "Generated type")]
    [SuppressMessage("StyleCop.CSharp.SpacingRules", "SA1012", Justification = "Generated type")]
    [SuppressMessage("ReSharper", "RedundantNameQualifier")]
    [global::System.CodeDom.Compiler.GeneratedCode("OrleansCodeGen", "9.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public sealed class Copier_Invokable_IHubGrain_GrainReference_5501B0AF : global::Orleans.Serialization.Cloning.IDeepCopier<global::OrleansCodeGen.Starlight.NullLink.Invokable_IHubGrain_GrainReference_5501B0AF>
    {
        /// <summary>
        /// Copier for arg1, fetched from the provider in the constructor and reused by every
        /// DeepCopy call.
        /// </summary>
        private readonly global::OrleansCodeGen.Starlight.NullLink.Copier_ServerInfo _copier0;

        /// <summary>
        /// Creates a copy of <paramref name="original"/>.
        /// </summary>
        /// <param name="original">The instance to copy.</param>
        /// <param name="context">The cloning context.</param>
        /// <returns>A copy of <paramref name="original"/>.</returns>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public global::OrleansCodeGen.Starlight.NullLink.Invokable_IHubGrain_GrainReference_5501B0AF DeepCopy(global::OrleansCodeGen.Starlight.NullLink.Invokable_IHubGrain_GrainReference_5501B0AF original, global::Orleans.Serialization.Cloning.CopyContext context)
        {
            if (original is null) return null;
            return new global::OrleansCodeGen.Starlight.NullLink.Invokable_IHubGrain_GrainReference_5501B0AF
            {
                // The string arg0 is shared, since strings are immutable. arg1 is copied through
                // the nested copier, and the same context is passed on so the nested copy belongs
                // to this copy operation.
                arg0 = original.arg0,
                arg1 = this._copier0.DeepCopy(original.arg1, context)
            };
        }
    
        /// <summary>
        /// Resolves the ServerInfo copier; DeepCopy relies on this field being set here.
        /// </summary>
        public Copier_Invokable_IHubGrain_GrainReference_5501B0AF(
            global::Orleans.Serialization.Serializers.ICodecProvider codecProvider)
        {
            this._copier0 = global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.GetService<global::OrleansCodeGen.Starlight.NullLink.Copier_ServerInfo>(this, codecProvider);
        }
    }

    /// <summary>
    /// Codec for <see cref="Invokable_IHubGrain_GrainReference_11F1A745"/>.
    /// </summary>
    [SuppressMessage("Style", "IDE1006", Justification = "Generated type")]
    [SuppressMessage("StyleCop.CSharp.SpacingRules", "SA1012", Justification = "Generated type")]
    [SuppressMessage("ReSharper", "RedundantNameQualifier")]
    [global::System.CodeDom.Compiler.GeneratedCode("OrleansCodeGen", "9.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public sealed class Codec_Invokable_IHubGrain_GrainReference_11F1A745 : global::Orleans.Serialization.Codecs.IFieldCodec<global::OrleansCodeGen.Starlight.NullLink.Invokable_IHubGrain_GrainReference_11F1A745>
    {
        /// <summary>
        /// Codec for arg1, of the same ServerInfo type as in the first codec, resolved once in the
        /// constructor and used only for field 1.
        /// </summary>
        private readonly global::OrleansCodeGen.Starlight.NullLink.Codec_ServerInfo _codec0;
        /// <summary>
        /// Concrete type of this codec, handed to WriteStartObject so the header can say which type
        /// follows when it differs from the expected type.
        /// </summary>
        private readonly global::System.Type _codecFieldType = typeof(global::OrleansCodeGen.Starlight.NullLink.Invokable_IHubGrain_GrainReference_11F1A745);
        /// <summary>
        /// Expected type passed when writing arg1, so the nested codec judges type information
        /// against ServerInfo.
        /// </summary>
        private readonly global::System.Type _type0 = typeof(global::Starlight.NullLink.ServerInfo);
        /// <summary>
        /// The provider is only used to resolve the ServerInfo codec stored in the field.
        /// </summary>
        public Codec_Invokable_IHubGrain_GrainReference_11F1A745(
            global::Orleans.Serialization.Serializers.ICodecProvider codecProvider)
        {
            this._codec0 = global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.GetService<global::OrleansCodeGen.Starlight.NullLink.Codec_ServerInfo>(this, codecProvider);
        }
        
        /// <summary>
        /// Serializes the provided <paramref name="instance"/>, using the provided
        /// <paramref name="writer"/>.
        /// </summary>
        /// <param name="writer">The writer.</param>
        /// <param name="instance">The instance.</param>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public void Serialize<TBufferWriter>(ref global::Orleans.Serialization.Buffers.Writer<TBufferWriter> writer, global::OrleansCodeGen.Starlight.NullLink.Invokable_IHubGrain_GrainReference_11F1A745 instance) where TBufferWriter : global::System.Buffers.IBufferWriter<byte>
        {
            // The same delta scheme as Serialize above: delta 0 for arg0 (id 0), then delta 1 for
            // arg1 (id 1). Deserialize depends on exactly this order.
            global::Orleans.Serialization.Codecs.StringCodec.WriteField(ref writer, 0, instance.arg0);
            // arg1 is written as one complete nested field by the ServerInfo codec.
            this._codec0.WriteField(ref writer, 1, this._type0, instance.arg1);
        }
        
        /// <summary>
        /// Deserializes a value of type <see cref="Invokable_IHubGrain_GrainReference_11F1A745"/> using the provided <paramref name="reader"/>.
        /// </summary>
        /// <param name="reader">The reader.</param>
        /// <returns>
        /// The deserialized instance.
        /// </returns>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public void Deserialize<TReaderInput>(ref global::Orleans.Serialization.Buffers.Reader<TReaderInput> reader, global::OrleansCodeGen.Starlight.NullLink.Invokable_IHubGrain_GrainReference_11F1A745 instance)
        {
            // The running delta sum gives the absolute field id of each header read.
            uint fieldId = 0;
            global::Orleans.Serialization.WireProtocol.Field header = default;
            global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref header);
            // An immediate end marker means an empty object; it is already consumed, so returning
            // is correct and the args stay at their defaults.
            if (header.IsEndBaseOrEndObject) return;
            fieldId += header.FieldIdDelta;
            // Skipped when the stream starts at field 1; arg0 then stays unset and fieldId is
            // already 1 for the next check.
            if (fieldId == 0)
            {
                instance.arg0 = global::Orleans.Serialization.Codecs.StringCodec.ReadValue(ref reader, header);
                global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref header);
                // An object ending after arg0 leaves arg1 at its default.
                if (header.IsEndBaseOrEndObject) return;
                fieldId += header.FieldIdDelta;
            }

            // With deltas 0 and 1 as Serialize writes them, fieldId reaches 1 here and arg1 is
            // read.
            if (fieldId == 1)
            {
                instance.arg1 = this._codec0.ReadValue(ref reader, header);
                global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref header);
            }

            // Reads past any unread fields until the end marker, so the stream is left positioned
            // just after this object.
            global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.ConsumeEndBaseOrEndObject(ref reader, ref header);
        }

        /// <summary>
        /// Writes a field.
        /// </summary>
        /// <param name="writer">The writer.</param>
        /// <param name="fieldIdDelta">The field identifier delta.</param>
        /// <param name="expectedType">The expected type.</param>
        /// <param name="value">The field value.</param>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public void WriteField<TBufferWriter>(ref global::Orleans.Serialization.Buffers.Writer<TBufferWriter> writer, uint fieldIdDelta, global::System.Type expectedType, global::OrleansCodeGen.Starlight.NullLink.Invokable_IHubGrain_GrainReference_11F1A745 value) where TBufferWriter : global::System.Buffers.IBufferWriter<byte>
        {
            // A null value is written as a null reference under the caller's delta; no start or
            // end object markers are written.
            if (value is null)
            {
                global::Orleans.Serialization.Codecs.ReferenceCodec.WriteNullReference(ref writer, fieldIdDelta);
                return;
            }

            // Must match the MarkValueField call in ReadValue so both sessions count references
            // the same way.
            global::Orleans.Serialization.Codecs.ReferenceCodec.MarkValueField(writer.Session);
            // Start and end markers bracket the body so the reader can find where this object
            // stops.
            writer.WriteStartObject(fieldIdDelta, expectedType, this._codecFieldType);
            this.Serialize(ref writer, value);
            writer.WriteEndObject();
        }

        /// <summary>
        /// Reads a value.
        /// </summary>
        /// <param name="reader">The reader.</param>
        /// <param name="field">The field.</param>
        /// <returns>The value which was read.</returns>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public global::OrleansCodeGen.Starlight.NullLink.Invokable_IHubGrain_GrainReference_11F1A745 ReadValue<TReaderInput>(ref global::Orleans.Serialization.Buffers.Reader<TReaderInput> reader, global::Orleans.Serialization.WireProtocol.Field field)
        {
            // Back-references and nulls are resolved from the session, and no body follows them on
            // the wire.
            if (field.IsReference)
            {
                return global::Orleans.Serialization.Codecs.ReferenceCodec.ReadReference<global::OrleansCodeGen.Starlight.NullLink.Invokable_IHubGrain_GrainReference_11F1A745, TReaderInput>(ref reader, field);
            }

            // Throws unless the field is a delimited object, since only that form has a body for
            // Deserialize to read.
            field.EnsureWireTypeTagDelimited();
            // The new instance is filled in place by Deserialize after reference tracking is
            // marked.
            var result = new global::OrleansCodeGen.Starlight.NullLink.Invokable_IHubGrain_GrainReference_11F1A745();
            global::Orleans.Serialization.Codecs.ReferenceCodec.MarkValueField(reader.Session);
            this.Deserialize(ref reader, result);
            return result;
        }
    }

    /// <summary>
    /// Deep-copies the invokable the same way as the first copier: arg0 is shared, arg1 is copied
    /// through the ServerInfo copier, and null stays null.
    /// </summary>
    [SuppressMessage("Style", "IDE1006", Justification = "Generated type")]
    [SuppressMessage("StyleCop.CSharp.SpacingRules", "SA1012", Justification = "Generated type")]
    [SuppressMessage("ReSharper", "RedundantNameQualifier")]
    [global::System.CodeDom.Compiler.GeneratedCode("OrleansCodeGen", "9.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public sealed class Copier_Invokable_IHubGrain_GrainReference_11F1A745 : global::Orleans.Serialization.Cloning.IDeepCopier<global::OrleansCodeGen.Starlight.NullLink.Invokable_IHubGrain_GrainReference_11F1A745>
    {
        /// <summary>
        /// Nested copier for arg1, set once by the constructor.
        /// </summary>
        private readonly global::OrleansCodeGen.Starlight.NullLink.Copier_ServerInfo _copier0;

        /// <summary>
        /// Creates a copy of <paramref name="original"/>.
        /// </summary>
        /// <param name="original">The instance to copy.</param>
        /// <param name="context">The cloning context.</param>
        /// <returns>A copy of <paramref name="original"/>.</returns>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public global::OrleansCodeGen.Starlight.NullLink.Invokable_IHubGrain_GrainReference_11F1A745 DeepCopy(global::OrleansCodeGen.Starlight.NullLink.Invokable_IHubGrain_GrainReference_11F1A745 original, global::Orleans.Serialization.Cloning.CopyContext context)
        {
            if (original is null) return null;
            return new global::OrleansCodeGen.Starlight.NullLink.Invokable_IHubGrain_GrainReference_11F1A745
            {
                // arg0 is copied by assignment; arg1 is copied through the nested copier with the
                // caller's context.
                arg0 = original.arg0,
                arg1 = this._copier0.DeepCopy(original.arg1, context)
            };
        }
    
        /// <summary>
        /// Resolves the ServerInfo copier that DeepCopy needs for arg1.
        /// </summary>
        public Copier_Invokable_IHubGrain_GrainReference_11F1A745(
            global::Orleans.Serialization.Serializers.ICodecProvider codecProvider)
        {
            this._copier0 = global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.GetService<global::OrleansCodeGen.Starlight.NullLink.Copier_ServerInfo>(this, codecProvider);
        }
    }

    /// <summary>
    /// Codec for <see cref="Invokable_IHubGrain_GrainReference_D02F81F4"/>.
    /// </summary>
    [SuppressMessage("Style", "IDE1006", Justification = "Generated type")]
    [SuppressMessage("StyleCop.CSharp.SpacingRules", "SA1012", Justification = "Generated type")]
    [SuppressMessage("ReSharper", "RedundantNameQualifier")]
    [global::System.CodeDom.Compiler.GeneratedCode("OrleansCodeGen", "9.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public sealed class Codec_Invokable_IHubGrain_GrainReference_D02F81F4 : global::Orleans.Serialization.Codecs.IFieldCodec<global::OrleansCodeGen.Starlight.NullLink.Invokable_IHubGrain_GrainReference_D02F81F4>
    {
        /// <summary>
        /// This invokable carries only arg0, so the codec needs no nested codec and no constructor,
        /// only its own type for the object header.
        /// </summary>
        private readonly global::System.Type _codecFieldType = typeof(global::OrleansCodeGen.Starlight.NullLink.Invokable_IHubGrain_GrainReference_D02F81F4);

        /// <summary>
        /// Serializes the provided <paramref name="instance"/>, using the provided
        /// <paramref name="writer"/>.
        /// </summary>
        /// <param name="writer">The writer.</param>
        /// <param name="instance">The instance.</param>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public void Serialize<TBufferWriter>(ref global::Orleans.Serialization.Buffers.Writer<TBufferWriter> writer, global::OrleansCodeGen.Starlight.NullLink.Invokable_IHubGrain_GrainReference_D02F81F4 instance) where TBufferWriter : global::System.Buffers.IBufferWriter<byte>
        {
            // The single field is written with delta 0, so it gets id 0.
            global::Orleans.Serialization.Codecs.StringCodec.WriteField(ref writer, 0, instance.arg0);
        }
        
        /// <summary>
        /// Deserializes a value of type <see cref="Invokable_IHubGrain_GrainReference_D02F81F4"/> using the provided <paramref name="reader"/>.
        /// </summary>
        /// <param name="reader">The reader.</param>
        /// <returns>
        /// The deserialized instance.
        /// </returns>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public void Deserialize<TReaderInput>(ref global::Orleans.Serialization.Buffers.Reader<TReaderInput> reader, global::OrleansCodeGen.Starlight.NullLink.Invokable_IHubGrain_GrainReference_D02F81F4 instance)
        {
            // Running field id; only id 0 has meaning for this type.
            uint fieldId = 0;
            global::Orleans.Serialization.WireProtocol.Field header = default;
            global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref header);
            // An object with no fields returns here, leaving arg0 at its default.
            if (header.IsEndBaseOrEndObject) return;
            fieldId += header.FieldIdDelta;
            // A first header with a delta other than 0 skips arg0 entirely, and that field is left
            // to the skipping call at the end.
            if (fieldId == 0)
            {
                instance.arg0 = global::Orleans.Serialization.Codecs.StringCodec.ReadValue(ref reader, header);
                // The next header is read but not checked; the call below handles it.
                global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref header);
            }

            // Consumes the pending header and skips any fields other than 0 up to the end marker.
            // For example, a stream with ids 0 and 1 still reads, and field 1 is discarded.
            global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.ConsumeEndBaseOrEndObject(ref reader, ref header);
        }

        /// <summary>
        /// Writes a field.
        /// </summary>
        /// <param name="writer">The writer.</param>
        /// <param name="fieldIdDelta">The field identifier delta.</param>
        /// <param name="expectedType">The expected type.</param>
        /// <param name="value">The field value.</param>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public void WriteField<TBufferWriter>(ref global::Orleans.Serialization.Buffers.Writer<TBufferWriter> writer, uint fieldIdDelta, global::System.Type expectedType, global::OrleansCodeGen.Starlight.NullLink.Invokable_IHubGrain_GrainReference_D02F81F4 value) where TBufferWriter : global::System.Buffers.IBufferWriter<byte>
        {
            // A null value is written as a null reference field with the caller's delta and no
            // body.
            if (value is null)
            {
                global::Orleans.Serialization.Codecs.ReferenceCodec.WriteNullReference(ref writer, fieldIdDelta);
                return;
            }

            // Keeps reference numbering aligned with ReadValue, which marks at the same point
            // before reading the body.
            global::Orleans.Serialization.Codecs.ReferenceCodec.MarkValueField(writer.Session);
            // Opens the delimited object that Deserialize reads up to its end marker.
            writer.WriteStartObject(fieldIdDelta, expectedType, this._codecFieldType);
            this.Serialize(ref writer, value);
            writer.WriteEndObject();
        }

        /// <summary>
        /// Reads a value.
        /// </summary>
        /// <param name="reader">The reader.</param>
        /// <param name="field">The field.</param>
        /// <returns>The value which was read.</returns>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public global::OrleansCodeGen.Starlight.NullLink.Invokable_IHubGrain_GrainReference_D02F81F4 ReadValue<TReaderInput>(ref global::Orleans.Serialization.Buffers.Reader<TReaderInput> reader, global::Orleans.Serialization.WireProtocol.Field field)
        {
            // A reference field resolves to an earlier instance or null from the session, with no
            // body to read.
            if (field.IsReference)
            {
                return global::Orleans.Serialization.Codecs.ReferenceCodec.ReadReference<global::OrleansCodeGen.Starlight.NullLink.Invokable_IHubGrain_GrainReference_D02F81F4, TReaderInput>(ref reader, field);
            }

            // Rejects any wire type other than tag-delimited before an instance is created.
            field.EnsureWireTypeTagDelimited();
            // An empty instance is built, and Deserialize sets arg0 on it.
            var result = new global::OrleansCodeGen.Starlight.NullLink.Invokable_IHubGrain_GrainReference_D02F81F4();
            global::Orleans.Serialization.Codecs.ReferenceCodec.MarkValueField(reader.Session);
            this.Deserialize(ref reader, result);
            return result;
        }
    }

    /// <summary>
    /// Copies the single-argument invokable by creating a new instance with the same arg0. There is
    /// no nested copier, so no constructor is needed, and a null original yields null.
    /// </summary>
    [SuppressMessage("Style", "IDE1006", Justification = "Generated type")]
    [SuppressMessage("StyleCop.CSharp.SpacingRules", "SA1012", Justification = "Generated type")]
    [SuppressMessage("ReSharper", "RedundantNameQualifier")]
    [global::System.CodeDom.Compiler.GeneratedCode("OrleansCodeGen", "9.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public sealed class Copier_Invokable_IHubGrain_GrainReference_D02F81F4 : global::Orleans.Serialization.Cloning.IDeepCopier<global::OrleansCodeGen.Starlight.NullLink.Invokable_IHubGrain_GrainReference_D02F81F4>
    {
        /// <summary>
        /// Creates a copy of <paramref name="original"/>.
        /// </summary>
        /// <param name="original">The instance to copy.</param>
        /// <param name="context">The cloning context.</param>
        /// <returns>A copy of <paramref name="original"/>.</returns>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public global::OrleansCodeGen.Starlight.NullLink.Invokable_IHubGrain_GrainReference_D02F81F4 DeepCopy(global::OrleansCodeGen.Starlight.NullLink.Invokable_IHubGrain_GrainReference_D02F81F4 original, global::Orleans.Serialization.Cloning.CopyContext context)
        {
            if (original is null) return null;
            return new global::OrleansCodeGen.Starlight.NullLink.Invokable_IHubGrain_GrainReference_D02F81F4
            {
                // The string is shared rather than duplicated, because strings cannot be changed.
                arg0 = original.arg0
            };
        }
    }

    /// <summary>
    /// Codec for <see cref="Invokable_IHubGrain_GrainReference_5CD25578"/>.
    /// </summary>
    [SuppressMessage("Style", "IDE1006", Justification = "Generated type")]
    [SuppressMessage("StyleCop.CSharp.SpacingRules", "SA1012", Justification = "Generated type")]
    [SuppressMessage("ReSharper", "RedundantNameQualifier")]
    [global::System.CodeDom.Compiler.GeneratedCode("OrleansCodeGen", "9.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public sealed class Codec_Invokable_IHubGrain_GrainReference_5CD25578 : global::Orleans.Serialization.Codecs.IFieldCodec<global::OrleansCodeGen.Starlight.NullLink.Invokable_IHubGrain_GrainReference_5CD25578>
    {
        /// <summary>
        /// Codec for arg1, here of type Server rather than ServerInfo, resolved once in the
        /// constructor.
        /// </summary>
        private readonly global::OrleansCodeGen.Starlight.NullLink.Codec_Server _codec0;
        /// <summary>
        /// Concrete codec type, passed with the expected type when the object is started.
        /// </summary>
        private readonly global::System.Type _codecFieldType = typeof(global::OrleansCodeGen.Starlight.NullLink.Invokable_IHubGrain_GrainReference_5CD25578);
        /// <summary>
        /// Expected type for field 1, so the nested codec checks the runtime arg1 against Server.
        /// </summary>
        private readonly global::System.Type _type0 = typeof(global::Starlight.NullLink.Server);
        /// <summary>
        /// Only uses the provider to look up the Server codec.
        /// </summary>
        public Codec_Invokable_IHubGrain_GrainReference_5CD25578(
            global::Orleans.Serialization.Serializers.ICodecProvider codecProvider)
        {
            this._codec0 = global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.GetService<global::OrleansCodeGen.Starlight.NullLink.Codec_Server>(this, codecProvider);
        }
        
        /// <summary>
        /// Serializes the provided <paramref name="instance"/>, using the provided
        /// <paramref name="writer"/>.
        /// </summary>
        /// <param name="writer">The writer.</param>
        /// <param name="instance">The instance.</param>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public void Serialize<TBufferWriter>(ref global::Orleans.Serialization.Buffers.Writer<TBufferWriter> writer, global::OrleansCodeGen.Starlight.NullLink.Invokable_IHubGrain_GrainReference_5CD25578 instance) where TBufferWriter : global::System.Buffers.IBufferWriter<byte>
        {
            // arg0 is written with delta 0 (id 0), then arg1 with delta 1 (id 1); Deserialize
            // expects this order.
            global::Orleans.Serialization.Codecs.StringCodec.WriteField(ref writer, 0, instance.arg0);
            // The Server codec writes arg1 as one self-contained nested field.
            this._codec0.WriteField(ref writer, 1, this._type0, instance.arg1);
        }
        
        /// <summary>
        /// Deserializes a value of type <see cref="Invokable_IHubGrain_GrainReference_5CD25578"/> using the provided <paramref name="reader"/>.
        /// </summary>
        /// <param name="reader">The reader.</param>
        /// <returns>
        /// The deserialized instance.
        /// </returns>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public void Deserialize<TReaderInput>(ref global::Orleans.Serialization.Buffers.Reader<TReaderInput> reader, global::OrleansCodeGen.Starlight.NullLink.Invokable_IHubGrain_GrainReference_5CD25578 instance)
        {
            // Sum of header deltas, giving absolute ids 0 and 1 for the two args.
            uint fieldId = 0;
            global::Orleans.Serialization.WireProtocol.Field header = default;
            global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref header);
            // Empty object case: the end marker is already consumed, so the early return leaves
            // the reader positioned correctly.
            if (header.IsEndBaseOrEndObject) return;
            fieldId += header.FieldIdDelta;
            // Skipped if the stream begins at id 1, in which case only arg1 is filled.
            if (fieldId == 0)
            {
                instance.arg0 = global::Orleans.Serialization.Codecs.StringCodec.ReadValue(ref reader, header);
                global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref header);
                // An object ending after arg0 leaves arg1 at its default.
                if (header.IsEndBaseOrEndObject) return;
                fieldId += header.FieldIdDelta;
            }

            // Deltas 0 then 1, as Serialize writes them, bring fieldId to 1 here.
            if (fieldId == 1)
            {
                instance.arg1 = this._codec0.ReadValue(ref reader, header);
                global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref header);
            }

            // Skips any remaining fields until the end marker so the outer reader continues from
            // the right position.
            global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.ConsumeEndBaseOrEndObject(ref reader, ref header);
        }

        /// <summary>
        /// Writes a field.
        /// </summary>
        /// <param name="writer">The writer.</param>
        /// <param name="fieldIdDelta">The field identifier delta.</param>
        /// <param name="expectedType">The expected type.</param>
        /// <param name="value">The field value.</param>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public void WriteField<TBufferWriter>(ref global::Orleans.Serialization.Buffers.Writer<TBufferWriter> writer, uint fieldIdDelta, global::System.Type expectedType, global::OrleansCodeGen.Starlight.NullLink.Invokable_IHubGrain_GrainReference_5CD25578 value) where TBufferWriter : global::System.Buffers.IBufferWriter<byte>
        {
            // Writes a null reference under the caller's delta for a null invokable, with no body.
            if (value is null)
            {
                global::Orleans.Serialization.Codecs.ReferenceCodec.WriteNullReference(ref writer, fieldIdDelta);
                return;
            }

            // Reference tracking is marked before the body, matching ReadValue's call before
            // Deserialize.
            global::Orleans.Serialization.Codecs.ReferenceCodec.MarkValueField(writer.Session);
            // The object header and WriteEndObject below frame the fields written by Serialize.
            writer.WriteStartObject(fieldIdDelta, expectedType, this._codecFieldType);
            this.Serialize(ref writer, value);
            writer.WriteEndObject();
        }

        /// <summary>
        /// Reads a value.
        /// </summary>
        /// <param name="reader">The reader.</param>
        /// <param name="field">The field.</param>
        /// <returns>The value which was read.</returns>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public global::OrleansCodeGen.Starlight.NullLink.Invokable_IHubGrain_GrainReference_5CD25578 ReadValue<TReaderInput>(ref global::Orleans.Serialization.Buffers.Reader<TReaderInput> reader, global::Orleans.Serialization.WireProtocol.Field field)
        {
            // A reference field is resolved through the session to an earlier instance or null.
            if (field.IsReference)
            {
                return global::Orleans.Serialization.Codecs.ReferenceCodec.ReadReference<global::OrleansCodeGen.Starlight.NullLink.Invokable_IHubGrain_GrainReference_5CD25578, TReaderInput>(ref reader, field);
            }

            // Throws if the field is not tag-delimited, since Deserialize needs a delimited body.
            field.EnsureWireTypeTagDelimited();
            // Created empty, then filled in place by Deserialize.
            var result = new global::OrleansCodeGen.Starlight.NullLink.Invokable_IHubGrain_GrainReference_5CD25578();
            global::Orleans.Serialization.Codecs.ReferenceCodec.MarkValueField(reader.Session);
            this.Deserialize(ref reader, result);
            return result;
        }
    }

    /// <summary>
    /// Deep-copies the invokable: arg0 by assignment, arg1 through the Server copier from the
    /// constructor, and a null original yields null.
    /// </summary>
    [SuppressMessage("Style", "IDE1006", Justification = "Generated type")]
    [SuppressMessage("StyleCop.CSharp.SpacingRules", "SA1012", Justification = "Generated type")]
    [SuppressMessage("ReSharper", "RedundantNameQualifier")]
    [global::System.CodeDom.Compiler.GeneratedCode("OrleansCodeGen", "9.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public sealed class Copier_Invokable_IHubGrain_GrainReference_5CD25578 : global::Orleans.Serialization.Cloning.IDeepCopier<global::OrleansCodeGen.Starlight.NullLink.Invokable_IHubGrain_GrainReference_5CD25578>
    {
        /// <summary>
        /// Server copier for arg1, fetched once in the constructor.
        /// </summary>
        private readonly global::OrleansCodeGen.Starlight.NullLink.Copier_Server _copier0;

        /// <summary>
        /// Creates a copy of <paramref name="original"/>.
        /// </summary>
        /// <param name="original">The instance to copy.</param>
        /// <param name="context">The cloning context.</param>
        /// <returns>A copy of <paramref name="original"/>.</returns>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public global::OrleansCodeGen.Starlight.NullLink.Invokable_IHubGrain_GrainReference_5CD25578 DeepCopy(global::OrleansCodeGen.Starlight.NullLink.Invokable_IHubGrain_GrainReference_5CD25578 original, global::Orleans.Serialization.Cloning.CopyContext context)
        {
            if (original is null) return null;
            return new global::OrleansCodeGen.Starlight.NullLink.Invokable_IHubGrain_GrainReference_5CD25578
            {
                // The string arg0 is shared, while arg1 gets a copy from the Server copier using
                // the caller's context.
                arg0 = original.arg0,
                arg1 = this._copier0.DeepCopy(original.arg1, context)
            };
        }
    
        /// <summary>
        /// Resolves the Server copier; DeepCopy uses the field set here.
        /// </summary>
        public Copier_Invokable_IHubGrain_GrainReference_5CD25578(
            global::Orleans.Serialization.Serializers.ICodecProvider codecProvider)
        {
            this._copier0 = global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.GetService<global::OrleansCodeGen.Starlight.NullLink.Copier_Server>(this, codecProvider);
        }
    }

    /// <summary>
    /// Codec for <see cref="Invokable_IHubGrain_GrainReference_3A22BEC3"/>.
    /// </summary>
    [SuppressMessage("Style", "IDE1006", Justification = "Generated type")]
    [SuppressMessage("StyleCop.CSharp.SpacingRules", "SA1012", Justification = "Generated type")]
    [SuppressMessage("ReSharper", "RedundantNameQualifier")]
    [global::System.CodeDom.Compiler.GeneratedCode("OrleansCodeGen", "9.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public sealed class Codec_Invokable_IHubGrain_GrainReference_3A22BEC3 : global::Orleans.Serialization.Codecs.IFieldCodec<global::OrleansCodeGen.Starlight.NullLink.Invokable_IHubGrain_GrainReference_3A22BEC3>
    {
        /// <summary>
        /// Server codec for arg1, resolved once and reused for reading and writing field 1.
        /// </summary>
        private readonly global::OrleansCodeGen.Starlight.NullLink.Codec_Server _codec0;
        /// <summary>
        /// Concrete codec type, given to WriteStartObject so the header can record the written
        /// type.
        /// </summary>
        private readonly global::System.Type _codecFieldType = typeof(global::OrleansCodeGen.Starlight.NullLink.Invokable_IHubGrain_GrainReference_3A22BEC3);
        /// <summary>
        /// Expected type for arg1, so type information is judged against Server.
        /// </summary>
        private readonly global::System.Type _type0 = typeof(global::Starlight.NullLink.Server);
        /// <summary>
        /// The provider is used only to obtain the Server codec.
        /// </summary>
        public Codec_Invokable_IHubGrain_GrainReference_3A22BEC3(
            global::Orleans.Serialization.Serializers.ICodecProvider codecProvider)
        {
            this._codec0 = global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.GetService<global::OrleansCodeGen.Starlight.NullLink.Codec_Server>(this, codecProvider);
        }
        
        /// <summary>
        /// Serializes the provided <paramref name="instance"/>, using the provided
        /// <paramref name="writer"/>.
        /// </summary>
        /// <param name="writer">The writer.</param>
        /// <param name="instance">The instance.</param>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public void Serialize<TBufferWriter>(ref global::Orleans.Serialization.Buffers.Writer<TBufferWriter> writer, global::OrleansCodeGen.Starlight.NullLink.Invokable_IHubGrain_GrainReference_3A22BEC3 instance) where TBufferWriter : global::System.Buffers.IBufferWriter<byte>
        {
            // Field order and deltas: arg0 with delta 0 (id 0), arg1 with delta 1 (id 1), mirrored
            // by Deserialize.
            global::Orleans.Serialization.Codecs.StringCodec.WriteField(ref writer, 0, instance.arg0);
            // arg1 is encoded by the Server codec as one nested field inside this object.
            this._codec0.WriteField(ref writer, 1, this._type0, instance.arg1);
        }
        
        /// <summary>
        /// Deserializes a value of type <see cref="Invokable_IHubGrain_GrainReference_3A22BEC3"/> using the provided <paramref name="reader"/>.
        /// </summary>
        /// <param name="reader">The reader.</param>
        /// <returns>
        /// The deserialized instance.
        /// </returns>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public void Deserialize<TReaderInput>(ref global::Orleans.Serialization.Buffers.Reader<TReaderInput> reader, global::OrleansCodeGen.Starlight.NullLink.Invokable_IHubGrain_GrainReference_3A22BEC3 instance)
        {
            // Accumulates header deltas into absolute field ids.
            uint fieldId = 0;
            global::Orleans.Serialization.WireProtocol.Field header = default;
            global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref header);
            // Returns on an empty object, whose end marker has already been read, leaving both
            // args at their defaults.
            if (header.IsEndBaseOrEndObject) return;
            fieldId += header.FieldIdDelta;
            // When the stream starts at id 1, arg0 is left unset and this block is skipped.
            if (fieldId == 0)
            {
                instance.arg0 = global::Orleans.Serialization.Codecs.StringCodec.ReadValue(ref reader, header);
                global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref header);
                // If the object ends after arg0, arg1 keeps its default.
                if (header.IsEndBaseOrEndObject) return;
                fieldId += header.FieldIdDelta;
            }

            // Reached with fieldId 1 for the layout Serialize writes.
            if (fieldId == 1)
            {
                instance.arg1 = this._codec0.ReadValue(ref reader, header);
                // The header read here is left for the final call to handle.
                global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref header);
            }

            // Consumes the remaining header and any unread fields through the end marker, so the
            // caller resumes after this object.
            global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.ConsumeEndBaseOrEndObject(ref reader, ref header);
        }

        /// <summary>
        /// Writes a field.
        /// </summary>
        /// <param name="writer">The writer.</param>
        /// <param name="fieldIdDelta">The field identifier delta.</param>
        /// <param name="expectedType">The expected type.</param>
        /// <param name="value">The field value.</param>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public void WriteField<TBufferWriter>(ref global::Orleans.Serialization.Buffers.Writer<TBufferWriter> writer, uint fieldIdDelta, global::System.Type expectedType, global::OrleansCodeGen.Starlight.NullLink.Invokable_IHubGrain_GrainReference_3A22BEC3 value) where TBufferWriter : global::System.Buffers.IBufferWriter<byte>
        {
            // A null value becomes a null reference field with no object markers.
            if (value is null)
            {
                global::Orleans.Serialization.Codecs.ReferenceCodec.WriteNullReference(ref writer, fieldIdDelta);
                return;
            }

            // Matches ReadValue's MarkValueField call so reference ids agree across writer and
            // reader.
            global::Orleans.Serialization.Codecs.ReferenceCodec.MarkValueField(writer.Session);
            // Opens the object that WriteEndObject closes and Deserialize reads up to its end
            // marker.
            writer.WriteStartObject(fieldIdDelta, expectedType, this._codecFieldType);
            this.Serialize(ref writer, value);
            writer.WriteEndObject();
        }

        /// <summary>
        /// Reads a value.
        /// </summary>
        /// <param name="reader">The reader.</param>
        /// <param name="field">The field.</param>
        /// <returns>The value which was read.</returns>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public global::OrleansCodeGen.Starlight.NullLink.Invokable_IHubGrain_GrainReference_3A22BEC3 ReadValue<TReaderInput>(ref global::Orleans.Serialization.Buffers.Reader<TReaderInput> reader, global::Orleans.Serialization.WireProtocol.Field field)
        {
            // Back-references and nulls come from the session, and no body is read for them.
            if (field.IsReference)
            {
                return global::Orleans.Serialization.Codecs.ReferenceCodec.ReadReference<global::OrleansCodeGen.Starlight.NullLink.Invokable_IHubGrain_GrainReference_3A22BEC3, TReaderInput>(ref reader, field);
            }

            // Only a tag-delimited field is accepted here; any other wire type throws before
            // construction.
            field.EnsureWireTypeTagDelimited();
            // Constructed empty and filled in place by Deserialize.
            var result = new global::OrleansCodeGen.Starlight.NullLink.Invokable_IHubGrain_GrainReference_3A22BEC3();
            global::Orleans.Serialization.Codecs.ReferenceCodec.MarkValueField(reader.Session);
            this.Deserialize(ref reader, result);
            return result;
        }
    }

    /// <summary>
    /// Deep-copies the invokable: arg0 by assignment, arg1 through the Server copier from the
    /// constructor, and a null original yields null.
    /// </summary>
    [SuppressMessage("Style", "IDE1006", Justification = "Generated type")]
    [SuppressMessage("StyleCop.CSharp.SpacingRules", "SA1012", Justification = "Generated type")]
    [SuppressMessage("ReSharper", "RedundantNameQualifier")]
    [global::System.CodeDom.Compiler.GeneratedCode("OrleansCodeGen", "9.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public sealed class Copier_Invokable_IHubGrain_GrainReference_3A22BEC3 : global::Orleans.Serialization.Cloning.IDeepCopier<global::OrleansCodeGen.Starlight.NullLink.Invokable_IHubGrain_GrainReference_3A22BEC3>
    {
        /// <summary>
        /// Server copier for arg1, set once by the constructor.
        /// </summary>
        private readonly global::OrleansCodeGen.Starlight.NullLink.Copier_Server _copier0;

        /// <summary>
        /// Creates a copy of <paramref name="original"/>.
        /// </summary>
        /// <param name="original">The instance to copy.</param>
        /// <param name="context">The cloning context.</param>
        /// <returns>A copy of <paramref name="original"/>.</returns>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public global::OrleansCodeGen.Starlight.NullLink.Invokable_IHubGrain_GrainReference_3A22BEC3 DeepCopy(global::OrleansCodeGen.Starlight.NullLink.Invokable_IHubGrain_GrainReference_3A22BEC3 original, global::Orleans.Serialization.Cloning.CopyContext context)
        {
            if (original is null) return null;
            return new global::OrleansCodeGen.Starlight.NullLink.Invokable_IHubGrain_GrainReference_3A22BEC3
            {
                // The string arg0 is shared, while arg1 is copied by the nested copier with the
                // caller's context.
                arg0 = original.arg0,
                arg1 = this._copier0.DeepCopy(original.arg1, context)
            };
        }
    
        /// <summary>
        /// Resolves the Server copier that DeepCopy uses for arg1.
        /// </summary>
        public Copier_Invokable_IHubGrain_GrainReference_3A22BEC3(
            global::Orleans.Serialization.Serializers.ICodecProvider codecProvider)
        {
            this._copier0 = global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.GetService<global::OrleansCodeGen.Starlight.NullLink.Copier_Server>(this, codecProvider);
        }
    }
}
