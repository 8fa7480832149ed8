/*
 * Converts a set of arena protocol enums and message classes to and from the protobuf wire format,
 * with one static Write and one static Read per type. Each enum writer emits its own field-1
 * varint key followed by a fixed numeric code per member, and each enum reader turns that code
 * back into a member. Message writers reject subclasses, write each field behind its header, and
 * then append any stored extension data. Message readers loop over field headers, create the
 * instance the first time any field arrives, and keep unrecognised fields as extension data so
 * that a later Write sends them back out.
 */
using System;
using System.Collections.Generic;
using ProtoBuf.Meta;
using ProtoBuf.Serializers;

public sealed partial class ProtoObjects : TypeModel
{

    #pragma warning disable 1591, 0612, 3021
    /// <summary>
    /// Maps each type of the model to its key. The static constructor fills it, with the message,
    /// enum and command types as keys 0 to 74.
    /// </summary>
    private static readonly System.Collections.Generic.Dictionary<System.Type, int> knownTypes;

    /// <summary>
    /// Writes a CLT_CMD as field 1 with a varint payload. The codes have gaps: 1, then 10 to 15,
    /// then 20, 21 and 99. For example, C2S_PINGPONG is written as header plus 20, and
    /// C2S_DISCONNECT as header plus 99.
    /// </summary>
    private static void Write(global::PROTO_ARENA_LOGIC.CLT_CMD value, ProtoBuf.ProtoWriter dest)
    {
        // The key has to come before the payload on the wire, so it is emitted ahead of the
        // switch. Because of this order, the header is already in dest by the time an unknown
        // member reaches the default branch.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        switch (value)
        {
            case global::PROTO_ARENA_LOGIC.CLT_CMD.C2S_CONNECT:
                ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                break; case global::PROTO_ARENA_LOGIC.CLT_CMD.C2S_MOVE_OPERATION:
                ProtoBuf.ProtoWriter.WriteInt32(10, dest);
                break; case global::PROTO_ARENA_LOGIC.CLT_CMD.C2S_SKILL_ADD_BUFF:
                ProtoBuf.ProtoWriter.WriteInt32(11, dest);
                break; case global::PROTO_ARENA_LOGIC.CLT_CMD.C2S_SKILL_FIRE:
                ProtoBuf.ProtoWriter.WriteInt32(12, dest);
                break; case global::PROTO_ARENA_LOGIC.CLT_CMD.C2S_SKILL_FIRE_OK:
                ProtoBuf.ProtoWriter.WriteInt32(13, dest);
                break; case global::PROTO_ARENA_LOGIC.CLT_CMD.C2S_SHIFT_OPERATION:
                ProtoBuf.ProtoWriter.WriteInt32(14, dest);
                break; case global::PROTO_ARENA_LOGIC.CLT_CMD.C2S_SHIFT_ELEVATION:
                ProtoBuf.ProtoWriter.WriteInt32(15, dest);
                break; case global::PROTO_ARENA_LOGIC.CLT_CMD.C2S_PINGPONG:
                ProtoBuf.ProtoWriter.WriteInt32(20, dest);
                break; case global::PROTO_ARENA_LOGIC.CLT_CMD.C2S_REAL_TIME_CHECK:
                ProtoBuf.ProtoWriter.WriteInt32(21, dest);
                break; case global::PROTO_ARENA_LOGIC.CLT_CMD.C2S_DISCONNECT:
                ProtoBuf.ProtoWriter.WriteInt32(99, dest);
                break;
            // Any value that is not one of the named members, such as an integer cast to the enum,
            // is never written as a number. Instead it is handed to ThrowEnumException together
            // with the writer.
            default:
                ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
                break;
        }
    }

    /// <summary>
    /// Unlike the writer, this reads no field header. The caller must already have consumed the key
    /// so that the reader sits on the varint. The value parameter is overwritten for every
    /// recognised code, so code 12 returns C2S_SKILL_FIRE whatever was passed in.
    /// </summary>
    private static global::PROTO_ARENA_LOGIC.CLT_CMD Read(global::PROTO_ARENA_LOGIC.CLT_CMD value, ProtoBuf.ProtoReader source)
    {
        int number = source.ReadInt32();
        switch (number)
        {
            case 1: value = global::PROTO_ARENA_LOGIC.CLT_CMD.C2S_CONNECT;
                break; case 10: value = global::PROTO_ARENA_LOGIC.CLT_CMD.C2S_MOVE_OPERATION;
                break; case 11: value = global::PROTO_ARENA_LOGIC.CLT_CMD.C2S_SKILL_ADD_BUFF;
                break; case 12: value = global::PROTO_ARENA_LOGIC.CLT_CMD.C2S_SKILL_FIRE;
                break; case 13: value = global::PROTO_ARENA_LOGIC.CLT_CMD.C2S_SKILL_FIRE_OK;
                break; case 14: value = global::PROTO_ARENA_LOGIC.CLT_CMD.C2S_SHIFT_OPERATION;
                break; case 15: value = global::PROTO_ARENA_LOGIC.CLT_CMD.C2S_SHIFT_ELEVATION;
                break; case 20: value = global::PROTO_ARENA_LOGIC.CLT_CMD.C2S_PINGPONG;
                break; case 21: value = global::PROTO_ARENA_LOGIC.CLT_CMD.C2S_REAL_TIME_CHECK;
                break; case 99: value = global::PROTO_ARENA_LOGIC.CLT_CMD.C2S_DISCONNECT;
                break;
            // Codes with no member, for example 2 or 16 in the gaps, go to ThrowEnumException
            // along with the target enum type and the raw number.
            default:
                source.ThrowEnumException(typeof(global::PROTO_ARENA_LOGIC.CLT_CMD), number);
                break;
        }
        return value;
    }

    /// <summary>
    /// Writes an EHitPoint under field 1 with contiguous codes: HP_Center is 0, HP_Left is 1 and
    /// HP_Right is 2. TCM_FIRE_OK repeats this same mapping inline for its field 2, so the two
    /// places must change together.
    /// </summary>
    private static void Write(global::PROTO_ARENA_LOGIC.EHitPoint value, ProtoBuf.ProtoWriter dest)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        switch (value)
        {
            case global::PROTO_ARENA_LOGIC.EHitPoint.HP_Center:
                ProtoBuf.ProtoWriter.WriteInt32(0, dest);
                break; case global::PROTO_ARENA_LOGIC.EHitPoint.HP_Left:
                ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                break; case global::PROTO_ARENA_LOGIC.EHitPoint.HP_Right:
                ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                break;
            default:
                ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
                break;
        }
    }

    /// <summary>
    /// Reads the bare varint and maps 0, 1 and 2 back to HP_Center, HP_Left and HP_Right. Any other
    /// number, such as 3, is passed to ThrowEnumException.
    /// </summary>
    private static global::PROTO_ARENA_LOGIC.EHitPoint Read(global::PROTO_ARENA_LOGIC.EHitPoint value, ProtoBuf.ProtoReader source)
    {
        int number = source.ReadInt32();
        switch (number)
        {
            case 0: value = global::PROTO_ARENA_LOGIC.EHitPoint.HP_Center;
                break; case 1: value = global::PROTO_ARENA_LOGIC.EHitPoint.HP_Left;
                break; case 2: value = global::PROTO_ARENA_LOGIC.EHitPoint.HP_Right;
                break;
            default:
                source.ThrowEnumException(typeof(global::PROTO_ARENA_LOGIC.EHitPoint), number);
                break;
        }
        return value;
    }

    /// <summary>
    /// Writes an EVehicleType under field 1. VT_Size (4) and VT_INVALID (5) are encoded like any
    /// other member, so they travel on the wire as ordinary values rather than being rejected.
    /// </summary>
    private static void Write(global::PROTO_ARENA_LOGIC.EVehicleType value, ProtoBuf.ProtoWriter dest)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        switch (value)
        {
            case global::PROTO_ARENA_LOGIC.EVehicleType.VT_STET:
                ProtoBuf.ProtoWriter.WriteInt32(0, dest);
                break; case global::PROTO_ARENA_LOGIC.EVehicleType.VT_PL45:
                ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                break; case global::PROTO_ARENA_LOGIC.EVehicleType.VT_PL42:
                ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                break; case global::PROTO_ARENA_LOGIC.EVehicleType.VT_IL53:
                ProtoBuf.ProtoWriter.WriteInt32(3, dest);
                break; case global::PROTO_ARENA_LOGIC.EVehicleType.VT_Size:
                ProtoBuf.ProtoWriter.WriteInt32(4, dest);
                break; case global::PROTO_ARENA_LOGIC.EVehicleType.VT_INVALID:
                ProtoBuf.ProtoWriter.WriteInt32(5, dest);
                break;
            default:
                ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
                break;
        }
    }

    /// <summary>
    /// Maps codes 0 to 5 back to the six EVehicleType members. The inline copy inside the
    /// TCM_PLAYER_ENTER_ARENA reader uses the same table, so a new member needs a case in this
    /// method, in that reader, and in both writers.
    /// </summary>
    private static global::PROTO_ARENA_LOGIC.EVehicleType Read(global::PROTO_ARENA_LOGIC.EVehicleType value, ProtoBuf.ProtoReader source)
    {
        int number = source.ReadInt32();
        switch (number)
        {
            case 0: value = global::PROTO_ARENA_LOGIC.EVehicleType.VT_STET;
                break; case 1: value = global::PROTO_ARENA_LOGIC.EVehicleType.VT_PL45;
                break; case 2: value = global::PROTO_ARENA_LOGIC.EVehicleType.VT_PL42;
                break; case 3: value = global::PROTO_ARENA_LOGIC.EVehicleType.VT_IL53;
                break; case 4: value = global::PROTO_ARENA_LOGIC.EVehicleType.VT_Size;
                break; case 5: value = global::PROTO_ARENA_LOGIC.EVehicleType.VT_INVALID;
                break;
            default:
                source.ThrowEnumException(typeof(global::PROTO_ARENA_LOGIC.EVehicleType), number);
                break;
        }
        return value;
    }

    /// <summary>
    /// Writes a SER_CMD under field 1. The codes fall in bands: 1, then 10 and 11, then 20 to 25,
    /// 30, 40 and 41, 50 and 51, and finally 99 and 100. For example, S2C_SIMULATE_SYNC_HULL
    /// becomes 25 and S2C_REJECT becomes 100.
    /// </summary>
    private static void Write(global::PROTO_ARENA_LOGIC.SER_CMD value, ProtoBuf.ProtoWriter dest)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        switch (value)
        {
            case global::PROTO_ARENA_LOGIC.SER_CMD.S2C_ACCEPT:
                ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                break; case global::PROTO_ARENA_LOGIC.SER_CMD.S2C_ENTER_PLAYER:
                ProtoBuf.ProtoWriter.WriteInt32(10, dest);
                break; case global::PROTO_ARENA_LOGIC.SER_CMD.S2C_LEAVE_PLAYER:
                ProtoBuf.ProtoWriter.WriteInt32(11, dest);
                break; case global::PROTO_ARENA_LOGIC.SER_CMD.S2C_MOVE_OPERATION:
                ProtoBuf.ProtoWriter.WriteInt32(20, dest);
                break; case global::PROTO_ARENA_LOGIC.SER_CMD.S2C_SHIFT_OPERATION:
                ProtoBuf.ProtoWriter.WriteInt32(21, dest);
                break; case global::PROTO_ARENA_LOGIC.SER_CMD.S2C_SHIFT_ELEVATION:
                ProtoBuf.ProtoWriter.WriteInt32(22, dest);
                break; case global::PROTO_ARENA_LOGIC.SER_CMD.S2C_SIMULATE_SYNC:
                ProtoBuf.ProtoWriter.WriteInt32(23, dest);
                break; case global::PROTO_ARENA_LOGIC.SER_CMD.S2C_SIMULATE_SYNC_ELE:
                ProtoBuf.ProtoWriter.WriteInt32(24, dest);
                break; case global::PROTO_ARENA_LOGIC.SER_CMD.S2C_SIMULATE_SYNC_HULL:
                ProtoBuf.ProtoWriter.WriteInt32(25, dest);
                break; case global::PROTO_ARENA_LOGIC.SER_CMD.S2C_SKILL_APPLY:
                ProtoBuf.ProtoWriter.WriteInt32(30, dest);
                break; case global::PROTO_ARENA_LOGIC.SER_CMD.S2C_PINGPONG:
                ProtoBuf.ProtoWriter.WriteInt32(40, dest);
                break; case global::PROTO_ARENA_LOGIC.SER_CMD.S2C_REAL_TIME_CHECK:
                ProtoBuf.ProtoWriter.WriteInt32(41, dest);
                break; case global::PROTO_ARENA_LOGIC.SER_CMD.S2C_KILL_REWARD:
                ProtoBuf.ProtoWriter.WriteInt32(50, dest);
                break; case global::PROTO_ARENA_LOGIC.SER_CMD.S2C_DEAD_WITH_SOMEONE:
                ProtoBuf.ProtoWriter.WriteInt32(51, dest);
                break; case global::PROTO_ARENA_LOGIC.SER_CMD.S2C_DISCONNECT:
                ProtoBuf.ProtoWriter.WriteInt32(99, dest);
                break; case global::PROTO_ARENA_LOGIC.SER_CMD.S2C_REJECT:
                ProtoBuf.ProtoWriter.WriteInt32(100, dest);
                break;
            default:
                ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
                break;
        }
    }

    /// <summary>
    /// Reverses the SER_CMD table from the bare varint, with the key already consumed by the
    /// caller. A number in a gap, such as 26 or 42, goes to ThrowEnumException instead of producing
    /// a member.
    /// </summary>
    private static global::PROTO_ARENA_LOGIC.SER_CMD Read(global::PROTO_ARENA_LOGIC.SER_CMD value, ProtoBuf.ProtoReader source)
    {
        int number = source.ReadInt32();
        switch (number)
        {
            case 1: value = global::PROTO_ARENA_LOGIC.SER_CMD.S2C_ACCEPT;
                break; case 10: value = global::PROTO_ARENA_LOGIC.SER_CMD.S2C_ENTER_PLAYER;
                break; case 11: value = global::PROTO_ARENA_LOGIC.SER_CMD.S2C_LEAVE_PLAYER;
                break; case 20: value = global::PROTO_ARENA_LOGIC.SER_CMD.S2C_MOVE_OPERATION;
                break; case 21: value = global::PROTO_ARENA_LOGIC.SER_CMD.S2C_SHIFT_OPERATION;
                break; case 22: value = global::PROTO_ARENA_LOGIC.SER_CMD.S2C_SHIFT_ELEVATION;
                break; case 23: value = global::PROTO_ARENA_LOGIC.SER_CMD.S2C_SIMULATE_SYNC;
                break; case 24: value = global::PROTO_ARENA_LOGIC.SER_CMD.S2C_SIMULATE_SYNC_ELE;
                break; case 25: value = global::PROTO_ARENA_LOGIC.SER_CMD.S2C_SIMULATE_SYNC_HULL;
                break; case 30: value = global::PROTO_ARENA_LOGIC.SER_CMD.S2C_SKILL_APPLY;
                break; case 40: value = global::PROTO_ARENA_LOGIC.SER_CMD.S2C_PINGPONG;
                break; case 41: value = global::PROTO_ARENA_LOGIC.SER_CMD.S2C_REAL_TIME_CHECK;
                break; case 50: value = global::PROTO_ARENA_LOGIC.SER_CMD.S2C_KILL_REWARD;
                break; case 51: value = global::PROTO_ARENA_LOGIC.SER_CMD.S2C_DEAD_WITH_SOMEONE;
                break; case 99: value = global::PROTO_ARENA_LOGIC.SER_CMD.S2C_DISCONNECT;
                break; case 100: value = global::PROTO_ARENA_LOGIC.SER_CMD.S2C_REJECT;
                break;
            default:
                source.ThrowEnumException(typeof(global::PROTO_ARENA_LOGIC.SER_CMD), number);
                break;
        }
        return value;
    }

    /// <summary>
    /// Writes Values as a repeated float field 1 in unpacked form, giving every element its own
    /// Fixed32 header. When the list is null, or when it is empty, no field 1 bytes are produced at
    /// all.
    /// </summary>
    private static void Write(global::PROTO_ARENA_LOGIC.SKILL_INFO actual, ProtoBuf.ProtoWriter dest)
    {
        // Only the exact SKILL_INFO type is accepted. An instance of a derived class goes to
        // ThrowUnexpectedSubtype, because this writer knows only the base layout.
        if ((object)actual.GetType() != (object)typeof(global::PROTO_ARENA_LOGIC.SKILL_INFO)) ThrowUnexpectedSubtype(typeof(global::PROTO_ARENA_LOGIC.SKILL_INFO), actual.GetType());
        List<float> list;
        if ((list = actual.Values) != null)
        {
            // A list of three floats produces three separate header-plus-four-byte entries, in
            // list order.
            foreach (float item in list)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Fixed32, dest);
                ProtoBuf.ProtoWriter.WriteSingle(item, dest);

            }
        }
        // Unknown fields captured when the object was read are re-emitted after the known ones, so
        // they survive a read and write round trip.
        ProtoBuf.ProtoWriter.AppendExtensionData(actual, dest);
    }

    /// <summary>
    /// Reads a SKILL_INFO. The actual parameter may be null or an existing instance, and fields are
    /// applied to it. The loop ends when ReadFieldHeader returns zero or less, meaning the message
    /// or sub-item has no more fields.
    /// </summary>
    private static global::PROTO_ARENA_LOGIC.SKILL_INFO Read(global::PROTO_ARENA_LOGIC.SKILL_INFO actual, ProtoBuf.ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    // The instance is created only when the first field arrives. NoteObject
                    // registers the new object with the reader before it is used.
                    if (actual == null)
                    {
                        object created;
                        ProtoBuf.ProtoReader.NoteObject(created = new global::PROTO_ARENA_LOGIC.SKILL_INFO(), source);
                        actual = (global::PROTO_ARENA_LOGIC.SKILL_INFO)created;
                    }
                    List<float> values;
                    if ((values = actual.Values) == null) values = new List<float>();
                    // Both repeated encodings are accepted. A String wire type means the packed
                    // form, one length-delimited block of four-byte floats. Any other wire type
                    // means the unpacked form, where each float has its own key.
                    if (source.WireType == ProtoBuf.WireType.String)
                    {
                        // In packed mode, StartSubItem limits reading to the block's length.
                        // HasSubValue keeps returning true while Fixed32 values remain, and
                        // EndSubItem closes the block with the token from StartSubItem.
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                        while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Fixed32, source))
                        {
                            values.Add(source.ReadSingle());
                        }
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                    }
                    else
                    {
                        // In unpacked mode, the key of the first element has already been consumed
                        // by the outer loop, so the do-while reads that value before looking for
                        // more. TryReadFieldHeader continues only while the next key carries the
                        // same field number. For example, three consecutive field-1 floats are
                        // read in one pass, and a key with a different field number ends the loop
                        // for the outer switch to handle.
                        int fieldNumber = source.FieldNumber;
                        do
                        {
                            values.Add(source.ReadSingle());
                        } while (source.TryReadFieldHeader(fieldNumber));
                    }
                    continue;
            }
            // Any field number other than 1 still forces the instance into existence, so that the
            // raw field has somewhere to be stored as extension data.
            if (actual == null)
            {
                object created;
                ProtoBuf.ProtoReader.NoteObject(created = new global::PROTO_ARENA_LOGIC.SKILL_INFO(), source);
                actual = (global::PROTO_ARENA_LOGIC.SKILL_INFO)created;
            }
            source.AppendExtensionData(actual);
        }
        // An empty message, with no fields at all, still yields a new registered instance, so the
        // method does not return null when given null.
        if (actual == null)
        {
            object created;
            ProtoBuf.ProtoReader.NoteObject(created = new global::PROTO_ARENA_LOGIC.SKILL_INFO(), source);
            actual = (global::PROTO_ARENA_LOGIC.SKILL_INFO)created;
        }
        return actual;
    }

    /// <summary>
    /// Writes HitRemoteID as an unsigned varint under field 1, followed by HitPart under field 2.
    /// Both fields are written every time, including when they hold zero or HP_Center.
    /// </summary>
    private static void Write(global::PROTO_ARENA_LOGIC.TCM_FIRE_OK actual, ProtoBuf.ProtoWriter dest)
    {
        if ((object)actual.GetType() != (object)typeof(global::PROTO_ARENA_LOGIC.TCM_FIRE_OK)) ThrowUnexpectedSubtype(typeof(global::PROTO_ARENA_LOGIC.TCM_FIRE_OK), actual.GetType());
        uint value = actual.HitRemoteID;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteUInt32(value, dest);
        // The EHitPoint mapping is written out inline here rather than by calling the enum writer,
        // because that writer always uses field 1 and this field is number 2.
        global::PROTO_ARENA_LOGIC.EHitPoint hitPart = actual.HitPart;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
        switch (hitPart)
        {
            case global::PROTO_ARENA_LOGIC.EHitPoint.HP_Center:
                ProtoBuf.ProtoWriter.WriteInt32(0, dest);
                break; case global::PROTO_ARENA_LOGIC.EHitPoint.HP_Left:
                ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                break; case global::PROTO_ARENA_LOGIC.EHitPoint.HP_Right:
                ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                break;
            // A HitPart value outside the three named members is reported through
            // ThrowEnumException rather than written as a number.
            default:
                ProtoBuf.ProtoWriter.ThrowEnumException(dest, hitPart);
                break;
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(actual, dest);
    }

    /// <summary>
    /// Reads a TCM_FIRE_OK. The item variable is declared outside the loop and starts at the enum
    /// default, and it receives the decoded HitPart each time field 2 appears.
    /// </summary>
    private static global::PROTO_ARENA_LOGIC.TCM_FIRE_OK Read(global::PROTO_ARENA_LOGIC.TCM_FIRE_OK actual, ProtoBuf.ProtoReader source)
    {
        global::PROTO_ARENA_LOGIC.EHitPoint item = default(global::PROTO_ARENA_LOGIC.EHitPoint);
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    if (actual == null)
                    {
                        object created;
                        ProtoBuf.ProtoReader.NoteObject(created = new global::PROTO_ARENA_LOGIC.TCM_FIRE_OK(), source);
                        actual = (global::PROTO_ARENA_LOGIC.TCM_FIRE_OK)created;
                    }
                    // HitRemoteID is read as an unsigned varint. If field 1 appears more than
                    // once, the last value read is the one kept.
                    uint hitRemoteId = source.ReadUInt32();
                    actual.HitRemoteID = hitRemoteId;
                    continue;
                case 2:
                    if (actual == null)
                    {
                        object created;
                        ProtoBuf.ProtoReader.NoteObject(created = new global::PROTO_ARENA_LOGIC.TCM_FIRE_OK(), source);
                        actual = (global::PROTO_ARENA_LOGIC.TCM_FIRE_OK)created;
                    }
                    // Field 2's varint is decoded with the same 0, 1, 2 table that the EHitPoint
                    // reader uses. A code such as 7 goes to ThrowEnumException before HitPart is
                    // assigned.
                    int number = source.ReadInt32();
                    switch (number)
                    {
                        case 0:
                            item = global::PROTO_ARENA_LOGIC.EHitPoint.HP_Center;
                            break;
                        case 1:
                            item = global::PROTO_ARENA_LOGIC.EHitPoint.HP_Left;
                            break;
                        case 2:
                            item = global::PROTO_ARENA_LOGIC.EHitPoint.HP_Right;
                            break;
                        default:
                            source.ThrowEnumException(typeof(global::PROTO_ARENA_LOGIC.EHitPoint), number);
                            break;
                    }

                    actual.HitPart = item;
                    continue;
            }
            // An unknown field, for example field 3 sent by a newer peer, is kept as extension
            // data so that Write can append it again later.
            if (actual == null)
            {
                object created;
                ProtoBuf.ProtoReader.NoteObject(created = new global::PROTO_ARENA_LOGIC.TCM_FIRE_OK(), source);
                actual = (global::PROTO_ARENA_LOGIC.TCM_FIRE_OK)created;
            }
            source.AppendExtensionData(actual);
        }
        // If neither field nor any unknown field was present, a default instance is still created
        // and returned.
        if (actual == null)
        {
            object created;
            ProtoBuf.ProtoReader.NoteObject(created = new global::PROTO_ARENA_LOGIC.TCM_FIRE_OK(), source);
            actual = (global::PROTO_ARENA_LOGIC.TCM_FIRE_OK)created;
        }
        return actual;
    }

    /// <summary>
    /// Writes Operation as an unsigned varint under field 1, followed by any extension data. The
    /// exact-type guard rejects derived classes before any bytes are written.
    /// </summary>
    private static void Write(global::PROTO_ARENA_LOGIC.TCM_MOVE_OPERATION actual, ProtoBuf.ProtoWriter dest)
    {
        if ((object)actual.GetType() != (object)typeof(global::PROTO_ARENA_LOGIC.TCM_MOVE_OPERATION)) ThrowUnexpectedSubtype(typeof(global::PROTO_ARENA_LOGIC.TCM_MOVE_OPERATION), actual.GetType());
        uint value = actual.Operation;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteUInt32(value, dest);
        ProtoBuf.ProtoWriter.AppendExtensionData(actual, dest);
    }

    /// <summary>
    /// Reads field 1 into Operation, creating the instance lazily. Every other field number is
    /// routed to extension data.
    /// </summary>
    private static global::PROTO_ARENA_LOGIC.TCM_MOVE_OPERATION Read(global::PROTO_ARENA_LOGIC.TCM_MOVE_OPERATION actual, ProtoBuf.ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    if (actual == null)
                    {
                        object created;
                        ProtoBuf.ProtoReader.NoteObject(created = new global::PROTO_ARENA_LOGIC.TCM_MOVE_OPERATION(), source);
                        actual = (global::PROTO_ARENA_LOGIC.TCM_MOVE_OPERATION)created;
                    }
                    // The value is read as an unsigned 32-bit varint, which matches the
                    // WriteUInt32 call on the write side.
                    uint operation = source.ReadUInt32();
                    actual.Operation = operation;
                    continue;
            }
            if (actual == null)
            {
                object created;
                ProtoBuf.ProtoReader.NoteObject(created = new global::PROTO_ARENA_LOGIC.TCM_MOVE_OPERATION(), source);
                actual = (global::PROTO_ARENA_LOGIC.TCM_MOVE_OPERATION)created;
            }
            source.AppendExtensionData(actual);
        }
        // Guarantees a non-null result even when the message body is empty.
        if (actual == null)
        {
            object created;
            ProtoBuf.ProtoReader.NoteObject(created = new global::PROTO_ARENA_LOGIC.TCM_MOVE_OPERATION(), source);
            actual = (global::PROTO_ARENA_LOGIC.TCM_MOVE_OPERATION)created;
        }
        return actual;
    }

    /// <summary>
    /// Writes Time as a four-byte float under field 1, using the Fixed32 wire type rather than a
    /// varint.
    /// </summary>
    private static void Write(global::PROTO_ARENA_LOGIC.TCM_PINGPONG actual, ProtoBuf.ProtoWriter dest)
    {
        if ((object)actual.GetType() != (object)typeof(global::PROTO_ARENA_LOGIC.TCM_PINGPONG)) ThrowUnexpectedSubtype(typeof(global::PROTO_ARENA_LOGIC.TCM_PINGPONG), actual.GetType());
        // Time is written even when it is zero, so the reader always receives field 1 from this
        // writer.
        float value = actual.Time;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Fixed32, dest);
        ProtoBuf.ProtoWriter.WriteSingle(value, dest);
        ProtoBuf.ProtoWriter.AppendExtensionData(actual, dest);
    }

    /// <summary>
    /// Reads the Fixed32 field 1 into Time. The ReadSingle call must match the Fixed32 wire type
    /// written by the writer.
    /// </summary>
    private static global::PROTO_ARENA_LOGIC.TCM_PINGPONG Read(global::PROTO_ARENA_LOGIC.TCM_PINGPONG actual, ProtoBuf.ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    if (actual == null)
                    {
                        object created;
                        ProtoBuf.ProtoReader.NoteObject(created = new global::PROTO_ARENA_LOGIC.TCM_PINGPONG(), source);
                        actual = (global::PROTO_ARENA_LOGIC.TCM_PINGPONG)created;
                    }
                    float time = source.ReadSingle();
                    actual.Time = time;
                    continue;
            }
            // Fields other than 1 still cause the instance to be created, then are kept as
            // extension data.
            if (actual == null)
            {
                object created;
                ProtoBuf.ProtoReader.NoteObject(created = new global::PROTO_ARENA_LOGIC.TCM_PINGPONG(), source);
                actual = (global::PROTO_ARENA_LOGIC.TCM_PINGPONG)created;
            }
            source.AppendExtensionData(actual);
        }
        // An empty ping message returns a new instance whose Time was never set by this reader.
        if (actual == null)
        {
            object created;
            ProtoBuf.ProtoReader.NoteObject(created = new global::PROTO_ARENA_LOGIC.TCM_PINGPONG(), source);
            actual = (global::PROTO_ARENA_LOGIC.TCM_PINGPONG)created;
        }
        return actual;
    }

    /// <summary>
    /// Writes VehicleType under field 1 using the inline EVehicleType table, where VT_STET is 0 and
    /// VT_INVALID is 5, followed by any extension data.
    /// </summary>
    private static void Write(global::PROTO_ARENA_LOGIC.TCM_PLAYER_ENTER_ARENA actual, ProtoBuf.ProtoWriter dest)
    {
        if ((object)actual.GetType() != (object)typeof(global::PROTO_ARENA_LOGIC.TCM_PLAYER_ENTER_ARENA)) ThrowUnexpectedSubtype(typeof(global::PROTO_ARENA_LOGIC.TCM_PLAYER_ENTER_ARENA), actual.GetType());
        // Because the mapping is inline, adding a vehicle member means updating this switch as
        // well as the standalone EVehicleType writer.
        global::PROTO_ARENA_LOGIC.EVehicleType value = actual.VehicleType;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        switch (value)
        {
            case global::PROTO_ARENA_LOGIC.EVehicleType.VT_STET:
                ProtoBuf.ProtoWriter.WriteInt32(0, dest);
                break; case global::PROTO_ARENA_LOGIC.EVehicleType.VT_PL45:
                ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                break; case global::PROTO_ARENA_LOGIC.EVehicleType.VT_PL42:
                ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                break; case global::PROTO_ARENA_LOGIC.EVehicleType.VT_IL53:
                ProtoBuf.ProtoWriter.WriteInt32(3, dest);
                break; case global::PROTO_ARENA_LOGIC.EVehicleType.VT_Size:
                ProtoBuf.ProtoWriter.WriteInt32(4, dest);
                break; case global::PROTO_ARENA_LOGIC.EVehicleType.VT_INVALID:
                ProtoBuf.ProtoWriter.WriteInt32(5, dest);
                break;
            // A value that is not one of the six listed members is reported through
            // ThrowEnumException rather than written.
            default:
                ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
                break;
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(actual, dest);
    }

    /// <summary>
    /// Reads a TCM_PLAYER_ENTER_ARENA. Item holds the decoded vehicle between the inner switch and
    /// its assignment to VehicleType.
    /// </summary>
    private static global::PROTO_ARENA_LOGIC.TCM_PLAYER_ENTER_ARENA Read(global::PROTO_ARENA_LOGIC.TCM_PLAYER_ENTER_ARENA actual, ProtoBuf.ProtoReader source)
    {
        global::PROTO_ARENA_LOGIC.EVehicleType item = default(global::PROTO_ARENA_LOGIC.EVehicleType);
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    if (actual == null)
                    {
                        object created;
                        ProtoBuf.ProtoReader.NoteObject(created = new global::PROTO_ARENA_LOGIC.TCM_PLAYER_ENTER_ARENA(), source);
                        actual = (global::PROTO_ARENA_LOGIC.TCM_PLAYER_ENTER_ARENA)created;
                    }
                    // The raw varint is mapped with the six-entry table. For example, code 3 sets
                    // VT_IL53, and code 6 reaches ThrowEnumException.
                    int number = source.ReadInt32();
                    switch (number)
                    {
                        case 0:
                            item = global::PROTO_ARENA_LOGIC.EVehicleType.VT_STET;
                            break;
                        case 1:
                            item = global::PROTO_ARENA_LOGIC.EVehicleType.VT_PL45;
                            break;
                        case 2:
                            item = global::PROTO_ARENA_LOGIC.EVehicleType.VT_PL42;
                            break;
                        case 3:
                            item = global::PROTO_ARENA_LOGIC.EVehicleType.VT_IL53;
                            break;
                        case 4:
                            item = global::PROTO_ARENA_LOGIC.EVehicleType.VT_Size;
                            break;
                        case 5:
                            item = global::PROTO_ARENA_LOGIC.EVehicleType.VT_INVALID;
                            break;
                        default:
                            source.ThrowEnumException(typeof(global::PROTO_ARENA_LOGIC.EVehicleType), number);
                            break;
                    }

                    actual.VehicleType = item;
                    continue;
            }
            // An unrecognised field still creates the instance and is then kept as extension data.
            if (actual == null)
            {
                object created;
                ProtoBuf.ProtoReader.NoteObject(created = new global::PROTO_ARENA_LOGIC.TCM_PLAYER_ENTER_ARENA(), source);
                actual = (global::PROTO_ARENA_LOGIC.TCM_PLAYER_ENTER_ARENA)created;
            }
            source.AppendExtensionData(actual);
        }
        // An empty message returns a new instance without setting VehicleType.
        if (actual == null)
        {
            object created;
            ProtoBuf.ProtoReader.NoteObject(created = new global::PROTO_ARENA_LOGIC.TCM_PLAYER_ENTER_ARENA(), source);
            actual = (global::PROTO_ARENA_LOGIC.TCM_PLAYER_ENTER_ARENA)created;
        }
        return actual;
    }

    /// <summary>
    /// Has the same layout as the move operation writer: it checks for the exact type, writes
    /// Operation as an unsigned varint under field 1, and then appends extension data.
    /// </summary>
    private static void Write(global::PROTO_ARENA_LOGIC.TCM_SHIFT_OPERATION actual, ProtoBuf.ProtoWriter dest)
    {
        if ((object)actual.GetType() != (object)typeof(global::PROTO_ARENA_LOGIC.TCM_SHIFT_OPERATION)) ThrowUnexpectedSubtype(typeof(global::PROTO_ARENA_LOGIC.TCM_SHIFT_OPERATION), actual.GetType());
        // Operation is written unconditionally, so a zero value still costs a header and a
        // one-byte varint on the wire.
        uint value = actual.Operation;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteUInt32(value, dest);
        ProtoBuf.ProtoWriter.AppendExtensionData(actual, dest);
    }
}
