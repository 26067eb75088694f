/*
 * Converts a fixed set of connection, session and entity message classes to and from protobuf
 * bytes with hand-coded readers and writers. The library asks GetKeyImpl for a type's position in
 * knownTypes and hands that key to Serialize or Deserialize, whose switches route to the typed
 * Write or Read overload. Writers emit each field as a header plus payload, wrap nested messages
 * in sub-items and finish with retained extension data. Readers loop over field headers, create
 * and register the target on first need, and merge each field into it. Three nested enums also
 * have standalone readers and writers that map every wire number explicitly.
 */
#pragma warning disable CS1591, CS0612, IDE1006, IDE0057
namespace mobile.server
{
    /// <summary>
    /// Hand-written protobuf-net type model for the client/server messages. Each message type gets
    /// its own Write and Read, so the field numbers, wire types and default-skipping rules here are
    /// the wire format. Any change must match the peer's schema exactly.
    /// </summary>
    public sealed class ProtobufSerializer : global::ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// A type's key is its index in knownTypes, and an unlisted type gives -1. Serialize and
        /// Deserialize switch on these same indexes.
        /// </summary>
        protected override int GetKeyImpl(global::System.Type type) => global::System.Array.IndexOf(knownTypes, type);
        /// <summary>
        /// The order of this array is part of the contract. Inserting, removing or reordering an
        /// entry shifts every later key, and both switches below must then be renumbered to match.
        /// For example, Md5OrIndex sits at index 9 and is handled by case 9 in both.
        /// </summary>
        private static readonly global::System.Type[] knownTypes = new global::System.Type[]
        {
            typeof(global::mobile.server.ConnectServerReply),
            typeof(global::mobile.server.ConnectServerReply.ReplyType),
            typeof(global::mobile.server.ConnectServerRequest),
            typeof(global::mobile.server.ConnectServerRequest.RequestType),
            typeof(global::mobile.server.EncryptString),
            typeof(global::mobile.server.EntityInfo),
            typeof(global::mobile.server.EntityMailbox),
            typeof(global::mobile.server.EntityMessage),
            typeof(global::mobile.server.GlobalEntityMessage),
            typeof(global::mobile.server.Md5OrIndex),
            typeof(global::mobile.server.OutBandInfo),
            typeof(global::mobile.server.ServerInfo),
            typeof(global::mobile.server.ServerInfo.SvrType),
            typeof(global::mobile.server.SessionKey),
            typeof(global::mobile.server.SessionSeed),
            typeof(global::mobile.server.Void)
        };
        /// <summary>
        /// Dispatches on the key from GetKeyImpl. An unknown key, including -1, falls to default
        /// and writes nothing, with no exception.
        /// </summary>
        protected override void Serialize(int key, object value, global::ProtoBuf.ProtoWriter dest)
        {
            // The key is not checked against the runtime type of value. Each case casts, so
            // pairing a key with the wrong object, for example key 9 with a ServerInfo, fails with
            // InvalidCastException before anything is written.
            switch (key)
            {
                // Message keys (0, 2, 4 to 11, 13 to 15) reach writers that emit only the message
                // body. When a message is nested, the enclosing writer supplies the header and
                // length through StartSubItem and EndSubItem, as the EntityInfo writer does for
                // its type field.
                case 0: Write((global::mobile.server.ConnectServerReply)value, dest); break;
                // Enum keys 1, 3 and 12 reach the standalone enum writers, which wrap the bare
                // value as field 1 of a one-field message. A field 1 Variant header is the byte
                // 0x08, followed by the enum's number as a varint.
                case 1: Write((global::mobile.server.ConnectServerReply.ReplyType)value, dest); break;
                case 2: Write((global::mobile.server.ConnectServerRequest)value, dest); break;
                case 3: Write((global::mobile.server.ConnectServerRequest.RequestType)value, dest); break;
                case 4: Write((global::mobile.server.EncryptString)value, dest); break;
                case 5: Write((global::mobile.server.EntityInfo)value, dest); break;
                case 6: Write((global::mobile.server.EntityMailbox)value, dest); break;
                case 7: Write((global::mobile.server.EntityMessage)value, dest); break;
                case 8: Write((global::mobile.server.GlobalEntityMessage)value, dest); break;
                case 9: Write((global::mobile.server.Md5OrIndex)value, dest); break;
                case 10: Write((global::mobile.server.OutBandInfo)value, dest); break;
                case 11: Write((global::mobile.server.ServerInfo)value, dest); break;
                case 12: Write((global::mobile.server.ServerInfo.SvrType)value, dest); break;
                case 13: Write((global::mobile.server.SessionKey)value, dest); break;
                case 14: Write((global::mobile.server.SessionSeed)value, dest); break;
                case 15: Write((global::mobile.server.Void)value, dest); break;
                default: break;
            }
        }
        /// <summary>
        /// Rejects subclasses so that only the exact declared type is written. A derived type could
        /// carry data that these fixed fields would silently drop.
        /// </summary>
        private static void Write(global::mobile.server.ConnectServerReply obj, global::ProtoBuf.ProtoWriter dest)
        {
            // Every nested call in this class checks the field for null before calling a writer,
            // because obj.GetType() on a null reference throws NullReferenceException before the
            // subtype test can run.
            if (obj.GetType() != typeof(global::mobile.server.ConnectServerReply))
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::mobile.server.ConnectServerReply), obj.GetType());
            // Reference and byte fields are omitted when null. The reader then leaves the target
            // field untouched, so null and "absent" are the same on the wire.
            if(obj.routes != null)
            {
                // Field 1 with the length-delimited wire type gives the header byte 0x0A, then the
                // byte count as a varint, then the raw bytes. An empty array still goes out as
                // 0x0A 0x00, so on the wire an empty array differs from null.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteBytes(obj.routes, dest);
            }
            // The enum field is always written, even when it holds the value mapped to 0
            // (BUSY). The reader therefore always sees an explicit type.
            var value__ = obj.type;
            // Field 2 with the Variant wire type gives header 0x10. The header is written before
            // the switch, so when the switch throws, dest already holds that header with no value
            // after it.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            // Only the six listed values are accepted. Any other numeric value cast into the enum
            // throws here rather than reaching the peer.
            switch(value__)
            {
                // Each case writes the member's own numeric value, so the wire number comes from
                // the enum declaration. The readers map 0 to BUSY through 5 to MAX_CONNECTION, so
                // the declaration must keep those numbers for a value to come back as itself.
                case global::mobile.server.ConnectServerReply.ReplyType.BUSY: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::mobile.server.ConnectServerReply.ReplyType.BUSY, dest); break;
                case global::mobile.server.ConnectServerReply.ReplyType.CONNECTED: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::mobile.server.ConnectServerReply.ReplyType.CONNECTED, dest); break;
                case global::mobile.server.ConnectServerReply.ReplyType.RECONNECT_SUCCEEDED: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::mobile.server.ConnectServerReply.ReplyType.RECONNECT_SUCCEEDED, dest); break;
                case global::mobile.server.ConnectServerReply.ReplyType.RECONNECT_FAILED: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::mobile.server.ConnectServerReply.ReplyType.RECONNECT_FAILED, dest); break;
                case global::mobile.server.ConnectServerReply.ReplyType.FORBIDDEN: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::mobile.server.ConnectServerReply.ReplyType.FORBIDDEN, dest); break;
                case global::mobile.server.ConnectServerReply.ReplyType.MAX_CONNECTION: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::mobile.server.ConnectServerReply.ReplyType.MAX_CONNECTION, dest); break;
                // ThrowEnumException receives the writer and the rejected value. The break after
                // it only closes the case.
                default: global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, value__); break;
            }
            // entityid and extramsg follow the same skip-when-null rule under fields 3 and 4,
            // whose headers are 0x1A and 0x22.
            if(obj.entityid != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteBytes(obj.entityid, dest);
            }
            if(obj.extramsg != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteBytes(obj.extramsg, dest);
            }
            // Unknown fields captured on read are written back last. A message passed through this
            // model keeps fields it does not understand.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
        /// <summary>
        /// A null boxed value reads into the enum's default instead of failing the cast.
        /// </summary>
        internal static object ReadReplyType(object value, global::ProtoBuf.ProtoReader source) => value is not null ? Read((global::mobile.server.ConnectServerReply.ReplyType)value, source) : Read(default(global::mobile.server.ConnectServerReply.ReplyType), source);
        /// <summary>
        /// Writes a lone ReplyType as the root object for key 1. Its switch repeats the one in the
        /// ConnectServerReply writer, so adding or renumbering a member means changing this switch,
        /// that one, and both ReplyType readers together.
        /// </summary>
        private static void Write(global::mobile.server.ConnectServerReply.ReplyType value__, global::ProtoBuf.ProtoWriter dest)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            switch(value__)
            {
                case global::mobile.server.ConnectServerReply.ReplyType.BUSY: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::mobile.server.ConnectServerReply.ReplyType.BUSY, dest); break;
                case global::mobile.server.ConnectServerReply.ReplyType.CONNECTED: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::mobile.server.ConnectServerReply.ReplyType.CONNECTED, dest); break;
                case global::mobile.server.ConnectServerReply.ReplyType.RECONNECT_SUCCEEDED: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::mobile.server.ConnectServerReply.ReplyType.RECONNECT_SUCCEEDED, dest); break;
                case global::mobile.server.ConnectServerReply.ReplyType.RECONNECT_FAILED: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::mobile.server.ConnectServerReply.ReplyType.RECONNECT_FAILED, dest); break;
                case global::mobile.server.ConnectServerReply.ReplyType.FORBIDDEN: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::mobile.server.ConnectServerReply.ReplyType.FORBIDDEN, dest); break;
                case global::mobile.server.ConnectServerReply.ReplyType.MAX_CONNECTION: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::mobile.server.ConnectServerReply.ReplyType.MAX_CONNECTION, dest); break;
                default: global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, value__); break;
            }
        }
        /// <summary>
        /// The wire number is mapped explicitly, 0 through 5, so an out-of-range number from the
        /// peer raises an enum exception instead of producing an undefined enum value.
        /// </summary>
        private static global::mobile.server.ConnectServerReply.ReplyType Read(global::mobile.server.ConnectServerReply.ReplyType value__, global::ProtoBuf.ProtoReader source)
        {
            // The value__ parameter plays no part. The result depends only on the next Int32 taken
            // from source, so reading into an existing enum value replaces it.
            var field = source.ReadInt32();
            switch (field)
            {
                case 0: return global::mobile.server.ConnectServerReply.ReplyType.BUSY;
                case 1: return global::mobile.server.ConnectServerReply.ReplyType.CONNECTED;
                case 2: return global::mobile.server.ConnectServerReply.ReplyType.RECONNECT_SUCCEEDED;
                case 3: return global::mobile.server.ConnectServerReply.ReplyType.RECONNECT_FAILED;
                case 4: return global::mobile.server.ConnectServerReply.ReplyType.FORBIDDEN;
                case 5: return global::mobile.server.ConnectServerReply.ReplyType.MAX_CONNECTION;
                default:
                    // For example, a peer sending 6 fails here, with ReplyType and 6 passed to the
                    // exception.
                    source.ThrowEnumException(typeof(global::mobile.server.ConnectServerReply.ReplyType), field);
                    // Only there to satisfy the compiler, because ThrowEnumException throws.
                    return default;
            }
        }
        /// <summary>
        /// Writes a connect request with routes, deviceid, entityid and authmsg as optional bytes
        /// under fields 1, 3, 4 and 5 and the request type under field 2, then any extension data.
        /// The reader accepts these fields in any order.
        /// </summary>
        private static void Write(global::mobile.server.ConnectServerRequest obj, global::ProtoBuf.ProtoWriter dest)
        {
            if (obj.GetType() != typeof(global::mobile.server.ConnectServerRequest))
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::mobile.server.ConnectServerRequest), obj.GetType());
            if(obj.routes != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteBytes(obj.routes, dest);
            }
            // As with the reply type, the request type is always written, so NEW_CONNECTION (0) still
            // appears on the wire.
            var value__ = obj.type;
            // If NEW_CONNECTION is numbered 0, as the reader's mapping expects, a request with
            // every byte field null and no extension data is just the two bytes 0x10 0x00.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            // Only NEW_CONNECTION, RE_CONNECTION and BIND_AVATAR are accepted. Any other value throws.
            switch(value__)
            {
                case global::mobile.server.ConnectServerRequest.RequestType.NEW_CONNECTION: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::mobile.server.ConnectServerRequest.RequestType.NEW_CONNECTION, dest); break;
                case global::mobile.server.ConnectServerRequest.RequestType.RE_CONNECTION: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::mobile.server.ConnectServerRequest.RequestType.RE_CONNECTION, dest); break;
                case global::mobile.server.ConnectServerRequest.RequestType.BIND_AVATAR: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::mobile.server.ConnectServerRequest.RequestType.BIND_AVATAR, dest); break;
                default: global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, value__); break;
            }
            // deviceid, entityid and authmsg go out as raw bytes with headers 0x1A, 0x22 and 0x2A.
            // No text encoding or decoding happens here, so converting strings is left to whoever
            // fills these fields.
            if(obj.deviceid != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteBytes(obj.deviceid, dest);
            }
            if(obj.entityid != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteBytes(obj.entityid, dest);
            }
            if(obj.authmsg != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteBytes(obj.authmsg, dest);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
        /// <summary>
        /// Entry point for key 3. Like ReadReplyType, it swaps a null boxed value for the enum
        /// default before calling the typed reader, and it hands back the result boxed as object.
        /// </summary>
        internal static object ReadRequestType(object value, global::ProtoBuf.ProtoReader source) => value is not null ? Read((global::mobile.server.ConnectServerRequest.RequestType)value, source) : Read(default(global::mobile.server.ConnectServerRequest.RequestType), source);
        /// <summary>
        /// Writes a lone RequestType for key 3. The three-member mapping is repeated here, in the
        /// ConnectServerRequest writer and in both RequestType readers, so all four must change
        /// together.
        /// </summary>
        private static void Write(global::mobile.server.ConnectServerRequest.RequestType value__, global::ProtoBuf.ProtoWriter dest)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            switch(value__)
            {
                case global::mobile.server.ConnectServerRequest.RequestType.NEW_CONNECTION: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::mobile.server.ConnectServerRequest.RequestType.NEW_CONNECTION, dest); break;
                case global::mobile.server.ConnectServerRequest.RequestType.RE_CONNECTION: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::mobile.server.ConnectServerRequest.RequestType.RE_CONNECTION, dest); break;
                case global::mobile.server.ConnectServerRequest.RequestType.BIND_AVATAR: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::mobile.server.ConnectServerRequest.RequestType.BIND_AVATAR, dest); break;
                default: global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, value__); break;
            }
        }
        /// <summary>
        /// Maps wire numbers 0, 1 and 2 to the three members and ignores value__. A peer sending 3
        /// throws with RequestType and 3.
        /// </summary>
        private static global::mobile.server.ConnectServerRequest.RequestType Read(global::mobile.server.ConnectServerRequest.RequestType value__, global::ProtoBuf.ProtoReader source)
        {
            var field = source.ReadInt32();
            switch (field)
            {
                case 0: return global::mobile.server.ConnectServerRequest.RequestType.NEW_CONNECTION;
                case 1: return global::mobile.server.ConnectServerRequest.RequestType.RE_CONNECTION;
                case 2: return global::mobile.server.ConnectServerRequest.RequestType.BIND_AVATAR;
                default:
                    source.ThrowEnumException(typeof(global::mobile.server.ConnectServerRequest.RequestType), field);
                    return default;
            }
        }
        /// <summary>
        /// Writes encryptstr as optional field 1. When it is null and there is no extension data,
        /// the message body is empty. The bytes go out as given, with no transformation in this
        /// writer.
        /// </summary>
        private static void Write(global::mobile.server.EncryptString obj, global::ProtoBuf.ProtoWriter dest)
        {
            if (obj.GetType() != typeof(global::mobile.server.EncryptString))
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::mobile.server.EncryptString), obj.GetType());
            if(obj.encryptstr != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteBytes(obj.encryptstr, dest);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
        /// <summary>
        /// Writes routes, id and info as optional bytes under fields 1, 3 and 4, with the nested
        /// type message under field 2 between them.
        /// </summary>
        private static void Write(global::mobile.server.EntityInfo obj, global::ProtoBuf.ProtoWriter dest)
        {
            if (obj.GetType() != typeof(global::mobile.server.EntityInfo))
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::mobile.server.EntityInfo), obj.GetType());
            if(obj.routes != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteBytes(obj.routes, dest);
            }
            // Nested messages are length-prefixed. StartSubItem reserves the length and EndSubItem
            // fills it in, so the two calls must stay paired around the nested Write.
            if(obj.type != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                // The instance is handed to StartSubItem so the writer can check for recursion.
                // The returned token must go back to EndSubItem on the same writer.
                var tmp = global::ProtoBuf.ProtoWriter.StartSubItem(obj.type, dest);
                // Overload resolution picks this writer from the declared class of the type field
                // at compile time. Changing that declared class changes which Write runs here and
                // which Read the reader calls for field 2.
                Write(obj.type, dest);
                // For a nested body of five bytes, the output is header 0x12, length 0x05, then
                // those five bytes.
                global::ProtoBuf.ProtoWriter.EndSubItem(tmp, dest);
            }
            // id and info follow as fields 3 and 4, with headers 0x1A and 0x22, after the nested
            // type message.
            if(obj.id != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteBytes(obj.id, dest);
            }
            if(obj.info != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteBytes(obj.info, dest);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
        /// <summary>
        /// Writes an optional entityid under field 1 and an optional nested ServerInfo under field
        /// 2. With both null and no extension data, nothing is written.
        /// </summary>
        private static void Write(global::mobile.server.EntityMailbox obj, global::ProtoBuf.ProtoWriter dest)
        {
            if (obj.GetType() != typeof(global::mobile.server.EntityMailbox))
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::mobile.server.EntityMailbox), obj.GetType());
            if(obj.entityid != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteBytes(obj.entityid, dest);
            }
            if(obj.serverinfo != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                // The nested ServerInfo goes through the same writer used for key 11, so its port
                // is always present inside the sub-message even when its other numbers are
                // skipped.
                var tmp = global::ProtoBuf.ProtoWriter.StartSubItem(obj.serverinfo, dest);
                Write(obj.serverinfo, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(tmp, dest);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
        /// <summary>
        /// Writes routes, id, method, parameters and reliable as fields 1 to 5. The reader takes
        /// fields in any order, so the order here only matters when comparing bytes.
        /// </summary>
        private static void Write(global::mobile.server.EntityMessage obj, global::ProtoBuf.ProtoWriter dest)
        {
            if (obj.GetType() != typeof(global::mobile.server.EntityMessage))
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::mobile.server.EntityMessage), obj.GetType());
            if(obj.routes != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteBytes(obj.routes, dest);
            }
            // id and parameters are bytes under fields 2 and 4, with headers 0x12 and 0x22, and
            // the nested method sits between them.
            if(obj.id != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteBytes(obj.id, dest);
            }
            if(obj.method != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
                // method is a nested message rather than bytes, so it is framed as a sub-item
                // instead of going through WriteBytes. The reader for field 3 must use
                // StartSubItem in the same way.
                var tmp = global::ProtoBuf.ProtoWriter.StartSubItem(obj.method, dest);
                Write(obj.method, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(tmp, dest);
            }
            if(obj.parameters != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
                // parameters travels as opaque bytes, and neither this writer nor the reader
                // parses it.
                global::ProtoBuf.ProtoWriter.WriteBytes(obj.parameters, dest);
            }
            // Only a false value is written, and a true value is left off the wire. The reader
            // leaves reliable as constructed when field 5 is absent, so the object's initial value
            // must be true for a round trip to hold.
            if(!obj.reliable)
            {
                // A false reliable becomes the two bytes 0x28 0x00.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteBoolean(obj.reliable, dest);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
        /// <summary>
        /// Writes target, method, parameters and reliable as fields 1 to 4. Compared with
        /// EntityMessage there is no id, so method sits at field 2 and parameters at field 3.
        /// </summary>
        private static void Write(global::mobile.server.GlobalEntityMessage obj, global::ProtoBuf.ProtoWriter dest)
        {
            if (obj.GetType() != typeof(global::mobile.server.GlobalEntityMessage))
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::mobile.server.GlobalEntityMessage), obj.GetType());
            if(obj.target != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteBytes(obj.target, dest);
            }
            if(obj.method != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                // Same sub-item framing as EntityMessage.method, here under header 0x12.
                var tmp = global::ProtoBuf.ProtoWriter.StartSubItem(obj.method, dest);
                Write(obj.method, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(tmp, dest);
            }
            if(obj.parameters != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteBytes(obj.parameters, dest);
            }
            // Same rule as EntityMessage.reliable: only false goes on the wire, under field 4
            // here.
            if(!obj.reliable)
            {
                // A false reliable here becomes 0x20 0x00.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteBoolean(obj.reliable, dest);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
        /// <summary>
        /// Writes an optional md5 byte field and an optional signed index. With md5 null, index -1
        /// and no extension data, the message body is empty.
        /// </summary>
        private static void Write(global::mobile.server.Md5OrIndex obj, global::ProtoBuf.ProtoWriter dest)
        {
            if (obj.GetType() != typeof(global::mobile.server.Md5OrIndex))
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::mobile.server.Md5OrIndex), obj.GetType());
            if(obj.md5 != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteBytes(obj.md5, dest);
            }
            // -1 is treated as the "no index" value and is not sent. A reader that sees no field 2
            // must start index at -1 for that to round-trip.
            var value__ = obj.index;
            if (value__ != -1) // swallow default values
            {
                // SignedVariant uses zigzag encoding, so small negatives stay short. For example,
                // -2 encodes as 3 and 2 as 4, each one byte. A plain Variant would take ten bytes
                // for any negative value.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.SignedVariant, dest);
                // WriteInt32 applies zigzag because of the SignedVariant header just written. An
                // index of 0 is not the skipped value, so it goes out as 0x10 0x00.
                global::ProtoBuf.ProtoWriter.WriteInt32(value__, dest);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
        /// <summary>
        /// Writes routes and message as optional byte fields 1 and 2, each only when it is not
        /// null.
        /// </summary>
        private static void Write(global::mobile.server.OutBandInfo obj, global::ProtoBuf.ProtoWriter dest)
        {
            if (obj.GetType() != typeof(global::mobile.server.OutBandInfo))
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::mobile.server.OutBandInfo), obj.GetType());
            if(obj.routes != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteBytes(obj.routes, dest);
            }
            if(obj.message != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteBytes(obj.message, dest);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
        /// <summary>
        /// Writes ip as optional bytes under field 1, then port, sid, banclient and svrtype under
        /// fields 2 to 5, all as plain Variant.
        /// </summary>
        private static void Write(global::mobile.server.ServerInfo obj, global::ProtoBuf.ProtoWriter dest)
        {
            if (obj.GetType() != typeof(global::mobile.server.ServerInfo))
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::mobile.server.ServerInfo), obj.GetType());
            if(obj.ip != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteBytes(obj.ip, dest);
            }
            // port is written unconditionally, so a port of 0 still costs 0x10 0x00, and 8080
            // becomes 0x10 0x90 0x3F. A negative port would take ten bytes because plain Variant
            // does not zigzag.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(obj.port, dest);
            {
                // sid, banclient and svrtype are skipped when 0 or false. An absent field on read
                // leaves the constructed value in place.
                var value__ = obj.sid;
                if (value__ != default) // swallow default values
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32(value__, dest);
                }
            }
            {
                var value__ = obj.banclient;
                if (value__ != default) // swallow default values
                {
                    // A true banclient goes out as 0x20 0x01.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteBoolean(value__, dest);
                }
            }
            {
                // svrtype is a plain int here and is not checked against SvrType. Any number,
                // including ones SvrType rejects, passes through.
                var value__ = obj.svrtype;
                if (value__ != default) // swallow default values
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
                    // For example, svrtype 1 becomes 0x28 0x01.
                    global::ProtoBuf.ProtoWriter.WriteInt32(value__, dest);
                }
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
        /// <summary>
        /// Entry point for key 12. A null boxed value becomes default(SvrType), which the typed
        /// reader never looks at because it only uses the number in the stream.
        /// </summary>
        internal static object ReadSvrType(object value, global::ProtoBuf.ProtoReader source) => value is not null ? Read((global::mobile.server.ServerInfo.SvrType)value, source) : Read(default(global::mobile.server.ServerInfo.SvrType), source);
        /// <summary>
        /// NormalServer is the only accepted value. Since it maps to 1, the enum's zero value is rejected
        /// on both write and read.
        /// </summary>
        private static void Write(global::mobile.server.ServerInfo.SvrType value__, global::ProtoBuf.ProtoWriter dest)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            switch(value__)
            {
                case global::mobile.server.ServerInfo.SvrType.NormalServer: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::mobile.server.ServerInfo.SvrType.NormalServer, dest); break;
                default: global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, value__); break;
            }
        }
        /// <summary>
        /// Only 1 maps to NormalServer. A 0 or a 2 from the peer throws with SvrType and that
        /// number, and value__ is ignored.
        /// </summary>
        private static global::mobile.server.ServerInfo.SvrType Read(global::mobile.server.ServerInfo.SvrType value__, global::ProtoBuf.ProtoReader source)
        {
            var field = source.ReadInt32();
            switch (field)
            {
                case 1: return global::mobile.server.ServerInfo.SvrType.NormalServer;
                default:
                    source.ThrowEnumException(typeof(global::mobile.server.ServerInfo.SvrType), field);
                    return default;
            }
        }
        /// <summary>
        /// Writes random_padding_header, session_key, seed and random_padding_tail as fields 1 to
        /// 4. The three byte fields are skipped when null, while seed is always present.
        /// </summary>
        private static void Write(global::mobile.server.SessionKey obj, global::ProtoBuf.ProtoWriter dest)
        {
            if (obj.GetType() != typeof(global::mobile.server.SessionKey))
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::mobile.server.SessionKey), obj.GetType());
            // The padding fields are ordinary byte fields here. Their content is written as given,
            // and nothing in this writer generates or checks it.
            if(obj.random_padding_header != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteBytes(obj.random_padding_header, dest);
            }
            if(obj.session_key != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteBytes(obj.session_key, dest);
            }
            // seed is always written as a plain Variant. A negative long therefore takes ten
            // bytes, and 0 is still sent explicitly.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            // Seed 0 adds 0x18 0x00, and seed 300 adds 0x18 0xAC 0x02.
            global::ProtoBuf.ProtoWriter.WriteInt64(obj.seed, dest);
            if(obj.random_padding_tail != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteBytes(obj.random_padding_tail, dest);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
        /// <summary>
        /// Writes seed as a plain 64-bit Variant under field 1, always present. Even seed 0 yields
        /// 0x08 0x00 before any extension data.
        /// </summary>
        private static void Write(global::mobile.server.SessionSeed obj, global::ProtoBuf.ProtoWriter dest)
        {
            if (obj.GetType() != typeof(global::mobile.server.SessionSeed))
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::mobile.server.SessionSeed), obj.GetType());
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt64(obj.seed, dest);
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
        /// <summary>
        /// Void has no fields of its own. Only extension data, if any, is written.
        /// </summary>
        private static void Write(global::mobile.server.Void obj, global::ProtoBuf.ProtoWriter dest)
        {
            if (obj.GetType() != typeof(global::mobile.server.Void))
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::mobile.server.Void), obj.GetType());
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
        /// <summary>
        /// Keys match knownTypes indexes, the same as in Serialize. The enum keys (1, 3, 12) go
        /// through the null-tolerant wrappers. An unknown key returns null instead of throwing.
        /// </summary>
        protected override object Deserialize(int key, object value, global::ProtoBuf.ProtoReader source)
        {
            // value is the instance to merge into, or null for a new one. Message readers cast it
            // to their type, so a mismatched object throws InvalidCastException before any bytes
            // are read.
            switch (key)
            {
                // The returned object is the merged result, which is the same instance as value
                // whenever value was not null.
                case 0: return Read((global::mobile.server.ConnectServerReply)value, source);
                // The enum keys go through the wrappers because unboxing a null object straight to
                // an enum would throw. The wrapper substitutes the default first.
                case 1: return ReadReplyType(value, source);
                case 2: return Read((global::mobile.server.ConnectServerRequest)value, source);
                case 3: return ReadRequestType(value, source);
                case 4: return Read((global::mobile.server.EncryptString)value, source);
                case 5: return Read((global::mobile.server.EntityInfo)value, source);
                case 6: return Read((global::mobile.server.EntityMailbox)value, source);
                case 7: return Read((global::mobile.server.EntityMessage)value, source);
                case 8: return Read((global::mobile.server.GlobalEntityMessage)value, source);
                case 9: return Read((global::mobile.server.Md5OrIndex)value, source);
                case 10: return Read((global::mobile.server.OutBandInfo)value, source);
                case 11: return Read((global::mobile.server.ServerInfo)value, source);
                case 12: return ReadSvrType(value, source);
                case 13: return Read((global::mobile.server.SessionKey)value, source);
                case 14: return Read((global::mobile.server.SessionSeed)value, source);
                case 15: return Read((global::mobile.server.Void)value, source);
                // An unknown key returns null without reading anything from source.
                default: return default;
            }
        }
        /// <summary>
        /// Merges into obj when one is passed. Otherwise the object is created on the first field
        /// and registered with NoteObject before any field is filled, so reference tracking sees
        /// it.
        /// </summary>
        private static global::mobile.server.ConnectServerReply Read(global::mobile.server.ConnectServerReply obj, global::ProtoBuf.ProtoReader source)
        {
            int field;
            // Reads until ReadFieldHeader returns 0, which is the end of the message or the end of
            // the current sub-item.
            while ((field = source.ReadFieldHeader()) > 0) switch (field)
            {
                case 1:
                    // The create-and-register check repeats in every case so that whichever field
                    // arrives first makes the object, and once obj is set it does nothing.
                    // AppendBytes on the following line joins incoming bytes onto any existing
                    // routes array instead of replacing it, so merging into a filled obj, or a
                    // field 1 sent twice, yields the two runs concatenated. A zero-length field on
                    // a null array gives an empty array, not null.
                    if (obj is null) { obj = new global::mobile.server.ConnectServerReply(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    { var tmp = global::ProtoBuf.ProtoReader.AppendBytes(obj.routes, source); if(tmp is not null) obj.routes = tmp; }
                    break;
                case 2:
                    if (obj is null) { obj = new global::mobile.server.ConnectServerReply(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    // The wire number goes through the same 0 to 5 mapping as the standalone enum
                    // reader. Unknown numbers throw instead of being stored.
                    var value__ = source.ReadInt32();
                    switch (value__)
                    {
                        case 0: obj.type = global::mobile.server.ConnectServerReply.ReplyType.BUSY; break;
                        case 1: obj.type = global::mobile.server.ConnectServerReply.ReplyType.CONNECTED; break;
                        case 2: obj.type = global::mobile.server.ConnectServerReply.ReplyType.RECONNECT_SUCCEEDED; break;
                        case 3: obj.type = global::mobile.server.ConnectServerReply.ReplyType.RECONNECT_FAILED; break;
                        case 4: obj.type = global::mobile.server.ConnectServerReply.ReplyType.FORBIDDEN; break;
                        case 5: obj.type = global::mobile.server.ConnectServerReply.ReplyType.MAX_CONNECTION; break;
                        default: source.ThrowEnumException(typeof(global::mobile.server.ConnectServerReply.ReplyType), value__); break;
                    }
                    break;
                case 3:
                    if (obj is null) { obj = new global::mobile.server.ConnectServerReply(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    { var tmp = global::ProtoBuf.ProtoReader.AppendBytes(obj.entityid, source); if(tmp is not null) obj.entityid = tmp; }
                    break;
                case 4:
                    if (obj is null) { obj = new global::mobile.server.ConnectServerReply(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    { var tmp = global::ProtoBuf.ProtoReader.AppendBytes(obj.extramsg, source); if(tmp is not null) obj.extramsg = tmp; }
                    break;
                // Unrecognised field numbers are kept as extension data when the type implements
                // IExtensible. This keeps them for Write to send back.
                default:
                    if (obj is null) { obj = new global::mobile.server.ConnectServerReply(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    // AppendExtensionData stores the unrecognised field, with its number and wire
                    // type, in the extension data of obj. The writer's AppendExtensionData can
                    // then emit it again after the known fields.
                    source.AppendExtensionData(obj);
                    break;
            }
            // Empty input still yields a new, registered instance, so callers never get null from
            // this reader.
            if (obj is null) { obj = new global::mobile.server.ConnectServerReply(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
            return obj;
        }
        /// <summary>
        /// Reads fields 1 to 5 in whatever order they arrive, with the same lazy creation and byte
        /// appending as the ConnectServerReply reader.
        /// </summary>
        private static global::mobile.server.ConnectServerRequest Read(global::mobile.server.ConnectServerRequest obj, global::ProtoBuf.ProtoReader source)
        {
            int field;
            while ((field = source.ReadFieldHeader()) > 0) switch (field)
            {
                case 1:
                    if (obj is null) { obj = new global::mobile.server.ConnectServerRequest(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    { var tmp = global::ProtoBuf.ProtoReader.AppendBytes(obj.routes, source); if(tmp is not null) obj.routes = tmp; }
                    break;
                case 2:
                    if (obj is null) { obj = new global::mobile.server.ConnectServerRequest(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    // RequestType numbers 0 to 2 are the only ones accepted.
                    var value__ = source.ReadInt32();
                    switch (value__)
                    {
                        case 0: obj.type = global::mobile.server.ConnectServerRequest.RequestType.NEW_CONNECTION; break;
                        case 1: obj.type = global::mobile.server.ConnectServerRequest.RequestType.RE_CONNECTION; break;
                        case 2: obj.type = global::mobile.server.ConnectServerRequest.RequestType.BIND_AVATAR; break;
                        // A number outside 0 to 2, such as 3, throws here, so an unmapped request
                        // type never reaches the caller.
                        default: source.ThrowEnumException(typeof(global::mobile.server.ConnectServerRequest.RequestType), value__); break;
                    }
                    break;
                case 3:
                    if (obj is null) { obj = new global::mobile.server.ConnectServerRequest(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    { var tmp = global::ProtoBuf.ProtoReader.AppendBytes(obj.deviceid, source); if(tmp is not null) obj.deviceid = tmp; }
                    break;
                case 4:
                    if (obj is null) { obj = new global::mobile.server.ConnectServerRequest(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    { var tmp = global::ProtoBuf.ProtoReader.AppendBytes(obj.entityid, source); if(tmp is not null) obj.entityid = tmp; }
                    break;
                case 5:
                    if (obj is null) { obj = new global::mobile.server.ConnectServerRequest(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    { var tmp = global::ProtoBuf.ProtoReader.AppendBytes(obj.authmsg, source); if(tmp is not null) obj.authmsg = tmp; }
                    break;
                default:
                    if (obj is null) { obj = new global::mobile.server.ConnectServerRequest(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    source.AppendExtensionData(obj);
                    break;
            }
            // With no fields at all, the result holds only what the constructor set, including its
            // type.
            if (obj is null) { obj = new global::mobile.server.ConnectServerRequest(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
            return obj;
        }
        /// <summary>
        /// Reads encryptstr from field 1. Any other field number goes to extension data.
        /// </summary>
        private static global::mobile.server.EncryptString Read(global::mobile.server.EncryptString obj, global::ProtoBuf.ProtoReader source)
        {
            int field;
            while ((field = source.ReadFieldHeader()) > 0) switch (field)
            {
                case 1:
                    if (obj is null) { obj = new global::mobile.server.EncryptString(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    { var tmp = global::ProtoBuf.ProtoReader.AppendBytes(obj.encryptstr, source); if(tmp is not null) obj.encryptstr = tmp; }
                    break;
                default:
                    if (obj is null) { obj = new global::mobile.server.EncryptString(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    source.AppendExtensionData(obj);
                    break;
            }
            if (obj is null) { obj = new global::mobile.server.EncryptString(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
            return obj;
        }
        /// <summary>
        /// Reads routes, id and info as bytes from fields 1, 3 and 4, and the nested type message
        /// from field 2.
        /// </summary>
        private static global::mobile.server.EntityInfo Read(global::mobile.server.EntityInfo obj, global::ProtoBuf.ProtoReader source)
        {
            int field;
            while ((field = source.ReadFieldHeader()) > 0) switch (field)
            {
                case 1:
                    if (obj is null) { obj = new global::mobile.server.EntityInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    { var tmp = global::ProtoBuf.ProtoReader.AppendBytes(obj.routes, source); if(tmp is not null) obj.routes = tmp; }
                    break;
                case 2:
                    // On the next line StartSubItem reads the length prefix and bounds the reader
                    // to that many bytes, so the nested Read stops at the end of the sub-message.
                    // EndSubItem then checks the bound was reached and restores the outer limit.
                    // Passing obj.type lets a second field 2 merge into the object built by the
                    // first.
                    if (obj is null) { obj = new global::mobile.server.EntityInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    { var token = global::ProtoBuf.ProtoReader.StartSubItem(source); var tmp = Read(obj.type, source); global::ProtoBuf.ProtoReader.EndSubItem(token, source); if(tmp is not null) obj.type = tmp; }
                    break;
                case 3:
                    if (obj is null) { obj = new global::mobile.server.EntityInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    { var tmp = global::ProtoBuf.ProtoReader.AppendBytes(obj.id, source); if(tmp is not null) obj.id = tmp; }
                    break;
                case 4:
                    if (obj is null) { obj = new global::mobile.server.EntityInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    { var tmp = global::ProtoBuf.ProtoReader.AppendBytes(obj.info, source); if(tmp is not null) obj.info = tmp; }
                    break;
                default:
                    if (obj is null) { obj = new global::mobile.server.EntityInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    source.AppendExtensionData(obj);
                    break;
            }
            if (obj is null) { obj = new global::mobile.server.EntityInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
            return obj;
        }
        /// <summary>
        /// Reads entityid from field 1 and a nested ServerInfo from field 2. The sub-item bounds
        /// keep the ServerInfo reader from running on into the mailbox's own fields.
        /// </summary>
        private static global::mobile.server.EntityMailbox Read(global::mobile.server.EntityMailbox obj, global::ProtoBuf.ProtoReader source)
        {
            int field;
            while ((field = source.ReadFieldHeader()) > 0) switch (field)
            {
                case 1:
                    if (obj is null) { obj = new global::mobile.server.EntityMailbox(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    { var tmp = global::ProtoBuf.ProtoReader.AppendBytes(obj.entityid, source); if(tmp is not null) obj.entityid = tmp; }
                    break;
                case 2:
                    if (obj is null) { obj = new global::mobile.server.EntityMailbox(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    { var token = global::ProtoBuf.ProtoReader.StartSubItem(source); var tmp = Read(obj.serverinfo, source); global::ProtoBuf.ProtoReader.EndSubItem(token, source); if(tmp is not null) obj.serverinfo = tmp; }
                    break;
                default:
                    if (obj is null) { obj = new global::mobile.server.EntityMailbox(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    source.AppendExtensionData(obj);
                    break;
            }
            if (obj is null) { obj = new global::mobile.server.EntityMailbox(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
            return obj;
        }
        /// <summary>
        /// Reads fields 1 to 5 back into routes, id, method, parameters and reliable. reliable is
        /// set only when field 5 is present.
        /// </summary>
        private static global::mobile.server.EntityMessage Read(global::mobile.server.EntityMessage obj, global::ProtoBuf.ProtoReader source)
        {
            int field;
            while ((field = source.ReadFieldHeader()) > 0) switch (field)
            {
                case 1:
                    if (obj is null) { obj = new global::mobile.server.EntityMessage(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    { var tmp = global::ProtoBuf.ProtoReader.AppendBytes(obj.routes, source); if(tmp is not null) obj.routes = tmp; }
                    break;
                case 2:
                    if (obj is null) { obj = new global::mobile.server.EntityMessage(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    { var tmp = global::ProtoBuf.ProtoReader.AppendBytes(obj.id, source); if(tmp is not null) obj.id = tmp; }
                    break;
                case 3:
                    if (obj is null) { obj = new global::mobile.server.EntityMessage(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    { var token = global::ProtoBuf.ProtoReader.StartSubItem(source); var tmp = Read(obj.method, source); global::ProtoBuf.ProtoReader.EndSubItem(token, source); if(tmp is not null) obj.method = tmp; }
                    break;
                case 4:
                    if (obj is null) { obj = new global::mobile.server.EntityMessage(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    { var tmp = global::ProtoBuf.ProtoReader.AppendBytes(obj.parameters, source); if(tmp is not null) obj.parameters = tmp; }
                    break;
                case 5:
                    if (obj is null) { obj = new global::mobile.server.EntityMessage(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    // The writer only sends false, so a stream it produced either sets reliable to
                    // false here or leaves the constructed value.
                    obj.reliable = source.ReadBoolean();
                    break;
                default:
                    if (obj is null) { obj = new global::mobile.server.EntityMessage(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    source.AppendExtensionData(obj);
                    break;
            }
            if (obj is null) { obj = new global::mobile.server.EntityMessage(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
            return obj;
        }
        /// <summary>
        /// Reads target, method, parameters and reliable from fields 1 to 4, with the same nested
        /// and byte handling as the EntityMessage reader.
        /// </summary>
        private static global::mobile.server.GlobalEntityMessage Read(global::mobile.server.GlobalEntityMessage obj, global::ProtoBuf.ProtoReader source)
        {
            int field;
            while ((field = source.ReadFieldHeader()) > 0) switch (field)
            {
                case 1:
                    if (obj is null) { obj = new global::mobile.server.GlobalEntityMessage(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    { var tmp = global::ProtoBuf.ProtoReader.AppendBytes(obj.target, source); if(tmp is not null) obj.target = tmp; }
                    break;
                case 2:
                    if (obj is null) { obj = new global::mobile.server.GlobalEntityMessage(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    { var token = global::ProtoBuf.ProtoReader.StartSubItem(source); var tmp = Read(obj.method, source); global::ProtoBuf.ProtoReader.EndSubItem(token, source); if(tmp is not null) obj.method = tmp; }
                    break;
                case 3:
                    if (obj is null) { obj = new global::mobile.server.GlobalEntityMessage(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    { var tmp = global::ProtoBuf.ProtoReader.AppendBytes(obj.parameters, source); if(tmp is not null) obj.parameters = tmp; }
                    break;
                case 4:
                    if (obj is null) { obj = new global::mobile.server.GlobalEntityMessage(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    // Field 4 here, not 5, to match the GlobalEntityMessage writer.
                    obj.reliable = source.ReadBoolean();
                    break;
                default:
                    if (obj is null) { obj = new global::mobile.server.GlobalEntityMessage(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    source.AppendExtensionData(obj);
                    break;
            }
            if (obj is null) { obj = new global::mobile.server.GlobalEntityMessage(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
            return obj;
        }
        /// <summary>
        /// Reads md5 as bytes from field 1 and index as a zigzag integer from field 2.
        /// </summary>
        private static global::mobile.server.Md5OrIndex Read(global::mobile.server.Md5OrIndex obj, global::ProtoBuf.ProtoReader source)
        {
            int field;
            while ((field = source.ReadFieldHeader()) > 0) switch (field)
            {
                case 1:
                    if (obj is null) { obj = new global::mobile.server.Md5OrIndex(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    { var tmp = global::ProtoBuf.ProtoReader.AppendBytes(obj.md5, source); if(tmp is not null) obj.md5 = tmp; }
                    break;
                case 2:
                    if (obj is null) { obj = new global::mobile.server.Md5OrIndex(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    // Must match the SignedVariant used by the writer. Without this hint the
                    // zigzag value would be taken literally, so a sent -1 (zigzag 1) would read
                    // back as 1.
                    source.Hint(global::ProtoBuf.WireType.SignedVariant);
                    // With the hint set, a wire value of 4 becomes index 2 and 3 becomes -2.
                    obj.index = source.ReadInt32();
                    break;
                default:
                    if (obj is null) { obj = new global::mobile.server.Md5OrIndex(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    source.AppendExtensionData(obj);
                    break;
            }
            if (obj is null) { obj = new global::mobile.server.Md5OrIndex(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
            return obj;
        }
        /// <summary>
        /// Reads routes and message as bytes from fields 1 and 2.
        /// </summary>
        private static global::mobile.server.OutBandInfo Read(global::mobile.server.OutBandInfo obj, global::ProtoBuf.ProtoReader source)
        {
            int field;
            while ((field = source.ReadFieldHeader()) > 0) switch (field)
            {
                case 1:
                    if (obj is null) { obj = new global::mobile.server.OutBandInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    { var tmp = global::ProtoBuf.ProtoReader.AppendBytes(obj.routes, source); if(tmp is not null) obj.routes = tmp; }
                    break;
                case 2:
                    if (obj is null) { obj = new global::mobile.server.OutBandInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    { var tmp = global::ProtoBuf.ProtoReader.AppendBytes(obj.message, source); if(tmp is not null) obj.message = tmp; }
                    break;
                default:
                    if (obj is null) { obj = new global::mobile.server.OutBandInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    source.AppendExtensionData(obj);
                    break;
            }
            if (obj is null) { obj = new global::mobile.server.OutBandInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
            return obj;
        }
        /// <summary>
        /// Reads ip from field 1 and port, sid, banclient and svrtype from fields 2 to 5. svrtype
        /// lands in an int with no SvrType mapping, so any number the peer sends is stored.
        /// </summary>
        private static global::mobile.server.ServerInfo Read(global::mobile.server.ServerInfo obj, global::ProtoBuf.ProtoReader source)
        {
            int field;
            while ((field = source.ReadFieldHeader()) > 0) switch (field)
            {
                case 1:
                    if (obj is null) { obj = new global::mobile.server.ServerInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    { var tmp = global::ProtoBuf.ProtoReader.AppendBytes(obj.ip, source); if(tmp is not null) obj.ip = tmp; }
                    break;
                case 2:
                    if (obj is null) { obj = new global::mobile.server.ServerInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    // The ServerInfo integers are read as plain Variant, matching the writer.
                    // Switching either side to SignedVariant alone would corrupt the values.
                    obj.port = source.ReadInt32();
                    break;
                case 3:
                    if (obj is null) { obj = new global::mobile.server.ServerInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    // The writer skips sid when it is 0, so the constructor must leave sid at 0
                    // for a sent 0 to come back as 0. banclient and svrtype follow the same rule
                    // with false and 0.
                    obj.sid = source.ReadInt32();
                    break;
                case 4:
                    if (obj is null) { obj = new global::mobile.server.ServerInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    obj.banclient = source.ReadBoolean();
                    break;
                case 5:
                    if (obj is null) { obj = new global::mobile.server.ServerInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    obj.svrtype = source.ReadInt32();
                    break;
                default:
                    if (obj is null) { obj = new global::mobile.server.ServerInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    source.AppendExtensionData(obj);
                    break;
            }
            if (obj is null) { obj = new global::mobile.server.ServerInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
            return obj;
        }
        /// <summary>
        /// Reads the two padding fields and session_key as bytes and seed as a 64-bit integer, in
        /// whatever order they arrive.
        /// </summary>
        private static global::mobile.server.SessionKey Read(global::mobile.server.SessionKey obj, global::ProtoBuf.ProtoReader source)
        {
            int field;
            while ((field = source.ReadFieldHeader()) > 0) switch (field)
            {
                case 1:
                    // The padding and key arrays go through AppendBytes, so reading into a
                    // SessionKey that already holds them lengthens those arrays rather than
                    // replacing them.
                    if (obj is null) { obj = new global::mobile.server.SessionKey(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    { var tmp = global::ProtoBuf.ProtoReader.AppendBytes(obj.random_padding_header, source); if(tmp is not null) obj.random_padding_header = tmp; }
                    break;
                case 2:
                    if (obj is null) { obj = new global::mobile.server.SessionKey(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    { var tmp = global::ProtoBuf.ProtoReader.AppendBytes(obj.session_key, source); if(tmp is not null) obj.session_key = tmp; }
                    break;
                case 3:
                    if (obj is null) { obj = new global::mobile.server.SessionKey(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    // Read as a 64-bit Variant, matching the writer. Reading it as Int32 would
                    // fail or truncate seeds outside the int range.
                    obj.seed = source.ReadInt64();
                    break;
                case 4:
                    if (obj is null) { obj = new global::mobile.server.SessionKey(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    { var tmp = global::ProtoBuf.ProtoReader.AppendBytes(obj.random_padding_tail, source); if(tmp is not null) obj.random_padding_tail = tmp; }
                    break;
                default:
                    if (obj is null) { obj = new global::mobile.server.SessionKey(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    source.AppendExtensionData(obj);
                    break;
            }
            if (obj is null) { obj = new global::mobile.server.SessionKey(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
            return obj;
        }
        /// <summary>
        /// Reads seed from field 1 as a plain 64-bit varint. For example, 0x08 0x00 yields 0 and
        /// 0x08 0xAC 0x02 yields 300.
        /// </summary>
        private static global::mobile.server.SessionSeed Read(global::mobile.server.SessionSeed obj, global::ProtoBuf.ProtoReader source)
        {
            int field;
            while ((field = source.ReadFieldHeader()) > 0) switch (field)
            {
                case 1:
                    if (obj is null) { obj = new global::mobile.server.SessionSeed(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    obj.seed = source.ReadInt64();
                    break;
                default:
                    if (obj is null) { obj = new global::mobile.server.SessionSeed(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    source.AppendExtensionData(obj);
                    break;
            }
            if (obj is null) { obj = new global::mobile.server.SessionSeed(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
            return obj;
        }
        /// <summary>
        /// Returns a Void that carries only extension data. An empty stream yields a fresh,
        /// registered instance.
        /// </summary>
        private static global::mobile.server.Void Read(global::mobile.server.Void obj, global::ProtoBuf.ProtoReader source)
        {
            int field;
            // Every field is unknown to Void. Each one is kept as extension data.
            while ((field = source.ReadFieldHeader()) > 0) switch (field)
            {
                default:
                    if (obj is null) { obj = new global::mobile.server.Void(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    source.AppendExtensionData(obj);
                    break;
            }
            if (obj is null) { obj = new global::mobile.server.Void(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
            return obj;
        }
    }
}
#pragma warning restore CS1591, CS0612, IDE1006, IDE0057
