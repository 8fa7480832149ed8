/*
 * Converts a set of shop request and shop status messages to and from the protobuf wire format,
 * using one private static Write and Read overload per message type, picked by the parameter type.
 * Each Write checks that the object is exactly the expected type, emits every known field in
 * field-number order, and finally appends any extension data the object carries. Each Read loops
 * over field headers until the reader reports the end of the message. It creates the target object
 * only when a field arrives or the message ends, copies known fields onto it, and keeps unknown
 * fields as extension data. Enum fields are translated through explicit case tables in both
 * directions rather than cast.
 */
using global::System;
using global::System.Collections;
using global::System.Collections.Generic;
using global::System.ComponentModel;
using S=PROTO_SHOP;

public sealed partial class ProtoObjects : global::ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Decodes a TCM_BUY_GIFTBAG from the reader. When a non-null instance is passed in, fields
	/// found in the stream overwrite its properties and fields that are absent keep their current
	/// values, so this works as a merge as well as a fresh parse.
	/// </summary>
	private static S::TCM_BUY_GIFTBAG Read(S::TCM_BUY_GIFTBAG instance, global::ProtoBuf.ProtoReader source)
	{
		int fieldNumber;
		// ReadFieldHeader yields the next field number, or 0 once the message or stream ends,
		// which is what stops the loop.
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
			case 1:
			{
				// The object is built lazily, only when the first field needs somewhere to go.
				// NoteObject hands it to the reader right after construction and before any
				// property is set.
				if (instance == null)
				{
					S::TCM_BUY_GIFTBAG created = new S::TCM_BUY_GIFTBAG();
					global::ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				// Field 1 is a varint holding GiftID; if the field repeats, the last occurrence
				// wins.
				uint value = source.ReadUInt32();
				instance.GiftID = value;
				continue;
			}
			}
			// Only matched cases `continue`, so any field number other than 1 falls out of the
			// switch to here and is stored as extension data instead of being dropped.
			if (instance == null)
			{
				S::TCM_BUY_GIFTBAG created = new S::TCM_BUY_GIFTBAG();
				global::ProtoBuf.ProtoReader.NoteObject(created, source);
				instance = created;
			}
			source.AppendExtensionData(instance);
		}
		// An empty message never enters the loop, so the object is created here; the method
		// therefore returns a non-null instance even for zero bytes of input.
		if (instance == null)
		{
			S::TCM_BUY_GIFTBAG created = new S::TCM_BUY_GIFTBAG();
			global::ProtoBuf.ProtoReader.NoteObject(created, source);
			instance = created;
		}
		return instance;
	}
	/// <summary>
	/// Encodes a TCM_BUY_NORMAL. A subclass instance is refused through ThrowUnexpectedSubtype,
	/// because this writer knows only the base type's fields.
	/// </summary>
	private static void Write(S::TCM_BUY_NORMAL instance, global::ProtoBuf.ProtoWriter dest)
	{
		if (instance.GetType() != typeof(S::TCM_BUY_NORMAL))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(S::TCM_BUY_NORMAL), instance.GetType());
		}
		uint protoID = instance.ProtoID;
		// Field 1 with varint wire type gives the single header byte (1 << 3) | 0 = 8. The field
		// is written even when ProtoID is 0, so a zero value still appears on the wire.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteUInt32(protoID, dest);
		// Extension data captured by an earlier Read goes after the known fields, so unknown
		// fields survive a read-then-write round trip.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}
	/// <summary>
	/// Decodes a TCM_BUY_NORMAL with the same lazy-create, merge and extension-data handling as the
	/// gift bag reader, mapping field 1 to ProtoID.
	/// </summary>
	private static S::TCM_BUY_NORMAL Read(S::TCM_BUY_NORMAL instance, global::ProtoBuf.ProtoReader source)
	{
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
			case 1:
			{
				if (instance == null)
				{
					S::TCM_BUY_NORMAL created = new S::TCM_BUY_NORMAL();
					global::ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				uint value = source.ReadUInt32();
				instance.ProtoID = value;
				continue;
			}
			}
			if (instance == null)
			{
				S::TCM_BUY_NORMAL created = new S::TCM_BUY_NORMAL();
				global::ProtoBuf.ProtoReader.NoteObject(created, source);
				instance = created;
			}
			source.AppendExtensionData(instance);
		}
		if (instance == null)
		{
			S::TCM_BUY_NORMAL created = new S::TCM_BUY_NORMAL();
			global::ProtoBuf.ProtoReader.NoteObject(created, source);
			instance = created;
		}
		return instance;
	}
	/// <summary>
	/// Encodes a TCM_EXTRACTION as three varint fields: 1 for Free, 2 for ExtractionGroup and 3 for
	/// ExtractionType, always in that order and always all three.
	/// </summary>
	private static void Write(S::TCM_EXTRACTION instance, global::ProtoBuf.ProtoWriter dest)
	{
		if (instance.GetType() != typeof(S::TCM_EXTRACTION))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(S::TCM_EXTRACTION), instance.GetType());
		}
		bool free = instance.Free;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
		// A bool goes out as a varint 0 or 1 after the header byte 8.
		global::ProtoBuf.ProtoWriter.WriteBoolean(free, dest);
		S::EExtractionGroup extractionGroup = instance.ExtractionGroup;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
		// Each group name is mapped to a fixed wire number instead of casting the enum, so the
		// wire values hold even if the enum's underlying values differ. For example, Gold_UR is
		// written as 3.
		switch (extractionGroup)
		{
		case S::EExtractionGroup.Silver_R:
			global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
			break;
		case S::EExtractionGroup.troupe:
			global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
			break;
		case S::EExtractionGroup.Gold_UR:
			global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
			break;
		case S::EExtractionGroup.Diamond_MUR:
			global::ProtoBuf.ProtoWriter.WriteInt32(4, dest);
			break;
		default:
			// Any group value outside the four cases is rejected through ThrowEnumException, after
			// the field 2 header has already been written to dest.
			global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, extractionGroup);
			break;
		}
		S::EExtractionType extractionType = instance.ExtractionType;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
		// ExtractionType uses its own table: OneTimes is 1 and ContinuousTimes is 2. Any other
		// value is rejected the same way.
		switch (extractionType)
		{
		case S::EExtractionType.OneTimes:
			global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
			break;
		case S::EExtractionType.ContinuousTimes:
			global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
			break;
		default:
			global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, extractionType);
			break;
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}
	/// <summary>
	/// Decodes a TCM_EXTRACTION. The two enum locals sit outside the loop and hold the most
	/// recently decoded value, which is then copied onto the instance for each occurrence of its
	/// field.
	/// </summary>
	private static S::TCM_EXTRACTION Read(S::TCM_EXTRACTION instance, global::ProtoBuf.ProtoReader source)
	{
		S::EExtractionGroup extractionGroup = default(S::EExtractionGroup);
		S::EExtractionType extractionType = default(S::EExtractionType);
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
			case 1:
			{
				if (instance == null)
				{
					S::TCM_EXTRACTION created = new S::TCM_EXTRACTION();
					global::ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				bool value = source.ReadBoolean();
				instance.Free = value;
				continue;
			}
			case 2:
			{
				if (instance == null)
				{
					S::TCM_EXTRACTION created = new S::TCM_EXTRACTION();
					global::ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				// Wire values are translated back through a case table that mirrors the writer,
				// with one widening described below.
				int wireValue = source.ReadInt32();
				switch (wireValue)
				{
				case 1:
					extractionGroup = S::EExtractionGroup.Silver_R;
					break;
				case 2:
					extractionGroup = S::EExtractionGroup.troupe;
					break;
				case 3:
					extractionGroup = S::EExtractionGroup.Gold_UR;
					break;
				// Both 4 and 5 decode to Diamond_MUR. Because the writer emits Diamond_MUR as 4, a
				// message carrying 5 comes back out as 4 after a round trip.
				case 4:
				case 5:
					extractionGroup = S::EExtractionGroup.Diamond_MUR;
					break;
				default:
					// Any other number, including 0, is rejected through ThrowEnumException with
					// the enum type and the offending wire value.
					source.ThrowEnumException(typeof(S::EExtractionGroup), wireValue);
					break;
				}
				instance.ExtractionGroup = extractionGroup;
				continue;
			}
			case 3:
			{
				if (instance == null)
				{
					S::TCM_EXTRACTION created = new S::TCM_EXTRACTION();
					global::ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				// Only 1 (OneTimes) and 2 (ContinuousTimes) are accepted for field 3; every other
				// number goes to ThrowEnumException.
				int wireValue = source.ReadInt32();
				switch (wireValue)
				{
				case 1:
					extractionType = S::EExtractionType.OneTimes;
					break;
				case 2:
					extractionType = S::EExtractionType.ContinuousTimes;
					break;
				default:
					source.ThrowEnumException(typeof(S::EExtractionType), wireValue);
					break;
				}
				instance.ExtractionType = extractionType;
				continue;
			}
			}
			if (instance == null)
			{
				S::TCM_EXTRACTION created = new S::TCM_EXTRACTION();
				global::ProtoBuf.ProtoReader.NoteObject(created, source);
				instance = created;
			}
			source.AppendExtensionData(instance);
		}
		if (instance == null)
		{
			S::TCM_EXTRACTION created = new S::TCM_EXTRACTION();
			global::ProtoBuf.ProtoReader.NoteObject(created, source);
			instance = created;
		}
		return instance;
	}
	/// <summary>
	/// Encodes a TCM_GOLDBUY as the single bool field 1 (Repeat), written even when false, followed
	/// by extension data.
	/// </summary>
	private static void Write(S::TCM_GOLDBUY instance, global::ProtoBuf.ProtoWriter dest)
	{
		if (instance.GetType() != typeof(S::TCM_GOLDBUY))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(S::TCM_GOLDBUY), instance.GetType());
		}
		bool repeat = instance.Repeat;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteBoolean(repeat, dest);
		global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}
	/// <summary>
	/// Decodes a TCM_GOLDBUY, taking field 1 as Repeat. All other fields are kept as extension
	/// data, and an empty message yields a default object.
	/// </summary>
	private static S::TCM_GOLDBUY Read(S::TCM_GOLDBUY instance, global::ProtoBuf.ProtoReader source)
	{
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
			case 1:
			{
				if (instance == null)
				{
					S::TCM_GOLDBUY created = new S::TCM_GOLDBUY();
					global::ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				bool value = source.ReadBoolean();
				instance.Repeat = value;
				continue;
			}
			}
			if (instance == null)
			{
				S::TCM_GOLDBUY created = new S::TCM_GOLDBUY();
				global::ProtoBuf.ProtoReader.NoteObject(created, source);
				instance = created;
			}
			source.AppendExtensionData(instance);
		}
		if (instance == null)
		{
			S::TCM_GOLDBUY created = new S::TCM_GOLDBUY();
			global::ProtoBuf.ProtoReader.NoteObject(created, source);
			instance = created;
		}
		return instance;
	}
	/// <summary>
	/// Encodes a TCM_RESET_CRYPTIC as one enum field. Unlike the extraction enums, this numbering
	/// starts at 0.
	/// </summary>
	private static void Write(S::TCM_RESET_CRYPTIC instance, global::ProtoBuf.ProtoWriter dest)
	{
		if (instance.GetType() != typeof(S::TCM_RESET_CRYPTIC))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(S::TCM_RESET_CRYPTIC), instance.GetType());
		}
		S::ECrypticType shopType = instance.ShopType;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
		switch (shopType)
		{
		// Cryptic_Origin is written as an explicit 0, so the field appears on the wire even for
		// this value.
		case S::ECrypticType.Cryptic_Origin:
			global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
			break;
		case S::ECrypticType.Cryptic_Vertion_3_1:
			global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
			break;
		case S::ECrypticType.Cryptic_Vertion_4_0:
			global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
			break;
		default:
			global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, shopType);
			break;
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}
	/// <summary>
	/// Decodes a TCM_RESET_CRYPTIC; field 1 is translated back to ECrypticType.
	/// </summary>
	private static S::TCM_RESET_CRYPTIC Read(S::TCM_RESET_CRYPTIC instance, global::ProtoBuf.ProtoReader source)
	{
		S::ECrypticType shopType = default(S::ECrypticType);
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
			case 1:
			{
				if (instance == null)
				{
					S::TCM_RESET_CRYPTIC created = new S::TCM_RESET_CRYPTIC();
					global::ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				int wireValue = source.ReadInt32();
				// These nested comparisons form the same table as the writer's switch, 0 to
				// Origin, 1 to 3_1 and 2 to 4_0. Anything else, such as 3, reaches
				// ThrowEnumException.
				if (wireValue != 0)
				{
					if (wireValue != 1)
					{
						if (wireValue != 2)
						{
							source.ThrowEnumException(typeof(S::ECrypticType), wireValue);
						}
						else
						{
							shopType = S::ECrypticType.Cryptic_Vertion_4_0;
						}
					}
					else
					{
						shopType = S::ECrypticType.Cryptic_Vertion_3_1;
					}
				}
				else
				{
					shopType = S::ECrypticType.Cryptic_Origin;
				}
				instance.ShopType = shopType;
				continue;
			}
			}
			if (instance == null)
			{
				S::TCM_RESET_CRYPTIC created = new S::TCM_RESET_CRYPTIC();
				global::ProtoBuf.ProtoReader.NoteObject(created, source);
				instance = created;
			}
			source.AppendExtensionData(instance);
		}
		if (instance == null)
		{
			S::TCM_RESET_CRYPTIC created = new S::TCM_RESET_CRYPTIC();
			global::ProtoBuf.ProtoReader.NoteObject(created, source);
			instance = created;
		}
		return instance;
	}
	/// <summary>
	/// Encodes a TCrypticItem as seven unsigned varint fields numbered 1 to 7 in declaration order.
	/// ProtoID is field 5, placed between Price and MoneyType2.
	/// </summary>
	private static void Write(S::TCrypticItem instance, global::ProtoBuf.ProtoWriter dest)
	{
		if (instance.GetType() != typeof(S::TCrypticItem))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(S::TCrypticItem), instance.GetType());
		}
		uint itemStdID = instance.ItemStdID;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteUInt32(itemStdID, dest);
		uint itemCount = instance.ItemCount;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteUInt32(itemCount, dest);
		uint moneyType = instance.MoneyType;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteUInt32(moneyType, dest);
		uint price = instance.Price;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteUInt32(price, dest);
		uint protoID = instance.ProtoID;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteUInt32(protoID, dest);
		uint moneyType2 = instance.MoneyType2;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteUInt32(moneyType2, dest);
		uint exchangeRate = instance.ExchangeRate;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteUInt32(exchangeRate, dest);
		global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}
	/// <summary>
	/// Decodes a TCrypticItem. Each of the seven field numbers maps to one property, unknown
	/// numbers become extension data, and a missing field leaves that property as it was.
	/// </summary>
	private static S::TCrypticItem Read(S::TCrypticItem instance, global::ProtoBuf.ProtoReader source)
	{
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
			case 1:
			{
				if (instance == null)
				{
					S::TCrypticItem created = new S::TCrypticItem();
					global::ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				uint value = source.ReadUInt32();
				instance.ItemStdID = value;
				continue;
			}
			case 2:
			{
				if (instance == null)
				{
					S::TCrypticItem created = new S::TCrypticItem();
					global::ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				uint value = source.ReadUInt32();
				instance.ItemCount = value;
				continue;
			}
			case 3:
			{
				if (instance == null)
				{
					S::TCrypticItem created = new S::TCrypticItem();
					global::ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				uint value = source.ReadUInt32();
				instance.MoneyType = value;
				continue;
			}
			case 4:
			{
				if (instance == null)
				{
					S::TCrypticItem created = new S::TCrypticItem();
					global::ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				uint value = source.ReadUInt32();
				instance.Price = value;
				continue;
			}
			case 5:
			{
				if (instance == null)
				{
					S::TCrypticItem created = new S::TCrypticItem();
					global::ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				uint value = source.ReadUInt32();
				instance.ProtoID = value;
				continue;
			}
			case 6:
			{
				if (instance == null)
				{
					S::TCrypticItem created = new S::TCrypticItem();
					global::ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				uint value = source.ReadUInt32();
				instance.MoneyType2 = value;
				continue;
			}
			case 7:
			{
				if (instance == null)
				{
					S::TCrypticItem created = new S::TCrypticItem();
					global::ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				uint value = source.ReadUInt32();
				instance.ExchangeRate = value;
				continue;
			}
			}
			if (instance == null)
			{
				S::TCrypticItem created = new S::TCrypticItem();
				global::ProtoBuf.ProtoReader.NoteObject(created, source);
				instance = created;
			}
			source.AppendExtensionData(instance);
		}
		if (instance == null)
		{
			S::TCrypticItem created = new S::TCrypticItem();
			global::ProtoBuf.ProtoReader.NoteObject(created, source);
			instance = created;
		}
		return instance;
	}
	/// <summary>
	/// Encodes a TExtractionCool as six varint fields. Fields 3 and 4 (GoldTimeout, DiamondTimeout)
	/// are 64-bit and the rest are 32-bit.
	/// </summary>
	private static void Write(S::TExtractionCool instance, global::ProtoBuf.ProtoWriter dest)
	{
		if (instance.GetType() != typeof(S::TExtractionCool))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(S::TExtractionCool), instance.GetType());
		}
		uint goldFreeUsedCount = instance.GoldFreeUsedCount;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteUInt32(goldFreeUsedCount, dest);
		uint goldFreeMaxCount = instance.GoldFreeMaxCount;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteUInt32(goldFreeMaxCount, dest);
		ulong goldTimeout = instance.GoldTimeout;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
		// A ulong varint takes up to 10 bytes on the wire, while a uint takes at most 5. Values
		// below 128 still fit in one byte either way.
		global::ProtoBuf.ProtoWriter.WriteUInt64(goldTimeout, dest);
		ulong diamondTimeout = instance.DiamondTimeout;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteUInt64(diamondTimeout, dest);
		uint goldFreeExtraCount = instance.GoldFreeExtraCount;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteUInt32(goldFreeExtraCount, dest);
		uint diamondFreeExtraCount = instance.DiamondFreeExtraCount;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteUInt32(diamondFreeExtraCount, dest);
		global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}
	/// <summary>
	/// Decodes a TExtractionCool, reading fields 3 and 4 with ReadUInt64 to match the 64-bit
	/// writer. Other known fields are read as 32-bit.
	/// </summary>
	private static S::TExtractionCool Read(S::TExtractionCool instance, global::ProtoBuf.ProtoReader source)
	{
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
			case 1:
			{
				if (instance == null)
				{
					S::TExtractionCool created = new S::TExtractionCool();
					global::ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				uint value = source.ReadUInt32();
				instance.GoldFreeUsedCount = value;
				continue;
			}
			case 2:
			{
				if (instance == null)
				{
					S::TExtractionCool created = new S::TExtractionCool();
					global::ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				uint value = source.ReadUInt32();
				instance.GoldFreeMaxCount = value;
				continue;
			}
			case 3:
			{
				if (instance == null)
				{
					S::TExtractionCool created = new S::TExtractionCool();
					global::ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				ulong value = source.ReadUInt64();
				instance.GoldTimeout = value;
				continue;
			}
			case 4:
			{
				if (instance == null)
				{
					S::TExtractionCool created = new S::TExtractionCool();
					global::ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				ulong value = source.ReadUInt64();
				instance.DiamondTimeout = value;
				continue;
			}
			case 5:
			{
				if (instance == null)
				{
					S::TExtractionCool created = new S::TExtractionCool();
					global::ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				uint value = source.ReadUInt32();
				instance.GoldFreeExtraCount = value;
				continue;
			}
			case 6:
			{
				if (instance == null)
				{
					S::TExtractionCool created = new S::TExtractionCool();
					global::ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				uint value = source.ReadUInt32();
				instance.DiamondFreeExtraCount = value;
				continue;
			}
			}
			if (instance == null)
			{
				S::TExtractionCool created = new S::TExtractionCool();
				global::ProtoBuf.ProtoReader.NoteObject(created, source);
				instance = created;
			}
			source.AppendExtensionData(instance);
		}
		if (instance == null)
		{
			S::TExtractionCool created = new S::TExtractionCool();
			global::ProtoBuf.ProtoReader.NoteObject(created, source);
			instance = created;
		}
		return instance;
	}
	/// <summary>
	/// Encodes a TExtractionStatus as ten scalar fields (1 to 10) followed by two repeated uint
	/// lists, BaseCard as field 11 and AdvCard as field 12, then extension data.
	/// </summary>
	private static void Write(S::TExtractionStatus instance, global::ProtoBuf.ProtoWriter dest)
	{
		if (instance.GetType() != typeof(S::TExtractionStatus))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(S::TExtractionStatus), instance.GetType());
		}
		uint goldFreeUsedCount = instance.GoldFreeUsedCount;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteUInt32(goldFreeUsedCount, dest);
		uint goldFreeMaxCount = instance.GoldFreeMaxCount;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteUInt32(goldFreeMaxCount, dest);
		ulong goldTimeout = instance.GoldTimeout;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteUInt64(goldTimeout, dest);
		ulong diamondTimeout = instance.DiamondTimeout;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteUInt64(diamondTimeout, dest);
		// Fields 5 to 8 carry the single and row costs for the gold and diamond groups. Like every
		// scalar here, they are written even when 0.
		uint goldSingleExpend = instance.GoldSingleExpend;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteUInt32(goldSingleExpend, dest);
		uint goldRowExpend = instance.GoldRowExpend;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteUInt32(goldRowExpend, dest);
		uint diamondSingleExpend = instance.DiamondSingleExpend;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteUInt32(diamondSingleExpend, dest);
		uint diamondRowExpend = instance.DiamondRowExpend;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteUInt32(diamondRowExpend, dest);
		uint goldFreeExtraCount = instance.GoldFreeExtraCount;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteUInt32(goldFreeExtraCount, dest);
		uint diamondFreeExtraCount = instance.DiamondFreeExtraCount;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteUInt32(diamondFreeExtraCount, dest);
		// A null list is skipped entirely, and an empty list writes nothing either, so both leave
		// the same output.
		if (instance.BaseCard != null)
		{
			// List<uint>.Enumerator is a struct, so it is driven by hand and disposed in the
			// finally block even if a write throws partway through.
			List<uint>.Enumerator baseCardEnumerator = instance.BaseCard.GetEnumerator();
			try
			{
				while (baseCardEnumerator.MoveNext())
				{
					uint baseCard = baseCardEnumerator.Current;
					// The list is written unpacked: every element gets its own header. Field 11
					// varint gives header byte (11 << 3) | 0 = 88, so [3, 7] becomes the bytes 88
					// 3 88 7.
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, dest);
					global::ProtoBuf.ProtoWriter.WriteUInt32(baseCard, dest);
				}
			}
			finally
			{
				((IDisposable)baseCardEnumerator).Dispose();
			}
		}
		if (instance.AdvCard != null)
		{
			List<uint>.Enumerator advCardEnumerator = instance.AdvCard.GetEnumerator();
			try
			{
				while (advCardEnumerator.MoveNext())
				{
					uint advCard = advCardEnumerator.Current;
					// Same unpacked layout for AdvCard, with header byte (12 << 3) | 0 = 96 before
					// each element.
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, dest);
					global::ProtoBuf.ProtoWriter.WriteUInt32(advCard, dest);
				}
			}
			finally
			{
				((IDisposable)advCardEnumerator).Dispose();
			}
		}
		// Extension data is appended after both lists, so it always follows every known field in
		// the output.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}
}
