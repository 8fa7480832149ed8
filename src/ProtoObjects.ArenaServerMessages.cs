/*
 * Encodes and decodes eight arena message types in the protobuf wire format, with one static Write
 * and one Read overload per type inside the partial TypeModel. Each Write rejects subclasses,
 * emits its known fields in ascending field-number order, and then replays any unknown fields
 * captured earlier. Each Read loops over field headers until the reader reports the end of the
 * message. It creates the target instance only when first needed and registers it with the reader,
 * and it merges into an instance passed in rather than replacing it. The field numbers and wire
 * types in each Write must match the cases its Read switch expects, or messages will not
 * round-trip.
 */
using ProtoBuf;

public sealed partial class ProtoObjects : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Both fields are emitted unconditionally, even when zero, so RemoteID 1 and Operation 2
    /// encode as the bytes 08 01 10 02. The tag byte 0x08 is field 1 shifted left by three with
    /// varint wire type 0, and 0x10 is field 2 with the same wire type.
    /// </summary>
    private static void Write(PROTO_ARENA_LOGIC.TSM_MOVE_OPERATION obj, ProtoBuf.ProtoWriter writer) {
        // Only the exact type is accepted and a derived instance throws, because this encoder
        // writes only the fields listed below and has no way to encode anything a subclass adds.
        if (obj.GetType() != typeof(PROTO_ARENA_LOGIC.TSM_MOVE_OPERATION)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (PROTO_ARENA_LOGIC.TSM_MOVE_OPERATION), obj.GetType());
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteUInt32(obj.RemoteID, writer);
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteUInt32(obj.Operation, writer);
        // Writes back the unknown fields that Read stored on this object, after the known ones. A
        // message carrying extra fields therefore survives a decode followed by a re-encode with
        // those fields intact.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Merges into `obj` when it is given. Only fields present in the stream overwrite; absent fields
    /// keep their current values, and an instance is created only on the first field or at the end.
    /// </summary>
    private static PROTO_ARENA_LOGIC.TSM_MOVE_OPERATION Read(PROTO_ARENA_LOGIC.TSM_MOVE_OPERATION obj, ProtoBuf.ProtoReader reader) {
        // ReadFieldHeader returns zero at the end of the message, which takes the else branch and
        // breaks out. Every case ends in continue, so the next header is read straight away.
        while (true) {
            int field;
            if ((field = reader.ReadFieldHeader()) > 0) {
                switch (field) {
                    case 1:
                        if (obj == null) {
                            obj = new PROTO_ARENA_LOGIC.TSM_MOVE_OPERATION();
                            ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        // A repeated field number simply overwrites: field 1 seen first with 5 and
                        // then with 7 leaves RemoteID at 7.
                        obj.RemoteID = reader.ReadUInt32();
                        continue;
                    case 2:
                        if (obj == null) {
                            obj = new PROTO_ARENA_LOGIC.TSM_MOVE_OPERATION();
                            ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        obj.Operation = reader.ReadUInt32();
                        continue;
                    // Any field number other than 1 or 2 lands here and is kept as extension data
                    // rather than dropped. The object must exist before anything can be stored on
                    // it, which is why the null check runs first.
                    default:
                        if (obj == null) {
                            obj = new PROTO_ARENA_LOGIC.TSM_MOVE_OPERATION();
                            ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        reader.AppendExtensionData(obj);
                        continue;
                }
            } else break;
        }

        // An empty message with no obj passed in still yields a fresh default instance, registered
        // like the others, so this method never returns null.
        if (obj == null) {
            obj = new PROTO_ARENA_LOGIC.TSM_MOVE_OPERATION();
            ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }

        return obj;
    }

    /// <summary>
    /// RemoteID and StdVehicleID are always written, but PlayerName is optional: a null name omits
    /// field 4 entirely.
    /// </summary>
    private static void Write(PROTO_ARENA_LOGIC.TSM_NEW_LOCAL_PLAYER obj, ProtoBuf.ProtoWriter writer) {
        if (obj.GetType() != typeof(PROTO_ARENA_LOGIC.TSM_NEW_LOCAL_PLAYER)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (PROTO_ARENA_LOGIC.TSM_NEW_LOCAL_PLAYER), obj.GetType());
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteUInt32(obj.RemoteID, writer);
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        // The enum is mapped member by member to fixed wire numbers 0 through 5 instead of being
        // cast. The wire value therefore depends on which member is set, not on its declared
        // numeric value; mark3, for example, is always sent as 3.
        switch (obj.VehicleType) {
            case PROTO_ARENA_LOGIC.EVehicleType.heavy1:
                ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                break;
            case PROTO_ARENA_LOGIC.EVehicleType.heavy2:
                ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                break;
            case PROTO_ARENA_LOGIC.EVehicleType.heavy3:
                ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                break;
            case PROTO_ARENA_LOGIC.EVehicleType.mark3:
                ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                break;
            case PROTO_ARENA_LOGIC.EVehicleType.mark4:
                ProtoBuf.ProtoWriter.WriteInt32(4, writer);
                break;
            case PROTO_ARENA_LOGIC.EVehicleType.mark5:
                ProtoBuf.ProtoWriter.WriteInt32(5, writer);
                break;
            // A VehicleType outside the six mapped members, such as a value cast from an arbitrary
            // integer, throws here instead of writing a number that Read would reject.
            default:
                ProtoBuf.ProtoWriter.ThrowEnumException(writer, obj.VehicleType);
                break;
        }

        ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteUInt32(obj.StdVehicleID, writer);
        // WireType.String is length-delimited. A five-character ASCII name encodes as tag 0x22
        // (field 4 shifted by three, plus wire type 2), then the length byte 05, then the five
        // UTF-8 bytes.
        string str = obj.PlayerName;
        if (str != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(str, writer);
        }

        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static PROTO_ARENA_LOGIC.TSM_NEW_LOCAL_PLAYER Read(PROTO_ARENA_LOGIC.TSM_NEW_LOCAL_PLAYER obj, ProtoBuf.ProtoReader reader) {
        // Holds the decoded enum between the inner switch and the assignment. It starts at the
        // enum default, and its value is only stored after one of the mapped cases below has set
        // it, because the default case throws.
        PROTO_ARENA_LOGIC.EVehicleType vehicleType = default(PROTO_ARENA_LOGIC.EVehicleType);
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            switch (field) {
                case 1:
                    if (obj == null) {
                        obj = new PROTO_ARENA_LOGIC.TSM_NEW_LOCAL_PLAYER();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    obj.RemoteID = reader.ReadUInt32();
                    continue;
                case 2:
                    if (obj == null) {
                        obj = new PROTO_ARENA_LOGIC.TSM_NEW_LOCAL_PLAYER();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    // The wire value is read as a signed int, so an out-of-range number, including
                    // a negative one, falls to the default case and raises an enum exception
                    // rather than being stored.
                    int value = reader.ReadInt32();
                    switch (value) {
                        case 0:
                            vehicleType = PROTO_ARENA_LOGIC.EVehicleType.heavy1;
                            break;
                        case 1:
                            vehicleType = PROTO_ARENA_LOGIC.EVehicleType.heavy2;
                            break;
                        case 2:
                            vehicleType = PROTO_ARENA_LOGIC.EVehicleType.heavy3;
                            break;
                        case 3:
                            vehicleType = PROTO_ARENA_LOGIC.EVehicleType.mark3;
                            break;
                        case 4:
                            vehicleType = PROTO_ARENA_LOGIC.EVehicleType.mark4;
                            break;
                        case 5:
                            vehicleType = PROTO_ARENA_LOGIC.EVehicleType.mark5;
                            break;
                        default:
                            reader.ThrowEnumException(typeof (PROTO_ARENA_LOGIC.EVehicleType), value);
                            break;
                    }

                    // This line is reached only for the values 0 to 5, so VehicleType is never set
                    // to an unmapped value. A repeated field 2 replaces the earlier choice.
                    obj.VehicleType = vehicleType;
                    continue;
                case 3:
                    if (obj == null) {
                        obj = new PROTO_ARENA_LOGIC.TSM_NEW_LOCAL_PLAYER();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    obj.StdVehicleID = reader.ReadUInt32();
                    continue;
                case 4:
                    if (obj == null) {
                        obj = new PROTO_ARENA_LOGIC.TSM_NEW_LOCAL_PLAYER();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    // Only a non-null string replaces PlayerName. If field 4 is absent, any name
                    // already on a merged obj stays unchanged.
                    string str = reader.ReadString();
                    if (str != null)
                        obj.PlayerName = str;
                    continue;
                default:
                    if (obj == null) {
                        obj = new PROTO_ARENA_LOGIC.TSM_NEW_LOCAL_PLAYER();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    continue;
            }
        }

        // When the stream carried no fields, the returned instance keeps every property at its
        // constructor value, VehicleType included, because case 2 never ran.
        if (obj == null) {
            obj = new PROTO_ARENA_LOGIC.TSM_NEW_LOCAL_PLAYER();
            ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }

        return obj;
    }

    /// <summary>
    /// Encodes the same four fields with the same numbers and the same enum mapping as the
    /// local-player writer. The two messages are identical on the wire, so the overload chosen by
    /// the caller is what tells them apart.
    /// </summary>
    private static void Write(PROTO_ARENA_LOGIC.TSM_NEW_REMOTE_PLAYER obj, ProtoBuf.ProtoWriter writer) {
        if (obj.GetType() != typeof(PROTO_ARENA_LOGIC.TSM_NEW_REMOTE_PLAYER)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (PROTO_ARENA_LOGIC.TSM_NEW_REMOTE_PLAYER), obj.GetType());
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteUInt32(obj.RemoteID, writer);
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        switch (obj.VehicleType) {
            case PROTO_ARENA_LOGIC.EVehicleType.heavy1:
                ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                break;
            case PROTO_ARENA_LOGIC.EVehicleType.heavy2:
                ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                break;
            case PROTO_ARENA_LOGIC.EVehicleType.heavy3:
                ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                break;
            case PROTO_ARENA_LOGIC.EVehicleType.mark3:
                ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                break;
            case PROTO_ARENA_LOGIC.EVehicleType.mark4:
                ProtoBuf.ProtoWriter.WriteInt32(4, writer);
                break;
            case PROTO_ARENA_LOGIC.EVehicleType.mark5:
                ProtoBuf.ProtoWriter.WriteInt32(5, writer);
                break;
            default:
                ProtoBuf.ProtoWriter.ThrowEnumException(writer, obj.VehicleType);
                break;
        }

        ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteUInt32(obj.StdVehicleID, writer);
        string str = obj.PlayerName;
        if (str != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(str, writer);
        }

        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Mirrors the local-player reader case for case. A change to one pair's field numbering or
    /// vehicle mapping needs the same change in the other pair for the shared layout to hold.
    /// </summary>
    private static PROTO_ARENA_LOGIC.TSM_NEW_REMOTE_PLAYER Read(PROTO_ARENA_LOGIC.TSM_NEW_REMOTE_PLAYER obj, ProtoBuf.ProtoReader reader) {
        PROTO_ARENA_LOGIC.EVehicleType vehicleType = default(PROTO_ARENA_LOGIC.EVehicleType);
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            switch (field) {
                case 1:
                    if (obj == null) {
                        obj = new PROTO_ARENA_LOGIC.TSM_NEW_REMOTE_PLAYER();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    obj.RemoteID = reader.ReadUInt32();
                    continue;
                case 2:
                    if (obj == null) {
                        obj = new PROTO_ARENA_LOGIC.TSM_NEW_REMOTE_PLAYER();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    // The same 0 to 5 table as the writer above. Keeping the two tables aligned is
                    // what lets a heavy2 written as 1 come back as heavy2.
                    int value = reader.ReadInt32();
                    switch (value) {
                        case 0:
                            vehicleType = PROTO_ARENA_LOGIC.EVehicleType.heavy1;
                            break;
                        case 1:
                            vehicleType = PROTO_ARENA_LOGIC.EVehicleType.heavy2;
                            break;
                        case 2:
                            vehicleType = PROTO_ARENA_LOGIC.EVehicleType.heavy3;
                            break;
                        case 3:
                            vehicleType = PROTO_ARENA_LOGIC.EVehicleType.mark3;
                            break;
                        case 4:
                            vehicleType = PROTO_ARENA_LOGIC.EVehicleType.mark4;
                            break;
                        case 5:
                            vehicleType = PROTO_ARENA_LOGIC.EVehicleType.mark5;
                            break;
                        default:
                            reader.ThrowEnumException(typeof (PROTO_ARENA_LOGIC.EVehicleType), value);
                            break;
                    }

                    obj.VehicleType = vehicleType;
                    continue;
                case 3:
                    if (obj == null) {
                        obj = new PROTO_ARENA_LOGIC.TSM_NEW_REMOTE_PLAYER();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    obj.StdVehicleID = reader.ReadUInt32();
                    continue;
                case 4:
                    if (obj == null) {
                        obj = new PROTO_ARENA_LOGIC.TSM_NEW_REMOTE_PLAYER();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    string str = reader.ReadString();
                    if (str != null)
                        obj.PlayerName = str;
                    continue;
                default:
                    if (obj == null) {
                        obj = new PROTO_ARENA_LOGIC.TSM_NEW_REMOTE_PLAYER();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    continue;
            }
        }

        // If the message was empty, the result is a default instance. This is indistinguishable
        // from a message that carried only zero or default values, except that absent fields are
        // not written back on a merged obj.
        if (obj == null) {
            obj = new PROTO_ARENA_LOGIC.TSM_NEW_REMOTE_PLAYER();
            ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }

        return obj;
    }

    private static void Write(PROTO_ARENA_LOGIC.TSM_PINGPONG obj, ProtoBuf.ProtoWriter writer) {
        if (obj.GetType() != typeof(PROTO_ARENA_LOGIC.TSM_PINGPONG)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (PROTO_ARENA_LOGIC.TSM_PINGPONG), obj.GetType());
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteUInt32(obj.RemoteID, writer);
        // Time goes out as a 32-bit float with the Fixed32 wire type: four little-endian IEEE 754
        // bytes after tag 0x15. A Time of 1.0 encodes as 15 00 00 80 3F, so this field is always
        // five bytes.
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Fixed32, writer);
        ProtoBuf.ProtoWriter.WriteSingle(obj.Time, writer);
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static PROTO_ARENA_LOGIC.TSM_PINGPONG Read(PROTO_ARENA_LOGIC.TSM_PINGPONG obj, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            switch (field) {
                case 1:
                    if (obj == null) {
                        obj = new PROTO_ARENA_LOGIC.TSM_PINGPONG();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    obj.RemoteID = reader.ReadUInt32();
                    continue;
                case 2:
                    if (obj == null) {
                        obj = new PROTO_ARENA_LOGIC.TSM_PINGPONG();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    // ReadSingle is the counterpart of the WriteSingle above, so a Time written by
                    // this model comes back as the same float value.
                    obj.Time = reader.ReadSingle();
                    continue;
                default:
                    if (obj == null) {
                        obj = new PROTO_ARENA_LOGIC.TSM_PINGPONG();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    continue;
            }
        }

        // An empty ping still returns a registered instance, with RemoteID 0 and Time 0 unless the
        // constructor sets other values.
        if (obj == null) {
            obj = new PROTO_ARENA_LOGIC.TSM_PINGPONG();
            ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }

        return obj;
    }

    /// <summary>
    /// The smallest layout here, carrying only RemoteID at field 1. A RemoteID of 0 still costs two
    /// bytes, 08 00, because the writer does not skip default values.
    /// </summary>
    private static void Write(PROTO_ARENA_LOGIC.TSM_REILVE obj, ProtoBuf.ProtoWriter writer) {
        if (obj.GetType() != typeof(PROTO_ARENA_LOGIC.TSM_REILVE)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (PROTO_ARENA_LOGIC.TSM_REILVE), obj.GetType());
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteUInt32(obj.RemoteID, writer);
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static PROTO_ARENA_LOGIC.TSM_REILVE Read(PROTO_ARENA_LOGIC.TSM_REILVE obj, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            switch (field) {
                case 1:
                    if (obj == null) {
                        obj = new PROTO_ARENA_LOGIC.TSM_REILVE();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    obj.RemoteID = reader.ReadUInt32();
                    continue;
                // Every field number other than 1 goes to extension data, so this reader accepts a
                // message with extra fields without error and keeps them for the next Write.
                default:
                    if (obj == null) {
                        obj = new PROTO_ARENA_LOGIC.TSM_REILVE();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    continue;
            }
        }

        if (obj == null) {
            obj = new PROTO_ARENA_LOGIC.TSM_REILVE();
            ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }

        return obj;
    }

    /// <summary>
    /// Same layout as the move operation: RemoteID at field 1 and Operation at field 2, both
    /// unsigned varints. An Operation of 300 takes two bytes, AC 02, since each varint byte carries
    /// seven bits and sets its high bit when another byte follows.
    /// </summary>
    private static void Write(PROTO_ARENA_LOGIC.TSM_SHIFT_OPERATION obj, ProtoBuf.ProtoWriter writer) {
        if (obj.GetType() != typeof(PROTO_ARENA_LOGIC.TSM_SHIFT_OPERATION)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (PROTO_ARENA_LOGIC.TSM_SHIFT_OPERATION), obj.GetType());
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteUInt32(obj.RemoteID, writer);
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteUInt32(obj.Operation, writer);
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Like the move reader, it merges into obj. If a passed-in obj receives a stream containing
    /// only field 2, its Operation is updated and its RemoteID keeps its earlier value.
    /// </summary>
    private static PROTO_ARENA_LOGIC.TSM_SHIFT_OPERATION Read(PROTO_ARENA_LOGIC.TSM_SHIFT_OPERATION obj, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            switch (field) {
                case 1:
                    if (obj == null) {
                        obj = new PROTO_ARENA_LOGIC.TSM_SHIFT_OPERATION();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    obj.RemoteID = reader.ReadUInt32();
                    continue;
                case 2:
                    if (obj == null) {
                        obj = new PROTO_ARENA_LOGIC.TSM_SHIFT_OPERATION();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    obj.Operation = reader.ReadUInt32();
                    continue;
                default:
                    if (obj == null) {
                        obj = new PROTO_ARENA_LOGIC.TSM_SHIFT_OPERATION();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    continue;
            }
        }

        // The final null check covers only the case where no field at all was read; otherwise the
        // first case to run has already created and registered obj.
        if (obj == null) {
            obj = new PROTO_ARENA_LOGIC.TSM_SHIFT_OPERATION();
            ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }

        return obj;
    }

    private static void Write(PROTO_ARENA_LOGIC.TSM_SYN_FIRE_ROTATE obj, ProtoBuf.ProtoWriter writer) {
        if (obj.GetType() != typeof(PROTO_ARENA_LOGIC.TSM_SYN_FIRE_ROTATE)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (PROTO_ARENA_LOGIC.TSM_SYN_FIRE_ROTATE), obj.GetType());
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteUInt32(obj.RemoteID, writer);
        // Both angles use the Fixed32 wire type, so the angle part always takes ten bytes: a
        // one-byte tag and four float bytes for each angle, whatever their values.
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Fixed32, writer);
        ProtoBuf.ProtoWriter.WriteSingle(obj.FireAngle, writer);
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.Fixed32, writer);
        ProtoBuf.ProtoWriter.WriteSingle(obj.FireYawAngle, writer);
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static PROTO_ARENA_LOGIC.TSM_SYN_FIRE_ROTATE Read(PROTO_ARENA_LOGIC.TSM_SYN_FIRE_ROTATE obj, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            switch (field) {
                case 1:
                    if (obj == null) {
                        obj = new PROTO_ARENA_LOGIC.TSM_SYN_FIRE_ROTATE();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    obj.RemoteID = reader.ReadUInt32();
                    continue;
                case 2:
                    if (obj == null) {
                        obj = new PROTO_ARENA_LOGIC.TSM_SYN_FIRE_ROTATE();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    // FireAngle and FireYawAngle are assigned separately, so a message carrying
                    // only one angle leaves the other untouched.
                    obj.FireAngle = reader.ReadSingle();
                    continue;
                case 3:
                    if (obj == null) {
                        obj = new PROTO_ARENA_LOGIC.TSM_SYN_FIRE_ROTATE();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    // Fields are matched by number, not position, so a stream with field 3 before
                    // field 2 decodes to the same two angles.
                    obj.FireYawAngle = reader.ReadSingle();
                    continue;
                default:
                    if (obj == null) {
                        obj = new PROTO_ARENA_LOGIC.TSM_SYN_FIRE_ROTATE();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    continue;
            }
        }
        // A fresh instance here has both angles at their constructor values, which is also what a
        // sender that never set them would produce.
        if (obj == null) {
            obj = new PROTO_ARENA_LOGIC.TSM_SYN_FIRE_ROTATE();
            ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }

        return obj;
    }

    private static void Write(PROTO_ARENA_LOGIC.TSM_SYN_HP obj, ProtoBuf.ProtoWriter writer) {
        if (obj.GetType() != typeof(PROTO_ARENA_LOGIC.TSM_SYN_HP)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (PROTO_ARENA_LOGIC.TSM_SYN_HP), obj.GetType());
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteUInt32(obj.RemoteID, writer);
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        // The HP values are unsigned varints, so they cannot be negative on the wire. A value such
        // as 100 takes one byte, while 128 and above take two or more.
        ProtoBuf.ProtoWriter.WriteUInt32(obj.NewHP, writer);
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteUInt32(obj.MaxHP, writer);
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
        // SourceRemoteID uses the same encoding as RemoteID at field 1, so the field number alone
        // keeps the two ids apart.
        ProtoBuf.ProtoWriter.WriteUInt32(obj.SourceRemoteID, writer);
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Each of the four fields can arrive alone: a stream holding only field 2 updates NewHP on a
    /// merged obj and leaves MaxHP and both ids as they were.
    /// </summary>
    private static PROTO_ARENA_LOGIC.TSM_SYN_HP Read(PROTO_ARENA_LOGIC.TSM_SYN_HP obj, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            switch (field) {
                case 1:
                    if (obj == null) {
                        obj = new PROTO_ARENA_LOGIC.TSM_SYN_HP();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    obj.RemoteID = reader.ReadUInt32();
                    continue;
                case 2:
                    if (obj == null) {
                        obj = new PROTO_ARENA_LOGIC.TSM_SYN_HP();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    obj.NewHP = reader.ReadUInt32();
                    continue;
                case 3:
                    if (obj == null) {
                        obj = new PROTO_ARENA_LOGIC.TSM_SYN_HP();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    obj.MaxHP = reader.ReadUInt32();
                    continue;
                // Swapping field numbers 1 and 4 in Write without also swapping them here would
                // exchange the two ids silently, because both are plain uint32 values.
                case 4:
                    if (obj == null) {
                        obj = new PROTO_ARENA_LOGIC.TSM_SYN_HP();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    obj.SourceRemoteID = reader.ReadUInt32();
                    continue;
                default:
                    if (obj == null) {
                        obj = new PROTO_ARENA_LOGIC.TSM_SYN_HP();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    continue;
            }
        }

        // Same fallback as the other readers: an empty HP message returns a registered default
        // instance rather than null.
        if (obj == null) {
            obj = new PROTO_ARENA_LOGIC.TSM_SYN_HP();
            ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }

        return obj;
    }
}
