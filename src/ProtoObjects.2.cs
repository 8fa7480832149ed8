using ProtoBuf;

public sealed partial class ProtoObjects : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Emits fields in ascending number order, then any retained unknown fields. Both fields are
    /// written even when zero, so a zero RemoteID still costs two bytes: tag 0x08 ((1 &lt;&lt; 3) |
    /// Variant) and the value byte 0x00.
    /// </summary>
    private static void Write(PROTO_ARENA_LOGIC.TSM_MOVE_OPERATION a, ProtoBuf.ProtoWriter b) {
        // Only the exact type is accepted, because this layout has no fields for derived types and
        // writing a subtype here would silently drop its extra state.
        if (((object) a).GetType() != typeof(PROTO_ARENA_LOGIC.TSM_MOVE_OPERATION)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (PROTO_ARENA_LOGIC.TSM_MOVE_OPERATION), ((object) a).GetType());
        uint num1 = a.RemoteID;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
        // Varint length depends on the value: below 128 takes one byte, 300 takes two, and values
        // up to uint.MaxValue take five.
        ProtoBuf.ProtoWriter.WriteUInt32(num1, b);
        uint num2 = a.Operation;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteUInt32(num2, b);
        // Unknown fields kept by Read are re-emitted here, after the known ones, so a message
        // passing through this process keeps fields it does not understand.
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) a, b);
    }

    /// <summary>
    /// Merges into `a` when it is given. Only fields present in the stream overwrite; absent fields
    /// keep their current values, and an instance is created only on the first field or at the end.
    /// </summary>
    private static PROTO_ARENA_LOGIC.TSM_MOVE_OPERATION Read(PROTO_ARENA_LOGIC.TSM_MOVE_OPERATION a, ProtoBuf.ProtoReader b) {
        while (true) {
            int num1;
            // ReadFieldHeader returns 0 at the end of the message, which is the only exit from
            // this loop.
            if ((num1 = b.ReadFieldHeader()) > 0) {
                uint num2;
                switch (num1) {
                    case 1:
                        // The instance is created lazily and registered with NoteObject before any
                        // field is assigned, so the reader's object tracking sees it in the same
                        // state as a caller-supplied one.
                        if (a == null) {
                            PROTO_ARENA_LOGIC.TSM_MOVE_OPERATION tsmMoveOperation = new PROTO_ARENA_LOGIC.TSM_MOVE_OPERATION();
                            ProtoBuf.ProtoReader.NoteObject(tsmMoveOperation, b);
                            a = tsmMoveOperation;
                        }
                        num2 = b.ReadUInt32();
                        // A repeated field number overwrites the previous value, so the last
                        // occurrence wins.
                        a.RemoteID = num2;
                        continue;
                    case 2:
                        if (a == null) {
                            PROTO_ARENA_LOGIC.TSM_MOVE_OPERATION tsmMoveOperation = new PROTO_ARENA_LOGIC.TSM_MOVE_OPERATION();
                            ProtoBuf.ProtoReader.NoteObject(tsmMoveOperation, b);
                            a = tsmMoveOperation;
                        }
                        num2 = b.ReadUInt32();
                        a.Operation = num2;
                        continue;
                    default:
                        if (a == null) {
                            PROTO_ARENA_LOGIC.TSM_MOVE_OPERATION tsmMoveOperation = new PROTO_ARENA_LOGIC.TSM_MOVE_OPERATION();
                            ProtoBuf.ProtoReader.NoteObject(tsmMoveOperation, b);
                            a = tsmMoveOperation;
                        }
                        // Field numbers not listed above are stored on the object rather than
                        // skipped, so Write can emit them again.
                        b.AppendExtensionData((ProtoBuf.IExtensible) a);
                        continue;
                }
            } else break;
        }

        // An empty message, or one with no fields at all, still yields a fresh default instance;
        // this method never returns null.
        if (a == null) {
            PROTO_ARENA_LOGIC.TSM_MOVE_OPERATION tsmMoveOperation = new PROTO_ARENA_LOGIC.TSM_MOVE_OPERATION();
            ProtoBuf.ProtoReader.NoteObject(tsmMoveOperation, b);
            a = tsmMoveOperation;
        }

        return a;
    }

    /// <summary>
    /// Same wire layout as TSM_NEW_REMOTE_PLAYER; a layout change must be made in both Write
    /// methods and both Read methods to keep them interchangeable.
    /// </summary>
    private static void Write(PROTO_ARENA_LOGIC.TSM_NEW_LOCAL_PLAYER a, ProtoBuf.ProtoWriter b) {
        if (((object) a).GetType() != typeof(PROTO_ARENA_LOGIC.TSM_NEW_LOCAL_PLAYER)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (PROTO_ARENA_LOGIC.TSM_NEW_LOCAL_PLAYER), ((object) a).GetType());
        uint num1 = a.RemoteID;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteUInt32(num1, b);
        PROTO_ARENA_LOGIC.EVehicleType num2 = a.VehicleType;
        // The header for field 2 is written before the value is known to be mappable.
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
        // The wire numbers 0 to 5 are fixed by this switch, not by the C# enum's numeric values.
        // Reordering the enum does not change the bytes, but a new member needs a case here and in
        // Read.
        switch (num2) {
            case PROTO_ARENA_LOGIC.EVehicleType.heavy1:
                ProtoBuf.ProtoWriter.WriteInt32(0, b);
                break;
            case PROTO_ARENA_LOGIC.EVehicleType.heavy2:
                ProtoBuf.ProtoWriter.WriteInt32(1, b);
                break;
            case PROTO_ARENA_LOGIC.EVehicleType.heavy3:
                ProtoBuf.ProtoWriter.WriteInt32(2, b);
                break;
            case PROTO_ARENA_LOGIC.EVehicleType.mark3:
                ProtoBuf.ProtoWriter.WriteInt32(3, b);
                break;
            case PROTO_ARENA_LOGIC.EVehicleType.mark4:
                ProtoBuf.ProtoWriter.WriteInt32(4, b);
                break;
            case PROTO_ARENA_LOGIC.EVehicleType.mark5:
                ProtoBuf.ProtoWriter.WriteInt32(5, b);
                break;
            default:
                // An enum value without a case throws instead of being written as its raw number.
                ProtoBuf.ProtoWriter.ThrowEnumException(b, (object) num2);
                break;
        }

        // StdVehicleID is always written, including when it is 0.
        uint num3 = a.StdVehicleID;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteUInt32(num3, b);
        string str = a.PlayerName;
        // A null name is omitted entirely. A non-null name is written with tag 0x22 ((4 << 3) |
        // String), a length prefix and the UTF-8 bytes, so "abc" costs five bytes.
        if (str != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, WireType.String, b);
            ProtoBuf.ProtoWriter.WriteString(str, b);
        }

        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) a, b);
    }

    private static PROTO_ARENA_LOGIC.TSM_NEW_LOCAL_PLAYER Read(PROTO_ARENA_LOGIC.TSM_NEW_LOCAL_PLAYER a, ProtoBuf.ProtoReader b) {
        // Declared outside the loop and shared by every field-2 occurrence. Its default value is
        // never stored, because the unknown-value branch throws before the assignment.
        PROTO_ARENA_LOGIC.EVehicleType num4 = default(PROTO_ARENA_LOGIC.EVehicleType);
        int num1;
        while ((num1 = b.ReadFieldHeader()) > 0) {
            switch (num1) {
                case 1:
                    if (a == null) {
                        PROTO_ARENA_LOGIC.TSM_NEW_LOCAL_PLAYER tsmNewLocalPlayer = new PROTO_ARENA_LOGIC.TSM_NEW_LOCAL_PLAYER();
                        ProtoBuf.ProtoReader.NoteObject(tsmNewLocalPlayer, b);
                        a = tsmNewLocalPlayer;
                    }
                    uint num2 = b.ReadUInt32();
                    a.RemoteID = num2;
                    continue;
                case 2:
                    if (a == null) {
                        PROTO_ARENA_LOGIC.TSM_NEW_LOCAL_PLAYER tsmNewLocalPlayer = new PROTO_ARENA_LOGIC.TSM_NEW_LOCAL_PLAYER();
                        ProtoBuf.ProtoReader.NoteObject(tsmNewLocalPlayer, b);
                        a = tsmNewLocalPlayer;
                    }
                    // Wire values outside 0 to 5 reject the whole message rather than being
                    // clamped or kept as extension data.
                    int num3 = b.ReadInt32();
                    switch (num3) {
                        case 0:
                            num4 = PROTO_ARENA_LOGIC.EVehicleType.heavy1;
                            break;
                        case 1:
                            num4 = PROTO_ARENA_LOGIC.EVehicleType.heavy2;
                            break;
                        case 2:
                            num4 = PROTO_ARENA_LOGIC.EVehicleType.heavy3;
                            break;
                        case 3:
                            num4 = PROTO_ARENA_LOGIC.EVehicleType.mark3;
                            break;
                        case 4:
                            num4 = PROTO_ARENA_LOGIC.EVehicleType.mark4;
                            break;
                        case 5:
                            num4 = PROTO_ARENA_LOGIC.EVehicleType.mark5;
                            break;
                        default:
                            b.ThrowEnumException(typeof (PROTO_ARENA_LOGIC.EVehicleType), num3);
                            break;
                    }

                    a.VehicleType = num4;
                    continue;
                case 3:
                    if (a == null) {
                        PROTO_ARENA_LOGIC.TSM_NEW_LOCAL_PLAYER tsmNewLocalPlayer = new PROTO_ARENA_LOGIC.TSM_NEW_LOCAL_PLAYER();
                        ProtoBuf.ProtoReader.NoteObject(tsmNewLocalPlayer, b);
                        a = tsmNewLocalPlayer;
                    }
                    uint num5 = b.ReadUInt32();
                    a.StdVehicleID = num5;
                    continue;
                case 4:
                    if (a == null) {
                        PROTO_ARENA_LOGIC.TSM_NEW_LOCAL_PLAYER tsmNewLocalPlayer = new PROTO_ARENA_LOGIC.TSM_NEW_LOCAL_PLAYER();
                        ProtoBuf.ProtoReader.NoteObject(tsmNewLocalPlayer, b);
                        a = tsmNewLocalPlayer;
                    }
                    string str = b.ReadString();
                    // When ReadString yields null, PlayerName is left as it was, which matters
                    // when merging into an existing instance.
                    if (str != null)
                        a.PlayerName = str;
                    continue;
                default:
                    if (a == null) {
                        PROTO_ARENA_LOGIC.TSM_NEW_LOCAL_PLAYER tsmNewLocalPlayer = new PROTO_ARENA_LOGIC.TSM_NEW_LOCAL_PLAYER();
                        ProtoBuf.ProtoReader.NoteObject(tsmNewLocalPlayer, b);
                        a = tsmNewLocalPlayer;
                    }
                    b.AppendExtensionData((ProtoBuf.IExtensible) a);
                    continue;
            }
        }

        if (a == null) {
            PROTO_ARENA_LOGIC.TSM_NEW_LOCAL_PLAYER tsmNewLocalPlayer = new PROTO_ARENA_LOGIC.TSM_NEW_LOCAL_PLAYER();
            ProtoBuf.ProtoReader.NoteObject(tsmNewLocalPlayer, b);
            a = tsmNewLocalPlayer;
        }

        return a;
    }

    /// <summary>
    /// Field numbers, wire types and enum mapping match TSM_NEW_LOCAL_PLAYER exactly. Bytes written
    /// for one type can therefore be read as the other, and nothing on the wire tells them apart.
    /// </summary>
    private static void Write(PROTO_ARENA_LOGIC.TSM_NEW_REMOTE_PLAYER a, ProtoBuf.ProtoWriter b) {
        if (((object) a).GetType() != typeof(PROTO_ARENA_LOGIC.TSM_NEW_REMOTE_PLAYER)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (PROTO_ARENA_LOGIC.TSM_NEW_REMOTE_PLAYER), ((object) a).GetType());
        uint num1 = a.RemoteID;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteUInt32(num1, b);
        PROTO_ARENA_LOGIC.EVehicleType num2 = a.VehicleType;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
        switch (num2) {
            case PROTO_ARENA_LOGIC.EVehicleType.heavy1:
                ProtoBuf.ProtoWriter.WriteInt32(0, b);
                break;
            case PROTO_ARENA_LOGIC.EVehicleType.heavy2:
                ProtoBuf.ProtoWriter.WriteInt32(1, b);
                break;
            case PROTO_ARENA_LOGIC.EVehicleType.heavy3:
                ProtoBuf.ProtoWriter.WriteInt32(2, b);
                break;
            case PROTO_ARENA_LOGIC.EVehicleType.mark3:
                ProtoBuf.ProtoWriter.WriteInt32(3, b);
                break;
            case PROTO_ARENA_LOGIC.EVehicleType.mark4:
                ProtoBuf.ProtoWriter.WriteInt32(4, b);
                break;
            case PROTO_ARENA_LOGIC.EVehicleType.mark5:
                ProtoBuf.ProtoWriter.WriteInt32(5, b);
                break;
            default:
                ProtoBuf.ProtoWriter.ThrowEnumException(b, (object) num2);
                break;
        }

        uint num3 = a.StdVehicleID;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteUInt32(num3, b);
        string str = a.PlayerName;
        if (str != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, WireType.String, b);
            ProtoBuf.ProtoWriter.WriteString(str, b);
        }

        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) a, b);
    }

    private static PROTO_ARENA_LOGIC.TSM_NEW_REMOTE_PLAYER Read(PROTO_ARENA_LOGIC.TSM_NEW_REMOTE_PLAYER a, ProtoBuf.ProtoReader b) {
        // Same rules as in the local-player reader: the value is shared across repeated field-2
        // entries and is only assigned after a successful mapping.
        PROTO_ARENA_LOGIC.EVehicleType num4 = default(PROTO_ARENA_LOGIC.EVehicleType);
        int num1;
        while ((num1 = b.ReadFieldHeader()) > 0) {
            switch (num1) {
                case 1:
                    if (a == null) {
                        PROTO_ARENA_LOGIC.TSM_NEW_REMOTE_PLAYER tsmNewRemotePlayer = new PROTO_ARENA_LOGIC.TSM_NEW_REMOTE_PLAYER();
                        ProtoBuf.ProtoReader.NoteObject(tsmNewRemotePlayer, b);
                        a = tsmNewRemotePlayer;
                    }
                    uint num2 = b.ReadUInt32();
                    a.RemoteID = num2;
                    continue;
                case 2:
                    if (a == null) {
                        PROTO_ARENA_LOGIC.TSM_NEW_REMOTE_PLAYER tsmNewRemotePlayer = new PROTO_ARENA_LOGIC.TSM_NEW_REMOTE_PLAYER();
                        ProtoBuf.ProtoReader.NoteObject(tsmNewRemotePlayer, b);
                        a = tsmNewRemotePlayer;
                    }
                    int num3 = b.ReadInt32();
                    switch (num3) {
                        case 0:
                            num4 = PROTO_ARENA_LOGIC.EVehicleType.heavy1;
                            break;
                        case 1:
                            num4 = PROTO_ARENA_LOGIC.EVehicleType.heavy2;
                            break;
                        case 2:
                            num4 = PROTO_ARENA_LOGIC.EVehicleType.heavy3;
                            break;
                        case 3:
                            num4 = PROTO_ARENA_LOGIC.EVehicleType.mark3;
                            break;
                        case 4:
                            num4 = PROTO_ARENA_LOGIC.EVehicleType.mark4;
                            break;
                        case 5:
                            num4 = PROTO_ARENA_LOGIC.EVehicleType.mark5;
                            break;
                        default:
                            // An unmapped vehicle number throws, so a newer sender with extra
                            // vehicle types is rejected here.
                            b.ThrowEnumException(typeof (PROTO_ARENA_LOGIC.EVehicleType), num3);
                            break;
                    }

                    a.VehicleType = num4;
                    continue;
                case 3:
                    if (a == null) {
                        PROTO_ARENA_LOGIC.TSM_NEW_REMOTE_PLAYER tsmNewRemotePlayer = new PROTO_ARENA_LOGIC.TSM_NEW_REMOTE_PLAYER();
                        ProtoBuf.ProtoReader.NoteObject(tsmNewRemotePlayer, b);
                        a = tsmNewRemotePlayer;
                    }
                    uint num5 = b.ReadUInt32();
                    a.StdVehicleID = num5;
                    continue;
                case 4:
                    if (a == null) {
                        PROTO_ARENA_LOGIC.TSM_NEW_REMOTE_PLAYER tsmNewRemotePlayer = new PROTO_ARENA_LOGIC.TSM_NEW_REMOTE_PLAYER();
                        ProtoBuf.ProtoReader.NoteObject(tsmNewRemotePlayer, b);
                        a = tsmNewRemotePlayer;
                    }
                    string str = b.ReadString();
                    // A null string keeps the existing PlayerName rather than clearing it.
                    if (str != null)
                        a.PlayerName = str;
                    continue;
                default:
                    if (a == null) {
                        PROTO_ARENA_LOGIC.TSM_NEW_REMOTE_PLAYER tsmNewRemotePlayer = new PROTO_ARENA_LOGIC.TSM_NEW_REMOTE_PLAYER();
                        ProtoBuf.ProtoReader.NoteObject(tsmNewRemotePlayer, b);
                        a = tsmNewRemotePlayer;
                    }
                    b.AppendExtensionData((ProtoBuf.IExtensible) a);
                    continue;
            }
        }

        if (a == null) {
            PROTO_ARENA_LOGIC.TSM_NEW_REMOTE_PLAYER tsmNewRemotePlayer = new PROTO_ARENA_LOGIC.TSM_NEW_REMOTE_PLAYER();
            ProtoBuf.ProtoReader.NoteObject(tsmNewRemotePlayer, b);
            a = tsmNewRemotePlayer;
        }

        return a;
    }

    /// <summary>
    /// Time uses Fixed32, so field 2 always takes five bytes: tag 0x15 ((2 &lt;&lt; 3) | Fixed32)
    /// plus four IEEE single bytes, even for 0.
    /// </summary>
    private static void Write(PROTO_ARENA_LOGIC.TSM_PINGPONG a, ProtoBuf.ProtoWriter b) {
        if (((object) a).GetType() != typeof(PROTO_ARENA_LOGIC.TSM_PINGPONG)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (PROTO_ARENA_LOGIC.TSM_PINGPONG), ((object) a).GetType());
        uint num1 = a.RemoteID;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteUInt32(num1, b);
        float num2 = a.Time;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Fixed32, b);
        ProtoBuf.ProtoWriter.WriteSingle(num2, b);
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) a, b);
    }

    private static PROTO_ARENA_LOGIC.TSM_PINGPONG Read(PROTO_ARENA_LOGIC.TSM_PINGPONG a, ProtoBuf.ProtoReader b) {
        int num1;
        while ((num1 = b.ReadFieldHeader()) > 0) {
            switch (num1) {
                case 1:
                    if (a == null) {
                        PROTO_ARENA_LOGIC.TSM_PINGPONG tsmPingpong = new PROTO_ARENA_LOGIC.TSM_PINGPONG();
                        ProtoBuf.ProtoReader.NoteObject(tsmPingpong, b);
                        a = tsmPingpong;
                    }
                    uint num2 = b.ReadUInt32();
                    a.RemoteID = num2;
                    continue;
                case 2:
                    if (a == null) {
                        PROTO_ARENA_LOGIC.TSM_PINGPONG tsmPingpong = new PROTO_ARENA_LOGIC.TSM_PINGPONG();
                        ProtoBuf.ProtoReader.NoteObject(tsmPingpong, b);
                        a = tsmPingpong;
                    }
                    // The reader must use the same wire type that Write declares; reading field 2
                    // as a varint would misparse the following bytes.
                    float num3 = b.ReadSingle();
                    a.Time = num3;
                    continue;
                default:
                    if (a == null) {
                        PROTO_ARENA_LOGIC.TSM_PINGPONG tsmPingpong = new PROTO_ARENA_LOGIC.TSM_PINGPONG();
                        ProtoBuf.ProtoReader.NoteObject(tsmPingpong, b);
                        a = tsmPingpong;
                    }
                    b.AppendExtensionData((ProtoBuf.IExtensible) a);
                    continue;
            }
        }

        if (a == null) {
            PROTO_ARENA_LOGIC.TSM_PINGPONG tsmPingpong = new PROTO_ARENA_LOGIC.TSM_PINGPONG();
            ProtoBuf.ProtoReader.NoteObject(tsmPingpong, b);
            a = tsmPingpong;
        }

        return a;
    }

    /// <summary>
    /// Only RemoteID is carried. It is written even when 0, so the encoded message is never empty.
    /// </summary>
    private static void Write(PROTO_ARENA_LOGIC.TSM_REILVE a, ProtoBuf.ProtoWriter b) {
        if (((object) a).GetType() != typeof(PROTO_ARENA_LOGIC.TSM_REILVE)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (PROTO_ARENA_LOGIC.TSM_REILVE), ((object) a).GetType());
        uint num = a.RemoteID;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteUInt32(num, b);
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) a, b);
    }

    /// <summary>
    /// When field 1 is absent, RemoteID keeps its default or merged value, and the message is
    /// indistinguishable from one that names ID 0.
    /// </summary>
    private static PROTO_ARENA_LOGIC.TSM_REILVE Read(PROTO_ARENA_LOGIC.TSM_REILVE a, ProtoBuf.ProtoReader b) {
        int num1;
        while ((num1 = b.ReadFieldHeader()) > 0) {
            switch (num1) {
                case 1:
                    if (a == null) {
                        PROTO_ARENA_LOGIC.TSM_REILVE tsmReilve = new PROTO_ARENA_LOGIC.TSM_REILVE();
                        ProtoBuf.ProtoReader.NoteObject(tsmReilve, b);
                        a = tsmReilve;
                    }
                    uint num2 = b.ReadUInt32();
                    a.RemoteID = num2;
                    continue;
                default:
                    if (a == null) {
                        PROTO_ARENA_LOGIC.TSM_REILVE tsmReilve = new PROTO_ARENA_LOGIC.TSM_REILVE();
                        ProtoBuf.ProtoReader.NoteObject(tsmReilve, b);
                        a = tsmReilve;
                    }
                    b.AppendExtensionData((ProtoBuf.IExtensible) a);
                    continue;
            }
        }

        if (a == null) {
            PROTO_ARENA_LOGIC.TSM_REILVE tsmReilve = new PROTO_ARENA_LOGIC.TSM_REILVE();
            ProtoBuf.ProtoReader.NoteObject(tsmReilve, b);
            a = tsmReilve;
        }

        return a;
    }

    /// <summary>
    /// Byte-for-byte the same layout as TSM_MOVE_OPERATION. The message type must come from outside
    /// these bytes, because the payload carries no type marker.
    /// </summary>
    private static void Write(PROTO_ARENA_LOGIC.TSM_SHIFT_OPERATION a, ProtoBuf.ProtoWriter b) {
        if (((object) a).GetType() != typeof(PROTO_ARENA_LOGIC.TSM_SHIFT_OPERATION)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (PROTO_ARENA_LOGIC.TSM_SHIFT_OPERATION), ((object) a).GetType());
        uint num1 = a.RemoteID;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteUInt32(num1, b);
        uint num2 = a.Operation;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
        // Operation is an unsigned varint with no range check in either direction; any uint
        // round-trips.
        ProtoBuf.ProtoWriter.WriteUInt32(num2, b);
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) a, b);
    }

    private static PROTO_ARENA_LOGIC.TSM_SHIFT_OPERATION Read(PROTO_ARENA_LOGIC.TSM_SHIFT_OPERATION a, ProtoBuf.ProtoReader b) {
        int num1;
        while ((num1 = b.ReadFieldHeader()) > 0) {
            uint num2;
            switch (num1) {
                case 1:
                    if (a == null) {
                        PROTO_ARENA_LOGIC.TSM_SHIFT_OPERATION tsmShiftOperation = new PROTO_ARENA_LOGIC.TSM_SHIFT_OPERATION();
                        ProtoBuf.ProtoReader.NoteObject(tsmShiftOperation, b);
                        a = tsmShiftOperation;
                    }
                    num2 = b.ReadUInt32();
                    a.RemoteID = num2;
                    continue;
                case 2:
                    if (a == null) {
                        PROTO_ARENA_LOGIC.TSM_SHIFT_OPERATION tsmShiftOperation = new PROTO_ARENA_LOGIC.TSM_SHIFT_OPERATION();
                        ProtoBuf.ProtoReader.NoteObject(tsmShiftOperation, b);
                        a = tsmShiftOperation;
                    }
                    num2 = b.ReadUInt32();
                    // Last occurrence wins, as with the other fields.
                    a.Operation = num2;
                    continue;
                default:
                    if (a == null) {
                        PROTO_ARENA_LOGIC.TSM_SHIFT_OPERATION tsmShiftOperation = new PROTO_ARENA_LOGIC.TSM_SHIFT_OPERATION();
                        ProtoBuf.ProtoReader.NoteObject(tsmShiftOperation, b);
                        a = tsmShiftOperation;
                    }
                    b.AppendExtensionData((ProtoBuf.IExtensible) a);
                    continue;
            }
        }

        if (a == null) {
            PROTO_ARENA_LOGIC.TSM_SHIFT_OPERATION tsmShiftOperation = new PROTO_ARENA_LOGIC.TSM_SHIFT_OPERATION();
            ProtoBuf.ProtoReader.NoteObject(tsmShiftOperation, b);
            a = tsmShiftOperation;
        }

        return a;
    }

    /// <summary>
    /// Both angles are Fixed32 singles of five bytes each, so this message is the RemoteID varint
    /// plus ten bytes plus any retained unknown fields. NaN and infinities round-trip unchanged,
    /// since no check is made here.
    /// </summary>
    private static void Write(PROTO_ARENA_LOGIC.TSM_SYN_FIRE_ROTATE a, ProtoBuf.ProtoWriter b) {
        if (((object) a).GetType() != typeof(PROTO_ARENA_LOGIC.TSM_SYN_FIRE_ROTATE)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (PROTO_ARENA_LOGIC.TSM_SYN_FIRE_ROTATE), ((object) a).GetType());
        uint num1 = a.RemoteID;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteUInt32(num1, b);
        float num2 = a.FireAngle;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Fixed32, b);
        ProtoBuf.ProtoWriter.WriteSingle(num2, b);
        float num3 = a.FireYawAngle;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.Fixed32, b);
        ProtoBuf.ProtoWriter.WriteSingle(num3, b);
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) a, b);
    }

    private static PROTO_ARENA_LOGIC.TSM_SYN_FIRE_ROTATE Read(PROTO_ARENA_LOGIC.TSM_SYN_FIRE_ROTATE a, ProtoBuf.ProtoReader b) {
        int num1;
        while ((num1 = b.ReadFieldHeader()) > 0) {
            uint num2;
            float num3;
            switch (num1) {
                case 1:
                    if (a == null) {
                        PROTO_ARENA_LOGIC.TSM_SYN_FIRE_ROTATE synFireRotate = new PROTO_ARENA_LOGIC.TSM_SYN_FIRE_ROTATE();
                        ProtoBuf.ProtoReader.NoteObject(synFireRotate, b);
                        a = synFireRotate;
                    }
                    num2 = b.ReadUInt32();
                    a.RemoteID = num2;
                    continue;
                case 2:
                    if (a == null) {
                        PROTO_ARENA_LOGIC.TSM_SYN_FIRE_ROTATE synFireRotate = new PROTO_ARENA_LOGIC.TSM_SYN_FIRE_ROTATE();
                        ProtoBuf.ProtoReader.NoteObject(synFireRotate, b);
                        a = synFireRotate;
                    }
                    // FireAngle and FireYawAngle share one local but are assigned separately, so a
                    // message carrying only one angle leaves the other untouched.
                    num3 = b.ReadSingle();
                    a.FireAngle = num3;
                    continue;
                case 3:
                    if (a == null) {
                        PROTO_ARENA_LOGIC.TSM_SYN_FIRE_ROTATE synFireRotate = new PROTO_ARENA_LOGIC.TSM_SYN_FIRE_ROTATE();
                        ProtoBuf.ProtoReader.NoteObject(synFireRotate, b);
                        a = synFireRotate;
                    }
                    num3 = b.ReadSingle();
                    a.FireYawAngle = num3;
                    continue;
                default:
                    if (a == null) {
                        PROTO_ARENA_LOGIC.TSM_SYN_FIRE_ROTATE synFireRotate = new PROTO_ARENA_LOGIC.TSM_SYN_FIRE_ROTATE();
                        ProtoBuf.ProtoReader.NoteObject(synFireRotate, b);
                        a = synFireRotate;
                    }
                    b.AppendExtensionData((ProtoBuf.IExtensible) a);
                    continue;
            }
        }
        if (a == null) {
            PROTO_ARENA_LOGIC.TSM_SYN_FIRE_ROTATE synFireRotate = new PROTO_ARENA_LOGIC.TSM_SYN_FIRE_ROTATE();
            ProtoBuf.ProtoReader.NoteObject(synFireRotate, b);
            a = synFireRotate;
        }

        return a;
    }

    /// <summary>
    /// NewHP, MaxHP and SourceRemoteID are independent uints. No relation such as NewHP not
    /// exceeding MaxHP is enforced here, and all four fields are written even when 0.
    /// </summary>
    private static void Write(PROTO_ARENA_LOGIC.TSM_SYN_HP a, ProtoBuf.ProtoWriter b) {
        if (((object) a).GetType() != typeof(PROTO_ARENA_LOGIC.TSM_SYN_HP)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (PROTO_ARENA_LOGIC.TSM_SYN_HP), ((object) a).GetType());
        uint num1 = a.RemoteID;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteUInt32(num1, b);
        uint num2 = a.NewHP;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteUInt32(num2, b);
        uint num3 = a.MaxHP;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteUInt32(num3, b);
        uint num4 = a.SourceRemoteID;
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteUInt32(num4, b);
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) a, b);
    }

    /// <summary>
    /// Reading enforces no relation between NewHP and MaxHP either; whatever values arrive are
    /// assigned as they are.
    /// </summary>
    private static PROTO_ARENA_LOGIC.TSM_SYN_HP Read(PROTO_ARENA_LOGIC.TSM_SYN_HP a, ProtoBuf.ProtoReader b) {
        int num1;
        while ((num1 = b.ReadFieldHeader()) > 0) {
            uint num2;
            switch (num1) {
                case 1:
                    if (a == null) {
                        PROTO_ARENA_LOGIC.TSM_SYN_HP tsmSynHp = new PROTO_ARENA_LOGIC.TSM_SYN_HP();
                        ProtoBuf.ProtoReader.NoteObject(tsmSynHp, b);
                        a = tsmSynHp;
                    }
                    num2 = b.ReadUInt32();
                    a.RemoteID = num2;
                    continue;
                case 2:
                    if (a == null) {
                        PROTO_ARENA_LOGIC.TSM_SYN_HP tsmSynHp = new PROTO_ARENA_LOGIC.TSM_SYN_HP();
                        ProtoBuf.ProtoReader.NoteObject(tsmSynHp, b);
                        a = tsmSynHp;
                    }
                    num2 = b.ReadUInt32();
                    a.NewHP = num2;
                    continue;
                case 3:
                    if (a == null) {
                        PROTO_ARENA_LOGIC.TSM_SYN_HP tsmSynHp = new PROTO_ARENA_LOGIC.TSM_SYN_HP();
                        ProtoBuf.ProtoReader.NoteObject(tsmSynHp, b);
                        a = tsmSynHp;
                    }
                    num2 = b.ReadUInt32();
                    a.MaxHP = num2;
                    continue;
                case 4:
                    if (a == null) {
                        PROTO_ARENA_LOGIC.TSM_SYN_HP tsmSynHp = new PROTO_ARENA_LOGIC.TSM_SYN_HP();
                        ProtoBuf.ProtoReader.NoteObject(tsmSynHp, b);
                        a = tsmSynHp;
                    }
                    num2 = b.ReadUInt32();
                    // A SourceRemoteID of 0 on the wire cannot be told apart from an absent field
                    // 4 on a fresh instance.
                    a.SourceRemoteID = num2;
                    continue;
                default:
                    if (a == null) {
                        PROTO_ARENA_LOGIC.TSM_SYN_HP tsmSynHp = new PROTO_ARENA_LOGIC.TSM_SYN_HP();
                        ProtoBuf.ProtoReader.NoteObject(tsmSynHp, b);
                        a = tsmSynHp;
                    }
                    b.AppendExtensionData((ProtoBuf.IExtensible) a);
                    continue;
            }
        }

        if (a == null) {
            PROTO_ARENA_LOGIC.TSM_SYN_HP tsmSynHp = new PROTO_ARENA_LOGIC.TSM_SYN_HP();
            ProtoBuf.ProtoReader.NoteObject(tsmSynHp, b);
            a = tsmSynHp;
        }

        return a;
    }
}
