/*
 * Reads and writes arena sync messages, login messages and three command enums in the protobuf
 * wire format, as static Read and Write overloads on a partial ProtoBuf TypeModel. Each message
 * Read loops over field headers until the reader reports 0, creates its target object only once a
 * field arrives, stores each known field and passes unknown field numbers to extension data. Each
 * message Write checks the exact runtime type, emits the known fields in ascending order and then
 * replays that extension data. The nested Infos value travels inside a sub-item whose StartSubItem
 * and EndSubItem calls must pair, and the enum overloads map only their listed members.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

#pragma warning disable CS1591, CS0612, CS3021
public sealed partial class ProtoObjects : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Merges a skill sync message into obj, or into a new instance when obj is null. Fields 1 and
    /// 2 are varints, and field 3 is a nested message handled by the Read overload that matches the
    /// type of Infos. If field 1 or 2 appears twice, the later value overwrites the earlier one.
    /// </summary>
    private static global::PROTO_ARENA_LOGIC.TSM_SYN_SKILL Read(global::PROTO_ARENA_LOGIC.TSM_SYN_SKILL obj, global::ProtoBuf.ProtoReader reader)
    {
        int field;
        // ReadFieldHeader returns the field number with the wire-type bits removed, and 0 at the
        // end of the message or sub-item, which ends the loop. For example, header byte 0x1A is (3
        // << 3) | 2, which gives field 3.
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    // The instance is created only inside a case, so an obj passed in by the
                    // caller is kept and merged into. NoteObject registers a new instance with the
                    // reader as soon as it exists, before any field is assigned to it.
                    if (obj is null)
                    {
                        obj = new global::PROTO_ARENA_LOGIC.TSM_SYN_SKILL();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    // A varint field; a RemoteID of 300 arrives as the two bytes 0xAC 0x02.
                    obj.RemoteID = reader.ReadUInt32();
                    break;
                case 2:
                    if (obj is null)
                    {
                        obj = new global::PROTO_ARENA_LOGIC.TSM_SYN_SKILL();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    obj.SkillID = reader.ReadUInt32();
                    break;
                case 3:
                    if (obj is null)
                    {
                        obj = new global::PROTO_ARENA_LOGIC.TSM_SYN_SKILL();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    // The current Infos is handed to the nested Read, so a repeated field 3 merges
                    // into the existing nested object instead of replacing it.
                    var oldVal1 = obj.Infos;
                    // StartSubItem limits the reader to the length-prefixed bytes of field 3, so
                    // the nested loop stops at the end of that payload. EndSubItem must then be
                    // called with the same token to resume the outer message.
                    var tok = ProtoBuf.ProtoReader.StartSubItem(reader);
                    var newVal1 = Read(oldVal1, reader);
                    ProtoBuf.ProtoReader.EndSubItem(tok, reader);
                    // A null result from the nested Read leaves the previous Infos in place.
                    if (newVal1 is not null)
                    {
                        obj.Infos = newVal1;
                    }
                    break;
                default:
                    if (obj is null)
                    {
                        obj = new global::PROTO_ARENA_LOGIC.TSM_SYN_SKILL();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    // Unknown field numbers are stored on obj rather than dropped, so Write can
                    // emit them again later.
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        // When no field was read and no obj was passed in, for example in an empty sub-item, the
        // method still returns a new instance rather than null.
        if (obj is null)
        {
            obj = new global::PROTO_ARENA_LOGIC.TSM_SYN_SKILL();
            ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// Writes the skill sync message as field 1, then field 2, then the optional field 3, followed
    /// by any retained unknown fields.
    /// </summary>
    private static void Write(global::PROTO_ARENA_LOGIC.TSM_SYN_SKILL obj, global::ProtoBuf.ProtoWriter writer)
    {
        // Only the exact type passes this check. An instance of a derived class goes to
        // ThrowUnexpectedSubtype, because this method writes only the fields listed here.
        if (obj.GetType() != typeof(global::PROTO_ARENA_LOGIC.TSM_SYN_SKILL)) TypeModel.ThrowUnexpectedSubtype(typeof(PROTO_ARENA_LOGIC.TSM_SYN_SKILL), obj.GetType());
        var val1 = obj.RemoteID;
        // Field 1 with varint wire type has the one-byte header 0x08. RemoteID is written even
        // when it is 0, so field 1 is present in every output.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteUInt32(val1, writer);
        var val2 = obj.SkillID;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteUInt32(val2, writer);
        var val3 = obj.Infos;
        // A null Infos leaves out field 3 and its header entirely, so a reader of the bytes keeps
        // whatever Infos it already had.
        if (val3 is not null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
            // The token ties StartSubItem to EndSubItem so that the nested message is framed with
            // its length prefix. The call pair must wrap exactly one nested Write.
            var token = ProtoBuf.ProtoWriter.StartSubItem(val3, writer);
            Write(val3, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // Extension data is written after the known fields, so unknown fields reappear at the end
        // whatever their original position.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Merges a move sync message. Field 1 is a varint id, and fields 2 to 8 are 32-bit floats for
    /// the three position axes, angle, speed and two firing angles.
    /// </summary>
    private static global::PROTO_ARENA_LOGIC.TSM_SYN_STATE_MOVE Read(global::PROTO_ARENA_LOGIC.TSM_SYN_STATE_MOVE obj, global::ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    if (obj is null)
                    {
                        obj = new global::PROTO_ARENA_LOGIC.TSM_SYN_STATE_MOVE();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    obj.RemoteID = reader.ReadUInt32();
                    break;
                case 2:
                    if (obj is null)
                    {
                        obj = new global::PROTO_ARENA_LOGIC.TSM_SYN_STATE_MOVE();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    // ReadSingle consumes exactly four bytes, the little-endian IEEE single of a
                    // fixed32 field.
                    obj.PosX = reader.ReadSingle();
                    break;
                case 3:
                    if (obj is null)
                    {
                        obj = new global::PROTO_ARENA_LOGIC.TSM_SYN_STATE_MOVE();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    obj.PosY = reader.ReadSingle();
                    break;
                case 4:
                    if (obj is null)
                    {
                        obj = new global::PROTO_ARENA_LOGIC.TSM_SYN_STATE_MOVE();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    obj.PosZ = reader.ReadSingle();
                    break;
                case 5:
                    if (obj is null)
                    {
                        obj = new global::PROTO_ARENA_LOGIC.TSM_SYN_STATE_MOVE();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    obj.Angle = reader.ReadSingle();
                    break;
                case 6:
                    if (obj is null)
                    {
                        obj = new global::PROTO_ARENA_LOGIC.TSM_SYN_STATE_MOVE();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    obj.Speed = reader.ReadSingle();
                    break;
                case 7:
                    if (obj is null)
                    {
                        obj = new global::PROTO_ARENA_LOGIC.TSM_SYN_STATE_MOVE();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    obj.FireAngle = reader.ReadSingle();
                    break;
                case 8:
                    if (obj is null)
                    {
                        obj = new global::PROTO_ARENA_LOGIC.TSM_SYN_STATE_MOVE();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    obj.FireYawAngle = reader.ReadSingle();
                    break;
                default:
                    if (obj is null)
                    {
                        obj = new global::PROTO_ARENA_LOGIC.TSM_SYN_STATE_MOVE();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    // Field numbers above 8, or any number not listed, are stored on obj as
                    // extension data.
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        // An empty message with no obj passed in still returns a fresh instance with every float
        // at 0.
        if (obj is null)
        {
            obj = new global::PROTO_ARENA_LOGIC.TSM_SYN_STATE_MOVE();
            ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// Emits all eight fields every time. With a RemoteID below 128, field 1 takes 2 bytes and the
    /// seven floats take 7 × 5 = 35 bytes, so the message is 37 bytes before any extension data.
    /// </summary>
    private static void Write(global::PROTO_ARENA_LOGIC.TSM_SYN_STATE_MOVE obj, global::ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::PROTO_ARENA_LOGIC.TSM_SYN_STATE_MOVE)) TypeModel.ThrowUnexpectedSubtype(typeof(PROTO_ARENA_LOGIC.TSM_SYN_STATE_MOVE), obj.GetType());
        var val1 = obj.RemoteID;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteUInt32(val1, writer);
        var val2 = obj.PosX;
        // The header for field 2 with Fixed32 wire type is (2 << 3) | 5 = 21, the byte 0x15. The
        // float that follows always takes 4 bytes, so 0 costs as much as any other value.
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Fixed32, writer);
        ProtoBuf.ProtoWriter.WriteSingle(val2, writer);
        var val3 = obj.PosY;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Fixed32, writer);
        ProtoBuf.ProtoWriter.WriteSingle(val3, writer);
        var val4 = obj.PosZ;
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Fixed32, writer);
        ProtoBuf.ProtoWriter.WriteSingle(val4, writer);
        var val5 = obj.Angle;
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Fixed32, writer);
        ProtoBuf.ProtoWriter.WriteSingle(val5, writer);
        var val6 = obj.Speed;
        ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Fixed32, writer);
        ProtoBuf.ProtoWriter.WriteSingle(val6, writer);
        var val7 = obj.FireAngle;
        ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Fixed32, writer);
        ProtoBuf.ProtoWriter.WriteSingle(val7, writer);
        var val8 = obj.FireYawAngle;
        ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Fixed32, writer);
        ProtoBuf.ProtoWriter.WriteSingle(val8, writer);
        // Unknown fields kept by an earlier Read of this object are appended after field 8.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Uses the same eight field numbers and types as the move message. The same bytes therefore
    /// decode as either type; only the target class differs.
    /// </summary>
    private static global::PROTO_ARENA_LOGIC.TSM_SYN_STATE_RESET Read(global::PROTO_ARENA_LOGIC.TSM_SYN_STATE_RESET obj, global::ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    if (obj is null)
                    {
                        obj = new global::PROTO_ARENA_LOGIC.TSM_SYN_STATE_RESET();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    // The last field 1 in the stream wins when it is repeated.
                    obj.RemoteID = reader.ReadUInt32();
                    break;
                case 2:
                    if (obj is null)
                    {
                        obj = new global::PROTO_ARENA_LOGIC.TSM_SYN_STATE_RESET();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    obj.PosX = reader.ReadSingle();
                    break;
                case 3:
                    if (obj is null)
                    {
                        obj = new global::PROTO_ARENA_LOGIC.TSM_SYN_STATE_RESET();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    obj.PosY = reader.ReadSingle();
                    break;
                case 4:
                    if (obj is null)
                    {
                        obj = new global::PROTO_ARENA_LOGIC.TSM_SYN_STATE_RESET();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    obj.PosZ = reader.ReadSingle();
                    break;
                case 5:
                    if (obj is null)
                    {
                        obj = new global::PROTO_ARENA_LOGIC.TSM_SYN_STATE_RESET();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    obj.Angle = reader.ReadSingle();
                    break;
                case 6:
                    if (obj is null)
                    {
                        obj = new global::PROTO_ARENA_LOGIC.TSM_SYN_STATE_RESET();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    obj.Speed = reader.ReadSingle();
                    break;
                case 7:
                    if (obj is null)
                    {
                        obj = new global::PROTO_ARENA_LOGIC.TSM_SYN_STATE_RESET();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    obj.FireAngle = reader.ReadSingle();
                    break;
                case 8:
                    if (obj is null)
                    {
                        obj = new global::PROTO_ARENA_LOGIC.TSM_SYN_STATE_RESET();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    obj.FireYawAngle = reader.ReadSingle();
                    break;
                default:
                    if (obj is null)
                    {
                        obj = new global::PROTO_ARENA_LOGIC.TSM_SYN_STATE_RESET();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    // Unknown field numbers are kept on obj for the matching Write to re-emit.
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        // A reset message with no fields still produces an instance rather than null.
        if (obj is null)
        {
            obj = new global::PROTO_ARENA_LOGIC.TSM_SYN_STATE_RESET();
            ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// Writes the reset message with the same layout as the move Write. Read above decodes fields
    /// by number, so a number changed here would put that value into extension data on the reading
    /// side.
    /// </summary>
    private static void Write(global::PROTO_ARENA_LOGIC.TSM_SYN_STATE_RESET obj, global::ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::PROTO_ARENA_LOGIC.TSM_SYN_STATE_RESET)) TypeModel.ThrowUnexpectedSubtype(typeof(PROTO_ARENA_LOGIC.TSM_SYN_STATE_RESET), obj.GetType());
        var val1 = obj.RemoteID;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteUInt32(val1, writer);
        var val2 = obj.PosX;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Fixed32, writer);
        ProtoBuf.ProtoWriter.WriteSingle(val2, writer);
        var val3 = obj.PosY;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Fixed32, writer);
        ProtoBuf.ProtoWriter.WriteSingle(val3, writer);
        var val4 = obj.PosZ;
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Fixed32, writer);
        ProtoBuf.ProtoWriter.WriteSingle(val4, writer);
        var val5 = obj.Angle;
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Fixed32, writer);
        ProtoBuf.ProtoWriter.WriteSingle(val5, writer);
        var val6 = obj.Speed;
        ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Fixed32, writer);
        ProtoBuf.ProtoWriter.WriteSingle(val6, writer);
        var val7 = obj.FireAngle;
        ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Fixed32, writer);
        ProtoBuf.ProtoWriter.WriteSingle(val7, writer);
        var val8 = obj.FireYawAngle;
        ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Fixed32, writer);
        ProtoBuf.ProtoWriter.WriteSingle(val8, writer);
        // Extension data comes last, after field 8.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Merges a stop message, which uses the same eight-field layout as the move and reset
    /// messages: a varint id followed by seven fixed32 floats.
    /// </summary>
    private static global::PROTO_ARENA_LOGIC.TSM_SYN_STATE_STOP Read(global::PROTO_ARENA_LOGIC.TSM_SYN_STATE_STOP obj, global::ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    if (obj is null)
                    {
                        obj = new global::PROTO_ARENA_LOGIC.TSM_SYN_STATE_STOP();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    obj.RemoteID = reader.ReadUInt32();
                    break;
                case 2:
                    if (obj is null)
                    {
                        obj = new global::PROTO_ARENA_LOGIC.TSM_SYN_STATE_STOP();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    obj.PosX = reader.ReadSingle();
                    break;
                case 3:
                    if (obj is null)
                    {
                        obj = new global::PROTO_ARENA_LOGIC.TSM_SYN_STATE_STOP();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    obj.PosY = reader.ReadSingle();
                    break;
                case 4:
                    if (obj is null)
                    {
                        obj = new global::PROTO_ARENA_LOGIC.TSM_SYN_STATE_STOP();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    obj.PosZ = reader.ReadSingle();
                    break;
                case 5:
                    if (obj is null)
                    {
                        obj = new global::PROTO_ARENA_LOGIC.TSM_SYN_STATE_STOP();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    obj.Angle = reader.ReadSingle();
                    break;
                case 6:
                    if (obj is null)
                    {
                        obj = new global::PROTO_ARENA_LOGIC.TSM_SYN_STATE_STOP();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    obj.Speed = reader.ReadSingle();
                    break;
                case 7:
                    if (obj is null)
                    {
                        obj = new global::PROTO_ARENA_LOGIC.TSM_SYN_STATE_STOP();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    obj.FireAngle = reader.ReadSingle();
                    break;
                case 8:
                    if (obj is null)
                    {
                        obj = new global::PROTO_ARENA_LOGIC.TSM_SYN_STATE_STOP();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    // Field 8 is the last known number; anything else falls to the default branch.
                    obj.FireYawAngle = reader.ReadSingle();
                    break;
                default:
                    if (obj is null)
                    {
                        obj = new global::PROTO_ARENA_LOGIC.TSM_SYN_STATE_STOP();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        // An empty stop message with no obj passed in still returns a new instance.
        if (obj is null)
        {
            obj = new global::PROTO_ARENA_LOGIC.TSM_SYN_STATE_STOP();
            ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// Writes the stop message field by field in ascending order, and like the other two state
    /// Writes, it includes every float even when it is 0.
    /// </summary>
    private static void Write(global::PROTO_ARENA_LOGIC.TSM_SYN_STATE_STOP obj, global::ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::PROTO_ARENA_LOGIC.TSM_SYN_STATE_STOP)) TypeModel.ThrowUnexpectedSubtype(typeof(PROTO_ARENA_LOGIC.TSM_SYN_STATE_STOP), obj.GetType());
        var val1 = obj.RemoteID;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteUInt32(val1, writer);
        var val2 = obj.PosX;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Fixed32, writer);
        ProtoBuf.ProtoWriter.WriteSingle(val2, writer);
        var val3 = obj.PosY;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Fixed32, writer);
        ProtoBuf.ProtoWriter.WriteSingle(val3, writer);
        var val4 = obj.PosZ;
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Fixed32, writer);
        ProtoBuf.ProtoWriter.WriteSingle(val4, writer);
        var val5 = obj.Angle;
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Fixed32, writer);
        ProtoBuf.ProtoWriter.WriteSingle(val5, writer);
        var val6 = obj.Speed;
        ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Fixed32, writer);
        ProtoBuf.ProtoWriter.WriteSingle(val6, writer);
        var val7 = obj.FireAngle;
        ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Fixed32, writer);
        ProtoBuf.ProtoWriter.WriteSingle(val7, writer);
        var val8 = obj.FireYawAngle;
        ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Fixed32, writer);
        ProtoBuf.ProtoWriter.WriteSingle(val8, writer);
        // Retained unknown fields are written after the known ones.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads a CMD_TYPE value as a varint and accepts only the underlying number of CSM_ARENA. Any
    /// other number is passed to ThrowEnumException along with the enum type and the raw value.
    /// </summary>
    private static global::PROTO_CMD_TYPE.CMD_TYPE Read(global::PROTO_CMD_TYPE.CMD_TYPE value, global::ProtoBuf.ProtoReader source)
    {
        // result starts at the enum default and changes only in a matching case.
        global::PROTO_CMD_TYPE.CMD_TYPE result = default;
        // ReadInt32 reads the varint as a signed 32-bit number, and the switch then compares it
        // with each member's underlying value.
        var actual = source.ReadInt32();
        switch (actual)
        {
            case (int)global::PROTO_CMD_TYPE.CMD_TYPE.CSM_ARENA: result = global::PROTO_CMD_TYPE.CMD_TYPE.CSM_ARENA; break;
            default: source.ThrowEnumException(typeof(global::PROTO_CMD_TYPE.CMD_TYPE), actual); break;
        }
        return result;
    }

    /// <summary>
    /// Writes the enum wrapped as field 1 with varint wire type. The header is emitted before the
    /// switch, so it is already in the output when an unlisted value reaches ThrowEnumException.
    /// </summary>
    private static void Write(global::PROTO_CMD_TYPE.CMD_TYPE value, global::ProtoBuf.ProtoWriter writer)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        switch (value)
        {
            // The cast writes the member's underlying number as an int32 varint; a negative number
            // would take ten bytes.
            case global::PROTO_CMD_TYPE.CMD_TYPE.CSM_ARENA: ProtoBuf.ProtoWriter.WriteInt32((int)global::PROTO_CMD_TYPE.CMD_TYPE.CSM_ARENA, writer); break;
            default: ProtoBuf.ProtoWriter.ThrowEnumException(writer, value); break;
        }
    }

    /// <summary>
    /// Accepts exactly two numbers, those of CS_LOGIN_REQ and CS_CMD_COUNT. CS_CMD_COUNT
    /// round-trips like any other member.
    /// </summary>
    private static global::PROTO_LOGIN.CLT_CMD Read(global::PROTO_LOGIN.CLT_CMD value, global::ProtoBuf.ProtoReader source)
    {
        global::PROTO_LOGIN.CLT_CMD result = default;
        var actual = source.ReadInt32();
        switch (actual)
        {
            case (int)global::PROTO_LOGIN.CLT_CMD.CS_LOGIN_REQ: result = global::PROTO_LOGIN.CLT_CMD.CS_LOGIN_REQ; break;
            // If both members shared one underlying number, this case label would duplicate the
            // one above and would not compile.
            case (int)global::PROTO_LOGIN.CLT_CMD.CS_CMD_COUNT: result = global::PROTO_LOGIN.CLT_CMD.CS_CMD_COUNT; break;
            default: source.ThrowEnumException(typeof(global::PROTO_LOGIN.CLT_CMD), actual); break;
        }
        return result;
    }

    /// <summary>
    /// Mirrors the CLT_CMD Read: the two listed members are written as their int32 numbers after a
    /// field 1 varint header, and anything else goes to ThrowEnumException.
    /// </summary>
    private static void Write(global::PROTO_LOGIN.CLT_CMD value, global::ProtoBuf.ProtoWriter writer)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        switch (value)
        {
            case global::PROTO_LOGIN.CLT_CMD.CS_LOGIN_REQ: ProtoBuf.ProtoWriter.WriteInt32((int)global::PROTO_LOGIN.CLT_CMD.CS_LOGIN_REQ, writer); break;
            case global::PROTO_LOGIN.CLT_CMD.CS_CMD_COUNT: ProtoBuf.ProtoWriter.WriteInt32((int)global::PROTO_LOGIN.CLT_CMD.CS_CMD_COUNT, writer); break;
            default: ProtoBuf.ProtoWriter.ThrowEnumException(writer, value); break;
        }
    }

    /// <summary>
    /// Accepts only the numbers of SC_LOGIN_RET and SC_CMD_COUNT, and rejects every other value
    /// through ThrowEnumException.
    /// </summary>
    private static global::PROTO_LOGIN.SVR_CMD Read(global::PROTO_LOGIN.SVR_CMD value, global::ProtoBuf.ProtoReader source)
    {
        global::PROTO_LOGIN.SVR_CMD result = default;
        var actual = source.ReadInt32();
        switch (actual)
        {
            case (int)global::PROTO_LOGIN.SVR_CMD.SC_LOGIN_RET: result = global::PROTO_LOGIN.SVR_CMD.SC_LOGIN_RET; break;
            case (int)global::PROTO_LOGIN.SVR_CMD.SC_CMD_COUNT: result = global::PROTO_LOGIN.SVR_CMD.SC_CMD_COUNT; break;
            default: source.ThrowEnumException(typeof(global::PROTO_LOGIN.SVR_CMD), actual); break;
        }
        return result;
    }

    /// <summary>
    /// Writes a SVR_CMD as field 1 with varint wire type; only the two members mapped in Read above
    /// are accepted.
    /// </summary>
    private static void Write(global::PROTO_LOGIN.SVR_CMD value, global::ProtoBuf.ProtoWriter writer)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        switch (value)
        {
            case global::PROTO_LOGIN.SVR_CMD.SC_LOGIN_RET: ProtoBuf.ProtoWriter.WriteInt32((int)global::PROTO_LOGIN.SVR_CMD.SC_LOGIN_RET, writer); break;
            case global::PROTO_LOGIN.SVR_CMD.SC_CMD_COUNT: ProtoBuf.ProtoWriter.WriteInt32((int)global::PROTO_LOGIN.SVR_CMD.SC_CMD_COUNT, writer); break;
            default: ProtoBuf.ProtoWriter.ThrowEnumException(writer, value); break;
        }
    }

    /// <summary>
    /// Merges a login request whose only known field, 1, is a length-delimited string stored in
    /// account. Other field numbers go to extension data.
    /// </summary>
    private static global::PROTO_LOGIN.TCM_LOGIN Read(global::PROTO_LOGIN.TCM_LOGIN obj, global::ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    if (obj is null)
                    {
                        obj = new global::PROTO_LOGIN.TCM_LOGIN();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    var newVal1 = reader.ReadString();
                    // account is assigned only for a non-null result, so a null read leaves any
                    // existing account in place.
                    if (newVal1 is not null)
                    {
                        obj.account = newVal1;
                    }
                    break;
                default:
                    if (obj is null)
                    {
                        obj = new global::PROTO_LOGIN.TCM_LOGIN();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        // A login message with no fields still returns a new instance, and its account stays at
        // the type's default.
        if (obj is null)
        {
            obj = new global::PROTO_LOGIN.TCM_LOGIN();
            ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// Writes the login request. Field 1 appears only when account is non-null, and extension data
    /// follows it.
    /// </summary>
    private static void Write(global::PROTO_LOGIN.TCM_LOGIN obj, global::ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::PROTO_LOGIN.TCM_LOGIN)) TypeModel.ThrowUnexpectedSubtype(typeof(PROTO_LOGIN.TCM_LOGIN), obj.GetType());
        var val1 = obj.account;
        // A null account omits field 1 and its header, so the reading side leaves account at
        // whatever the instance already holds.
        if (val1 is not null)
        {
            // The header byte is (1 << 3) | 2 = 0x0A. It is followed by a varint byte length and
            // then the string bytes, so "ab" becomes 0x0A 0x02 followed by two bytes.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(val1, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Merges a login result whose only known field, 1, is a varint boolean stored in result.
    /// </summary>
    private static global::PROTO_LOGIN.TSM_LOGIN_RESULT Read(global::PROTO_LOGIN.TSM_LOGIN_RESULT obj, global::ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    if (obj is null)
                    {
                        obj = new global::PROTO_LOGIN.TSM_LOGIN_RESULT();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    // The boolean arrives as a varint; a repeated field 1 leaves the last value
                    // read.
                    obj.result = reader.ReadBoolean();
                    break;
                default:
                    if (obj is null)
                    {
                        obj = new global::PROTO_LOGIN.TSM_LOGIN_RESULT();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        // With no fields and no obj passed in, a new instance is returned with result at its
        // default of false.
        if (obj is null)
        {
            obj = new global::PROTO_LOGIN.TSM_LOGIN_RESULT();
            ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// Writes the login result. Field 1 is always present, even when result is false.
    /// </summary>
    private static void Write(global::PROTO_LOGIN.TSM_LOGIN_RESULT obj, global::ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::PROTO_LOGIN.TSM_LOGIN_RESULT)) TypeModel.ThrowUnexpectedSubtype(typeof(PROTO_LOGIN.TSM_LOGIN_RESULT), obj.GetType());
        var val1 = obj.result;
        // false is written as the two bytes 0x08 0x00, and true as 0x08 0x01.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteBoolean(val1, writer);
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
}
#pragma warning restore CS1591, CS0612, CS3021
