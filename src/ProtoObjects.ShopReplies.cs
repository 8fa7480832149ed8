/*
 * Converts shop reply messages to and from the protobuf wire format using protobuf-net's
 * ProtoWriter and ProtoReader. Each Write overload checks the exact runtime type, then writes
 * every field as a header followed by its value. Nested messages are wrapped in
 * StartSubItem/EndSubItem token pairs, and any stored extension data is appended last. Each Read
 * overload loops over field headers until the reader returns zero, creates the target lazily and
 * registers it with NoteObject, and keeps unrecognised fields as extension data. Enum members are
 * mapped to fixed wire integers in both directions, and an unmapped value throws instead of being
 * passed through.
 */
using System;
using System.Collections.Generic;

#pragma warning disable CS1591, CS0612, CS3021

public sealed partial class ProtoObjects : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Fields 1 and 2 are optional sub-messages of the same nested type; a null property writes
    /// nothing, so a reader sees that field as absent.
    /// </summary>
    private static void Write(PROTO_SHOP.TSM_EXTRACTION_FREE obj, ProtoBuf.ProtoWriter dest)
    {
        // ThrowUnexpectedSubtype is called when obj is a derived type, so this field layout is
        // only used for instances of exactly this class; a null obj fails here with a
        // NullReferenceException from GetType.
        if (obj.GetType() != typeof(PROTO_SHOP.TSM_EXTRACTION_FREE))
            ThrowUnexpectedSubtype(typeof(PROTO_SHOP.TSM_EXTRACTION_FREE), obj.GetType());

        // One object-typed slot is reused for both properties; each value is cast back to the
        // nested type before the matching Write overload is called.
        object tmp;
        tmp = obj.MercenaryExtraction;
        if (tmp != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
            // The token from StartSubItem must be handed to EndSubItem after the nested Write,
            // which lets the writer close the length-delimited block around the sub-message.
            var tok = ProtoBuf.ProtoWriter.StartSubItem(tmp, dest);
            Write((PROTO_SHOP.TExtractionCool)tmp, dest);
            ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
        }
        tmp = obj.WeaponsExtraction;
        if (tmp != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
            var tok = ProtoBuf.ProtoWriter.StartSubItem(tmp, dest);
            Write((PROTO_SHOP.TExtractionCool)tmp, dest);
            ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
        }
        // Extension data is written after the known fields, so unknown fields picked up by an
        // earlier Read are sent back out unchanged.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// obj may be null or an existing instance; when an instance is passed in, fields that arrive
    /// overwrite or merge into it rather than starting a fresh object.
    /// </summary>
    private static PROTO_SHOP.TSM_EXTRACTION_FREE Read(PROTO_SHOP.TSM_EXTRACTION_FREE obj, ProtoBuf.ProtoReader source)
    {
        int num;
        // ReadFieldHeader returns 0 at the end of the current message or sub-item, and that ends
        // the loop.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        // The object is created on the first field that arrives and registered
                        // with NoteObject before its contents are read, so the reader knows about
                        // it while nested reads are still running.
                        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new PROTO_SHOP.TSM_EXTRACTION_FREE(), source);
                        var tmp = obj.MercenaryExtraction;
                        var tok = ProtoBuf.ProtoReader.StartSubItem(source);
                        // The current property value is passed in, so a second occurrence of field
                        // 1 merges into the instance already decoded instead of replacing it.
                        PROTO_SHOP.TExtractionCool tmp2 = Read(tmp, source);
                        ProtoBuf.ProtoReader.EndSubItem(tok, source);
                        var obj2 = tmp2;
                        // A null result leaves the existing property untouched.
                        if (obj2 != null) obj.MercenaryExtraction = (obj2);
                    }
                    break;
                case 2:
                    {
                        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new PROTO_SHOP.TSM_EXTRACTION_FREE(), source);
                        var tmp = obj.WeaponsExtraction;
                        var tok = ProtoBuf.ProtoReader.StartSubItem(source);
                        PROTO_SHOP.TExtractionCool tmp2 = Read(tmp, source);
                        ProtoBuf.ProtoReader.EndSubItem(tok, source);
                        var obj2 = tmp2;
                        if (obj2 != null) obj.WeaponsExtraction = (obj2);
                    }
                    break;
                default:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new PROTO_SHOP.TSM_EXTRACTION_FREE(), source);
                    // Unknown field numbers are stored on obj, not dropped, which is why obj has
                    // to exist before AppendExtensionData is called.
                    source.AppendExtensionData(obj);
                    break;
            }
        }
        // An empty message (no fields at all) still returns a new, registered instance rather than
        // null.
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new PROTO_SHOP.TSM_EXTRACTION_FREE(), source);
        return obj;
    }
    /// <summary>
    /// Field 1 repeats once per element of Items, and each element becomes its own length-delimited
    /// sub-message. Field 2 is a varint.
    /// </summary>
    private static void Write(PROTO_SHOP.TSM_EXTRACTION_ITEMS obj, ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(PROTO_SHOP.TSM_EXTRACTION_ITEMS))
            ThrowUnexpectedSubtype(typeof(PROTO_SHOP.TSM_EXTRACTION_ITEMS), obj.GetType());

        // A null Items is handled the same way as an empty list: no field 1 entries are written.
        if (obj.Items != null)
        {
            foreach (var item in obj.Items)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                var tok = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
            }
        }
        // ExtractionGroup is written even when it is 0, unlike the sub-message fields, which are
        // skipped when null.
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteUInt32(obj.ExtractionGroup, dest);
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Field 1 is a repeated field; consecutive entries with the same number are read in one pass
    /// of the inner loop.
    /// </summary>
    private static PROTO_SHOP.TSM_EXTRACTION_ITEMS Read(PROTO_SHOP.TSM_EXTRACTION_ITEMS obj, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new PROTO_SHOP.TSM_EXTRACTION_ITEMS(), source);
                        var tmp = obj.Items;
                        // When Items is null, decoded elements go into a newly created list held
                        // in tmp.
                        if (tmp == null) tmp = new List<PROTO_SHOP.TBaseItem>();
                        // The current field number is saved, so TryReadFieldHeader can keep
                        // reading only while the next header carries that same number; with three
                        // item entries in a row, the do-while runs three times.
                        int oldField74 = source.FieldNumber;
                        do
                        {
                            var tmp2 = tmp;
                            var tok = ProtoBuf.ProtoReader.StartSubItem(source);
                            // Every element is decoded from scratch by passing default, so each
                            // one is a separate instance.
                            var item = Read(default(PROTO_SHOP.TBaseItem), source);
                            ProtoBuf.ProtoReader.EndSubItem(tok, source);
                            tmp2.Add(item);
                        } while (source.TryReadFieldHeader(oldField74));
                    }
                    break;
                case 2:
                    {
                        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new PROTO_SHOP.TSM_EXTRACTION_ITEMS(), source);
                        // The varint is decoded as a uint32 and assigned directly; a later
                        // occurrence of field 2 overwrites an earlier one.
                        var tmp2 = source.ReadUInt32();
                        obj.ExtractionGroup = (tmp2);
                    }
                    break;
                default:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new PROTO_SHOP.TSM_EXTRACTION_ITEMS(), source);
                    source.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new PROTO_SHOP.TSM_EXTRACTION_ITEMS(), source);
        return obj;
    }
    /// <summary>
    /// This has the same layout as the extraction free message, but the nested type for both
    /// sub-messages is the status type.
    /// </summary>
    private static void Write(PROTO_SHOP.TSM_EXTRACTION_STATUS obj, ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(PROTO_SHOP.TSM_EXTRACTION_STATUS))
            ThrowUnexpectedSubtype(typeof(PROTO_SHOP.TSM_EXTRACTION_STATUS), obj.GetType());

        object tmp;
        tmp = obj.MercenaryExtraction;
        if (tmp != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
            var tok = ProtoBuf.ProtoWriter.StartSubItem(tmp, dest);
            Write((PROTO_SHOP.TExtractionStatus)tmp, dest);
            ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
        }
        tmp = obj.WeaponsExtraction;
        if (tmp != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
            var tok = ProtoBuf.ProtoWriter.StartSubItem(tmp, dest);
            Write((PROTO_SHOP.TExtractionStatus)tmp, dest);
            ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// The reader mirrors the free-extraction reader: the existing nested values are passed in for
    /// merging, and a null decode result is ignored.
    /// </summary>
    private static PROTO_SHOP.TSM_EXTRACTION_STATUS Read(PROTO_SHOP.TSM_EXTRACTION_STATUS obj, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new PROTO_SHOP.TSM_EXTRACTION_STATUS(), source);
                        var tmp = obj.MercenaryExtraction;
                        var tok = ProtoBuf.ProtoReader.StartSubItem(source);
                        PROTO_SHOP.TExtractionStatus tmp2 = Read(tmp, source);
                        ProtoBuf.ProtoReader.EndSubItem(tok, source);
                        var obj2 = tmp2;
                        if (obj2 != null) obj.MercenaryExtraction = (obj2);
                    }
                    break;
                case 2:
                    {
                        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new PROTO_SHOP.TSM_EXTRACTION_STATUS(), source);
                        var tmp = obj.WeaponsExtraction;
                        var tok = ProtoBuf.ProtoReader.StartSubItem(source);
                        PROTO_SHOP.TExtractionStatus tmp2 = Read(tmp, source);
                        ProtoBuf.ProtoReader.EndSubItem(tok, source);
                        var obj2 = tmp2;
                        if (obj2 != null) obj.WeaponsExtraction = (obj2);
                    }
                    break;
                default:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new PROTO_SHOP.TSM_EXTRACTION_STATUS(), source);
                    source.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new PROTO_SHOP.TSM_EXTRACTION_STATUS(), source);
        return obj;
    }
    /// <summary>
    /// ShopType is always written as field 1, before the repeated field 2 items.
    /// </summary>
    private static void Write(PROTO_SHOP.TSM_SHOP_BUY_RESULT obj, ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(PROTO_SHOP.TSM_SHOP_BUY_RESULT))
            ThrowUnexpectedSubtype(typeof(PROTO_SHOP.TSM_SHOP_BUY_RESULT), obj.GetType());

        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        // The wire values start at 1, not 0: EST_NONE goes out as 1, EST_MALL as 2 and EST_CRYSTAL
        // as 3.
        switch (obj.ShopType)
        {
            case PROTO_SHOP.EShopType.EST_NONE:
                ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                break;
            case PROTO_SHOP.EShopType.EST_MALL:
                ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                break;
            case PROTO_SHOP.EShopType.EST_CRYSTAL:
                ProtoBuf.ProtoWriter.WriteInt32(3, dest);
                break;
            // Any ShopType value outside the three mapped members throws during writing, so the
            // field header already written is never followed by a value.
            default:
                ProtoBuf.ProtoWriter.ThrowEnumException(dest, obj.ShopType);
                break;
        }
        // A null Items writes no field 2 entries at all.
        if (obj.Items != null)
        {
            foreach (var item in obj.Items)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
                var tok = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Field 1 carries the shop type and field 2 the repeated items; the enum is decoded through an
    /// explicit switch rather than a cast.
    /// </summary>
    private static PROTO_SHOP.TSM_SHOP_BUY_RESULT Read(PROTO_SHOP.TSM_SHOP_BUY_RESULT obj, ProtoBuf.ProtoReader source)
    {
        // tmp is declared outside the loop and keeps the last decoded enum value across
        // iterations.
        PROTO_SHOP.EShopType tmp = default;
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new PROTO_SHOP.TSM_SHOP_BUY_RESULT(), source);
                    // The raw int32 is mapped back by value: for example, wire 2 becomes EST_MALL,
                    // and wire 0 reaches the default branch.
                    int enumValue = source.ReadInt32();
                    switch (enumValue)
                    {
                        case 1:
                            tmp = PROTO_SHOP.EShopType.EST_NONE;
                            break;
                        case 2:
                            tmp = PROTO_SHOP.EShopType.EST_MALL;
                            break;
                        case 3:
                            tmp = PROTO_SHOP.EShopType.EST_CRYSTAL;
                            break;
                        // An unmapped integer leads to ThrowEnumException instead of storing an
                        // undefined enum value.
                        default:
                            source.ThrowEnumException(typeof(PROTO_SHOP.EShopType), enumValue);
                            break;
                    }
                    // Only reached after a mapped case sets tmp, so ShopType always gets one of
                    // the three named members.
                    obj.ShopType = ((PROTO_SHOP.EShopType)tmp);
                    break;
                case 2:
                    {
                        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new PROTO_SHOP.TSM_SHOP_BUY_RESULT(), source);
                        var tmp2 = obj.Items;
                        if (tmp2 == null) tmp2 = new List<PROTO_SHOP.TBaseItem>();
                        // The saved field number limits the inner loop to back-to-back field 2
                        // entries; when a different field follows, control returns to the outer
                        // loop.
                        int oldField46 = source.FieldNumber;
                        do
                        {
                            var tmp3 = tmp2;
                            var tok = ProtoBuf.ProtoReader.StartSubItem(source);
                            var item = Read(default(PROTO_SHOP.TBaseItem), source);
                            ProtoBuf.ProtoReader.EndSubItem(tok, source);
                            tmp3.Add(item);
                        } while (source.TryReadFieldHeader(oldField46));
                    }
                    break;
                default:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new PROTO_SHOP.TSM_SHOP_BUY_RESULT(), source);
                    source.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new PROTO_SHOP.TSM_SHOP_BUY_RESULT(), source);
        return obj;
    }
    /// <summary>
    /// Both fields are varints and are always written, so false and 0 still appear on the wire.
    /// </summary>
    private static void Write(PROTO_SHOP.TSM_SHOP_CHALLENGE_CRYPTIC_OPEN obj, ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(PROTO_SHOP.TSM_SHOP_CHALLENGE_CRYPTIC_OPEN))
            ThrowUnexpectedSubtype(typeof(PROTO_SHOP.TSM_SHOP_CHALLENGE_CRYPTIC_OPEN), obj.GetType());

        // WriteBoolean encodes Open as the varint 1 or 0 under field 1.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteBoolean(obj.Open, dest);
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteUInt32(obj.Value, dest);
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Each field overwrites its property directly, so if a field repeats, the last value read
    /// wins.
    /// </summary>
    private static PROTO_SHOP.TSM_SHOP_CHALLENGE_CRYPTIC_OPEN Read(PROTO_SHOP.TSM_SHOP_CHALLENGE_CRYPTIC_OPEN obj, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new PROTO_SHOP.TSM_SHOP_CHALLENGE_CRYPTIC_OPEN(), source);
                        var tmp2 = source.ReadBoolean();
                        obj.Open = (tmp2);
                    }
                    break;
                case 2:
                    {
                        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new PROTO_SHOP.TSM_SHOP_CHALLENGE_CRYPTIC_OPEN(), source);
                        var tmp2 = source.ReadUInt32();
                        obj.Value = (tmp2);
                    }
                    break;
                default:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new PROTO_SHOP.TSM_SHOP_CHALLENGE_CRYPTIC_OPEN(), source);
                    source.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new PROTO_SHOP.TSM_SHOP_CHALLENGE_CRYPTIC_OPEN(), source);
        return obj;
    }
    /// <summary>
    /// Field order on write is items (1), ResetTime (2), then ShopType (3). Readers accept the
    /// fields in any order because they dispatch on the field number.
    /// </summary>
    private static void Write(PROTO_SHOP.TSM_SHOP_CRYPTIC obj, ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(PROTO_SHOP.TSM_SHOP_CRYPTIC))
            ThrowUnexpectedSubtype(typeof(PROTO_SHOP.TSM_SHOP_CRYPTIC), obj.GetType());

        if (obj.Items != null)
        {
            foreach (var item in obj.Items)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                var tok = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
            }
        }
        // ResetTime is a 64-bit unsigned varint and is written even when it is 0.
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteUInt64(obj.ResetTime, dest);
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
        // The cryptic type is zero-based on the wire: CT_NEW_WEAPON is 0, CT_NEW_EXTRACTION is 1,
        // and CT_CHALLENGE_BOX is 2.
        switch (obj.ShopType)
        {
            case PROTO_SHOP.ECrypticType.CT_NEW_WEAPON:
                ProtoBuf.ProtoWriter.WriteInt32(0, dest);
                break;
            case PROTO_SHOP.ECrypticType.CT_NEW_EXTRACTION:
                ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                break;
            case PROTO_SHOP.ECrypticType.CT_CHALLENGE_BOX:
                ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                break;
            // An unlisted ECrypticType value throws here instead of being written as its raw
            // number.
            default:
                ProtoBuf.ProtoWriter.ThrowEnumException(dest, obj.ShopType);
                break;
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Decodes the cryptic item list, the reset time and the cryptic type, and keeps any other
    /// fields as extension data.
    /// </summary>
    private static PROTO_SHOP.TSM_SHOP_CRYPTIC Read(PROTO_SHOP.TSM_SHOP_CRYPTIC obj, ProtoBuf.ProtoReader source)
    {
        PROTO_SHOP.ECrypticType tmp = default;
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new PROTO_SHOP.TSM_SHOP_CRYPTIC(), source);
                        var tmp2 = obj.Items;
                        if (tmp2 == null) tmp2 = new List<PROTO_SHOP.TCrypticItem>();
                        // Cryptic items are collected the same way as base items: one sub-item per
                        // entry, read while the next header still carries this field number.
                        int oldField116 = source.FieldNumber;
                        do
                        {
                            var tmp3 = tmp2;
                            var tok = ProtoBuf.ProtoReader.StartSubItem(source);
                            var item = Read(default(PROTO_SHOP.TCrypticItem), source);
                            ProtoBuf.ProtoReader.EndSubItem(tok, source);
                            tmp3.Add(item);
                        } while (source.TryReadFieldHeader(oldField116));
                    }
                    break;
                case 2:
                    {
                        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new PROTO_SHOP.TSM_SHOP_CRYPTIC(), source);
                        var tmp2 = source.ReadUInt64();
                        obj.ResetTime = (tmp2);
                    }
                    break;
                case 3:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new PROTO_SHOP.TSM_SHOP_CRYPTIC(), source);
                    // For example, a wire value of 2 becomes CT_CHALLENGE_BOX, while a wire value
                    // of 3 reaches the default branch and throws.
                    int enumValue = source.ReadInt32();
                    switch (enumValue)
                    {
                        case 0:
                            tmp = PROTO_SHOP.ECrypticType.CT_NEW_WEAPON;
                            break;
                        case 1:
                            tmp = PROTO_SHOP.ECrypticType.CT_NEW_EXTRACTION;
                            break;
                        case 2:
                            tmp = PROTO_SHOP.ECrypticType.CT_CHALLENGE_BOX;
                            break;
                        default:
                            source.ThrowEnumException(typeof(PROTO_SHOP.ECrypticType), enumValue);
                            break;
                    }
                    // Because tmp persists outside the loop, the assignment uses the value just
                    // decoded for this occurrence of field 3.
                    obj.ShopType = ((PROTO_SHOP.ECrypticType)tmp);
                    break;
                default:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new PROTO_SHOP.TSM_SHOP_CRYPTIC(), source);
                    source.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new PROTO_SHOP.TSM_SHOP_CRYPTIC(), source);
        return obj;
    }
    /// <summary>
    /// Both fields are always written as varints, including 0 values.
    /// </summary>
    private static void Write(PROTO_SHOP.TSM_SHOP_CRYPTIC_ITEMCOUNT_CHG obj, ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(PROTO_SHOP.TSM_SHOP_CRYPTIC_ITEMCOUNT_CHG))
            ThrowUnexpectedSubtype(typeof(PROTO_SHOP.TSM_SHOP_CRYPTIC_ITEMCOUNT_CHG), obj.GetType());

        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteUInt32(obj.ProtoID, dest);
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteUInt32(obj.ItemCount, dest);
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// ProtoID and ItemCount are read as uint32 values and can arrive in either order.
    /// </summary>
    private static PROTO_SHOP.TSM_SHOP_CRYPTIC_ITEMCOUNT_CHG Read(PROTO_SHOP.TSM_SHOP_CRYPTIC_ITEMCOUNT_CHG obj, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new PROTO_SHOP.TSM_SHOP_CRYPTIC_ITEMCOUNT_CHG(), source);
                        var tmp2 = source.ReadUInt32();
                        obj.ProtoID = (tmp2);
                    }
                    break;
                case 2:
                    {
                        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new PROTO_SHOP.TSM_SHOP_CRYPTIC_ITEMCOUNT_CHG(), source);
                        var tmp2 = source.ReadUInt32();
                        obj.ItemCount = (tmp2);
                    }
                    break;
                default:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new PROTO_SHOP.TSM_SHOP_CRYPTIC_ITEMCOUNT_CHG(), source);
                    source.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new PROTO_SHOP.TSM_SHOP_CRYPTIC_ITEMCOUNT_CHG(), source);
        return obj;
    }
    /// <summary>
    /// Price, UsedCount and SurplusCount are written as fields 1 to 3 in that order, and the
    /// cryptic type follows as field 4.
    /// </summary>
    private static void Write(PROTO_SHOP.TSM_SHOP_CRYPTIC_RESET obj, ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(PROTO_SHOP.TSM_SHOP_CRYPTIC_RESET))
            ThrowUnexpectedSubtype(typeof(PROTO_SHOP.TSM_SHOP_CRYPTIC_RESET), obj.GetType());

        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteUInt32(obj.Price, dest);
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteUInt32(obj.UsedCount, dest);
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteUInt32(obj.SurplusCount, dest);
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
        // Uses the same zero-based mapping as field 3 of the cryptic shop message, so both
        // messages encode a given ECrypticType member as the same integer.
        switch (obj.ShopType)
        {
            case PROTO_SHOP.ECrypticType.CT_NEW_WEAPON:
                ProtoBuf.ProtoWriter.WriteInt32(0, dest);
                break;
            case PROTO_SHOP.ECrypticType.CT_NEW_EXTRACTION:
                ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                break;
            case PROTO_SHOP.ECrypticType.CT_CHALLENGE_BOX:
                ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                break;
            default:
                ProtoBuf.ProtoWriter.ThrowEnumException(dest, obj.ShopType);
                break;
        }
        // Any stored unknown fields are appended after field 4.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
}

#pragma warning restore CS1591, CS0612, CS3021
