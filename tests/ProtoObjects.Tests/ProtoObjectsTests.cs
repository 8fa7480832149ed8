/*
 * Tests the ProtoObjects model against every protocol file. Each message is serialized and read
 * back, and AssertSame then walks the result by reflection, demanding equal, non-default values.
 * Further facts pin exact encodings and check the field-1 form of enums and the refusal of unnamed
 * numbers. Others cover the EExtractionGroup 5-to-4 mapping, merging into an existing object,
 * keeping unknown fields, reading packed lists and refusing types the model does not define. All
 * facts share one static model.
 */
using System;
using System.Collections;
using System.IO;
using System.Linq;
using ProtoBuf;
using Xunit;
using Arena = PROTO_ARENA_LOGIC;
using Login = PROTO_LOGIN;
using Shop = PROTO_SHOP;
using Test = PROTO_TEST;

public class ProtoObjectsTests
{
    static readonly ProtoObjects Model = new ProtoObjects();

    /// <summary>
    /// Writes into a fresh stream and returns a copy of the written bytes, so each call starts from
    /// an empty buffer.
    /// </summary>
    static byte[] Bytes(object value)
    {
        var stream = new MemoryStream();
        Model.Serialize(stream, value);
        return stream.ToArray();
    }

    /// <summary>
    /// With existing null the model returns a new object; otherwise it decodes into existing, and
    /// the merge fact shows it returns that same instance.
    /// </summary>
    static object Read(byte[] bytes, Type type, object existing = null) =>
        Model.Deserialize(new MemoryStream(bytes), existing, type);

    // Every member of expected must be set (non-default, lists of two or more) and come back equal.
    static void AssertSame(object expected, object actual)
    {
        // Messages recurse property by property and require an exact type match, so a subclass
        // coming back fails.
        if (expected is Extensible)
        {
            Assert.IsType(expected.GetType(), actual);
            foreach (var property in expected.GetType().GetProperties())
                AssertSame(property.GetValue(expected), property.GetValue(actual));
        }
        else if (expected is IList list)
        {
            // Requiring two or more entries means element order and per-element equality are
            // actually compared.
            Assert.True(list.Count > 1);
            Assert.Equal(list.Count, ((IList)actual).Count);
            for (int i = 0; i < list.Count; i++) AssertSame(list[i], ((IList)actual)[i]);
        }
        else
        {
            // For value types the default comes from Activator.CreateInstance (0, 0f, false or an
            // enum's 0), and for strings it is null, so a null expected fails outright. A fixture
            // set to HP_Center, VT_STET or Free = false would therefore fail, so every fixture
            // picks other values.
            Assert.NotEqual(expected?.GetType().IsValueType == true ? Activator.CreateInstance(expected.GetType()) : null, expected);
            Assert.Equal(expected, actual);
        }
    }

    static void AssertRoundTrips(params object[] messages)
    {
        // Each message is encoded and decoded as its own runtime type, then compared with the
        // original.
        foreach (var message in messages) AssertSame(message, Read(Bytes(message), message.GetType()));
    }

    /// <summary>
    /// Uses two values, because AssertSame rejects lists shorter than two.
    /// </summary>
    static Arena.SKILL_INFO Skill(float a, float b)
    {
        var skill = new Arena.SKILL_INFO();
        skill.Values.AddRange(new[] { a, b });
        return skill;
    }

    [Fact]
    public void ArenaClientMessagesRoundTrip()
    {
        AssertRoundTrips(
            Skill(1.5f, -2.25f),
            new Arena.TCM_FIRE_OK { HitRemoteID = 300, HitPart = Arena.EHitPoint.HP_Right },
            new Arena.TCM_MOVE_OPERATION { Operation = 7 },
            new Arena.TCM_PINGPONG { Time = 12.5f },
            new Arena.TCM_PLAYER_ENTER_ARENA { VehicleType = Arena.EVehicleType.VT_IL53 },
            new Arena.TCM_SHIFT_OPERATION { Operation = 9 },
            new Arena.TCM_SYN_FIRE_ROTATE { FireAngle = 10f, FireYawAngle = 20f },
            new Arena.TCM_SYN_SKILL { SkillID = 44, Infos = Skill(3f, 4f) },
            new Arena.TCM_SYN_STATE_MOVE { PosX = 1, PosY = 2, PosZ = 3, Angle = 4, Speed = 5, FireAngle = 6, FireYawAngle = 7 },
            new Arena.TCM_SYN_STATE_RESET { PosX = 8, PosY = 9, PosZ = 10, Angle = 11, Speed = 12, FireAngle = 13, FireYawAngle = 14 },
            new Arena.TCM_SYN_STATE_STOP { PosX = 15, PosY = 16, PosZ = 17, Angle = 18, Speed = 19, FireAngle = 20, FireYawAngle = 21 },
            new Arena.TEVENT_ID_SYN_STATE_ANGLE { Angle = 90f });
    }

    [Fact]
    public void ArenaServerMessagesRoundTrip()
    {
        // heavy3 and mark5 are aliases of VT_PL42 (2) and VT_INVALID (5). Equality is by number,
        // so either name passes.
        AssertRoundTrips(
            new Arena.TSM_DIE { RemoteID = 1 },
            new Arena.TSM_DISCONNECTED_PLAYER { RemoteID = 2 },
            new Arena.TSM_MOVE_OPERATION { RemoteID = 3, Operation = 4 },
            new Arena.TSM_NEW_LOCAL_PLAYER { RemoteID = 5, VehicleType = Arena.EVehicleType.heavy3, StdVehicleID = 600, PlayerName = "local" },
            new Arena.TSM_NEW_REMOTE_PLAYER { RemoteID = 7, VehicleType = Arena.EVehicleType.mark5, StdVehicleID = 800, PlayerName = "remote" },
            new Arena.TSM_PINGPONG { RemoteID = 9, Time = 0.75f },
            new Arena.TSM_REILVE { RemoteID = 10 },
            new Arena.TSM_SHIFT_OPERATION { RemoteID = 11, Operation = 12 },
            new Arena.TSM_SYN_FIRE_ROTATE { RemoteID = 13, FireAngle = 1.25f, FireYawAngle = 2.5f },
            new Arena.TSM_SYN_HP { RemoteID = 14, NewHP = 150, MaxHP = 200, SourceRemoteID = 15 },
            new Arena.TSM_SYN_SKILL { RemoteID = 16, SkillID = 17, Infos = Skill(5f, 6f) },
            new Arena.TSM_SYN_STATE_MOVE { RemoteID = 18, PosX = 1, PosY = 2, PosZ = 3, Angle = 4, Speed = 5, FireAngle = 6, FireYawAngle = 7 },
            new Arena.TSM_SYN_STATE_RESET { RemoteID = 19, PosX = 8, PosY = 9, PosZ = 10, Angle = 11, Speed = 12, FireAngle = 13, FireYawAngle = 14 },
            new Arena.TSM_SYN_STATE_STOP { RemoteID = 20, PosX = 15, PosY = 16, PosZ = 17, Angle = 18, Speed = 19, FireAngle = 20, FireYawAngle = 21 });
    }

    [Fact]
    public void LoginMessagesRoundTrip()
    {
        // Pins the exact encoding of a login request, so a change in its field number or wire type
        // fails here and not only in round trips.
        Assert.Equal(new byte[] { 0x0A, 0x05, 0x61, 0x6C, 0x69, 0x63, 0x65 }, Bytes(new Login.TCM_LOGIN { account = "alice" }));
        AssertRoundTrips(new Login.TCM_LOGIN { account = "alice" }, new Login.TSM_LOGIN_RESULT { result = true });
    }

    [Fact]
    public void ShopRequestsRoundTrip()
    {
        var ask = new Shop.TCM_ASK_NORMAL();
        // 300 exceeds 127, so it needs a multi-byte varint.
        ask.StoreType.AddRange(new uint[] { 1, 300 });
        AssertRoundTrips(
            ask,
            new Shop.TCM_BUY_CRYPTIC { ProtoID = 300, ShopType = Shop.ECrypticType.ECrypticType_SP },
            new Shop.TCM_BUY_GIFTBAG { GiftID = 21 },
            new Shop.TCM_BUY_NORMAL { ProtoID = 22 },
            new Shop.TCM_EXTRACTION { Free = true, ExtractionGroup = Shop.EExtractionGroup.troupe, ExtractionType = Shop.EExtractionType.ContinuousTimes },
            new Shop.TCM_GOLDBUY { Repeat = true },
            new Shop.TCM_RESET_CRYPTIC { ShopType = Shop.ECrypticType.Cryptic_Vertion_3_1 });
    }

    static Shop.TExtractionStatus Status(uint seed)
    {
        // Every value is seed plus an offset from 1 to 12, so Status(0) gives 1 to 12 and
        // Status(20) gives 21 to 32, all non-zero. The timeouts start at 1UL << 40 and 1UL << 41,
        // beyond the uint range.
        var status = new Shop.TExtractionStatus
        {
            GoldFreeUsedCount = seed + 1, GoldFreeMaxCount = seed + 2, GoldTimeout = 1UL << 40, DiamondTimeout = (1UL << 41) + seed,
            GoldSingleExpend = seed + 3, GoldRowExpend = seed + 4, DiamondSingleExpend = seed + 5, DiamondRowExpend = seed + 6,
            GoldFreeExtraCount = seed + 7, DiamondFreeExtraCount = seed + 8,
        };
        status.BaseCard.AddRange(new[] { seed + 9, seed + 10 });
        status.AdvCard.AddRange(new[] { seed + 11, seed + 12 });
        return status;
    }

    /// <summary>
    /// 1UL &lt;&lt; 33 is 8,589,934,592, twice 2^32, so the timeouts need their full 64 bits.
    /// </summary>
    static Shop.TExtractionCool Cool(uint seed) => new Shop.TExtractionCool
    {
        GoldFreeUsedCount = seed + 1, GoldFreeMaxCount = seed + 2, GoldTimeout = 1UL << 33, DiamondTimeout = (1UL << 34) + seed,
        GoldFreeExtraCount = seed + 3, DiamondFreeExtraCount = seed + 4,
    };

    /// <summary>
    /// ProtoID is seed + 1, so Normal(0), Normal(10) and Normal(20) carry ProtoIDs 1, 11 and 21,
    /// the numbers the merge fact expects.
    /// </summary>
    static Shop.TNormalItem Normal(uint seed) => new Shop.TNormalItem
    {
        ProtoID = seed + 1, StoreType = seed + 2, ItemStdID = seed + 3, ItemCount = seed + 4, MoneyType = seed + 5, Price = seed + 300, SellStatus = seed + 6,
    };

    [Fact]
    public void ShopRepliesRoundTrip()
    {
        var items = new Shop.TSM_EXTRACTION_ITEMS { ExtractionGroup = 3 };
        items.Items.AddRange(new[] { new Shop.TBaseItem { ItemStdID = 1, ItemCount = 2 }, new Shop.TBaseItem { ItemStdID = 3, ItemCount = 4 } });
        var bought = new Shop.TSM_SHOP_BUY_RESULT { ShopType = Shop.EShopType.EST_CRYSTAL };
        bought.Items.AddRange(new[] { new Shop.TBaseItem { ItemStdID = 5, ItemCount = 6 }, new Shop.TBaseItem { ItemStdID = 7, ItemCount = 8 } });
        var cryptic = new Shop.TSM_SHOP_CRYPTIC { ResetTime = 1UL << 35, ShopType = Shop.ECrypticType.CT_CHALLENGE_BOX };
        // Range(1, 2) gives i = 1 and 2, so the two items differ in every field and none is zero;
        // SellState becomes 1.5f and 2.5f.
        cryptic.Items.AddRange(Enumerable.Range(1, 2).Select(i => new Shop.TCrypticItem
        {
            ItemStdID = (uint)i, ItemCount = 10u + (uint)i, MoneyType = 20u + (uint)i, Price = 300u + (uint)i, ProtoID = 40u + (uint)i, MoneyType2 = 50u + (uint)i, ExchangeRate = 60u + (uint)i,
        }));
        var giftbag = new Shop.TSM_SHOP_GIFTBAG();
        giftbag.Items.AddRange(Enumerable.Range(1, 2).Select(i => new Shop.TGiftBagItem
        {
            GiftId = (uint)i, VipLevel = 2u + (uint)i, MoneyType = 3u + (uint)i, Price = 400u + (uint)i, BoughtCount = 5u + (uint)i, MaxCount = 6u + (uint)i,
            ResetTime = 1UL << 36, ExpirationTime = (1UL << 37) + (uint)i, SellState = 0.5f + i, isShowTime = true, DropID = 11u + (uint)i,
            ItemStdID = 12u + (uint)i, ItemNum = 13u + (uint)i, ShopPage = 14u + (uint)i,
        }));
        var goldbuy = new Shop.TSM_SHOP_GOLDBUY_RESULT();
        goldbuy.Result.AddRange(new[] { new Shop.TGoldBuyResult { Give = 100, Multiplying = 2 }, new Shop.TGoldBuyResult { Give = 200, Multiplying = 3 } });
        var normal = new Shop.TSM_SHOP_NORMAL();
        normal.Items.AddRange(new[] { Normal(0), Normal(10) });
        // EM_SHOP_EXTRACT_EXP is 19, the highest ESHOPERR value.
        AssertRoundTrips(
            new Shop.TSM_ERROR { error = Shop.ESHOPERR.EM_SHOP_EXTRACT_EXP },
            new Shop.TSM_EXTRACTION_FREE { MercenaryExtraction = Cool(0), WeaponsExtraction = Cool(10) },
            items,
            new Shop.TSM_EXTRACTION_STATUS { MercenaryExtraction = Status(0), WeaponsExtraction = Status(20) },
            bought,
            new Shop.TSM_SHOP_CHALLENGE_CRYPTIC_OPEN { Open = true, Value = 9 },
            cryptic,
            new Shop.TSM_SHOP_CRYPTIC_ITEMCOUNT_CHG { ProtoID = 31, ItemCount = 32 },
            new Shop.TSM_SHOP_CRYPTIC_RESET { Price = 500, UsedCount = 2, SurplusCount = 3, ShopType = Shop.ECrypticType.Kadala },
            new Shop.TSM_SHOP_GIFT_ITEMCOUNT_CHG { GiftId = 41, BoughtCount = 42, ResetTime = 1UL << 38 },
            giftbag,
            goldbuy,
            new Shop.TSM_SHOP_GOLDBUY_SET { Price = 51, GiveBase = 52, MultiplyingBegin = 53, MultiplyingEnd = 54, BuyedCount = 55, MaxCount = 56, RepeatCount = 57 },
            normal);
    }

    [Fact]
    public void TestProtocolRoundTrips()
    {
        AssertRoundTrips(new Test.TCM_1 { data1 = 1, data2 = 300 }, new Test.TSM_1 { param1 = Test.ENUMTEST.CASHMAX, param2 = "two" });
    }

    [Fact]
    public void EveryEnumValueIsFieldOneWithItsWireNumber()
    {
        // 100 is the largest value in any of these enums, so this checks the top of the one-byte
        // range that the loop below relies on.
        Assert.Equal(new byte[] { 0x08, 0x64 }, Bytes(Shop.SVR_CMD.SVR_MAX));
        var enums = typeof(ProtoObjects).Assembly.GetTypes().Where(t => t.IsEnum).ToList();
        // 17 counts the enums across the message files (4 arena, 1 command type, 2 login, 7 shop,
        // 3 test), so adding or removing one must update it.
        Assert.Equal(17, enums.Count);
        foreach (var type in enums)
        {
            Assert.True(Model.IsDefined(type));
            // GetValues lists aliased names as separate entries with the same number, so those
            // numbers are checked more than once.
            foreach (var value in Enum.GetValues(type))
            {
                var bytes = Bytes(value);
                // Convert.ToByte throws past 255, and one varint byte holds at most 127, so a
                // member of 128 or more would fail here.
                Assert.Equal(new byte[] { 0x08, Convert.ToByte(value) }, bytes);
                Assert.Equal(value, Read(bytes, type));
            }
        }
    }

    [Fact]
    public void DeserializeMergesIntoAnExistingObject()
    {
        var player = new Arena.TSM_NEW_LOCAL_PLAYER { RemoteID = 1, PlayerName = "kept" };
        // The written message has RemoteID 2 and StdVehicleID 3 and no name, since a null
        // PlayerName is left out.
        var read = Read(Bytes(new Arena.TSM_NEW_LOCAL_PLAYER { RemoteID = 2, StdVehicleID = 3 }), player.GetType(), player);
        Assert.Same(player, read);
        // Fields on the wire overwrite, and the absent name keeps its earlier value.
        Assert.Equal((2u, 3u, "kept"), (player.RemoteID, player.StdVehicleID, player.PlayerName));

        var shop = new Shop.TSM_SHOP_NORMAL();
        shop.Items.Add(Normal(0));
        var more = new Shop.TSM_SHOP_NORMAL();
        more.Items.AddRange(new[] { Normal(10), Normal(20) });
        // Decoding into shop appends the two new items to the one already there.
        Read(Bytes(more), shop.GetType(), shop);
        Assert.Equal(new uint[] { 1, 11, 21 }, shop.Items.Select(i => i.ProtoID));
    }

    [Fact]
    public void UnknownFieldsAreWrittenBackUnchanged()
    {
        // TCM_LOGIN "alice", then field 9 as the varint 300 and field 10 as a string, which its Read does not know.
        var bytes = new byte[] { 0x0A, 0x05, 0x61, 0x6C, 0x69, 0x63, 0x65, 0x48, 0xAC, 0x02, 0x52, 0x01, 0x78 };
        var login = (Login.TCM_LOGIN)Read(bytes, typeof(Login.TCM_LOGIN));
        Assert.Equal("alice", login.account);
        // Extensible keeps the unknown fields on the object, so writing it back reproduces the
        // input exactly.
        Assert.Equal(bytes, Bytes(login));
    }

    /// <summary>
    /// A subclass of a message type, which the model does not define.
    /// </summary>
    class DerivedLogin : Login.TCM_LOGIN { }

    class DerivedSkill : Arena.SKILL_INFO { }

    [Fact]
    public void OnlyTheModelsOwnTypesAreSerialized()
    {
        Assert.True(Model.IsDefined(typeof(Login.TCM_LOGIN)));
        Assert.False(Model.IsDefined(typeof(DerivedLogin)));
        Assert.False(Model.IsDefined(typeof(System.Text.StringBuilder)));
        foreach (var value in new object[] { new System.Text.StringBuilder("x"), new DerivedLogin { account = "x" } })
        {
            var stream = new MemoryStream();
            // The value is refused before any byte is written, so the stream stays empty.
            Assert.Throws<InvalidOperationException>(() => Model.Serialize(stream, value));
            Assert.Equal(0, stream.Length);
        }
        // The check also covers nested values: a SKILL_INFO subclass inside an otherwise valid
        // message is refused.
        Assert.Throws<InvalidOperationException>(() => Bytes(new Arena.TCM_SYN_SKILL { Infos = new DerivedSkill() }));
    }

    [Fact]
    public void PackedRepeatedFieldsReadLikeUnpacked()
    {
        // Packed input for the float list reads to the same values as one-per-entry input would.
        var floats = (Arena.SKILL_INFO)Read(new byte[] { 0x0A, 0x08, 0, 0, 0xC0, 0x3F, 0, 0, 0x10, 0xC0 }, typeof(Arena.SKILL_INFO));
        Assert.Equal(new[] { 1.5f, -2.25f }, floats.Values);
        // Written back one float per entry rather than packed.
        Assert.Equal(new byte[] { 0x0D, 0, 0, 0xC0, 0x3F, 0x0D, 0, 0, 0x10, 0xC0 }, Bytes(floats));

        var ask = (Shop.TCM_ASK_NORMAL)Read(new byte[] { 0x0A, 0x03, 0x01, 0xAC, 0x02 }, typeof(Shop.TCM_ASK_NORMAL));
        Assert.Equal(new uint[] { 1, 300 }, ask.StoreType);
        Assert.Equal(new byte[] { 0x08, 0x01, 0x08, 0xAC, 0x02 }, Bytes(ask));

        // Two packed lists in one message are each read into their own list.
        var status = (Shop.TExtractionStatus)Read(new byte[] { 0x5A, 0x02, 0x01, 0x02, 0x62, 0x02, 0x03, 0x04 }, typeof(Shop.TExtractionStatus));
        Assert.Equal(new uint[] { 1, 2 }, status.BaseCard);
        Assert.Equal(new uint[] { 3, 4 }, status.AdvCard);
    }

    [Fact]
    public void EnumValuesWithoutAWireNumberAreRefused()
    {
        // A new TSM_ERROR holds 0 in error, which ESHOPERR does not name.
        Assert.Throws<ProtoException>(() => Bytes(new Shop.TSM_ERROR()));
        // 15 falls in SVR_CMD's gap between 14 and 100.
        Assert.Throws<ProtoException>(() => Bytes((Shop.SVR_CMD)15));
        Assert.Throws<ProtoException>(() => Read(new byte[] { 0x08, 0x0F }, typeof(Shop.SVR_CMD)));
        Assert.Throws<ProtoException>(() => Read(new byte[] { 0x08, 0x00 }, typeof(Shop.TSM_ERROR)));
        // An unnamed enum number inside a message is refused, just as a bare one is.
        Assert.Throws<ProtoException>(() => Read(new byte[] { 0x10, 0x06 }, typeof(Shop.TCM_EXTRACTION)));
    }

    [Fact]
    public void ExtractionGroupFiveReadsAsMysteryAndIsWrittenAsFour()
    {
        // Wire 5 decodes as EMystery (4) and re-encodes as 4, so a 5 that is read in never comes
        // back out.
        var group = Read(new byte[] { 0x08, 0x05 }, typeof(Shop.EExtractionGroup));
        Assert.Equal(Shop.EExtractionGroup.EMystery, group);
        Assert.Equal(new byte[] { 0x08, 0x04 }, Bytes(group));

        var extraction = (Shop.TCM_EXTRACTION)Read(new byte[] { 0x10, 0x05, 0x18, 0x01 }, typeof(Shop.TCM_EXTRACTION));
        Assert.Equal(Shop.EExtractionGroup.Diamond_MUR, extraction.ExtractionGroup);
        // The same mapping holds inside a message, so the bytes written differ from those read.
        Assert.Equal(new byte[] { 0x08, 0x00, 0x10, 0x04, 0x18, 0x01 }, Bytes(extraction));
    }

    [Fact]
    public void EmptyMessageReadsAsDefaultObject()
    {
        // No bytes at all still yield a new object, with every member at its default.
        var player = Assert.IsType<Arena.TSM_NEW_LOCAL_PLAYER>(Read(new byte[0], typeof(Arena.TSM_NEW_LOCAL_PLAYER)));
        Assert.Equal((0u, Arena.EVehicleType.VT_STET, (string)null), (player.RemoteID, player.VehicleType, player.PlayerName));
    }

    [Fact]
    public void NullStringsAndSubMessagesAreLeftOut()
    {
        // A null string or submessage adds nothing to the output.
        Assert.Equal(new byte[] { 0x08, 0x01 }, Bytes(new Test.TSM_1 { param1 = Test.ENUMTEST.ONE }));
        Assert.Equal(new byte[] { 0x08, 0x02, 0x10, 0x03 }, Bytes(new Arena.TSM_SYN_SKILL { RemoteID = 2, SkillID = 3 }));
    }
}
