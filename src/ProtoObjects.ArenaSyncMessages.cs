/*
 * Converts a set of arena messages to and from protobuf wire format through protobuf-net's
 * ProtoReader and ProtoWriter. Each Write method checks the exact runtime type, then writes every
 * known field with its field number and wire type in ascending order, floats as fixed 32-bit
 * values and uint IDs as varints, and finally appends any extension data the object holds. Each
 * Read method loops over field headers, creates the target object the first time it needs one and
 * registers it with NoteObject, stores known fields, and keeps unknown field numbers as extension
 * data so they survive a round trip. TCM_SYN_SKILL nests a SKILL_INFO sub-message, handled by that
 * type's own Write and Read overloads between sub-item tokens. A Read that meets no fields still
 * returns a new, registered default object, so no Read here returns null.
 */
using System;

public sealed partial class ProtoObjects : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Fills in a TCM_SHIFT_OPERATION from the reader. The caller may pass an existing object to
    /// merge into, or null to have one created. Field 1 is the only known field and holds Operation
    /// as a varint.
    /// </summary>
    private static global::PROTO_ARENA_LOGIC.TCM_SHIFT_OPERATION Read(global::PROTO_ARENA_LOGIC.TCM_SHIFT_OPERATION obj, global::ProtoBuf.ProtoReader source)
    {
        int num;
        // ReadFieldHeader gives the next field number. A result of zero or less marks the end of
        // the current message or sub-item and ends the loop. Fields may arrive in any order
        // because each header is handled on its own.
        while((num = source.ReadFieldHeader()) > 0)
        {
            switch(num)
            {
                case 1:
                {
                    // The object is created lazily on the first field. NoteObject registers it
                    // with the reader straight after construction, before any of its fields are
                    // read. The same guard appears in every branch because any field may be the
                    // first one.
                    if(obj is null)
                    {
                        obj = new global::PROTO_ARENA_LOGIC.TCM_SHIFT_OPERATION();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    // Each case only assigns, so if field 1 appears twice in one stream, the later
                    // value wins.
                    uint field = source.ReadUInt32();
                    obj.Operation = field;
                    break;
                }
                default:
                {
                    // An unknown field number is not dropped. AppendExtensionData stores the raw
                    // field on the object. The Write methods here pass such stored data back out
                    // through ProtoWriter.AppendExtensionData.
                    if(obj is null)
                    {
                        obj = new global::PROTO_ARENA_LOGIC.TCM_SHIFT_OPERATION();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    source.AppendExtensionData(obj);
                    break;
                }
            }
        }

        // Empty-input case: no fields and a null obj still yields a fresh default instance, so the
        // return value is never null.
        if(obj is null)
        {
            obj = new global::PROTO_ARENA_LOGIC.TCM_SHIFT_OPERATION();
            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
        }
        return obj;
    }
    /// <summary>
    /// Writes TCM_SYN_FIRE_ROTATE as two Fixed32 fields, FireAngle under 1 and FireYawAngle under
    /// 2.
    /// </summary>
    private static void Write(global::PROTO_ARENA_LOGIC.TCM_SYN_FIRE_ROTATE obj, global::ProtoBuf.ProtoWriter dest)
    {
        // Exact-type check: a derived instance has fields this writer does not know, so it is
        // handed to ThrowUnexpectedSubtype with the expected and actual types instead of being
        // written partly.
        if(obj.GetType() != typeof(global::PROTO_ARENA_LOGIC.TCM_SYN_FIRE_ROTATE))
            ThrowUnexpectedSubtype(typeof(global::PROTO_ARENA_LOGIC.TCM_SYN_FIRE_ROTATE), obj.GetType());
        // Both angles are written on every call, even when zero. Each takes five bytes: a one-byte
        // header, (1<<3)|5 = 0x0D for field 1 and (2<<3)|5 = 0x15 for field 2, followed by the
        // four-byte single.
        float field = obj.FireAngle;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Fixed32, dest);
        global::ProtoBuf.ProtoWriter.WriteSingle(field, dest);
        float field2 = obj.FireYawAngle;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Fixed32, dest);
        global::ProtoBuf.ProtoWriter.WriteSingle(field2, dest);
        // Extension data collected by an earlier Read goes after the known fields, so fields this
        // code does not recognise are passed on unchanged.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads TCM_SYN_FIRE_ROTATE. Field 1 goes to FireAngle and field 2 to FireYawAngle, both
    /// through ReadSingle. A field missing from the stream leaves that property as it was on a
    /// passed-in object, which is what makes merging into an existing instance work.
    /// </summary>
    private static global::PROTO_ARENA_LOGIC.TCM_SYN_FIRE_ROTATE Read(global::PROTO_ARENA_LOGIC.TCM_SYN_FIRE_ROTATE obj, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while((num = source.ReadFieldHeader()) > 0)
        {
            switch(num)
            {
                case 1:
                {
                    if(obj is null)
                    {
                        obj = new global::PROTO_ARENA_LOGIC.TCM_SYN_FIRE_ROTATE();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    float field = source.ReadSingle();
                    obj.FireAngle = field;
                    break;
                }
                case 2:
                {
                    if(obj is null)
                    {
                        obj = new global::PROTO_ARENA_LOGIC.TCM_SYN_FIRE_ROTATE();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    float field2 = source.ReadSingle();
                    obj.FireYawAngle = field2;
                    break;
                }
                // Field numbers other than 1 and 2 are kept as extension data rather than
                // discarded.
                default:
                {
                    if(obj is null)
                    {
                        obj = new global::PROTO_ARENA_LOGIC.TCM_SYN_FIRE_ROTATE();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    source.AppendExtensionData(obj);
                    break;
                }
            }
        }

        // When the message is empty and obj was null, a default object with both angles at their
        // initial values is returned.
        if(obj is null)
        {
            obj = new global::PROTO_ARENA_LOGIC.TCM_SYN_FIRE_ROTATE();
            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
        }
        return obj;
    }
    /// <summary>
    /// Writes TCM_SYN_SKILL. SkillID goes under field 1 as a varint. For example, SkillID 300
    /// becomes header 0x08 followed by 0xAC 0x02: the low seven bits 0x2C with the continuation bit
    /// set, then 300&gt;&gt;7 = 2. The optional Infos follows as a nested message.
    /// </summary>
    private static void Write(global::PROTO_ARENA_LOGIC.TCM_SYN_SKILL obj, global::ProtoBuf.ProtoWriter dest)
    {
        if(obj.GetType() != typeof(global::PROTO_ARENA_LOGIC.TCM_SYN_SKILL))
            ThrowUnexpectedSubtype(typeof(global::PROTO_ARENA_LOGIC.TCM_SYN_SKILL), obj.GetType());
        uint field = obj.SkillID;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteUInt32(field, dest);
        global::PROTO_ARENA_LOGIC.SKILL_INFO field2 = obj.Infos;
        // A null Infos writes nothing at all, not even a header, so a reader leaves its own Infos
        // untouched. WireType.String is protobuf's length-delimited type, used here for the nested
        // message.
        if(field2 != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
            // StartSubItem opens the nested message and returns a token. EndSubItem must receive
            // that same token after the SKILL_INFO Write overload has run. The three calls must
            // stay together in this order, or the nested message would not be closed correctly.
            var tok = global::ProtoBuf.ProtoWriter.StartSubItem(field2, dest);
            Write(field2, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads TCM_SYN_SKILL. Field 1 is the varint SkillID. Field 2 is a nested SKILL_INFO, read by
    /// that type's own Read overload inside a sub-item.
    /// </summary>
    private static global::PROTO_ARENA_LOGIC.TCM_SYN_SKILL Read(global::PROTO_ARENA_LOGIC.TCM_SYN_SKILL obj, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while((num = source.ReadFieldHeader()) > 0)
        {
            switch(num)
            {
                case 1:
                {
                    if(obj is null)
                    {
                        obj = new global::PROTO_ARENA_LOGIC.TCM_SYN_SKILL();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    uint field = source.ReadUInt32();
                    obj.SkillID = field;
                    break;
                }
                case 2:
                {
                    if(obj is null)
                    {
                        obj = new global::PROTO_ARENA_LOGIC.TCM_SYN_SKILL();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    // The current Infos, possibly null, is passed to the SKILL_INFO Read so that
                    // overload can work on the existing instance. StartSubItem limits reading to
                    // the nested message, and EndSubItem with the matching token returns to the
                    // outer one, so field 2's contents cannot spill into the fields that follow.
                    global::PROTO_ARENA_LOGIC.SKILL_INFO field2 = obj.Infos;
                    var tok = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    global::PROTO_ARENA_LOGIC.SKILL_INFO newField = Read(field2, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(tok, source);
                    // Infos is replaced only by a non-null result, so a null return keeps whatever
                    // Infos already held.
                    if(newField!=null) obj.Infos = newField;
                    break;
                }
                // Unknown fields, including any after the nested item, go to extension data like
                // everywhere else in this class.
                default:
                {
                    if(obj is null)
                    {
                        obj = new global::PROTO_ARENA_LOGIC.TCM_SYN_SKILL();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    source.AppendExtensionData(obj);
                    break;
                }
            }
        }

        // With no fields at all, the result has SkillID at its default and Infos as the new object
        // leaves it.
        if(obj is null)
        {
            obj = new global::PROTO_ARENA_LOGIC.TCM_SYN_SKILL();
            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
        }
        return obj;
    }
    /// <summary>
    /// Writes TCM_SYN_STATE_MOVE as seven Fixed32 floats, numbered 1 to 7 in a fixed order: PosX,
    /// PosY, PosZ, Angle, Speed, FireAngle, FireYawAngle. All seven are written every time, and
    /// every header for field numbers 1–15 takes one byte, so the body is always 7 × 5 = 35 bytes
    /// plus any extension data.
    /// </summary>
    private static void Write(global::PROTO_ARENA_LOGIC.TCM_SYN_STATE_MOVE obj, global::ProtoBuf.ProtoWriter dest)
    {
        // Same exact-type rule as the other writers: subclasses are rejected before any bytes are
        // written.
        if(obj.GetType() != typeof(global::PROTO_ARENA_LOGIC.TCM_SYN_STATE_MOVE))
            ThrowUnexpectedSubtype(typeof(global::PROTO_ARENA_LOGIC.TCM_SYN_STATE_MOVE), obj.GetType());
        float field = obj.PosX;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Fixed32, dest);
        global::ProtoBuf.ProtoWriter.WriteSingle(field, dest);
        float field2 = obj.PosY;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Fixed32, dest);
        global::ProtoBuf.ProtoWriter.WriteSingle(field2, dest);
        float field3 = obj.PosZ;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Fixed32, dest);
        global::ProtoBuf.ProtoWriter.WriteSingle(field3, dest);
        float field4 = obj.Angle;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Fixed32, dest);
        global::ProtoBuf.ProtoWriter.WriteSingle(field4, dest);
        float field5 = obj.Speed;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Fixed32, dest);
        global::ProtoBuf.ProtoWriter.WriteSingle(field5, dest);
        float field6 = obj.FireAngle;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Fixed32, dest);
        global::ProtoBuf.ProtoWriter.WriteSingle(field6, dest);
        float field7 = obj.FireYawAngle;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Fixed32, dest);
        global::ProtoBuf.ProtoWriter.WriteSingle(field7, dest);
        // Appended last, after field 7, so stored unknown fields follow the known ones.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads TCM_SYN_STATE_MOVE. Field numbers map one to one onto Write's: 1 PosX, 2 PosY, 3 PosZ,
    /// 4 Angle, 5 Speed, 6 FireAngle, 7 FireYawAngle. Changing a number on only one side would put
    /// values into the wrong property without any error.
    /// </summary>
    private static global::PROTO_ARENA_LOGIC.TCM_SYN_STATE_MOVE Read(global::PROTO_ARENA_LOGIC.TCM_SYN_STATE_MOVE obj, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while((num = source.ReadFieldHeader()) > 0)
        {
            switch(num)
            {
                case 1:
                {
                    if(obj is null)
                    {
                        obj = new global::PROTO_ARENA_LOGIC.TCM_SYN_STATE_MOVE();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    float field = source.ReadSingle();
                    obj.PosX = field;
                    break;
                }
                case 2:
                {
                    if(obj is null)
                    {
                        obj = new global::PROTO_ARENA_LOGIC.TCM_SYN_STATE_MOVE();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    float field2 = source.ReadSingle();
                    obj.PosY = field2;
                    break;
                }
                case 3:
                {
                    if(obj is null)
                    {
                        obj = new global::PROTO_ARENA_LOGIC.TCM_SYN_STATE_MOVE();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    float field3 = source.ReadSingle();
                    obj.PosZ = field3;
                    break;
                }
                case 4:
                {
                    if(obj is null)
                    {
                        obj = new global::PROTO_ARENA_LOGIC.TCM_SYN_STATE_MOVE();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    float field4 = source.ReadSingle();
                    obj.Angle = field4;
                    break;
                }
                case 5:
                {
                    if(obj is null)
                    {
                        obj = new global::PROTO_ARENA_LOGIC.TCM_SYN_STATE_MOVE();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    float field5 = source.ReadSingle();
                    obj.Speed = field5;
                    break;
                }
                case 6:
                {
                    if(obj is null)
                    {
                        obj = new global::PROTO_ARENA_LOGIC.TCM_SYN_STATE_MOVE();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    float field6 = source.ReadSingle();
                    obj.FireAngle = field6;
                    break;
                }
                case 7:
                {
                    if(obj is null)
                    {
                        obj = new global::PROTO_ARENA_LOGIC.TCM_SYN_STATE_MOVE();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    float field7 = source.ReadSingle();
                    obj.FireYawAngle = field7;
                    break;
                }
                // Numbers 8 and above, and any other unknown field, are kept as extension data.
                default:
                {
                    if(obj is null)
                    {
                        obj = new global::PROTO_ARENA_LOGIC.TCM_SYN_STATE_MOVE();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    source.AppendExtensionData(obj);
                    break;
                }
            }
        }

        // An empty body gives a default TCM_SYN_STATE_MOVE, never null.
        if(obj is null)
        {
            obj = new global::PROTO_ARENA_LOGIC.TCM_SYN_STATE_MOVE();
            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
        }
        return obj;
    }
    /// <summary>
    /// Writes TCM_SYN_STATE_RESET with the same seven fields, numbers and wire types as
    /// TCM_SYN_STATE_MOVE. The bytes carry no type tag, so the two are identical on the wire. Which
    /// type gets decoded depends only on which Read overload the caller picks.
    /// </summary>
    private static void Write(global::PROTO_ARENA_LOGIC.TCM_SYN_STATE_RESET obj, global::ProtoBuf.ProtoWriter dest)
    {
        if(obj.GetType() != typeof(global::PROTO_ARENA_LOGIC.TCM_SYN_STATE_RESET))
            ThrowUnexpectedSubtype(typeof(global::PROTO_ARENA_LOGIC.TCM_SYN_STATE_RESET), obj.GetType());
        // Position, angle, speed and both fire angles are written unconditionally, 35 bytes in all
        // before extension data.
        float field = obj.PosX;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Fixed32, dest);
        global::ProtoBuf.ProtoWriter.WriteSingle(field, dest);
        float field2 = obj.PosY;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Fixed32, dest);
        global::ProtoBuf.ProtoWriter.WriteSingle(field2, dest);
        float field3 = obj.PosZ;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Fixed32, dest);
        global::ProtoBuf.ProtoWriter.WriteSingle(field3, dest);
        float field4 = obj.Angle;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Fixed32, dest);
        global::ProtoBuf.ProtoWriter.WriteSingle(field4, dest);
        float field5 = obj.Speed;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Fixed32, dest);
        global::ProtoBuf.ProtoWriter.WriteSingle(field5, dest);
        float field6 = obj.FireAngle;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Fixed32, dest);
        global::ProtoBuf.ProtoWriter.WriteSingle(field6, dest);
        float field7 = obj.FireYawAngle;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Fixed32, dest);
        global::ProtoBuf.ProtoWriter.WriteSingle(field7, dest);
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads TCM_SYN_STATE_RESET. The switch matches the Write above field for field. Fields
    /// missing from the stream keep the values of a passed-in object.
    /// </summary>
    private static global::PROTO_ARENA_LOGIC.TCM_SYN_STATE_RESET Read(global::PROTO_ARENA_LOGIC.TCM_SYN_STATE_RESET obj, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while((num = source.ReadFieldHeader()) > 0)
        {
            switch(num)
            {
                case 1:
                {
                    if(obj is null)
                    {
                        obj = new global::PROTO_ARENA_LOGIC.TCM_SYN_STATE_RESET();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    float field = source.ReadSingle();
                    obj.PosX = field;
                    break;
                }
                case 2:
                {
                    if(obj is null)
                    {
                        obj = new global::PROTO_ARENA_LOGIC.TCM_SYN_STATE_RESET();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    float field2 = source.ReadSingle();
                    obj.PosY = field2;
                    break;
                }
                case 3:
                {
                    if(obj is null)
                    {
                        obj = new global::PROTO_ARENA_LOGIC.TCM_SYN_STATE_RESET();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    float field3 = source.ReadSingle();
                    obj.PosZ = field3;
                    break;
                }
                case 4:
                {
                    if(obj is null)
                    {
                        obj = new global::PROTO_ARENA_LOGIC.TCM_SYN_STATE_RESET();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    float field4 = source.ReadSingle();
                    obj.Angle = field4;
                    break;
                }
                case 5:
                {
                    if(obj is null)
                    {
                        obj = new global::PROTO_ARENA_LOGIC.TCM_SYN_STATE_RESET();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    float field5 = source.ReadSingle();
                    obj.Speed = field5;
                    break;
                }
                case 6:
                {
                    if(obj is null)
                    {
                        obj = new global::PROTO_ARENA_LOGIC.TCM_SYN_STATE_RESET();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    float field6 = source.ReadSingle();
                    obj.FireAngle = field6;
                    break;
                }
                case 7:
                {
                    if(obj is null)
                    {
                        obj = new global::PROTO_ARENA_LOGIC.TCM_SYN_STATE_RESET();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    float field7 = source.ReadSingle();
                    obj.FireYawAngle = field7;
                    break;
                }
                // Unrecognised fields are preserved as extension data for a later Write.
                default:
                {
                    if(obj is null)
                    {
                        obj = new global::PROTO_ARENA_LOGIC.TCM_SYN_STATE_RESET();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    source.AppendExtensionData(obj);
                    break;
                }
            }
        }

        // No fields and no object supplied gives a fresh, registered default instance.
        if(obj is null)
        {
            obj = new global::PROTO_ARENA_LOGIC.TCM_SYN_STATE_RESET();
            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
        }
        return obj;
    }
    /// <summary>
    /// Writes TCM_SYN_STATE_STOP with the same seven-float layout as the move and reset messages: 1
    /// PosX through 7 FireYawAngle, each Fixed32, always present.
    /// </summary>
    private static void Write(global::PROTO_ARENA_LOGIC.TCM_SYN_STATE_STOP obj, global::ProtoBuf.ProtoWriter dest)
    {
        if(obj.GetType() != typeof(global::PROTO_ARENA_LOGIC.TCM_SYN_STATE_STOP))
            ThrowUnexpectedSubtype(typeof(global::PROTO_ARENA_LOGIC.TCM_SYN_STATE_STOP), obj.GetType());
        float field = obj.PosX;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Fixed32, dest);
        global::ProtoBuf.ProtoWriter.WriteSingle(field, dest);
        float field2 = obj.PosY;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Fixed32, dest);
        global::ProtoBuf.ProtoWriter.WriteSingle(field2, dest);
        float field3 = obj.PosZ;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Fixed32, dest);
        global::ProtoBuf.ProtoWriter.WriteSingle(field3, dest);
        float field4 = obj.Angle;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Fixed32, dest);
        global::ProtoBuf.ProtoWriter.WriteSingle(field4, dest);
        float field5 = obj.Speed;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Fixed32, dest);
        global::ProtoBuf.ProtoWriter.WriteSingle(field5, dest);
        float field6 = obj.FireAngle;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Fixed32, dest);
        global::ProtoBuf.ProtoWriter.WriteSingle(field6, dest);
        float field7 = obj.FireYawAngle;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Fixed32, dest);
        global::ProtoBuf.ProtoWriter.WriteSingle(field7, dest);
        // Stored extension data follows the seven known fields.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads TCM_SYN_STATE_STOP. Field numbers 1–7 go to the same properties as in the move and
    /// reset readers, and others go to extension data.
    /// </summary>
    private static global::PROTO_ARENA_LOGIC.TCM_SYN_STATE_STOP Read(global::PROTO_ARENA_LOGIC.TCM_SYN_STATE_STOP obj, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while((num = source.ReadFieldHeader()) > 0)
        {
            switch(num)
            {
                case 1:
                {
                    if(obj is null)
                    {
                        obj = new global::PROTO_ARENA_LOGIC.TCM_SYN_STATE_STOP();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    float field = source.ReadSingle();
                    obj.PosX = field;
                    break;
                }
                case 2:
                {
                    if(obj is null)
                    {
                        obj = new global::PROTO_ARENA_LOGIC.TCM_SYN_STATE_STOP();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    float field2 = source.ReadSingle();
                    obj.PosY = field2;
                    break;
                }
                case 3:
                {
                    if(obj is null)
                    {
                        obj = new global::PROTO_ARENA_LOGIC.TCM_SYN_STATE_STOP();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    float field3 = source.ReadSingle();
                    obj.PosZ = field3;
                    break;
                }
                case 4:
                {
                    if(obj is null)
                    {
                        obj = new global::PROTO_ARENA_LOGIC.TCM_SYN_STATE_STOP();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    float field4 = source.ReadSingle();
                    obj.Angle = field4;
                    break;
                }
                case 5:
                {
                    if(obj is null)
                    {
                        obj = new global::PROTO_ARENA_LOGIC.TCM_SYN_STATE_STOP();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    float field5 = source.ReadSingle();
                    obj.Speed = field5;
                    break;
                }
                case 6:
                {
                    if(obj is null)
                    {
                        obj = new global::PROTO_ARENA_LOGIC.TCM_SYN_STATE_STOP();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    float field6 = source.ReadSingle();
                    obj.FireAngle = field6;
                    break;
                }
                case 7:
                {
                    if(obj is null)
                    {
                        obj = new global::PROTO_ARENA_LOGIC.TCM_SYN_STATE_STOP();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    float field7 = source.ReadSingle();
                    obj.FireYawAngle = field7;
                    break;
                }
                default:
                {
                    if(obj is null)
                    {
                        obj = new global::PROTO_ARENA_LOGIC.TCM_SYN_STATE_STOP();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    source.AppendExtensionData(obj);
                    break;
                }
            }
        }

        // Empty input still returns a usable default object.
        if(obj is null)
        {
            obj = new global::PROTO_ARENA_LOGIC.TCM_SYN_STATE_STOP();
            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
        }
        return obj;
    }
    /// <summary>
    /// Writes TEVENT_ID_SYN_STATE_ANGLE as a single Fixed32 field. For example, Angle 1.0 becomes
    /// 0x0D then 00 00 80 3F, the little-endian bytes of the single 0x3F800000, five bytes in all.
    /// </summary>
    private static void Write(global::PROTO_ARENA_LOGIC.TEVENT_ID_SYN_STATE_ANGLE obj, global::ProtoBuf.ProtoWriter dest)
    {
        if(obj.GetType() != typeof(global::PROTO_ARENA_LOGIC.TEVENT_ID_SYN_STATE_ANGLE))
            ThrowUnexpectedSubtype(typeof(global::PROTO_ARENA_LOGIC.TEVENT_ID_SYN_STATE_ANGLE), obj.GetType());
        float field = obj.Angle;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Fixed32, dest);
        global::ProtoBuf.ProtoWriter.WriteSingle(field, dest);
        // Extension data follows the one known field.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads TEVENT_ID_SYN_STATE_ANGLE. Only field 1, Angle, is recognised, and every other field
    /// number is kept as extension data.
    /// </summary>
    private static global::PROTO_ARENA_LOGIC.TEVENT_ID_SYN_STATE_ANGLE Read(global::PROTO_ARENA_LOGIC.TEVENT_ID_SYN_STATE_ANGLE obj, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while((num = source.ReadFieldHeader()) > 0)
        {
            switch(num)
            {
                case 1:
                {
                    if(obj is null)
                    {
                        obj = new global::PROTO_ARENA_LOGIC.TEVENT_ID_SYN_STATE_ANGLE();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    float field = source.ReadSingle();
                    obj.Angle = field;
                    break;
                }
                default:
                {
                    if(obj is null)
                    {
                        obj = new global::PROTO_ARENA_LOGIC.TEVENT_ID_SYN_STATE_ANGLE();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    source.AppendExtensionData(obj);
                    break;
                }
            }
        }

        // Null-and-empty case: a default instance is created and registered before returning.
        if(obj is null)
        {
            obj = new global::PROTO_ARENA_LOGIC.TEVENT_ID_SYN_STATE_ANGLE();
            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
        }
        return obj;
    }
    /// <summary>
    /// Writes TSM_DIE with RemoteID as a varint under field 1. Zero is still written, as the two
    /// bytes 08 00, and uint.MaxValue needs five varint bytes after the header.
    /// </summary>
    private static void Write(global::PROTO_ARENA_LOGIC.TSM_DIE obj, global::ProtoBuf.ProtoWriter dest)
    {
        // Rejects any runtime type other than TSM_DIE itself before writing.
        if(obj.GetType() != typeof(global::PROTO_ARENA_LOGIC.TSM_DIE))
            ThrowUnexpectedSubtype(typeof(global::PROTO_ARENA_LOGIC.TSM_DIE), obj.GetType());
        uint field = obj.RemoteID;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteUInt32(field, dest);
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads TSM_DIE. Field 1 fills RemoteID through ReadUInt32, and everything else becomes
    /// extension data.
    /// </summary>
    private static global::PROTO_ARENA_LOGIC.TSM_DIE Read(global::PROTO_ARENA_LOGIC.TSM_DIE obj, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while((num = source.ReadFieldHeader()) > 0)
        {
            switch(num)
            {
                case 1:
                {
                    if(obj is null)
                    {
                        obj = new global::PROTO_ARENA_LOGIC.TSM_DIE();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    uint field = source.ReadUInt32();
                    obj.RemoteID = field;
                    break;
                }
                default:
                {
                    if(obj is null)
                    {
                        obj = new global::PROTO_ARENA_LOGIC.TSM_DIE();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    source.AppendExtensionData(obj);
                    break;
                }
            }
        }

        // With no fields, RemoteID keeps the value a new TSM_DIE starts with.
        if(obj is null)
        {
            obj = new global::PROTO_ARENA_LOGIC.TSM_DIE();
            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
        }
        return obj;
    }
    /// <summary>
    /// Writes TSM_DISCONNECTED_PLAYER with exactly the same layout as TSM_DIE: one varint RemoteID
    /// under field 1, then extension data. The bytes alone do not tell the two apart.
    /// </summary>
    private static void Write(global::PROTO_ARENA_LOGIC.TSM_DISCONNECTED_PLAYER obj, global::ProtoBuf.ProtoWriter dest)
    {
        // Exact-type guard, the same as in the other writers.
        if(obj.GetType() != typeof(global::PROTO_ARENA_LOGIC.TSM_DISCONNECTED_PLAYER))
            ThrowUnexpectedSubtype(typeof(global::PROTO_ARENA_LOGIC.TSM_DISCONNECTED_PLAYER), obj.GetType());
        uint field = obj.RemoteID;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteUInt32(field, dest);
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads TSM_DISCONNECTED_PLAYER. The field handling matches the TSM_DIE reader: field 1 is
    /// RemoteID, and unknown numbers go to extension data.
    /// </summary>
    private static global::PROTO_ARENA_LOGIC.TSM_DISCONNECTED_PLAYER Read(global::PROTO_ARENA_LOGIC.TSM_DISCONNECTED_PLAYER obj, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while((num = source.ReadFieldHeader()) > 0)
        {
            switch(num)
            {
                case 1:
                {
                    if(obj is null)
                    {
                        obj = new global::PROTO_ARENA_LOGIC.TSM_DISCONNECTED_PLAYER();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    uint field = source.ReadUInt32();
                    obj.RemoteID = field;
                    break;
                }
                default:
                {
                    if(obj is null)
                    {
                        obj = new global::PROTO_ARENA_LOGIC.TSM_DISCONNECTED_PLAYER();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    source.AppendExtensionData(obj);
                    break;
                }
            }
        }

        // Guarantees a non-null result even when the message body is empty.
        if(obj is null)
        {
            obj = new global::PROTO_ARENA_LOGIC.TSM_DISCONNECTED_PLAYER();
            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
        }
        return obj;
    }
}
