/*
 * Encodes and decodes the shop protocol's enums and messages for protobuf-net with hand-written
 * static Write and Read overloads on the type model. Each enum writer emits field 1 as a varint
 * taken from a fixed per-member table, and the matching reader maps the integer back, throwing on
 * numbers it does not know. Message writers reject subclasses, write each known field as a header
 * followed by its value, and then re-emit any stored extension data. Message readers loop over
 * field headers until the reader returns zero, create the target object only when the first field
 * arrives, and keep unrecognised fields as extension data. Enum-typed fields inside messages are
 * decoded through the standalone enum Read overloads, which read only the integer after the caller
 * has consumed the header.
 */
using System;
using System.Collections.Generic;
using ProtoBuf.Meta;
using ProtoBuf;
public sealed partial class ProtoObjects : ProtoBuf.Meta.TypeModel {
  /// <summary>
  /// Writes CLT_CMD as field 1 with wire numbers 1 through 8 in the order of the cases below. For
  /// example, CLT_BUY_ITEM produces a field-1 varint header followed by the value 4. The header is
  /// written before the value is checked, so an unmapped value reaches ThrowEnumException after the
  /// header is already in the output.
  /// </summary>
  private static void Write(PROTO_SHOP.CLT_CMD obj, ProtoWriter writer) {
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
    switch (obj) {
      case PROTO_SHOP.CLT_CMD.CLT_ASK_SHOPINFO:
        ProtoWriter.WriteInt32(1, writer);
        return;
      case PROTO_SHOP.CLT_CMD.CLT_ASK_CRY:
        ProtoWriter.WriteInt32(2, writer);
        return;
      case PROTO_SHOP.CLT_CMD.CLT_REFREASH_SHOP:
        ProtoWriter.WriteInt32(3, writer);
        return;
      case PROTO_SHOP.CLT_CMD.CLT_BUY_ITEM:
        ProtoWriter.WriteInt32(4, writer);
        return;
      case PROTO_SHOP.CLT_CMD.CLT_BUY_CRYPTIC:
        ProtoWriter.WriteInt32(5, writer);
        return;
      case PROTO_SHOP.CLT_CMD.CLT_BUY_GIFTBAG:
        ProtoWriter.WriteInt32(6, writer);
        return;
      case PROTO_SHOP.CLT_CMD.CLT_SHOPOPEN_COUNT:
        ProtoWriter.WriteInt32(7, writer);
        return;
      case PROTO_SHOP.CLT_CMD.CLT_BUY_FREE_CRY:
        ProtoWriter.WriteInt32(8, writer);
        return;
      default:
        ProtoWriter.ThrowEnumException(writer, obj);
        break;
    }
  }

  /// <summary>
  /// Consumes only the varint, because the field header has already been read by the caller. The
  /// value parameter is never used and only selects this overload. Numbers outside 1 to 8, such as
  /// 0 or 9, go to ThrowEnumException. The default return exists only so that every path returns a
  /// value.
  /// </summary>
  private static PROTO_SHOP.CLT_CMD Read(PROTO_SHOP.CLT_CMD value, ProtoReader source) {
    int num = source.ReadInt32();
    switch (num)
    {
      case 1: return PROTO_SHOP.CLT_CMD.CLT_ASK_SHOPINFO;
      case 2: return PROTO_SHOP.CLT_CMD.CLT_ASK_CRY;
      case 3: return PROTO_SHOP.CLT_CMD.CLT_REFREASH_SHOP;
      case 4: return PROTO_SHOP.CLT_CMD.CLT_BUY_ITEM;
      case 5: return PROTO_SHOP.CLT_CMD.CLT_BUY_CRYPTIC;
      case 6: return PROTO_SHOP.CLT_CMD.CLT_BUY_GIFTBAG;
      case 7: return PROTO_SHOP.CLT_CMD.CLT_SHOPOPEN_COUNT;
      case 8: return PROTO_SHOP.CLT_CMD.CLT_BUY_FREE_CRY;
      default:
        source.ThrowEnumException(typeof(PROTO_SHOP.CLT_CMD), num);
        return default(PROTO_SHOP.CLT_CMD);
    }
  }

  /// <summary>
  /// Unlike the other enums in this file, ECrypticType numbering starts at 0. ECrypticType_VND is
  /// written as 0, AOL as 1 and SP as 2.
  /// </summary>
  private static void Write(PROTO_SHOP.ECrypticType obj, ProtoWriter writer) {
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
    switch (obj) {
      case PROTO_SHOP.ECrypticType.ECrypticType_VND:
        ProtoWriter.WriteInt32(0, writer);
        return;
      case PROTO_SHOP.ECrypticType.ECrypticType_AOL:
        ProtoWriter.WriteInt32(1, writer);
        return;
      case PROTO_SHOP.ECrypticType.ECrypticType_SP:
        ProtoWriter.WriteInt32(2, writer);
        return;
      default:
        ProtoWriter.ThrowEnumException(writer, obj);
        break;
    }
  }

  /// <summary>
  /// This is the reverse of the table above. Only 0, 1 and 2 are accepted, and any other integer is
  /// passed to ThrowEnumException.
  /// </summary>
  private static PROTO_SHOP.ECrypticType Read(PROTO_SHOP.ECrypticType value, ProtoReader source) {
    int num = source.ReadInt32();
    switch (num)
    {
      case 0: return PROTO_SHOP.ECrypticType.ECrypticType_VND;
      case 1: return PROTO_SHOP.ECrypticType.ECrypticType_AOL;
      case 2: return PROTO_SHOP.ECrypticType.ECrypticType_SP;
      default:
        source.ThrowEnumException(typeof(PROTO_SHOP.ECrypticType), num);
        return default(PROTO_SHOP.ECrypticType);
    }
  }

  /// <summary>
  /// The wire number follows this table, not the order of the member names. EZeroDegree is sent as
  /// 3, not 0, and EMystery is sent as 4.
  /// </summary>
  private static void Write(PROTO_SHOP.EExtractionGroup obj, ProtoWriter writer) {
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
    switch (obj) {
      case PROTO_SHOP.EExtractionGroup.EOneDegree:
        ProtoWriter.WriteInt32(1, writer);
        return;
      case PROTO_SHOP.EExtractionGroup.ETwoDegree:
        ProtoWriter.WriteInt32(2, writer);
        return;
      case PROTO_SHOP.EExtractionGroup.EZeroDegree:
        ProtoWriter.WriteInt32(3, writer);
        return;
      case PROTO_SHOP.EExtractionGroup.EMystery:
        ProtoWriter.WriteInt32(4, writer);
        return;
      default:
        ProtoWriter.ThrowEnumException(writer, obj);
        break;
    }
  }

  private static PROTO_SHOP.EExtractionGroup Read(PROTO_SHOP.EExtractionGroup value, ProtoReader source) {
    int num = source.ReadInt32();
    switch (num)
    {
      case 1: return PROTO_SHOP.EExtractionGroup.EOneDegree;
      case 2: return PROTO_SHOP.EExtractionGroup.ETwoDegree;
      case 3: return PROTO_SHOP.EExtractionGroup.EZeroDegree;
      case 4: return PROTO_SHOP.EExtractionGroup.EMystery;
      // The numbers 4 and 5 both decode to EMystery, while the writer only ever emits 4 for it. A
      // message read with 5 is therefore written back with 4.
      case 5: return PROTO_SHOP.EExtractionGroup.EMystery;
      default:
        source.ThrowEnumException(typeof(PROTO_SHOP.EExtractionGroup), num);
        return default(PROTO_SHOP.EExtractionGroup);
    }
  }

  /// <summary>
  /// EExtractionType has two wire values: ECrystical is 1 and EGift is 2. Anything else throws.
  /// </summary>
  private static void Write(PROTO_SHOP.EExtractionType obj, ProtoWriter writer) {
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
    switch (obj) {
      case PROTO_SHOP.EExtractionType.ECrystical:
        ProtoWriter.WriteInt32(1, writer);
        return;
      case PROTO_SHOP.EExtractionType.EGift:
        ProtoWriter.WriteInt32(2, writer);
        return;
      default:
        ProtoWriter.ThrowEnumException(writer, obj);
        break;
    }
  }

  /// <summary>
  /// Accepts only 1 and 2. A zero read from the stream is not treated as a default and throws
  /// instead.
  /// </summary>
  private static PROTO_SHOP.EExtractionType Read(PROTO_SHOP.EExtractionType value, ProtoReader source) {
    int num = source.ReadInt32();
    switch (num)
    {
      case 1: return PROTO_SHOP.EExtractionType.ECrystical;
      case 2: return PROTO_SHOP.EExtractionType.EGift;
      default:
        source.ThrowEnumException(typeof(PROTO_SHOP.EExtractionType), num);
        return default(PROTO_SHOP.EExtractionType);
    }
  }

  /// <summary>
  /// ESHOPERR codes run contiguously from 1 to 19 in case order. For example, ESHOPERR_BAGNOT is
  /// written as 5 and ESHOPERR_BUY_FREECOUNT_LIMIT as 19.
  /// </summary>
  private static void Write(PROTO_SHOP.ESHOPERR obj, ProtoWriter writer) {
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
    switch (obj) {
      case PROTO_SHOP.ESHOPERR.ESHOPERR_ERROR:
        ProtoWriter.WriteInt32(1, writer);
        return;
      case PROTO_SHOP.ESHOPERR.ESHOPERR_MONEYNOT:
        ProtoWriter.WriteInt32(2, writer);
        return;
      case PROTO_SHOP.ESHOPERR.ESHOPERR_MONEYTYPENOT:
        ProtoWriter.WriteInt32(3, writer);
        return;
      case PROTO_SHOP.ESHOPERR.ESHOPERR_BUYMAXITEM:
        ProtoWriter.WriteInt32(4, writer);
        return;
      case PROTO_SHOP.ESHOPERR.ESHOPERR_BAGNOT:
        ProtoWriter.WriteInt32(5, writer);
        return;
      case PROTO_SHOP.ESHOPERR.ESHOPERR_NORMALSHOPID:
        ProtoWriter.WriteInt32(6, writer);
        return;
      case PROTO_SHOP.ESHOPERR.ESHOPERR_BUY_XMLNOT:
        ProtoWriter.WriteInt32(7, writer);
        return;
      case PROTO_SHOP.ESHOPERR.ESHOPERR_BUY_ITEMMAX:
        ProtoWriter.WriteInt32(8, writer);
        return;
      case PROTO_SHOP.ESHOPERR.ESHOPERR_BUY_MALLITEMCOUNT:
        ProtoWriter.WriteInt32(9, writer);
        return;
      case PROTO_SHOP.ESHOPERR.ESHOPERR_BUY_TIMELIMIT:
        ProtoWriter.WriteInt32(10, writer);
        return;
      case PROTO_SHOP.ESHOPERR.ESHOPERR_BUY_VIPLIMIT:
        ProtoWriter.WriteInt32(11, writer);
        return;
      case PROTO_SHOP.ESHOPERR.ESHOPERR_BUY_MDSTATE:
        ProtoWriter.WriteInt32(12, writer);
        return;
      case PROTO_SHOP.ESHOPERR.ESHOPERR_CRYSTICSHOPTYPE:
        ProtoWriter.WriteInt32(13, writer);
        return;
      case PROTO_SHOP.ESHOPERR.ESHOPERR_BUY_GIFTBAG:
        ProtoWriter.WriteInt32(14, writer);
        return;
      case PROTO_SHOP.ESHOPERR.ESHOPERR_ALREADY_GET_GIFTBAG:
        ProtoWriter.WriteInt32(15, writer);
        return;
      case PROTO_SHOP.ESHOPERR.ESHOPERR_GIFTBAGLIMIT:
        ProtoWriter.WriteInt32(16, writer);
        return;
      case PROTO_SHOP.ESHOPERR.ESHOPERR_GIFTBAG_CONDITIONLACK:
        ProtoWriter.WriteInt32(17, writer);
        return;
      case PROTO_SHOP.ESHOPERR.ESHOPERR_FREEMD_LIMIT:
        ProtoWriter.WriteInt32(18, writer);
        return;
      case PROTO_SHOP.ESHOPERR.ESHOPERR_BUY_FREECOUNT_LIMIT:
        ProtoWriter.WriteInt32(19, writer);
        return;
      default:
        ProtoWriter.ThrowEnumException(writer, obj);
        break;
    }
  }

  /// <summary>
  /// This mirrors the ESHOPERR writer table. Integers such as 0 or 20 fall outside 1 to 19 and
  /// reach ThrowEnumException.
  /// </summary>
  private static PROTO_SHOP.ESHOPERR Read(PROTO_SHOP.ESHOPERR value, ProtoReader source) {
    int num = source.ReadInt32();
    switch (num)
    {
      case 1: return PROTO_SHOP.ESHOPERR.ESHOPERR_ERROR;
      case 2: return PROTO_SHOP.ESHOPERR.ESHOPERR_MONEYNOT;
      case 3: return PROTO_SHOP.ESHOPERR.ESHOPERR_MONEYTYPENOT;
      case 4: return PROTO_SHOP.ESHOPERR.ESHOPERR_BUYMAXITEM;
      case 5: return PROTO_SHOP.ESHOPERR.ESHOPERR_BAGNOT;
      case 6: return PROTO_SHOP.ESHOPERR.ESHOPERR_NORMALSHOPID;
      case 7: return PROTO_SHOP.ESHOPERR.ESHOPERR_BUY_XMLNOT;
      case 8: return PROTO_SHOP.ESHOPERR.ESHOPERR_BUY_ITEMMAX;
      case 9: return PROTO_SHOP.ESHOPERR.ESHOPERR_BUY_MALLITEMCOUNT;
      case 10: return PROTO_SHOP.ESHOPERR.ESHOPERR_BUY_TIMELIMIT;
      case 11: return PROTO_SHOP.ESHOPERR.ESHOPERR_BUY_VIPLIMIT;
      case 12: return PROTO_SHOP.ESHOPERR.ESHOPERR_BUY_MDSTATE;
      case 13: return PROTO_SHOP.ESHOPERR.ESHOPERR_CRYSTICSHOPTYPE;
      case 14: return PROTO_SHOP.ESHOPERR.ESHOPERR_BUY_GIFTBAG;
      case 15: return PROTO_SHOP.ESHOPERR.ESHOPERR_ALREADY_GET_GIFTBAG;
      case 16: return PROTO_SHOP.ESHOPERR.ESHOPERR_GIFTBAGLIMIT;
      case 17: return PROTO_SHOP.ESHOPERR.ESHOPERR_GIFTBAG_CONDITIONLACK;
      case 18: return PROTO_SHOP.ESHOPERR.ESHOPERR_FREEMD_LIMIT;
      case 19: return PROTO_SHOP.ESHOPERR.ESHOPERR_BUY_FREECOUNT_LIMIT;
      default:
        source.ThrowEnumException(typeof(PROTO_SHOP.ESHOPERR), num);
        return default(PROTO_SHOP.ESHOPERR);
    }
  }

  /// <summary>
  /// EShopType maps NORMAL, CRYSTICAL and GIFTBAGS to 1, 2 and 3.
  /// </summary>
  private static void Write(PROTO_SHOP.EShopType obj, ProtoWriter writer) {
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
    switch (obj) {
      case PROTO_SHOP.EShopType.ESHOPTYPE_NORMAL:
        ProtoWriter.WriteInt32(1, writer);
        return;
      case PROTO_SHOP.EShopType.ESHOPTYPE_CRYSTICAL:
        ProtoWriter.WriteInt32(2, writer);
        return;
      case PROTO_SHOP.EShopType.ESHOPTYPE_GIFTBAGS:
        ProtoWriter.WriteInt32(3, writer);
        return;
      default:
        ProtoWriter.ThrowEnumException(writer, obj);
        break;
    }
  }

  private static PROTO_SHOP.EShopType Read(PROTO_SHOP.EShopType value, ProtoReader source) {
    int num = source.ReadInt32();
    switch (num)
    {
      case 1: return PROTO_SHOP.EShopType.ESHOPTYPE_NORMAL;
      case 2: return PROTO_SHOP.EShopType.ESHOPTYPE_CRYSTICAL;
      case 3: return PROTO_SHOP.EShopType.ESHOPTYPE_GIFTBAGS;
      default:
        source.ThrowEnumException(typeof(PROTO_SHOP.EShopType), num);
        return default(PROTO_SHOP.EShopType);
    }
  }

  /// <summary>
  /// SVR_CMD values 1 through 14 are contiguous, and SVR_MAX jumps to 100. Any number that is added
  /// later has to fit into both this table and the reader's table.
  /// </summary>
  private static void Write(PROTO_SHOP.SVR_CMD obj, ProtoWriter writer) {
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
    switch (obj) {
      case PROTO_SHOP.SVR_CMD.SVR_SHOPINFO:
        ProtoWriter.WriteInt32(1, writer);
        return;
      case PROTO_SHOP.SVR_CMD.SVR_CRYINFO:
        ProtoWriter.WriteInt32(2, writer);
        return;
      case PROTO_SHOP.SVR_CMD.SVR_REFREASH_NORMALSHOPITEM:
        ProtoWriter.WriteInt32(3, writer);
        return;
      case PROTO_SHOP.SVR_CMD.SVR_BUY_ITEM:
        ProtoWriter.WriteInt32(4, writer);
        return;
      case PROTO_SHOP.SVR_CMD.SVR_MallItemMax:
        ProtoWriter.WriteInt32(5, writer);
        return;
      case PROTO_SHOP.SVR_CMD.SVR_MallItemCount:
        ProtoWriter.WriteInt32(6, writer);
        return;
      case PROTO_SHOP.SVR_CMD.SVR_BUY_CRYPTIC:
        ProtoWriter.WriteInt32(7, writer);
        return;
      case PROTO_SHOP.SVR_CMD.SVR_BUY_GIFTBAG:
        ProtoWriter.WriteInt32(8, writer);
        return;
      case PROTO_SHOP.SVR_CMD.SVR_MDSTATE:
        ProtoWriter.WriteInt32(9, writer);
        return;
      case PROTO_SHOP.SVR_CMD.SVR_PAID_TO_PAIDGIFT:
        ProtoWriter.WriteInt32(10, writer);
        return;
      case PROTO_SHOP.SVR_CMD.SVR_FREEMD_LIMIT:
        ProtoWriter.WriteInt32(11, writer);
        return;
      case PROTO_SHOP.SVR_CMD.SVR_BUY_FreeCryCount:
        ProtoWriter.WriteInt32(12, writer);
        return;
      case PROTO_SHOP.SVR_CMD.SVR_ERROR_INFO:
        ProtoWriter.WriteInt32(13, writer);
        return;
      case PROTO_SHOP.SVR_CMD.SVR_MallOpenCount:
        ProtoWriter.WriteInt32(14, writer);
        return;
      case PROTO_SHOP.SVR_CMD.SVR_MAX:
        ProtoWriter.WriteInt32(100, writer);
        return;
      default:
        ProtoWriter.ThrowEnumException(writer, obj);
        break;
    }
  }

  private static PROTO_SHOP.SVR_CMD Read(PROTO_SHOP.SVR_CMD value, ProtoReader source) {
    int num = source.ReadInt32();
    switch (num)
    {
      case 1: return PROTO_SHOP.SVR_CMD.SVR_SHOPINFO;
      case 2: return PROTO_SHOP.SVR_CMD.SVR_CRYINFO;
      case 3: return PROTO_SHOP.SVR_CMD.SVR_REFREASH_NORMALSHOPITEM;
      case 4: return PROTO_SHOP.SVR_CMD.SVR_BUY_ITEM;
      case 5: return PROTO_SHOP.SVR_CMD.SVR_MallItemMax;
      case 6: return PROTO_SHOP.SVR_CMD.SVR_MallItemCount;
      case 7: return PROTO_SHOP.SVR_CMD.SVR_BUY_CRYPTIC;
      case 8: return PROTO_SHOP.SVR_CMD.SVR_BUY_GIFTBAG;
      case 9: return PROTO_SHOP.SVR_CMD.SVR_MDSTATE;
      case 10: return PROTO_SHOP.SVR_CMD.SVR_PAID_TO_PAIDGIFT;
      case 11: return PROTO_SHOP.SVR_CMD.SVR_FREEMD_LIMIT;
      case 12: return PROTO_SHOP.SVR_CMD.SVR_BUY_FreeCryCount;
      case 13: return PROTO_SHOP.SVR_CMD.SVR_ERROR_INFO;
      case 14: return PROTO_SHOP.SVR_CMD.SVR_MallOpenCount;
      // Only 100 is accepted above 14. Numbers from 15 to 99 are rejected by the default branch.
      case 100: return PROTO_SHOP.SVR_CMD.SVR_MAX;
      default:
        source.ThrowEnumException(typeof(PROTO_SHOP.SVR_CMD), num);
        return default(PROTO_SHOP.SVR_CMD);
    }
  }

  /// <summary>
  /// Both fields are always written, even when they are zero, as uint32 varints under fields 1 and
  /// 2. Extension data follows them.
  /// </summary>
  private static void Write(PROTO_SHOP.TBaseItem obj, ProtoWriter writer) {
    // The exact type comparison means that a subclass instance is refused through
    // ThrowUnexpectedSubtype rather than being written as its base type.
    if (obj.GetType() != typeof(PROTO_SHOP.TBaseItem)) ThrowUnexpectedSubtype(typeof(PROTO_SHOP.TBaseItem), obj.GetType());
    uint ItemStdID__ = obj.ItemStdID;
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
    ProtoWriter.WriteUInt32(ItemStdID__, writer);
    uint ItemCount__ = obj.ItemCount;
    ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
    ProtoWriter.WriteUInt32(ItemCount__, writer);
    // Unknown fields that were captured during Read are re-emitted after the known ones, so they
    // survive a read-then-write round trip.
    ProtoWriter.AppendExtensionData(obj, writer);
  }

  /// <summary>
  /// ReadFieldHeader yields the next field number and returns zero at the end of the message or
  /// sub-item, which ends the loop. When a non-null obj is passed in, decoded values overwrite its
  /// fields instead of building a fresh instance.
  /// </summary>
  private static PROTO_SHOP.TBaseItem Read(PROTO_SHOP.TBaseItem obj, ProtoReader source) {
    int num;
    while ((num = source.ReadFieldHeader()) > 0)
      switch (num)
      {
        case 1:
          // The instance is created lazily and registered with the reader through NoteObject
          // before any of its fields are assigned.
          if (obj == null) { object x; ProtoReader.NoteObject(x = new PROTO_SHOP.TBaseItem(), source); obj = (PROTO_SHOP.TBaseItem) x; }
          uint ItemStdID__ = default(uint);
          ItemStdID__ = source.ReadUInt32();
          obj.ItemStdID = ItemStdID__;
          break;
        case 2:
          if (obj == null) { object x; ProtoReader.NoteObject(x = new PROTO_SHOP.TBaseItem(), source); obj = (PROTO_SHOP.TBaseItem) x; }
          uint ItemCount__ = default(uint);
          ItemCount__ = source.ReadUInt32();
          obj.ItemCount = ItemCount__;
          break;
        default:
          if (obj == null) { object x; ProtoReader.NoteObject(x = new PROTO_SHOP.TBaseItem(), source); obj = (PROTO_SHOP.TBaseItem) x; }
          // Field numbers other than 1 and 2 are stored on the object instead of being discarded.
          source.AppendExtensionData(obj);
          break;
      }
    // An empty message body never enters the switch, so this line guarantees a non-null instance
    // with default field values.
    if (obj == null) { object x; ProtoReader.NoteObject(x = new PROTO_SHOP.TBaseItem(), source); obj = (PROTO_SHOP.TBaseItem) x; }
    return obj;
  }

  /// <summary>
  /// A null StoreType list writes nothing. Each element is emitted as its own field-1 varint in
  /// unpacked form, so the list [3, 7] produces two separate field-1 entries.
  /// </summary>
  private static void Write(PROTO_SHOP.TCM_ASK_NORMAL obj, ProtoWriter writer) {
    if (obj.GetType() != typeof(PROTO_SHOP.TCM_ASK_NORMAL)) ThrowUnexpectedSubtype(typeof(PROTO_SHOP.TCM_ASK_NORMAL), obj.GetType());
    List<uint> __StoreType = obj.StoreType;
    if (__StoreType != null)
      foreach (var item in __StoreType)
      {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteUInt32(item, writer);
      }
    ProtoWriter.AppendExtensionData(obj, writer);
  }

  private static PROTO_SHOP.TCM_ASK_NORMAL Read(PROTO_SHOP.TCM_ASK_NORMAL obj, ProtoReader source) {
    int num;
    while ((num = source.ReadFieldHeader()) > 0)
      switch (num)
      {
        case 1:
          if (obj == null) { object x; ProtoReader.NoteObject(x = new PROTO_SHOP.TCM_ASK_NORMAL(), source); obj = (PROTO_SHOP.TCM_ASK_NORMAL) x; }
          // When the object already holds a list, decoded values are added to the end of it rather
          // than replacing it.
          List<uint> __StoreType = obj.StoreType;
          if (__StoreType == null) __StoreType = new List<uint>();
          // A length-delimited wire type means the values arrived packed: one block of consecutive
          // varints, read until HasSubValue reports that the block is exhausted.
          if (source.WireType == WireType.String)
          {
            var token = ProtoReader.StartSubItem(source);
            while (ProtoReader.HasSubValue(WireType.Variant, source))
              __StoreType.Add(source.ReadUInt32());
            // The token returned by StartSubItem has to be handed back here so that the reader
            // resumes after the packed block.
            ProtoReader.EndSubItem(token, source);
          }
          else
          {
            // In unpacked form the value for the current header is read first. TryReadFieldHeader
            // then consumes the next header only when it repeats this field number, so a run of
            // field-1 entries is gathered in one pass, and a different field is left for the outer
            // loop.
            int fieldNumber = source.FieldNumber;
            do {
              __StoreType.Add(source.ReadUInt32());
            } while (source.TryReadFieldHeader(fieldNumber));
          }
          break;
        default:
          // Any field other than 1 is kept as extension data and written back by the matching
          // writer.
          if (obj == null) { object x; ProtoReader.NoteObject(x = new PROTO_SHOP.TCM_ASK_NORMAL(), source); obj = (PROTO_SHOP.TCM_ASK_NORMAL) x; }
          source.AppendExtensionData(obj);
          break;
      }
    if (obj == null) { object x; ProtoReader.NoteObject(x = new PROTO_SHOP.TCM_ASK_NORMAL(), source); obj = (PROTO_SHOP.TCM_ASK_NORMAL) x; }
    return obj;
  }

  /// <summary>
  /// ProtoID goes out as field 1. ShopType is encoded inline under field 2 with the same 0, 1, 2
  /// table as the standalone ECrypticType writer, which uses field 1 instead.
  /// </summary>
  private static void Write(PROTO_SHOP.TCM_BUY_CRYPTIC obj, ProtoWriter writer) {
    if (obj.GetType() != typeof(PROTO_SHOP.TCM_BUY_CRYPTIC)) ThrowUnexpectedSubtype(typeof(PROTO_SHOP.TCM_BUY_CRYPTIC), obj.GetType());
    uint ProtoID__ = obj.ProtoID;
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
    ProtoWriter.WriteUInt32(ProtoID__, writer);
    PROTO_SHOP.ECrypticType ShopType__ = obj.ShopType;
    ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
    // For example, ECrypticType_SP is written as the varint 2 after the field-2 header. An
    // unmapped value throws after that header has already been written.
    switch (ShopType__) {
      case PROTO_SHOP.ECrypticType.ECrypticType_VND:
        ProtoWriter.WriteInt32(0, writer);
        break;
      case PROTO_SHOP.ECrypticType.ECrypticType_AOL:
        ProtoWriter.WriteInt32(1, writer);
        break;
      case PROTO_SHOP.ECrypticType.ECrypticType_SP:
        ProtoWriter.WriteInt32(2, writer);
        break;
      default:
        ProtoWriter.ThrowEnumException(writer, ShopType__);
        break;
    }
    // Extension data is appended after both known fields, in the same position as in the other
    // message writers.
    ProtoWriter.AppendExtensionData(obj, writer);
  }

  private static PROTO_SHOP.TCM_BUY_CRYPTIC Read(PROTO_SHOP.TCM_BUY_CRYPTIC obj, ProtoReader source) {
    int num;
    // ShopType__ is declared outside the loop only to select the ECrypticType Read overload, which
    // ignores the value that is passed in.
    PROTO_SHOP.ECrypticType ShopType__ = default(PROTO_SHOP.ECrypticType);
    while ((num = source.ReadFieldHeader()) > 0)
      switch (num)
      {
        case 1:
          if (obj == null) { object x; ProtoReader.NoteObject(x = new PROTO_SHOP.TCM_BUY_CRYPTIC(), source); obj = (PROTO_SHOP.TCM_BUY_CRYPTIC) x; }
          uint ProtoID__ = default(uint);
          ProtoID__ = source.ReadUInt32();
          obj.ProtoID = ProtoID__;
          break;
        case 2:
          if (obj == null) { object x; ProtoReader.NoteObject(x = new PROTO_SHOP.TCM_BUY_CRYPTIC(), source); obj = (PROTO_SHOP.TCM_BUY_CRYPTIC) x; }
          // The header for field 2 has already been consumed, so the enum reader takes just the
          // integer. A value such as 3 throws there instead of being stored.
          ShopType__ = Read(ShopType__, source);
          obj.ShopType = ShopType__;
          break;
        default:
          if (obj == null) { object x; ProtoReader.NoteObject(x = new PROTO_SHOP.TCM_BUY_CRYPTIC(), source); obj = (PROTO_SHOP.TCM_BUY_CRYPTIC) x; }
          source.AppendExtensionData(obj);
          break;
      }
    // With no fields present, the result is still a new instance, whose ShopType holds the enum's
    // default value.
    if (obj == null) { object x; ProtoReader.NoteObject(x = new PROTO_SHOP.TCM_BUY_CRYPTIC(), source); obj = (PROTO_SHOP.TCM_BUY_CRYPTIC) x; }
    return obj;
  }

  /// <summary>
  /// GiftID is always written as a field-1 uint32 varint, even when it is zero, and is followed by
  /// any stored extension data.
  /// </summary>
  private static void Write(PROTO_SHOP.TCM_BUY_GIFTBAG obj, ProtoWriter writer) {
    if (obj.GetType() != typeof(PROTO_SHOP.TCM_BUY_GIFTBAG)) ThrowUnexpectedSubtype(typeof(PROTO_SHOP.TCM_BUY_GIFTBAG), obj.GetType());
    uint GiftID__ = obj.GiftID;
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
    ProtoWriter.WriteUInt32(GiftID__, writer);
    ProtoWriter.AppendExtensionData(obj, writer);
  }
}
