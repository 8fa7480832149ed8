/*
 * Converts shop reply messages and test messages to and from the protobuf wire format by hand,
 * with one static Write and Read overload per type on this TypeModel. Each Write first rejects
 * subclasses. It then emits fields in ascending field-number order and finishes by appending any
 * extension data the object carries. Each Read loops over field headers and creates the target
 * object on the first field it sees, registering it with NoteObject. Fields it does not recognise
 * go to extension data, so a later Write re-emits them. Lists and enums are handled inline: item
 * bodies go through the item type's own overloads, and enum values map through explicit switches
 * that reject unlisted values.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ProtoObjects : TypeModel
{
    /// <summary>
    /// Reads a TSM_SHOP_CRYPTIC_RESET from the current message or sub-item. Fields 1 to 3 are
    /// unsigned varints, field 4 is an enum, and anything else is kept as extension data. A
    /// non-null instance passed in is filled in place rather than replaced.
    /// </summary>
    private static PROTO_SHOP.TSM_SHOP_CRYPTIC_RESET Read(PROTO_SHOP.TSM_SHOP_CRYPTIC_RESET instance, ProtoReader reader)
    {
        // Declared outside the loop so the enum value survives across iterations. If field 4
        // repeats, the last occurrence wins, because each pass overwrites it before assigning
        // ShopType.
        PROTO_SHOP.ECrypticType shopType = default(PROTO_SHOP.ECrypticType);
        int fieldNumber;
        // ReadFieldHeader returns zero or less once the current message or sub-item is exhausted,
        // which ends the loop.
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    // Creation is deferred until a field actually arrives, so a caller-supplied
                    // instance is reused. NoteObject registers the new object with the reader
                    // straight after construction, before any of its fields are read.
                    if (instance == null)
                    {
                        instance = new PROTO_SHOP.TSM_SHOP_CRYPTIC_RESET();
                        ProtoReader.NoteObject(instance, reader);
                    }
                    instance.Price = reader.ReadUInt32();
                    break;

                case 2:
                    if (instance == null)
                    {
                        instance = new PROTO_SHOP.TSM_SHOP_CRYPTIC_RESET();
                        ProtoReader.NoteObject(instance, reader);
                    }
                    instance.UsedCount = reader.ReadUInt32();
                    break;

                case 3:
                    if (instance == null)
                    {
                        instance = new PROTO_SHOP.TSM_SHOP_CRYPTIC_RESET();
                        ProtoReader.NoteObject(instance, reader);
                    }
                    instance.SurplusCount = reader.ReadUInt32();
                    break;

                case 4:
                    if (instance == null)
                    {
                        instance = new PROTO_SHOP.TSM_SHOP_CRYPTIC_RESET();
                        ProtoReader.NoteObject(instance, reader);
                    }
                    // The wire numbering starts at 0 here, unlike the PROTO_TEST enums in this
                    // class, which start at 1. For example, a wire value of 2 becomes Kadala, and
                    // 3 falls to the default branch.
                    int value = reader.ReadInt32();
                    switch (value)
                    {
                        case 0:
                            shopType = PROTO_SHOP.ECrypticType.Surplus;
                            break;

                        case 1:
                            shopType = PROTO_SHOP.ECrypticType.Bookcase;
                            break;

                        case 2:
                            shopType = PROTO_SHOP.ECrypticType.Kadala;
                            break;

                        // Any integer outside 0 to 2 is reported through the reader instead of
                        // being cast blindly into the enum.
                        default:
                            reader.ThrowEnumException(typeof(PROTO_SHOP.ECrypticType), value);
                            break;
                    }
                    instance.ShopType = shopType;
                    break;

                // Unrecognised field numbers are not skipped silently. They are captured on the
                // instance so they can be written back out unchanged.
                default:
                    if (instance == null)
                    {
                        instance = new PROTO_SHOP.TSM_SHOP_CRYPTIC_RESET();
                        ProtoReader.NoteObject(instance, reader);
                    }
                    reader.AppendExtensionData(instance);
                    break;
            }
        }
        // An empty message with no fields still yields a fresh, registered object, so callers
        // never receive null from this method.
        if (instance == null)
        {
            instance = new PROTO_SHOP.TSM_SHOP_CRYPTIC_RESET();
            ProtoReader.NoteObject(instance, reader);
        }
        return instance;
    }

    /// <summary>
    /// Writes a TSM_SHOP_GIFT_ITEMCOUNT_CHG as three varint fields. All three are written even when
    /// zero, so a zero value is present on the wire rather than omitted.
    /// </summary>
    private static void Write(PROTO_SHOP.TSM_SHOP_GIFT_ITEMCOUNT_CHG instance, ProtoWriter writer)
    {
        // Only the exact type is accepted. A derived object would carry members this writer knows
        // nothing about, so it is refused rather than partially written.
        if (instance.GetType() != typeof(PROTO_SHOP.TSM_SHOP_GIFT_ITEMCOUNT_CHG))
            TypeModel.ThrowUnexpectedSubtype(typeof(PROTO_SHOP.TSM_SHOP_GIFT_ITEMCOUNT_CHG), instance.GetType());
        uint giftId = instance.GiftId;
        // The header packs the field number and wire type into one varint, (field << 3) | 0. A
        // GiftId of 5 therefore encodes as the bytes 0x08 0x05.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteUInt32(giftId, writer);
        uint boughtCount = instance.BoughtCount;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteUInt32(boughtCount, writer);
        // ResetTime is the one 64-bit field here, so it uses the UInt64 varint. The reader must
        // match this with ReadUInt64 for field 3.
        ulong resetTime = instance.ResetTime;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteUInt64(resetTime, writer);
        // Extension data goes last, after the known fields, so unknown fields captured by Read
        // round-trip through a Write.
        ProtoWriter.AppendExtensionData(instance, writer);
    }

    /// <summary>
    /// Reads a TSM_SHOP_GIFT_ITEMCOUNT_CHG field by field, mirroring the Write above. A field that
    /// appears twice keeps its last value.
    /// </summary>
    private static PROTO_SHOP.TSM_SHOP_GIFT_ITEMCOUNT_CHG Read(
      PROTO_SHOP.TSM_SHOP_GIFT_ITEMCOUNT_CHG instance,
      ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if (instance == null)
                    {
                        instance = new PROTO_SHOP.TSM_SHOP_GIFT_ITEMCOUNT_CHG();
                        ProtoReader.NoteObject(instance, reader);
                    }
                    instance.GiftId = reader.ReadUInt32();
                    // Nothing follows the switch inside the loop, so continue behaves the same as
                    // the break used in the other readers.
                    continue;
                case 2:
                    if (instance == null)
                    {
                        instance = new PROTO_SHOP.TSM_SHOP_GIFT_ITEMCOUNT_CHG();
                        ProtoReader.NoteObject(instance, reader);
                    }
                    instance.BoughtCount = reader.ReadUInt32();
                    continue;
                case 3:
                    if (instance == null)
                    {
                        instance = new PROTO_SHOP.TSM_SHOP_GIFT_ITEMCOUNT_CHG();
                        ProtoReader.NoteObject(instance, reader);
                    }
                    instance.ResetTime = reader.ReadUInt64();
                    continue;
                // Unknown fields, including any future additions, are stored as extension data on
                // the instance.
                default:
                    if (instance == null)
                    {
                        instance = new PROTO_SHOP.TSM_SHOP_GIFT_ITEMCOUNT_CHG();
                        ProtoReader.NoteObject(instance, reader);
                    }
                    reader.AppendExtensionData(instance);
                    continue;
            }
        }
        // Guarantees a non-null result even when the sub-item had no fields at all.
        if (instance == null)
        {
            instance = new PROTO_SHOP.TSM_SHOP_GIFT_ITEMCOUNT_CHG();
            ProtoReader.NoteObject(instance, reader);
        }
        return instance;
    }

    /// <summary>
    /// Writes the Items list as repeated field 1. Each entry is a length-delimited nested message.
    /// </summary>
    private static void Write(PROTO_SHOP.TSM_SHOP_GIFTBAG instance, ProtoWriter writer)
    {
        if (instance.GetType() != typeof(PROTO_SHOP.TSM_SHOP_GIFTBAG))
            TypeModel.ThrowUnexpectedSubtype(typeof(PROTO_SHOP.TSM_SHOP_GIFTBAG), instance.GetType());
        System.Collections.Generic.List<PROTO_SHOP.TGiftBagItem> items = instance.Items;
        // A null list and an empty list both produce no field 1 at all. A reader therefore cannot
        // tell them apart.
        if (items != null)
        {
            foreach (PROTO_SHOP.TGiftBagItem tgiftBagItem in items)
            {
                // WireType.String is the length-delimited wire type used for nested messages. Two
                // items give two separate field-1 headers, each followed by its own length prefix
                // and body.
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                // The token brackets the nested write so the writer can fill in the body length
                // once the item's Write has finished. EndSubItem must be called with this same
                // token.
                SubItemToken token = ProtoWriter.StartSubItem(tgiftBagItem, writer);
                Write(tgiftBagItem, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        ProtoWriter.AppendExtensionData(instance, writer);
    }

    /// <summary>
    /// Reads a TSM_SHOP_GIFTBAG, collecting every field-1 entry as a TGiftBagItem. Other fields
    /// become extension data.
    /// </summary>
    private static PROTO_SHOP.TSM_SHOP_GIFTBAG Read(
      PROTO_SHOP.TSM_SHOP_GIFTBAG instance,
      ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if (instance == null)
                    {
                        instance = new PROTO_SHOP.TSM_SHOP_GIFTBAG();
                        ProtoReader.NoteObject(instance, reader);
                    }
                    System.Collections.Generic.List<PROTO_SHOP.TGiftBagItem> items = instance.Items;
                    if (items == null)
                        items = new System.Collections.Generic.List<PROTO_SHOP.TGiftBagItem>();
                    // The current field number is saved so that the do/while below consumes only
                    // consecutive headers with the same number.
                    int field = reader.FieldNumber;
                    // The first header was already consumed by ReadFieldHeader. TryReadFieldHeader
                    // takes each following header only if it matches the saved field. When the
                    // next field has another number, this loop ends and the outer loop reads that
                    // header instead.
                    do
                    {
                        // StartSubItem reads the length prefix and limits the reader to this
                        // item's bytes. EndSubItem then checks that the item ended exactly there.
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        // Passing null makes the item reader build a new object for every entry,
                        // so entries never share or overwrite each other.
                        PROTO_SHOP.TGiftBagItem item = Read((PROTO_SHOP.TGiftBagItem)null, reader); 
                        ProtoReader.EndSubItem(token, reader); 
                        items.Add(item);
                    }
                    while (reader.TryReadFieldHeader(field));
                    continue;
                default:
                    if (instance == null)
                    {
                        instance = new PROTO_SHOP.TSM_SHOP_GIFTBAG();
                        ProtoReader.NoteObject(instance, reader);
                    }
                    reader.AppendExtensionData(instance);
                    continue;
            }
        }
        if (instance == null)
        {
            instance = new PROTO_SHOP.TSM_SHOP_GIFTBAG();
            ProtoReader.NoteObject(instance, reader);
        }
        return instance;
    }

    /// <summary>
    /// Writes the Result list of a TSM_SHOP_GOLDBUY_RESULT as repeated field 1 of nested
    /// TGoldBuyResult messages. It uses the same framing as the gift bag writer.
    /// </summary>
    private static void Write(PROTO_SHOP.TSM_SHOP_GOLDBUY_RESULT instance, ProtoWriter writer)
    {
        if (instance.GetType() != typeof(PROTO_SHOP.TSM_SHOP_GOLDBUY_RESULT))
            TypeModel.ThrowUnexpectedSubtype(typeof(PROTO_SHOP.TSM_SHOP_GOLDBUY_RESULT), instance.GetType());
        System.Collections.Generic.List<PROTO_SHOP.TGoldBuyResult> result = instance.Result;
        if (result != null)
        {
            foreach (PROTO_SHOP.TGoldBuyResult tgoldBuyResult in result)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(tgoldBuyResult, writer);
                Write(tgoldBuyResult, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        ProtoWriter.AppendExtensionData(instance, writer);
    }

    /// <summary>
    /// Reads a TSM_SHOP_GOLDBUY_RESULT. A run of consecutive field-1 entries is read in one pass,
    /// each as a fresh TGoldBuyResult.
    /// </summary>
    private static PROTO_SHOP.TSM_SHOP_GOLDBUY_RESULT Read(
      PROTO_SHOP.TSM_SHOP_GOLDBUY_RESULT instance,
      ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if (instance == null)
                    {
                        instance = new PROTO_SHOP.TSM_SHOP_GOLDBUY_RESULT();
                        ProtoReader.NoteObject(instance, reader);
                    }
                    System.Collections.Generic.List<PROTO_SHOP.TGoldBuyResult> result = instance.Result;
                    if (result == null)
                        result = new System.Collections.Generic.List<PROTO_SHOP.TGoldBuyResult>();
                    // Same run-of-matching-headers technique as the gift bag reader. A field-1
                    // entry that appears after another field starts a new run through the outer
                    // switch.
                    int field = reader.FieldNumber;
                    do
                    {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        PROTO_SHOP.TGoldBuyResult item = Read((PROTO_SHOP.TGoldBuyResult)null, reader); 
                        ProtoReader.EndSubItem(token, reader); 
                        result.Add(item);
                    }
                    while (reader.TryReadFieldHeader(field));
                    continue;
                default:
                    if (instance == null)
                    {
                        instance = new PROTO_SHOP.TSM_SHOP_GOLDBUY_RESULT();
                        ProtoReader.NoteObject(instance, reader);
                    }
                    reader.AppendExtensionData(instance);
                    continue;
            }
        }
        if (instance == null)
        {
            instance = new PROTO_SHOP.TSM_SHOP_GOLDBUY_RESULT();
            ProtoReader.NoteObject(instance, reader);
        }
        return instance;
    }

    /// <summary>
    /// Writes the seven counters of a TSM_SHOP_GOLDBUY_SET as fields 1 to 7, in order. Every
    /// counter is written even when zero, so the message always carries all seven.
    /// </summary>
    private static void Write(PROTO_SHOP.TSM_SHOP_GOLDBUY_SET instance, ProtoWriter writer)
    {
        if (instance.GetType() != typeof(PROTO_SHOP.TSM_SHOP_GOLDBUY_SET))
            TypeModel.ThrowUnexpectedSubtype(typeof(PROTO_SHOP.TSM_SHOP_GOLDBUY_SET), instance.GetType());
        uint price = instance.Price;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteUInt32(price, writer);
        uint giveBase = instance.GiveBase;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteUInt32(giveBase, writer);
        uint multiplyingBegin = instance.MultiplyingBegin;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteUInt32(multiplyingBegin, writer);
        uint multiplyingEnd = instance.MultiplyingEnd;
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
        ProtoWriter.WriteUInt32(multiplyingEnd, writer);
        uint buyedCount = instance.BuyedCount;
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
        ProtoWriter.WriteUInt32(buyedCount, writer);
        uint maxCount = instance.MaxCount;
        ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
        ProtoWriter.WriteUInt32(maxCount, writer);
        uint repeatCount = instance.RepeatCount;
        ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
        ProtoWriter.WriteUInt32(repeatCount, writer);
        ProtoWriter.AppendExtensionData(instance, writer);
    }

    /// <summary>
    /// Reads the seven unsigned fields of a TSM_SHOP_GOLDBUY_SET. Any field absent from the input
    /// keeps the value the instance already had, or the new object's initial value.
    /// </summary>
    private static PROTO_SHOP.TSM_SHOP_GOLDBUY_SET Read(
      PROTO_SHOP.TSM_SHOP_GOLDBUY_SET instance,
      ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if (instance == null)
                    {
                        instance = new PROTO_SHOP.TSM_SHOP_GOLDBUY_SET();
                        ProtoReader.NoteObject(instance, reader);
                    }
                    instance.Price = reader.ReadUInt32();
                    continue;
                case 2:
                    if (instance == null)
                    {
                        instance = new PROTO_SHOP.TSM_SHOP_GOLDBUY_SET();
                        ProtoReader.NoteObject(instance, reader);
                    }
                    instance.GiveBase = reader.ReadUInt32();
                    continue;
                case 3:
                    if (instance == null)
                    {
                        instance = new PROTO_SHOP.TSM_SHOP_GOLDBUY_SET();
                        ProtoReader.NoteObject(instance, reader);
                    }
                    instance.MultiplyingBegin = reader.ReadUInt32();
                    continue;
                case 4:
                    if (instance == null)
                    {
                        instance = new PROTO_SHOP.TSM_SHOP_GOLDBUY_SET();
                        ProtoReader.NoteObject(instance, reader);
                    }
                    instance.MultiplyingEnd = reader.ReadUInt32();
                    continue;
                case 5:
                    if (instance == null)
                    {
                        instance = new PROTO_SHOP.TSM_SHOP_GOLDBUY_SET();
                        ProtoReader.NoteObject(instance, reader);
                    }
                    instance.BuyedCount = reader.ReadUInt32();
                    continue;
                case 6:
                    if (instance == null)
                    {
                        instance = new PROTO_SHOP.TSM_SHOP_GOLDBUY_SET();
                        ProtoReader.NoteObject(instance, reader);
                    }
                    instance.MaxCount = reader.ReadUInt32();
                    continue;
                case 7:
                    if (instance == null)
                    {
                        instance = new PROTO_SHOP.TSM_SHOP_GOLDBUY_SET();
                        ProtoReader.NoteObject(instance, reader);
                    }
                    instance.RepeatCount = reader.ReadUInt32();
                    continue;
                default:
                    if (instance == null)
                    {
                        instance = new PROTO_SHOP.TSM_SHOP_GOLDBUY_SET();
                        ProtoReader.NoteObject(instance, reader);
                    }
                    reader.AppendExtensionData(instance);
                    continue;
            }
        }
        if (instance == null)
        {
            instance = new PROTO_SHOP.TSM_SHOP_GOLDBUY_SET();
            ProtoReader.NoteObject(instance, reader);
        }
        return instance;
    }

    /// <summary>
    /// Writes the Items list of a TSM_SHOP_NORMAL as repeated length-delimited field 1. A null list
    /// contributes nothing but extension data.
    /// </summary>
    private static void Write(PROTO_SHOP.TSM_SHOP_NORMAL instance, ProtoWriter writer)
    {
        if (instance.GetType() != typeof(PROTO_SHOP.TSM_SHOP_NORMAL))
            TypeModel.ThrowUnexpectedSubtype(typeof(PROTO_SHOP.TSM_SHOP_NORMAL), instance.GetType());
        System.Collections.Generic.List<PROTO_SHOP.TNormalItem> items = instance.Items;
        if (items != null)
        {
            foreach (PROTO_SHOP.TNormalItem tnormalItem in items)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(tnormalItem, writer);
                Write(tnormalItem, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        ProtoWriter.AppendExtensionData(instance, writer);
    }

    /// <summary>
    /// Reads a TSM_SHOP_NORMAL, gathering consecutive field-1 entries as TNormalItem objects
    /// through the same run-reading loop used for the other list messages.
    /// </summary>
    private static PROTO_SHOP.TSM_SHOP_NORMAL Read(PROTO_SHOP.TSM_SHOP_NORMAL instance, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if (instance == null)
                    {
                        instance = new PROTO_SHOP.TSM_SHOP_NORMAL();
                        ProtoReader.NoteObject(instance, reader);
                    }
                    System.Collections.Generic.List<PROTO_SHOP.TNormalItem> items = instance.Items;
                    if (items == null)
                        items = new System.Collections.Generic.List<PROTO_SHOP.TNormalItem>();
                    int field = reader.FieldNumber;
                    do
                    {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        PROTO_SHOP.TNormalItem item = Read((PROTO_SHOP.TNormalItem)null, reader); 
                        ProtoReader.EndSubItem(token, reader); 
                        items.Add(item);
                    }
                    while (reader.TryReadFieldHeader(field));
                    continue;
                default:
                    if (instance == null)
                    {
                        instance = new PROTO_SHOP.TSM_SHOP_NORMAL();
                        ProtoReader.NoteObject(instance, reader);
                    }
                    reader.AppendExtensionData(instance);
                    continue;
            }
        }
        if (instance == null)
        {
            instance = new PROTO_SHOP.TSM_SHOP_NORMAL();
            ProtoReader.NoteObject(instance, reader);
        }
        return instance;
    }

    /// <summary>
    /// Writes a CLT_CMD as field 1 holding its wire number: CL_PLAY1 is 1 and CL_PLAY2 is 2.
    /// </summary>
    private static void Write(PROTO_TEST.CLT_CMD instance, ProtoWriter writer)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        switch (instance)
        {
            case PROTO_TEST.CLT_CMD.CL_PLAY1:
                ProtoWriter.WriteInt32(1, writer);
                break;

            case PROTO_TEST.CLT_CMD.CL_PLAY2:
                ProtoWriter.WriteInt32(2, writer);
                break;

            // A CLT_CMD holding any other underlying value, for example one produced by casting an
            // arbitrary integer, is reported as an error instead of being written.
            default:
                ProtoWriter.ThrowEnumException(writer, instance);
                break;
        }
    }

    /// <summary>
    /// Reads a CLT_CMD by mapping the raw Int32 back to a member. The instance argument is not
    /// consulted; the result comes from the wire value alone.
    /// </summary>
    private static PROTO_TEST.CLT_CMD Read(PROTO_TEST.CLT_CMD instance, ProtoReader reader)
    {
        PROTO_TEST.CLT_CMD clt_cmd = default(PROTO_TEST.CLT_CMD);
        // Only the value is read here, with no field header or loop. Wire 1 maps to CL_PLAY1, 2 to
        // CL_PLAY2, and anything else is rejected.
        int value = reader.ReadInt32();
        switch (value)
        {
            case 1:
                clt_cmd = PROTO_TEST.CLT_CMD.CL_PLAY1;
                break;

            case 2:
                clt_cmd = PROTO_TEST.CLT_CMD.CL_PLAY2;
                break;

            default:
                reader.ThrowEnumException(typeof(PROTO_TEST.CLT_CMD), value);
                break;
        }
        return clt_cmd;
    }

    /// <summary>
    /// Writes an ENUMTEST as field 1. ONE, TWO and CASHMAX are written as 1, 2 and 3; other values
    /// are rejected.
    /// </summary>
    private static void Write(PROTO_TEST.ENUMTEST instance, ProtoWriter writer)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        switch (instance)
        {
            case PROTO_TEST.ENUMTEST.ONE:
                ProtoWriter.WriteInt32(1, writer);
                break;

            case PROTO_TEST.ENUMTEST.TWO:
                ProtoWriter.WriteInt32(2, writer);
                break;

            case PROTO_TEST.ENUMTEST.CASHMAX:
                ProtoWriter.WriteInt32(3, writer);
                break;

            default:
                ProtoWriter.ThrowEnumException(writer, instance);
                break;
        }
    }

    /// <summary>
    /// Reads an ENUMTEST from a raw Int32 using the inverse of the Write mapping. For example, wire
    /// 3 gives CASHMAX and wire 0 is rejected.
    /// </summary>
    private static PROTO_TEST.ENUMTEST Read(PROTO_TEST.ENUMTEST instance, ProtoReader reader)
    {
        PROTO_TEST.ENUMTEST enumtest = default(PROTO_TEST.ENUMTEST);
        int value = reader.ReadInt32();
        switch (value)
        {
            case 1:
                enumtest = PROTO_TEST.ENUMTEST.ONE;
                break;

            case 2:
                enumtest = PROTO_TEST.ENUMTEST.TWO;
                break;

            case 3:
                enumtest = PROTO_TEST.ENUMTEST.CASHMAX;
                break;

            default:
                reader.ThrowEnumException(typeof(PROTO_TEST.ENUMTEST), value);
                break;
        }
        return enumtest;
    }

    /// <summary>
    /// Writes a SER_CMD as field 1. SV_PLAY1 is written as 1 and SV_PLAY2 as 2; other values are
    /// rejected.
    /// </summary>
    private static void Write(PROTO_TEST.SER_CMD instance, ProtoWriter writer)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        switch (instance)
        {
            case PROTO_TEST.SER_CMD.SV_PLAY1:
                ProtoWriter.WriteInt32(1, writer);
                break;

            case PROTO_TEST.SER_CMD.SV_PLAY2:
                ProtoWriter.WriteInt32(2, writer);
                break;

            default:
                ProtoWriter.ThrowEnumException(writer, instance);
                break;
        }
    }

    /// <summary>
    /// Reads a SER_CMD from a raw Int32, where 1 is SV_PLAY1 and 2 is SV_PLAY2. The instance
    /// argument is ignored.
    /// </summary>
    private static PROTO_TEST.SER_CMD Read(PROTO_TEST.SER_CMD instance, ProtoReader reader)
    {
        PROTO_TEST.SER_CMD ser_cmd = default(PROTO_TEST.SER_CMD);
        int value = reader.ReadInt32();
        switch (value)
        {
            case 1:
                ser_cmd = PROTO_TEST.SER_CMD.SV_PLAY1;
                break;

            case 2:
                ser_cmd = PROTO_TEST.SER_CMD.SV_PLAY2;
                break;

            default:
                reader.ThrowEnumException(typeof(PROTO_TEST.SER_CMD), value);
                break;
        }
        return ser_cmd;
    }

    /// <summary>
    /// Writes a TCM_1 as two unsigned varint fields, data1 as field 1 and data2 as field 2. Both
    /// are always emitted.
    /// </summary>
    private static void Write(PROTO_TEST.TCM_1 instance, ProtoWriter writer)
    {
        if (instance.GetType() != typeof(PROTO_TEST.TCM_1))
            TypeModel.ThrowUnexpectedSubtype(typeof(PROTO_TEST.TCM_1), instance.GetType());
        uint data1 = instance.data1;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteUInt32(data1, writer);
        uint data2 = instance.data2;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteUInt32(data2, writer);
        ProtoWriter.AppendExtensionData(instance, writer);
    }

    /// <summary>
    /// Reads a TCM_1 field by field. Unknown fields are kept as extension data, and a message with
    /// no fields still returns a new object.
    /// </summary>
    private static PROTO_TEST.TCM_1 Read(PROTO_TEST.TCM_1 instance, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if (instance == null)
                    {
                        instance = new PROTO_TEST.TCM_1();
                        ProtoReader.NoteObject(instance, reader);
                    }
                    instance.data1 = reader.ReadUInt32();
                    break;

                case 2:
                    if (instance == null)
                    {
                        instance = new PROTO_TEST.TCM_1();
                        ProtoReader.NoteObject(instance, reader);
                    }
                    instance.data2 = reader.ReadUInt32();
                    break;

                default:
                    if (instance == null)
                    {
                        instance = new PROTO_TEST.TCM_1();
                        ProtoReader.NoteObject(instance, reader);
                    }
                    reader.AppendExtensionData(instance);
                    break;
            }
        }
        if (instance == null)
        {
            instance = new PROTO_TEST.TCM_1();
            ProtoReader.NoteObject(instance, reader);
        }
        return instance;
    }

    /// <summary>
    /// Writes a TSM_1. Field 1 is the ENUMTEST, encoded inline with the same 1 to 3 mapping as the
    /// standalone enum writer. Field 2 is an optional string.
    /// </summary>
    private static void Write(PROTO_TEST.TSM_1 instance, ProtoWriter writer)
    {
        if (instance.GetType() != typeof(PROTO_TEST.TSM_1))
            TypeModel.ThrowUnexpectedSubtype(typeof(PROTO_TEST.TSM_1), instance.GetType());
        PROTO_TEST.ENUMTEST param1 = instance.param1;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        // With param1 set to TWO, field 1 encodes as the bytes 0x08 0x02.
        switch (param1)
        {
            case PROTO_TEST.ENUMTEST.ONE:
                ProtoWriter.WriteInt32(1, writer);
                break;

            case PROTO_TEST.ENUMTEST.TWO:
                ProtoWriter.WriteInt32(2, writer);
                break;

            case PROTO_TEST.ENUMTEST.CASHMAX:
                ProtoWriter.WriteInt32(3, writer);
                break;

            default:
                ProtoWriter.ThrowEnumException(writer, param1);
                break;
        }
        string param2 = instance.param2;
        // A null param2 writes no field 2 at all, while an empty string still writes a header and
        // a zero length. For example, "ab" becomes 0x12 0x02 followed by the two UTF-8 bytes.
        if (param2 != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(param2, writer);
        }
        ProtoWriter.AppendExtensionData(instance, writer);
    }

    /// <summary>
    /// Reads a TSM_1. The enum in field 1 is decoded inline, and the string in field 2 is assigned
    /// only when the read returns a value.
    /// </summary>
    private static PROTO_TEST.TSM_1 Read(PROTO_TEST.TSM_1 instance, ProtoReader reader)
    {
        // Starts at the enum's default and is overwritten on every field-1 read, so a repeated
        // field 1 leaves the last value.
        PROTO_TEST.ENUMTEST param1 = new PROTO_TEST.ENUMTEST();
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if (instance == null)
                    {
                        instance = new PROTO_TEST.TSM_1();
                        ProtoReader.NoteObject(instance, reader);
                    }
                    int value = reader.ReadInt32();
                    switch (value)
                    {
                        case 1:
                            param1 = PROTO_TEST.ENUMTEST.ONE;
                            break;

                        case 2:
                            param1 = PROTO_TEST.ENUMTEST.TWO;
                            break;

                        case 3:
                            param1 = PROTO_TEST.ENUMTEST.CASHMAX;
                            break;

                        default:
                            reader.ThrowEnumException(typeof(PROTO_TEST.ENUMTEST), value);
                            break;
                    }
                    instance.param1 = param1;
                    break;
                case 2:
                    if (instance == null)
                    {
                        instance = new PROTO_TEST.TSM_1();
                        ProtoReader.NoteObject(instance, reader);
                    }
                    // If field 2 is absent, or the read returns null, param2 keeps whatever value
                    // the instance already held.
                    string str = reader.ReadString();
                    if (str != null)
                    {
                        instance.param2 = str; break;
                    }
                    break;
                default:
                    if (instance == null)
                    {
                        instance = new PROTO_TEST.TSM_1();
                        ProtoReader.NoteObject(instance, reader);
                    }
                    reader.AppendExtensionData(instance);
                    break;
            }
        }
        // An input with neither field still produces a registered TSM_1, whose param1 and param2
        // are the new object's initial values.
        if (instance == null)
        {
            instance = new PROTO_TEST.TSM_1();
            ProtoReader.NoteObject(instance, reader);
        }
        return instance;
    }
}
