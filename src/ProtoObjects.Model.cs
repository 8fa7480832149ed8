/*
 * Gives each of 75 message and enum types from the arena, command-type, login, shop and test
 * groups a fixed integer key, and uses that key to route serialization and deserialization to
 * type-specific Write and Read overloads. The static constructor fills knownTypes once. GetKeyImpl
 * turns a Type into its key, or -1 if the type is not listed. Serialize and Deserialize switch on
 * that same key, cast the boxed value and call the matching overload. All three places share one
 * numbering, so a type's key in the dictionary must equal its case label in both switches, or
 * values are written or read as the wrong type.
 */
using System;
using ProtoBuf;

public sealed partial class ProtoObjects : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Runs once, before the class is first used, so knownTypes is filled before any GetKeyImpl,
    /// Serialize or Deserialize call looks a type up. If this constructor throws, every later use
    /// of the class fails with a TypeInitializationException.
    /// </summary>
    static ProtoObjects()
    {
        // Keys run from 0 to 74 with no gaps, which matches the initial capacity of 75, so the
        // dictionary never has to grow. The key is the System.Type itself, so types that share a
        // short name in different namespaces get separate entries: CLT_CMD appears as 0
        // (PROTO_ARENA_LOGIC), 31 (PROTO_LOGIN), 35 (PROTO_SHOP) and 70 (PROTO_TEST). Adding a
        // type means giving it a new unique key here and adding a matching case to both switches.
        // Listing the same Type twice in this initializer makes Add throw, which makes the static
        // constructor fail.
        knownTypes = new System.Collections.Generic.Dictionary<System.Type, int>(75){
            {
                typeof(PROTO_ARENA_LOGIC.CLT_CMD),
                0
            },
            {
                typeof(PROTO_ARENA_LOGIC.EHitPoint),
                1
            },
            {
                typeof(PROTO_ARENA_LOGIC.EVehicleType),
                2
            },
            {
                typeof(PROTO_ARENA_LOGIC.SER_CMD),
                3
            },
            {
                typeof(PROTO_ARENA_LOGIC.SKILL_INFO),
                4
            },
            {
                typeof(PROTO_ARENA_LOGIC.TCM_FIRE_OK),
                5
            },
            {
                typeof(PROTO_ARENA_LOGIC.TCM_MOVE_OPERATION),
                6
            },
            {
                typeof(PROTO_ARENA_LOGIC.TCM_PINGPONG),
                7
            },
            {
                typeof(PROTO_ARENA_LOGIC.TCM_PLAYER_ENTER_ARENA),
                8
            },
            {
                typeof(PROTO_ARENA_LOGIC.TCM_SHIFT_OPERATION),
                9
            },
            {
                typeof(PROTO_ARENA_LOGIC.TCM_SYN_FIRE_ROTATE),
                10
            },
            {
                typeof(PROTO_ARENA_LOGIC.TCM_SYN_SKILL),
                11
            },
            {
                typeof(PROTO_ARENA_LOGIC.TCM_SYN_STATE_MOVE),
                12
            },
            {
                typeof(PROTO_ARENA_LOGIC.TCM_SYN_STATE_RESET),
                13
            },
            {
                typeof(PROTO_ARENA_LOGIC.TCM_SYN_STATE_STOP),
                14
            },
            {
                typeof(PROTO_ARENA_LOGIC.TEVENT_ID_SYN_STATE_ANGLE),
                15
            },
            {
                typeof(PROTO_ARENA_LOGIC.TSM_DIE),
                16
            },
            {
                typeof(PROTO_ARENA_LOGIC.TSM_DISCONNECTED_PLAYER),
                17
            },
            {
                typeof(PROTO_ARENA_LOGIC.TSM_MOVE_OPERATION),
                18
            },
            {
                typeof(PROTO_ARENA_LOGIC.TSM_NEW_LOCAL_PLAYER),
                19
            },
            {
                typeof(PROTO_ARENA_LOGIC.TSM_NEW_REMOTE_PLAYER),
                20
            },
            {
                typeof(PROTO_ARENA_LOGIC.TSM_PINGPONG),
                21
            },
            {
                typeof(PROTO_ARENA_LOGIC.TSM_REILVE),
                22
            },
            {
                typeof(PROTO_ARENA_LOGIC.TSM_SHIFT_OPERATION),
                23
            },
            {
                typeof(PROTO_ARENA_LOGIC.TSM_SYN_FIRE_ROTATE),
                24
            },
            {
                typeof(PROTO_ARENA_LOGIC.TSM_SYN_HP),
                25
            },
            {
                typeof(PROTO_ARENA_LOGIC.TSM_SYN_SKILL),
                26
            },
            {
                typeof(PROTO_ARENA_LOGIC.TSM_SYN_STATE_MOVE),
                27
            },
            {
                typeof(PROTO_ARENA_LOGIC.TSM_SYN_STATE_RESET),
                28
            },
            {
                typeof(PROTO_ARENA_LOGIC.TSM_SYN_STATE_STOP),
                29
            },
            {
                typeof(PROTO_CMD_TYPE.CMD_TYPE),
                30
            },
            {
                typeof(PROTO_LOGIN.CLT_CMD),
                31
            },
            {
                typeof(PROTO_LOGIN.SVR_CMD),
                32
            },
            {
                typeof(PROTO_LOGIN.TCM_LOGIN),
                33
            },
            {
                typeof(PROTO_LOGIN.TSM_LOGIN_RESULT),
                34
            },
            {
                typeof(PROTO_SHOP.CLT_CMD),
                35
            },
            {
                typeof(PROTO_SHOP.ECrypticType),
                36
            },
            {
                typeof(PROTO_SHOP.EExtractionGroup),
                37
            },
            {
                typeof(PROTO_SHOP.EExtractionType),
                38
            },
            {
                typeof(PROTO_SHOP.ESHOPERR),
                39
            },
            {
                typeof(PROTO_SHOP.EShopType),
                40
            },
            {
                typeof(PROTO_SHOP.SVR_CMD),
                41
            },
            {
                typeof(PROTO_SHOP.TBaseItem),
                42
            },
            {
                typeof(PROTO_SHOP.TCM_ASK_NORMAL),
                43
            },
            {
                typeof(PROTO_SHOP.TCM_BUY_CRYPTIC),
                44
            },
            {
                typeof(PROTO_SHOP.TCM_BUY_GIFTBAG),
                45
            },
            {
                typeof(PROTO_SHOP.TCM_BUY_NORMAL),
                46
            },
            {
                typeof(PROTO_SHOP.TCM_EXTRACTION),
                47
            },
            {
                typeof(PROTO_SHOP.TCM_GOLDBUY),
                48
            },
            {
                typeof(PROTO_SHOP.TCM_RESET_CRYPTIC),
                49
            },
            {
                typeof(PROTO_SHOP.TCrypticItem),
                50
            },
            {
                typeof(PROTO_SHOP.TExtractionCool),
                51
            },
            {
                typeof(PROTO_SHOP.TExtractionStatus),
                52
            },
            {
                typeof(PROTO_SHOP.TGiftBagItem),
                53
            },
            {
                typeof(PROTO_SHOP.TGoldBuyResult),
                54
            },
            {
                typeof(PROTO_SHOP.TNormalItem),
                55
            },
            {
                typeof(PROTO_SHOP.TSM_ERROR),
                56
            },
            {
                typeof(PROTO_SHOP.TSM_EXTRACTION_FREE),
                57
            },
            {
                typeof(PROTO_SHOP.TSM_EXTRACTION_ITEMS),
                58
            },
            {
                typeof(PROTO_SHOP.TSM_EXTRACTION_STATUS),
                59
            },
            {
                typeof(PROTO_SHOP.TSM_SHOP_BUY_RESULT),
                60
            },
            {
                typeof(PROTO_SHOP.TSM_SHOP_CHALLENGE_CRYPTIC_OPEN),
                61
            },
            {
                typeof(PROTO_SHOP.TSM_SHOP_CRYPTIC),
                62
            },
            {
                typeof(PROTO_SHOP.TSM_SHOP_CRYPTIC_ITEMCOUNT_CHG),
                63
            },
            {
                typeof(PROTO_SHOP.TSM_SHOP_CRYPTIC_RESET),
                64
            },
            {
                typeof(PROTO_SHOP.TSM_SHOP_GIFT_ITEMCOUNT_CHG),
                65
            },
            {
                typeof(PROTO_SHOP.TSM_SHOP_GIFTBAG),
                66
            },
            {
                typeof(PROTO_SHOP.TSM_SHOP_GOLDBUY_RESULT),
                67
            },
            {
                typeof(PROTO_SHOP.TSM_SHOP_GOLDBUY_SET),
                68
            },
            {
                typeof(PROTO_SHOP.TSM_SHOP_NORMAL),
                69
            },
            {
                typeof(PROTO_TEST.CLT_CMD),
                70
            },
            {
                typeof(PROTO_TEST.ENUMTEST),
                71
            },
            {
                typeof(PROTO_TEST.SER_CMD),
                72
            },
            {
                typeof(PROTO_TEST.TCM_1),
                73
            },
            {
                typeof(PROTO_TEST.TSM_1),
                74
            }
        };
    }

    /// <summary>
    /// Returns the integer key for a type, the same number that Serialize and Deserialize switch
    /// on. For example, typeof(PROTO_SHOP.TBaseItem) gives 42, and key 42 later selects the
    /// TBaseItem cast in both switches.
    /// </summary>
    protected override int GetKeyImpl(Type type)
    {
        int num;
        // The lookup matches only the exact Type that was registered. A derived type, a generic
        // variant or any type not listed finds no entry, even if it is related to a listed type.
        if (knownTypes.TryGetValue(type, out num))
        {
            // A listed type always gets a value from 0 to 74, which lies inside the case range of
            // both switches.
            return num;
        }
        // -1 marks a type that is not listed. No case label is negative, so if -1 is passed on as
        // a key it falls to the default branch: Serialize writes nothing and Deserialize returns
        // null.
        return -1;
    }

    /// <summary>
    /// A protobuf-net TypeModel hook that decides whether DateTime values carry their Kind on the
    /// wire.
    /// </summary>
    protected override bool SerializeDateTimeKind()
    {
        // With false, only the DateTime value is written, so a Local or Utc Kind is not kept
        // through a round trip.
        return false;
    }

    /// <summary>
    /// These helpers check for null before casting, because unboxing null to a value type throws,
    /// whereas default(T) gives that type's zero value as the starting point for Read. If obj is
    /// not null, it must already be of the named type or the cast throws InvalidCastException.
    /// Deserialize uses them for keys 0–3, 30–32, 35–41 and 70–72, and uses a plain cast for the
    /// remaining keys.
    /// </summary>
    internal static object ReadArenaClientCommand(object obj, ProtoReader source) => obj == null ? Read(default(PROTO_ARENA_LOGIC.CLT_CMD), source) : Read((PROTO_ARENA_LOGIC.CLT_CMD)obj, source); 
    /// <summary>
    /// Same null-to-default pattern for key 1; the value that Read returns is boxed back to object
    /// for the caller.
    /// </summary>
    internal static object ReadArenaHitPoint(object obj, ProtoReader source) => obj == null ? Read(default(PROTO_ARENA_LOGIC.EHitPoint), source) : Read((PROTO_ARENA_LOGIC.EHitPoint)obj, source); 
    internal static object ReadArenaVehicleType(object obj, ProtoReader source) => obj == null ? Read(default(PROTO_ARENA_LOGIC.EVehicleType), source) : Read((PROTO_ARENA_LOGIC.EVehicleType)obj, source); 
    /// <summary>
    /// Key 3; note that the arena group's server command type is SER_CMD, while the login and shop
    /// groups use SVR_CMD.
    /// </summary>
    internal static object ReadArenaServerCommand(object obj, ProtoReader source) => obj == null ? Read(default(PROTO_ARENA_LOGIC.SER_CMD), source) : Read((PROTO_ARENA_LOGIC.SER_CMD)obj, source); 
    /// <summary>
    /// Key 30, the only type from the PROTO_CMD_TYPE group.
    /// </summary>
    internal static object ReadCommandType(object obj, ProtoReader source) => obj == null ? Read(default(PROTO_CMD_TYPE.CMD_TYPE), source) : Read((PROTO_CMD_TYPE.CMD_TYPE)obj, source); 
    /// <summary>
    /// Keys 31 and 32 use this helper and the next one; the other PROTO_LOGIN types, keys 33 and
    /// 34, are cast directly in Deserialize.
    /// </summary>
    internal static object ReadLoginClientCommand(object obj, ProtoReader source) => obj == null ? Read(default(PROTO_LOGIN.CLT_CMD), source) : Read((PROTO_LOGIN.CLT_CMD)obj, source); 
    internal static object ReadLoginServerCommand(object obj, ProtoReader source) => obj == null ? Read(default(PROTO_LOGIN.SVR_CMD), source) : Read((PROTO_LOGIN.SVR_CMD)obj, source); 
    /// <summary>
    /// This helper and the six after it cover PROTO_SHOP keys 35–41, a consecutive block in the
    /// dictionary.
    /// </summary>
    internal static object ReadShopClientCommand(object obj, ProtoReader source) => obj == null ? Read(default(PROTO_SHOP.CLT_CMD), source) : Read((PROTO_SHOP.CLT_CMD)obj, source); 
    internal static object ReadShopCrypticType(object obj, ProtoReader source) => obj == null ? Read(default(PROTO_SHOP.ECrypticType), source) : Read((PROTO_SHOP.ECrypticType)obj, source); 
    internal static object ReadShopExtractionGroup(object obj, ProtoReader source) => obj == null ? Read(default(PROTO_SHOP.EExtractionGroup), source) : Read((PROTO_SHOP.EExtractionGroup)obj, source); 
    internal static object ReadShopExtractionType(object obj, ProtoReader source) => obj == null ? Read(default(PROTO_SHOP.EExtractionType), source) : Read((PROTO_SHOP.EExtractionType)obj, source); 
    /// <summary>
    /// Key 39; works the same way as its neighbours even though the type name does not follow the
    /// E-prefixed casing of the others.
    /// </summary>
    internal static object ReadShopError(object obj, ProtoReader source) => obj == null ? Read(default(PROTO_SHOP.ESHOPERR), source) : Read((PROTO_SHOP.ESHOPERR)obj, source); 
    internal static object ReadShopType(object obj, ProtoReader source) => obj == null ? Read(default(PROTO_SHOP.EShopType), source) : Read((PROTO_SHOP.EShopType)obj, source); 
    /// <summary>
    /// Key 41 closes the shop block that uses helpers; shop keys 42–69 go through direct casts.
    /// </summary>
    internal static object ReadShopServerCommand(object obj, ProtoReader source) => obj == null ? Read(default(PROTO_SHOP.SVR_CMD), source) : Read((PROTO_SHOP.SVR_CMD)obj, source); 
    /// <summary>
    /// This helper and the next two cover PROTO_TEST keys 70–72; keys 73 and 74 are cast directly.
    /// </summary>
    internal static object ReadTestClientCommand(object obj, ProtoReader source) => obj == null ? Read(default(PROTO_TEST.CLT_CMD), source) : Read((PROTO_TEST.CLT_CMD)obj, source); 
    internal static object ReadTestEnum(object obj, ProtoReader source) => obj == null ? Read(default(PROTO_TEST.ENUMTEST), source) : Read((PROTO_TEST.ENUMTEST)obj, source); 
    internal static object ReadTestServerCommand(object obj, ProtoReader source) => obj == null ? Read(default(PROTO_TEST.SER_CMD), source) : Read((PROTO_TEST.SER_CMD)obj, source);

    /// <summary>
    /// Writes a boxed value using the overload for the type behind key. The caller must pass the
    /// key that GetKeyImpl returned for the value's own type, because each case casts to one fixed
    /// type. A value of any other type throws InvalidCastException, and a null value throws on
    /// unboxing if that case's type is a value type.
    /// </summary>
    protected override void Serialize(int key, object value, ProtoWriter dest)
    {
        // Case labels follow the dictionary order exactly, so key N here is the type registered
        // with N in the static constructor.
        switch (key)
        {
            // Any key outside 0–74, including -1 from GetKeyImpl, ends up here, writes nothing to
            // dest and raises no error. C# allows default to appear before the case labels; it is
            // still taken only when no case matches.
            default:
                return;
            // Keys 0–29 are the PROTO_ARENA_LOGIC types, alphabetical by type name as in the
            // dictionary.
            case 0:
                Write((PROTO_ARENA_LOGIC.CLT_CMD)value, dest);
                return;
            case 1:
                Write((PROTO_ARENA_LOGIC.EHitPoint)value, dest);
                return;
            case 2:
                Write((PROTO_ARENA_LOGIC.EVehicleType)value, dest);
                return;
            case 3:
                Write((PROTO_ARENA_LOGIC.SER_CMD)value, dest);
                return;
            // Key 4 is the first arena type that Deserialize casts directly instead of reading
            // through a helper; this method casts every key directly.
            case 4:
                Write((PROTO_ARENA_LOGIC.SKILL_INFO)value, dest);
                return;
            case 5:
                Write((PROTO_ARENA_LOGIC.TCM_FIRE_OK)value, dest);
                return;
            case 6:
                Write((PROTO_ARENA_LOGIC.TCM_MOVE_OPERATION)value, dest);
                return;
            case 7:
                Write((PROTO_ARENA_LOGIC.TCM_PINGPONG)value, dest);
                return;
            case 8:
                Write((PROTO_ARENA_LOGIC.TCM_PLAYER_ENTER_ARENA)value, dest);
                return;
            case 9:
                Write((PROTO_ARENA_LOGIC.TCM_SHIFT_OPERATION)value, dest);
                return;
            case 10:
                Write((PROTO_ARENA_LOGIC.TCM_SYN_FIRE_ROTATE)value, dest);
                return;
            case 11:
                Write((PROTO_ARENA_LOGIC.TCM_SYN_SKILL)value, dest);
                return;
            case 12:
                Write((PROTO_ARENA_LOGIC.TCM_SYN_STATE_MOVE)value, dest);
                return;
            case 13:
                Write((PROTO_ARENA_LOGIC.TCM_SYN_STATE_RESET)value, dest);
                return;
            case 14:
                Write((PROTO_ARENA_LOGIC.TCM_SYN_STATE_STOP)value, dest);
                return;
            // Key 15 sits between the TCM_ and TSM_ runs because it is sorted by its name.
            case 15:
                Write((PROTO_ARENA_LOGIC.TEVENT_ID_SYN_STATE_ANGLE)value, dest);
                return;
            // Keys 16–29 are the arena types whose names begin with TSM_.
            case 16:
                Write((PROTO_ARENA_LOGIC.TSM_DIE)value, dest);
                return;
            case 17:
                Write((PROTO_ARENA_LOGIC.TSM_DISCONNECTED_PLAYER)value, dest);
                return;
            case 18:
                Write((PROTO_ARENA_LOGIC.TSM_MOVE_OPERATION)value, dest);
                return;
            case 19:
                Write((PROTO_ARENA_LOGIC.TSM_NEW_LOCAL_PLAYER)value, dest);
                return;
            case 20:
                Write((PROTO_ARENA_LOGIC.TSM_NEW_REMOTE_PLAYER)value, dest);
                return;
            case 21:
                Write((PROTO_ARENA_LOGIC.TSM_PINGPONG)value, dest);
                return;
            case 22:
                Write((PROTO_ARENA_LOGIC.TSM_REILVE)value, dest);
                return;
            case 23:
                Write((PROTO_ARENA_LOGIC.TSM_SHIFT_OPERATION)value, dest);
                return;
            case 24:
                Write((PROTO_ARENA_LOGIC.TSM_SYN_FIRE_ROTATE)value, dest);
                return;
            case 25:
                Write((PROTO_ARENA_LOGIC.TSM_SYN_HP)value, dest);
                return;
            case 26:
                Write((PROTO_ARENA_LOGIC.TSM_SYN_SKILL)value, dest);
                return;
            case 27:
                Write((PROTO_ARENA_LOGIC.TSM_SYN_STATE_MOVE)value, dest);
                return;
            case 28:
                Write((PROTO_ARENA_LOGIC.TSM_SYN_STATE_RESET)value, dest);
                return;
            case 29:
                Write((PROTO_ARENA_LOGIC.TSM_SYN_STATE_STOP)value, dest);
                return;
            // Key 30 is the only PROTO_CMD_TYPE entry.
            case 30:
                Write((PROTO_CMD_TYPE.CMD_TYPE)value, dest);
                return;
            // Keys 31–34 are the PROTO_LOGIN types.
            case 31:
                Write((PROTO_LOGIN.CLT_CMD)value, dest);
                return;
            case 32:
                Write((PROTO_LOGIN.SVR_CMD)value, dest);
                return;
            case 33:
                Write((PROTO_LOGIN.TCM_LOGIN)value, dest);
                return;
            case 34:
                Write((PROTO_LOGIN.TSM_LOGIN_RESULT)value, dest);
                return;
            // Keys 35–69 are the PROTO_SHOP types, the largest group.
            case 35:
                Write((PROTO_SHOP.CLT_CMD)value, dest);
                return;
            case 36:
                Write((PROTO_SHOP.ECrypticType)value, dest);
                return;
            case 37:
                Write((PROTO_SHOP.EExtractionGroup)value, dest);
                return;
            case 38:
                Write((PROTO_SHOP.EExtractionType)value, dest);
                return;
            case 39:
                Write((PROTO_SHOP.ESHOPERR)value, dest);
                return;
            case 40:
                Write((PROTO_SHOP.EShopType)value, dest);
                return;
            case 41:
                Write((PROTO_SHOP.SVR_CMD)value, dest);
                return;
            // For example, a TBaseItem passed with key 42 is cast back from object here and handed
            // to the TBaseItem Write overload.
            case 42:
                Write((PROTO_SHOP.TBaseItem)value, dest);
                return;
            case 43:
                Write((PROTO_SHOP.TCM_ASK_NORMAL)value, dest);
                return;
            case 44:
                Write((PROTO_SHOP.TCM_BUY_CRYPTIC)value, dest);
                return;
            case 45:
                Write((PROTO_SHOP.TCM_BUY_GIFTBAG)value, dest);
                return;
            case 46:
                Write((PROTO_SHOP.TCM_BUY_NORMAL)value, dest);
                return;
            case 47:
                Write((PROTO_SHOP.TCM_EXTRACTION)value, dest);
                return;
            case 48:
                Write((PROTO_SHOP.TCM_GOLDBUY)value, dest);
                return;
            case 49:
                Write((PROTO_SHOP.TCM_RESET_CRYPTIC)value, dest);
                return;
            case 50:
                Write((PROTO_SHOP.TCrypticItem)value, dest);
                return;
            case 51:
                Write((PROTO_SHOP.TExtractionCool)value, dest);
                return;
            case 52:
                Write((PROTO_SHOP.TExtractionStatus)value, dest);
                return;
            case 53:
                Write((PROTO_SHOP.TGiftBagItem)value, dest);
                return;
            case 54:
                Write((PROTO_SHOP.TGoldBuyResult)value, dest);
                return;
            case 55:
                Write((PROTO_SHOP.TNormalItem)value, dest);
                return;
            case 56:
                Write((PROTO_SHOP.TSM_ERROR)value, dest);
                return;
            case 57:
                Write((PROTO_SHOP.TSM_EXTRACTION_FREE)value, dest);
                return;
            case 58:
                Write((PROTO_SHOP.TSM_EXTRACTION_ITEMS)value, dest);
                return;
            case 59:
                Write((PROTO_SHOP.TSM_EXTRACTION_STATUS)value, dest);
                return;
            case 60:
                Write((PROTO_SHOP.TSM_SHOP_BUY_RESULT)value, dest);
                return;
            case 61:
                Write((PROTO_SHOP.TSM_SHOP_CHALLENGE_CRYPTIC_OPEN)value, dest);
                return;
            case 62:
                Write((PROTO_SHOP.TSM_SHOP_CRYPTIC)value, dest);
                return;
            case 63:
                Write((PROTO_SHOP.TSM_SHOP_CRYPTIC_ITEMCOUNT_CHG)value, dest);
                return;
            case 64:
                Write((PROTO_SHOP.TSM_SHOP_CRYPTIC_RESET)value, dest);
                return;
            case 65:
                Write((PROTO_SHOP.TSM_SHOP_GIFT_ITEMCOUNT_CHG)value, dest);
                return;
            case 66:
                Write((PROTO_SHOP.TSM_SHOP_GIFTBAG)value, dest);
                return;
            case 67:
                Write((PROTO_SHOP.TSM_SHOP_GOLDBUY_RESULT)value, dest);
                return;
            case 68:
                Write((PROTO_SHOP.TSM_SHOP_GOLDBUY_SET)value, dest);
                return;
            case 69:
                Write((PROTO_SHOP.TSM_SHOP_NORMAL)value, dest);
                return;
            // Keys 70–74 are the PROTO_TEST types, which close the range.
            case 70:
                Write((PROTO_TEST.CLT_CMD)value, dest);
                return;
            case 71:
                Write((PROTO_TEST.ENUMTEST)value, dest);
                return;
            case 72:
                Write((PROTO_TEST.SER_CMD)value, dest);
                return;
            case 73:
                Write((PROTO_TEST.TCM_1)value, dest);
                return;
            // 74 is the highest key. A new type would take 75 here, in Deserialize and in the
            // static constructor, all together.
            case 74:
                Write((PROTO_TEST.TSM_1)value, dest);
                return;
        }
    }

    /// <summary>
    /// Reads a value of the type behind key from source. value is the existing instance to read
    /// into, or null. For some keys the call goes through a Read helper that first replaces null
    /// with default(T); for the others value is cast and passed straight to the Read overload. The
    /// result is returned boxed as object.
    /// </summary>
    protected override object Deserialize(int key, object value, ProtoReader source)
    {
        // Each case number must stay the same as in Serialize, so that whatever was written under
        // a key is read back as the same type.
        switch (key)
        {
            // An unknown key returns null without touching source, so nothing is consumed from the
            // stream.
            default:
                return null;
            // Keys 0–3 go through helpers, so a null value becomes default(T) instead of being
            // unboxed.
            case 0:
                return ReadArenaClientCommand(value, source);
            case 1:
                return ReadArenaHitPoint(value, source);
            case 2:
                return ReadArenaVehicleType(value, source);
            case 3:
                return ReadArenaServerCommand(value, source);
            // From key 4 on, value is cast with no null check. A null reference cast stays null
            // for a reference type and so reaches Read as null, but it would throw if the type
            // were a value type.
            case 4:
                return Read((PROTO_ARENA_LOGIC.SKILL_INFO)value, source);
            case 5:
                return Read((PROTO_ARENA_LOGIC.TCM_FIRE_OK)value, source);
            case 6:
                return Read((PROTO_ARENA_LOGIC.TCM_MOVE_OPERATION)value, source);
            case 7:
                return Read((PROTO_ARENA_LOGIC.TCM_PINGPONG)value, source);
            case 8:
                return Read((PROTO_ARENA_LOGIC.TCM_PLAYER_ENTER_ARENA)value, source);
            case 9:
                return Read((PROTO_ARENA_LOGIC.TCM_SHIFT_OPERATION)value, source);
            case 10:
                return Read((PROTO_ARENA_LOGIC.TCM_SYN_FIRE_ROTATE)value, source);
            case 11:
                return Read((PROTO_ARENA_LOGIC.TCM_SYN_SKILL)value, source);
            case 12:
                return Read((PROTO_ARENA_LOGIC.TCM_SYN_STATE_MOVE)value, source);
            case 13:
                return Read((PROTO_ARENA_LOGIC.TCM_SYN_STATE_RESET)value, source);
            case 14:
                return Read((PROTO_ARENA_LOGIC.TCM_SYN_STATE_STOP)value, source);
            case 15:
                return Read((PROTO_ARENA_LOGIC.TEVENT_ID_SYN_STATE_ANGLE)value, source);
            case 16:
                return Read((PROTO_ARENA_LOGIC.TSM_DIE)value, source);
            case 17:
                return Read((PROTO_ARENA_LOGIC.TSM_DISCONNECTED_PLAYER)value, source);
            case 18:
                return Read((PROTO_ARENA_LOGIC.TSM_MOVE_OPERATION)value, source);
            case 19:
                return Read((PROTO_ARENA_LOGIC.TSM_NEW_LOCAL_PLAYER)value, source);
            case 20:
                return Read((PROTO_ARENA_LOGIC.TSM_NEW_REMOTE_PLAYER)value, source);
            case 21:
                return Read((PROTO_ARENA_LOGIC.TSM_PINGPONG)value, source);
            case 22:
                return Read((PROTO_ARENA_LOGIC.TSM_REILVE)value, source);
            case 23:
                return Read((PROTO_ARENA_LOGIC.TSM_SHIFT_OPERATION)value, source);
            case 24:
                return Read((PROTO_ARENA_LOGIC.TSM_SYN_FIRE_ROTATE)value, source);
            case 25:
                return Read((PROTO_ARENA_LOGIC.TSM_SYN_HP)value, source);
            case 26:
                return Read((PROTO_ARENA_LOGIC.TSM_SYN_SKILL)value, source);
            case 27:
                return Read((PROTO_ARENA_LOGIC.TSM_SYN_STATE_MOVE)value, source);
            case 28:
                return Read((PROTO_ARENA_LOGIC.TSM_SYN_STATE_RESET)value, source);
            case 29:
                return Read((PROTO_ARENA_LOGIC.TSM_SYN_STATE_STOP)value, source);
            // Keys 30–32 go back to the null-safe helpers.
            case 30:
                return ReadCommandType(value, source);
            case 31:
                return ReadLoginClientCommand(value, source);
            case 32:
                return ReadLoginServerCommand(value, source);
            // Keys 33 and 34 use a direct cast, like most message types.
            case 33:
                return Read((PROTO_LOGIN.TCM_LOGIN)value, source);
            case 34:
                return Read((PROTO_LOGIN.TSM_LOGIN_RESULT)value, source);
            // Keys 35–41 all use helpers, one for each of the seven shop types listed among the
            // helpers above.
            case 35:
                return ReadShopClientCommand(value, source);
            case 36:
                return ReadShopCrypticType(value, source);
            case 37:
                return ReadShopExtractionGroup(value, source);
            case 38:
                return ReadShopExtractionType(value, source);
            case 39:
                return ReadShopError(value, source);
            case 40:
                return ReadShopType(value, source);
            case 41:
                return ReadShopServerCommand(value, source);
            // Keys 42–69 use a direct cast. A non-null value of the wrong type throws
            // InvalidCastException before any bytes are read.
            case 42:
                return Read((PROTO_SHOP.TBaseItem)value, source);
            case 43:
                return Read((PROTO_SHOP.TCM_ASK_NORMAL)value, source);
            case 44:
                return Read((PROTO_SHOP.TCM_BUY_CRYPTIC)value, source);
            case 45:
                return Read((PROTO_SHOP.TCM_BUY_GIFTBAG)value, source);
            case 46:
                return Read((PROTO_SHOP.TCM_BUY_NORMAL)value, source);
            case 47:
                return Read((PROTO_SHOP.TCM_EXTRACTION)value, source);
            case 48:
                return Read((PROTO_SHOP.TCM_GOLDBUY)value, source);
            case 49:
                return Read((PROTO_SHOP.TCM_RESET_CRYPTIC)value, source);
            case 50:
                return Read((PROTO_SHOP.TCrypticItem)value, source);
            case 51:
                return Read((PROTO_SHOP.TExtractionCool)value, source);
            case 52:
                return Read((PROTO_SHOP.TExtractionStatus)value, source);
            case 53:
                return Read((PROTO_SHOP.TGiftBagItem)value, source);
            case 54:
                return Read((PROTO_SHOP.TGoldBuyResult)value, source);
            case 55:
                return Read((PROTO_SHOP.TNormalItem)value, source);
            case 56:
                return Read((PROTO_SHOP.TSM_ERROR)value, source);
            case 57:
                return Read((PROTO_SHOP.TSM_EXTRACTION_FREE)value, source);
            case 58:
                return Read((PROTO_SHOP.TSM_EXTRACTION_ITEMS)value, source);
            case 59:
                return Read((PROTO_SHOP.TSM_EXTRACTION_STATUS)value, source);
            case 60:
                return Read((PROTO_SHOP.TSM_SHOP_BUY_RESULT)value, source);
            case 61:
                return Read((PROTO_SHOP.TSM_SHOP_CHALLENGE_CRYPTIC_OPEN)value, source);
            case 62:
                return Read((PROTO_SHOP.TSM_SHOP_CRYPTIC)value, source);
            case 63:
                return Read((PROTO_SHOP.TSM_SHOP_CRYPTIC_ITEMCOUNT_CHG)value, source);
            case 64:
                return Read((PROTO_SHOP.TSM_SHOP_CRYPTIC_RESET)value, source);
            case 65:
                return Read((PROTO_SHOP.TSM_SHOP_GIFT_ITEMCOUNT_CHG)value, source);
            case 66:
                return Read((PROTO_SHOP.TSM_SHOP_GIFTBAG)value, source);
            case 67:
                return Read((PROTO_SHOP.TSM_SHOP_GOLDBUY_RESULT)value, source);
            case 68:
                return Read((PROTO_SHOP.TSM_SHOP_GOLDBUY_SET)value, source);
            case 69:
                return Read((PROTO_SHOP.TSM_SHOP_NORMAL)value, source);
            // Keys 70–72 use the test-group helpers.
            case 70:
                return ReadTestClientCommand(value, source);
            case 71:
                return ReadTestEnum(value, source);
            case 72:
                return ReadTestServerCommand(value, source);
            // Keys 73 and 74 are the last entries and use a direct cast, like keys 4–29.
            case 73:
                return Read((PROTO_TEST.TCM_1)value, source);
            case 74:
                return Read((PROTO_TEST.TSM_1)value, source);
        }
    }
}
