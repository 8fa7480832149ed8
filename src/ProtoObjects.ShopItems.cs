/*
 * Converts shop message objects to and from the protocol buffer wire format for a protobuf-net
 * TypeModel. The code provides static Read methods and, for four of the message types, matching
 * Write methods. Each Read loops over field headers until the reader reports the end of the
 * message, routes each field number to the matching property, creates the target object on demand
 * and registers it with the reader, and keeps unrecognised fields as extension data. Each Write
 * first rejects any runtime type other than the exact declared type. It then emits every known
 * field in ascending field-number order, followed by the stored extension data. The field numbers
 * and wire types used by a Write must match the ones its Read expects, and the numeric codes for
 * the shop error enum are fixed by the two switch statements in the error methods.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ProtoObjects : TypeModel
{
    /// <summary>
    /// Fills a TExtractionStatus from the reader, reusing obj when the caller passes one and
    /// otherwise creating it on the first field or at the end, so the result is never null. Fields
    /// 1 to 10 are single scalar values, and a repeated occurrence overwrites the earlier value.
    /// Fields 11 and 12 are lists of uint that accept both packed and unpacked encodings, and every
    /// other field number is kept as extension data.
    /// </summary>
    static PROTO_SHOP.TExtractionStatus Read(PROTO_SHOP.TExtractionStatus obj, ProtoReader reader)
    {
        int field;
        // ReadFieldHeader returns the next field number, or zero when the message or enclosing
        // sub-item is exhausted, which ends the loop. The wire type of the header it read stays
        // available on reader.WireType for the branches below.
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            // The nested tests form a dispatch on field number: each level peels off one number
            // and its else branch further down handles that number, so field 1 is handled by the
            // outermost else at the bottom of the loop and field 12 by the innermost one.
            if (field != 1)
            {
                if (field != 2)
                {
                    if (field != 3)
                    {
                        if (field != 4)
                        {
                            if (field != 5)
                            {
                                if (field != 6)
                                {
                                    if (field != 7)
                                    {
                                        if (field != 8)
                                        {
                                            if (field != 9)
                                            {
                                                if (field != 10)
                                                {
                                                    // Shared by the two repeated-field branches for
                                                    // fields 11 and 12.
                                                    List<uint> list;
                                                    if (field != 11)
                                                    {
                                                        if (field != 12)
                                                        {
                                                            // Any field number above 12 lands here; the raw
                                                            // field is stored with the object's extension data
                                                            // instead of being discarded.
                                                            if (obj == null)
                                                            {
                                                                // Created lazily here and in every other branch so
                                                                // that a caller-supplied obj is updated in place
                                                                // rather than replaced; NoteObject registers the
                                                                // fresh instance with the reader before any data is
                                                                // read into it.
                                                                obj = new PROTO_SHOP.TExtractionStatus();
                                                                ProtoReader.NoteObject(obj, reader);
                                                            }
                                                            reader.AppendExtensionData(obj);
                                                        }
                                                        else
                                                        {
                                                            if (obj == null)
                                                            {
                                                                obj = new PROTO_SHOP.TExtractionStatus();
                                                                ProtoReader.NoteObject(obj, reader);
                                                            }
                                                            // Field 12 feeds AdvCard. When the property already
                                                            // holds a list, new values are appended to it, so
                                                            // existing entries and values from several runs of
                                                            // field 12 accumulate instead of being replaced.
                                                            list = obj.AdvCard;
                                                            if (list == null)
                                                            {
                                                                list = new List<uint>();
                                                            }
                                                            // Unpacked encoding: each value arrives as its own
                                                            // varint with its own header. For the three values
                                                            // 5, 7, 9 the stream holds three field-12 headers;
                                                            // the first value is read here, TryReadFieldHeader
                                                            // consumes the next two headers because they repeat
                                                            // field 12, then returns false at a different field
                                                            // number without consuming it, leaving that header
                                                            // for the outer loop.
                                                            if (reader.WireType != WireType.String)
                                                            {
                                                                // Captured before the loop because
                                                                // TryReadFieldHeader compares each following header
                                                                // against this number.
                                                                int fieldNumber = reader.FieldNumber;
                                                                do
                                                                {
                                                                    list.Add(reader.ReadUInt32());
                                                                }
                                                                while (reader.TryReadFieldHeader(fieldNumber));
                                                            }
                                                            else
                                                            {
                                                                // Packed encoding: one length-delimited block of
                                                                // back-to-back varints. StartSubItem limits reading
                                                                // to that block, HasSubValue reports whether bytes
                                                                // remain in it, and EndSubItem with the same token
                                                                // closes the block and returns to the enclosing
                                                                // message.
                                                                SubItemToken token = ProtoReader.StartSubItem(reader);
                                                                while (ProtoReader.HasSubValue(WireType.Variant, reader))
                                                                {
                                                                    list.Add(reader.ReadUInt32());
                                                                }
                                                                ProtoReader.EndSubItem(token, reader);
                                                            }
                                                        }
                                                    }
                                                    else
                                                    {
                                                        if (obj == null)
                                                        {
                                                            obj = new PROTO_SHOP.TExtractionStatus();
                                                            ProtoReader.NoteObject(obj, reader);
                                                        }
                                                        // Field 11 feeds BaseCard with the same two
                                                        // encodings as AdvCard. For a packed block of length
                                                        // 3 holding the varints 1, 2, 3, each value takes
                                                        // one byte, so the inner loop adds three values and
                                                        // HasSubValue then reports the block exhausted.
                                                        list = obj.BaseCard;
                                                        if (list == null)
                                                        {
                                                            list = new List<uint>();
                                                        }
                                                        if (reader.WireType != WireType.String)
                                                        {
                                                            int fieldNumber = reader.FieldNumber;
                                                            do
                                                            {
                                                                list.Add(reader.ReadUInt32());
                                                            }
                                                            while (reader.TryReadFieldHeader(fieldNumber));
                                                        }
                                                        else
                                                        {
                                                            SubItemToken token = ProtoReader.StartSubItem(reader);
                                                            while (ProtoReader.HasSubValue(WireType.Variant, reader))
                                                            {
                                                                list.Add(reader.ReadUInt32());
                                                            }
                                                            ProtoReader.EndSubItem(token, reader);
                                                        }
                                                    }
                                                }
                                                else
                                                {
                                                    if (obj == null)
                                                    {
                                                        obj = new PROTO_SHOP.TExtractionStatus();
                                                        ProtoReader.NoteObject(obj, reader);
                                                    }
                                                    // Fields 5 to 10 each hold a single 32-bit value
                                                    // decoded from a varint with ReadUInt32; a later
                                                    // occurrence of the same field overwrites the
                                                    // earlier value.
                                                    obj.DiamondFreeExtraCount = reader.ReadUInt32();
                                                }
                                            }
                                            else
                                            {
                                                if (obj == null)
                                                {
                                                    obj = new PROTO_SHOP.TExtractionStatus();
                                                    ProtoReader.NoteObject(obj, reader);
                                                }
                                                obj.GoldFreeExtraCount = reader.ReadUInt32();
                                            }
                                        }
                                        else
                                        {
                                            if (obj == null)
                                            {
                                                obj = new PROTO_SHOP.TExtractionStatus();
                                                ProtoReader.NoteObject(obj, reader);
                                            }
                                            obj.DiamondRowExpend = reader.ReadUInt32();
                                        }
                                    }
                                    else
                                    {
                                        if (obj == null)
                                        {
                                            obj = new PROTO_SHOP.TExtractionStatus();
                                            ProtoReader.NoteObject(obj, reader);
                                        }
                                        obj.DiamondSingleExpend = reader.ReadUInt32();
                                    }
                                }
                                else
                                {
                                    if (obj == null)
                                    {
                                        obj = new PROTO_SHOP.TExtractionStatus();
                                        ProtoReader.NoteObject(obj, reader);
                                    }
                                    obj.GoldRowExpend = reader.ReadUInt32();
                                }
                            }
                            else
                            {
                                if (obj == null)
                                {
                                    obj = new PROTO_SHOP.TExtractionStatus();
                                    ProtoReader.NoteObject(obj, reader);
                                }
                                obj.GoldSingleExpend = reader.ReadUInt32();
                            }
                        }
                        else
                        {
                            if (obj == null)
                            {
                                obj = new PROTO_SHOP.TExtractionStatus();
                                ProtoReader.NoteObject(obj, reader);
                            }
                            // Fields 3 and 4 are the only 64-bit scalars in this message and are
                            // read with ReadUInt64; a value above uint.MaxValue survives here but
                            // would not in the 32-bit fields.
                            obj.DiamondTimeout = reader.ReadUInt64();
                        }
                    }
                    else
                    {
                        if (obj == null)
                        {
                            obj = new PROTO_SHOP.TExtractionStatus();
                            ProtoReader.NoteObject(obj, reader);
                        }
                        obj.GoldTimeout = reader.ReadUInt64();
                    }
                }
                else
                {
                    if (obj == null)
                    {
                        obj = new PROTO_SHOP.TExtractionStatus();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.GoldFreeMaxCount = reader.ReadUInt32();
                }
            }
            else
            {
                if (obj == null)
                {
                    obj = new PROTO_SHOP.TExtractionStatus();
                    ProtoReader.NoteObject(obj, reader);
                }
                // Field 1, reached through the outermost else of the dispatch.
                obj.GoldFreeUsedCount = reader.ReadUInt32();
            }
        }
        // Covers a message with no fields at all, where the loop body never ran, so the caller
        // still receives an instance.
        if (obj == null)
        {
            obj = new PROTO_SHOP.TExtractionStatus();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }
    /// <summary>
    /// Writes all fourteen TGiftBagItem fields in order 1 to 14, each with its header, even when a
    /// value is zero or false, so a reader always sees every field. The field numbers and wire
    /// types here must stay in step with the Read below.
    /// </summary>
    static void Write(PROTO_SHOP.TGiftBagItem obj, ProtoWriter writer)
    {
        // Only the exact type is accepted: a subclass instance makes ThrowUnexpectedSubtype throw,
        // since the fields written here are those of the declared type. obj must not be null
        // because GetType is called on it.
        Type type = obj.GetType();
        if (type != typeof(PROTO_SHOP.TGiftBagItem))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(PROTO_SHOP.TGiftBagItem), type);
        }
        // Each field goes out as a header carrying the field number and wire type, followed by the
        // value; for field 1 with the Variant wire type the header byte is (1 << 3) | 0 = 8.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteUInt32(obj.GiftId, writer);
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteUInt32(obj.VipLevel, writer);
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteUInt32(obj.MoneyType, writer);
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
        ProtoWriter.WriteUInt32(obj.Price, writer);
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
        ProtoWriter.WriteUInt32(obj.BoughtCount, writer);
        ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
        ProtoWriter.WriteUInt32(obj.MaxCount, writer);
        // ResetTime and ExpirationTime are 64-bit and use WriteUInt64 with the same Variant wire
        // type as the 32-bit fields, so only the value's size on the wire differs.
        ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
        ProtoWriter.WriteUInt64(obj.ResetTime, writer);
        ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
        ProtoWriter.WriteUInt64(obj.ExpirationTime, writer);
        // SellState is a float, so it goes out as a 4-byte Fixed32 value rather than a varint; its
        // header byte is (9 << 3) | 5 = 77, and the Read side uses ReadSingle for field 9 to
        // match.
        ProtoWriter.WriteFieldHeader(9, WireType.Fixed32, writer);
        ProtoWriter.WriteSingle(obj.SellState, writer);
        // The boolean is encoded as the varint 0 or 1.
        ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
        ProtoWriter.WriteBoolean(obj.isShowTime, writer);
        ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
        ProtoWriter.WriteUInt32(obj.DropID, writer);
        ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
        ProtoWriter.WriteUInt32(obj.ItemStdID, writer);
        ProtoWriter.WriteFieldHeader(13, WireType.Variant, writer);
        ProtoWriter.WriteUInt32(obj.ItemNum, writer);
        ProtoWriter.WriteFieldHeader(14, WireType.Variant, writer);
        ProtoWriter.WriteUInt32(obj.ShopPage, writer);
        // Unknown fields previously captured on this object by a Read are appended after the known
        // ones.
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Mirrors the Write above: fields 1 to 14 map back onto the same properties, each assignment
    /// overwriting any earlier value for that field, and field numbers above 14 are stored as
    /// extension data. As with the other Read methods, obj is created on first use and the result
    /// is never null.
    /// </summary>
    static PROTO_SHOP.TGiftBagItem Read(PROTO_SHOP.TGiftBagItem obj, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (field != 1)
            {
                if (field != 2)
                {
                    if (field != 3)
                    {
                        if (field != 4)
                        {
                            if (field != 5)
                            {
                                if (field != 6)
                                {
                                    if (field != 7)
                                    {
                                        if (field != 8)
                                        {
                                            if (field != 9)
                                            {
                                                if (field != 10)
                                                {
                                                    if (field != 11)
                                                    {
                                                        if (field != 12)
                                                        {
                                                            if (field != 13)
                                                            {
                                                                // Field 14 is the last known field; a header that
                                                                // fails this test is unknown to this message.
                                                                if (field != 14)
                                                                {
                                                                    if (obj == null)
                                                                    {
                                                                        obj = new PROTO_SHOP.TGiftBagItem();
                                                                        ProtoReader.NoteObject(obj, reader);
                                                                    }
                                                                    reader.AppendExtensionData(obj);
                                                                }
                                                                else
                                                                {
                                                                    if (obj == null)
                                                                    {
                                                                        obj = new PROTO_SHOP.TGiftBagItem();
                                                                        ProtoReader.NoteObject(obj, reader);
                                                                    }
                                                                    obj.ShopPage = reader.ReadUInt32();
                                                                }
                                                            }
                                                            else
                                                            {
                                                                if (obj == null)
                                                                {
                                                                    obj = new PROTO_SHOP.TGiftBagItem();
                                                                    ProtoReader.NoteObject(obj, reader);
                                                                }
                                                                obj.ItemNum = reader.ReadUInt32();
                                                            }
                                                        }
                                                        else
                                                        {
                                                            if (obj == null)
                                                            {
                                                                obj = new PROTO_SHOP.TGiftBagItem();
                                                                ProtoReader.NoteObject(obj, reader);
                                                            }
                                                            obj.ItemStdID = reader.ReadUInt32();
                                                        }
                                                    }
                                                    else
                                                    {
                                                        if (obj == null)
                                                        {
                                                            obj = new PROTO_SHOP.TGiftBagItem();
                                                            ProtoReader.NoteObject(obj, reader);
                                                        }
                                                        obj.DropID = reader.ReadUInt32();
                                                    }
                                                }
                                                else
                                                {
                                                    if (obj == null)
                                                    {
                                                        obj = new PROTO_SHOP.TGiftBagItem();
                                                        ProtoReader.NoteObject(obj, reader);
                                                    }
                                                    // ReadBoolean turns the varint written by
                                                    // WriteBoolean back into a bool.
                                                    obj.isShowTime = reader.ReadBoolean();
                                                }
                                            }
                                            else
                                            {
                                                if (obj == null)
                                                {
                                                    obj = new PROTO_SHOP.TGiftBagItem();
                                                    ProtoReader.NoteObject(obj, reader);
                                                }
                                                // Field 9 is read as a 32-bit float, matching the
                                                // Fixed32 header that the Write emits for SellState.
                                                obj.SellState = reader.ReadSingle();
                                            }
                                        }
                                        else
                                        {
                                            if (obj == null)
                                            {
                                                obj = new PROTO_SHOP.TGiftBagItem();
                                                ProtoReader.NoteObject(obj, reader);
                                            }
                                            obj.ExpirationTime = reader.ReadUInt64();
                                        }
                                    }
                                    else
                                    {
                                        if (obj == null)
                                        {
                                            obj = new PROTO_SHOP.TGiftBagItem();
                                            ProtoReader.NoteObject(obj, reader);
                                        }
                                        // The two 64-bit timestamps, fields 7 and 8, are read with
                                        // ReadUInt64 to match WriteUInt64 on the writing side.
                                        obj.ResetTime = reader.ReadUInt64();
                                    }
                                }
                                else
                                {
                                    if (obj == null)
                                    {
                                        obj = new PROTO_SHOP.TGiftBagItem();
                                        ProtoReader.NoteObject(obj, reader);
                                    }
                                    obj.MaxCount = reader.ReadUInt32();
                                }
                            }
                            else
                            {
                                if (obj == null)
                                {
                                    obj = new PROTO_SHOP.TGiftBagItem();
                                    ProtoReader.NoteObject(obj, reader);
                                }
                                obj.BoughtCount = reader.ReadUInt32();
                            }
                        }
                        else
                        {
                            if (obj == null)
                            {
                                obj = new PROTO_SHOP.TGiftBagItem();
                                ProtoReader.NoteObject(obj, reader);
                            }
                            obj.Price = reader.ReadUInt32();
                        }
                    }
                    else
                    {
                        if (obj == null)
                        {
                            obj = new PROTO_SHOP.TGiftBagItem();
                            ProtoReader.NoteObject(obj, reader);
                        }
                        obj.MoneyType = reader.ReadUInt32();
                    }
                }
                else
                {
                    if (obj == null)
                    {
                        obj = new PROTO_SHOP.TGiftBagItem();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.VipLevel = reader.ReadUInt32();
                }
            }
            else
            {
                if (obj == null)
                {
                    obj = new PROTO_SHOP.TGiftBagItem();
                    ProtoReader.NoteObject(obj, reader);
                }
                obj.GiftId = reader.ReadUInt32();
            }
        }
        // Covers an input with no fields, so the caller always receives an instance.
        if (obj == null)
        {
            obj = new PROTO_SHOP.TGiftBagItem();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }
    /// <summary>
    /// Writes Give as field 1 and Multiplying as field 2, both as varints and both even when zero,
    /// then any extension data.
    /// </summary>
    static void Write(PROTO_SHOP.TGoldBuyResult obj, ProtoWriter writer)
    {
        // Same exact-type check as the other Write methods; a derived instance is rejected before
        // anything is written.
        Type type = obj.GetType();
        if (type != typeof(PROTO_SHOP.TGoldBuyResult))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(PROTO_SHOP.TGoldBuyResult), type);
        }
        // Example: Give = 300 is written as the header byte 8 followed by the two-byte varint 0xAC
        // 0x02, because 300 needs more than seven bits.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteUInt32(obj.Give, writer);
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteUInt32(obj.Multiplying, writer);
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads Give from field 1 and Multiplying from field 2, and keeps any other field number as
    /// extension data. A message holding field 2 before field 1 still fills both, because dispatch
    /// depends only on the number, not the order.
    /// </summary>
    static PROTO_SHOP.TGoldBuyResult Read(PROTO_SHOP.TGoldBuyResult obj, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (field != 1)
            {
                if (field != 2)
                {
                    if (obj == null)
                    {
                        obj = new PROTO_SHOP.TGoldBuyResult();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                }
                else
                {
                    if (obj == null)
                    {
                        obj = new PROTO_SHOP.TGoldBuyResult();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.Multiplying = reader.ReadUInt32();
                }
            }
            else
            {
                if (obj == null)
                {
                    obj = new PROTO_SHOP.TGoldBuyResult();
                    ProtoReader.NoteObject(obj, reader);
                }
                obj.Give = reader.ReadUInt32();
            }
        }
        // Covers an empty message so the result is never null.
        if (obj == null)
        {
            obj = new PROTO_SHOP.TGoldBuyResult();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }
    /// <summary>
    /// Writes the seven TNormalItem fields, all 32-bit varints numbered 1 to 7, then the extension
    /// data. The Read below expects the same numbering, so renumbering a property here needs the
    /// same change there.
    /// </summary>
    static void Write(PROTO_SHOP.TNormalItem obj, ProtoWriter writer)
    {
        Type type = obj.GetType();
        if (type != typeof(PROTO_SHOP.TNormalItem))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(PROTO_SHOP.TNormalItem), type);
        }
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteUInt32(obj.ProtoID, writer);
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteUInt32(obj.StoreType, writer);
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteUInt32(obj.ItemStdID, writer);
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
        ProtoWriter.WriteUInt32(obj.ItemCount, writer);
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
        ProtoWriter.WriteUInt32(obj.MoneyType, writer);
        ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
        ProtoWriter.WriteUInt32(obj.Price, writer);
        ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
        ProtoWriter.WriteUInt32(obj.SellStatus, writer);
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Restores a TNormalItem from fields 1 to 7 with the same numbering as the Write above. For
    /// example, a stream holding field 6 with value 300 and then field 6 again with value 250
    /// leaves Price at 250, since each occurrence overwrites the previous one.
    /// </summary>
    static PROTO_SHOP.TNormalItem Read(PROTO_SHOP.TNormalItem obj, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (field != 1)
            {
                if (field != 2)
                {
                    if (field != 3)
                    {
                        if (field != 4)
                        {
                            if (field != 5)
                            {
                                if (field != 6)
                                {
                                    // Field numbers 8 and above are outside this message's known
                                    // layout and are preserved as extension data.
                                    if (field != 7)
                                    {
                                        if (obj == null)
                                        {
                                            obj = new PROTO_SHOP.TNormalItem();
                                            ProtoReader.NoteObject(obj, reader);
                                        }
                                        reader.AppendExtensionData(obj);
                                    }
                                    else
                                    {
                                        if (obj == null)
                                        {
                                            obj = new PROTO_SHOP.TNormalItem();
                                            ProtoReader.NoteObject(obj, reader);
                                        }
                                        obj.SellStatus = reader.ReadUInt32();
                                    }
                                }
                                else
                                {
                                    if (obj == null)
                                    {
                                        obj = new PROTO_SHOP.TNormalItem();
                                        ProtoReader.NoteObject(obj, reader);
                                    }
                                    obj.Price = reader.ReadUInt32();
                                }
                            }
                            else
                            {
                                if (obj == null)
                                {
                                    obj = new PROTO_SHOP.TNormalItem();
                                    ProtoReader.NoteObject(obj, reader);
                                }
                                obj.MoneyType = reader.ReadUInt32();
                            }
                        }
                        else
                        {
                            if (obj == null)
                            {
                                obj = new PROTO_SHOP.TNormalItem();
                                ProtoReader.NoteObject(obj, reader);
                            }
                            obj.ItemCount = reader.ReadUInt32();
                        }
                    }
                    else
                    {
                        if (obj == null)
                        {
                            obj = new PROTO_SHOP.TNormalItem();
                            ProtoReader.NoteObject(obj, reader);
                        }
                        obj.ItemStdID = reader.ReadUInt32();
                    }
                }
                else
                {
                    if (obj == null)
                    {
                        obj = new PROTO_SHOP.TNormalItem();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.StoreType = reader.ReadUInt32();
                }
            }
            else
            {
                if (obj == null)
                {
                    obj = new PROTO_SHOP.TNormalItem();
                    ProtoReader.NoteObject(obj, reader);
                }
                obj.ProtoID = reader.ReadUInt32();
            }
        }
        // Covers an empty message so the result is never null.
        if (obj == null)
        {
            obj = new PROTO_SHOP.TNormalItem();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }
    /// <summary>
    /// Writes the error code as field 1 using an explicit table of wire values 1 to 19, one per
    /// listed ESHOPERR member, so the number on the wire comes from this switch rather than from
    /// the enum's own numeric value. The Read below holds the inverse table, and a new enum member
    /// needs a case in both or it is rejected.
    /// </summary>
    static void Write(PROTO_SHOP.TSM_ERROR obj, ProtoWriter writer)
    {
        Type type = obj.GetType();
        if (type != typeof(PROTO_SHOP.TSM_ERROR))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(PROTO_SHOP.TSM_ERROR), type);
        }
        // The header is written before the switch, so when the value is not in the table the
        // exception is raised after the header has already been emitted.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        switch (obj.error)
        {
            // EM_SHOP_SUCCESS is sent as 1, not 0, so zero is never a valid code for this field.
            case PROTO_SHOP.ESHOPERR.EM_SHOP_SUCCESS:
                {
                    ProtoWriter.WriteInt32(1, writer);
                    break;
                }
            case PROTO_SHOP.ESHOPERR.EM_SHOP_WRONG_MONEY:
                {
                    ProtoWriter.WriteInt32(2, writer);
                    break;
                }
            case PROTO_SHOP.ESHOPERR.EM_SHOP_NOT_ENOUGH_MONEY_GOLD:
                {
                    ProtoWriter.WriteInt32(3, writer);
                    break;
                }
            case PROTO_SHOP.ESHOPERR.EM_SHOP_NOT_ENOUGH_MONEY_DIAMOND:
                {
                    ProtoWriter.WriteInt32(4, writer);
                    break;
                }
            case PROTO_SHOP.ESHOPERR.EM_SHOP_NOT_ENOUGH_BAG_SPACE:
                {
                    ProtoWriter.WriteInt32(5, writer);
                    break;
                }
            case PROTO_SHOP.ESHOPERR.EM_SHOP_CANNOT_BUY:
                {
                    ProtoWriter.WriteInt32(6, writer);
                    break;
                }
            case PROTO_SHOP.ESHOPERR.EM_SHOP_NOT_SUITABLE_VIP:
                {
                    ProtoWriter.WriteInt32(7, writer);
                    break;
                }
            case PROTO_SHOP.ESHOPERR.EM_SHOP_SELLOUT:
                {
                    ProtoWriter.WriteInt32(8, writer);
                    break;
                }
            case PROTO_SHOP.ESHOPERR.EM_SHOP_NO_SUCH_GIFTBAG_ITEM:
                {
                    ProtoWriter.WriteInt32(9, writer);
                    break;
                }
            case PROTO_SHOP.ESHOPERR.EM_SHOP_NO_SUCH_NORMAL_ITEM:
                {
                    ProtoWriter.WriteInt32(10, writer);
                    break;
                }
            case PROTO_SHOP.ESHOPERR.EM_SHOP_EXTRACT_TIMEING:
                {
                    ProtoWriter.WriteInt32(11, writer);
                    break;
                }
            case PROTO_SHOP.ESHOPERR.EM_SHOP_EXTRACT_CHARGE:
                {
                    ProtoWriter.WriteInt32(12, writer);
                    break;
                }
            case PROTO_SHOP.ESHOPERR.EM_SHOP_EXTRACT_NOTENOUGH_MONEY:
                {
                    ProtoWriter.WriteInt32(13, writer);
                    break;
                }
            case PROTO_SHOP.ESHOPERR.EM_SHOP_EXTRACT_PACK_SPACE:
                {
                    ProtoWriter.WriteInt32(14, writer);
                    break;
                }
            case PROTO_SHOP.ESHOPERR.EM_SHOP_EXTRACT_CARD:
                {
                    ProtoWriter.WriteInt32(15, writer);
                    break;
                }
            case PROTO_SHOP.ESHOPERR.EM_SHOP_EXTRACT_EQUIP:
                {
                    ProtoWriter.WriteInt32(16, writer);
                    break;
                }
            case PROTO_SHOP.ESHOPERR.EM_SHOP_EXTRACT_ITEM:
                {
                    ProtoWriter.WriteInt32(17, writer);
                    break;
                }
            case PROTO_SHOP.ESHOPERR.EM_SHOP_EXTRACT_QUALIFACATION:
                {
                    ProtoWriter.WriteInt32(18, writer);
                    break;
                }
            case PROTO_SHOP.ESHOPERR.EM_SHOP_EXTRACT_EXP:
                {
                    ProtoWriter.WriteInt32(19, writer);
                    break;
                }
            // Any value outside the listed members, such as an arbitrary number cast to ESHOPERR,
            // makes ThrowEnumException throw instead of writing an unmapped code.
            default:
                {
                    ProtoWriter.ThrowEnumException(writer, obj.error);
                    break;
                }
        }
        // Extension data follows the single known field.
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Restores TSM_ERROR by reading field 1 as an Int32 and translating it through the inverse of
    /// the table in the Write above; other field numbers are kept as extension data. If field 1 is
    /// absent, error keeps whatever value the new or supplied object already had.
    /// </summary>
    static PROTO_SHOP.TSM_ERROR Read(PROTO_SHOP.TSM_ERROR obj, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (field != 1)
            {
                if (obj == null)
                {
                    obj = new PROTO_SHOP.TSM_ERROR();
                    ProtoReader.NoteObject(obj, reader);
                }
                reader.AppendExtensionData(obj);
            }
            else
            {
                if (obj == null)
                {
                    obj = new PROTO_SHOP.TSM_ERROR();
                    ProtoReader.NoteObject(obj, reader);
                }
                // Example: a wire value of 8 selects EM_SHOP_SELLOUT and 11 selects
                // EM_SHOP_EXTRACT_TIMEING.
                int value = reader.ReadInt32();
                switch (value)
                {
                    case 1:
                        {
                            obj.error = PROTO_SHOP.ESHOPERR.EM_SHOP_SUCCESS;
                            break;
                        }
                    case 2:
                        {
                            obj.error = PROTO_SHOP.ESHOPERR.EM_SHOP_WRONG_MONEY;
                            break;
                        }
                    case 3:
                        {
                            obj.error = PROTO_SHOP.ESHOPERR.EM_SHOP_NOT_ENOUGH_MONEY_GOLD;
                            break;
                        }
                    case 4:
                        {
                            obj.error = PROTO_SHOP.ESHOPERR.EM_SHOP_NOT_ENOUGH_MONEY_DIAMOND;
                            break;
                        }
                    case 5:
                        {
                            obj.error = PROTO_SHOP.ESHOPERR.EM_SHOP_NOT_ENOUGH_BAG_SPACE;
                            break;
                        }
                    case 6:
                        {
                            obj.error = PROTO_SHOP.ESHOPERR.EM_SHOP_CANNOT_BUY;
                            break;
                        }
                    case 7:
                        {
                            obj.error = PROTO_SHOP.ESHOPERR.EM_SHOP_NOT_SUITABLE_VIP;
                            break;
                        }
                    case 8:
                        {
                            obj.error = PROTO_SHOP.ESHOPERR.EM_SHOP_SELLOUT;
                            break;
                        }
                    case 9:
                        {
                            obj.error = PROTO_SHOP.ESHOPERR.EM_SHOP_NO_SUCH_GIFTBAG_ITEM;
                            break;
                        }
                    case 10:
                        {
                            obj.error = PROTO_SHOP.ESHOPERR.EM_SHOP_NO_SUCH_NORMAL_ITEM;
                            break;
                        }
                    case 11:
                        {
                            obj.error = PROTO_SHOP.ESHOPERR.EM_SHOP_EXTRACT_TIMEING;
                            break;
                        }
                    case 12:
                        {
                            obj.error = PROTO_SHOP.ESHOPERR.EM_SHOP_EXTRACT_CHARGE;
                            break;
                        }
                    case 13:
                        {
                            obj.error = PROTO_SHOP.ESHOPERR.EM_SHOP_EXTRACT_NOTENOUGH_MONEY;
                            break;
                        }
                    case 14:
                        {
                            obj.error = PROTO_SHOP.ESHOPERR.EM_SHOP_EXTRACT_PACK_SPACE;
                            break;
                        }
                    case 15:
                        {
                            obj.error = PROTO_SHOP.ESHOPERR.EM_SHOP_EXTRACT_CARD;
                            break;
                        }
                    case 16:
                        {
                            obj.error = PROTO_SHOP.ESHOPERR.EM_SHOP_EXTRACT_EQUIP;
                            break;
                        }
                    case 17:
                        {
                            obj.error = PROTO_SHOP.ESHOPERR.EM_SHOP_EXTRACT_ITEM;
                            break;
                        }
                    case 18:
                        {
                            obj.error = PROTO_SHOP.ESHOPERR.EM_SHOP_EXTRACT_QUALIFACATION;
                            break;
                        }
                    case 19:
                        {
                            obj.error = PROTO_SHOP.ESHOPERR.EM_SHOP_EXTRACT_EXP;
                            break;
                        }
                    // Values outside 1 to 19, including 0 and negatives, are rejected:
                    // ThrowEnumException reports the enum type and the raw number instead of
                    // storing an unknown code.
                    default:
                        {
                            reader.ThrowEnumException(typeof(PROTO_SHOP.ESHOPERR), value);
                            break;
                        }
                }
            }
        }
        // A message with no fields still returns an object, with error left at its initial value.
        if (obj == null)
        {
            obj = new PROTO_SHOP.TSM_ERROR();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }
}
