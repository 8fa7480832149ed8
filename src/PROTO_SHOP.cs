/*
 * Declares the shop protocol: request and reply command codes, error and shop-kind enums, item
 * records, and messages that hold data and no logic. Several enums carry two or more sets of names
 * for the same numbers, so those aliases compare equal and travel identically. Item records nest
 * inside replies, either as lists or as single submessages, and a null submessage is left out.
 * None of ESHOPERR, EShopType, EExtractionGroup or EExtractionType has a member 0, so their
 * default value is not a named one.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace PROTO_SHOP;

public enum CLT_CMD
{
    CLT_ASK_SHOPINFO = 1,
    CLT_ASK_CRY = 2,
    CLT_REFREASH_SHOP = 3,
    CLT_BUY_ITEM = 4,
    CLT_BUY_CRYPTIC = 5,
    CLT_BUY_GIFTBAG = 6,
    CLT_SHOPOPEN_COUNT = 7,
    CLT_BUY_FREE_CRY = 8,
}

public enum ECrypticType
{
    ECrypticType_VND = 0,
    ECrypticType_AOL = 1,
    ECrypticType_SP = 2,
    /// <summary>
    /// Each later group of names reuses 0, 1 and 2 in order; for example, Kadala and
    /// CT_CHALLENGE_BOX both equal ECrypticType_SP (2). Because 0 is the default, a
    /// TCM_RESET_CRYPTIC with ShopType unset names ECrypticType_VND.
    /// </summary>
    Cryptic_Origin = ECrypticType_VND,
    Cryptic_Vertion_3_1 = ECrypticType_AOL,
    Cryptic_Vertion_4_0 = ECrypticType_SP,
    CT_NEW_WEAPON = ECrypticType_VND,
    CT_NEW_EXTRACTION = ECrypticType_AOL,
    CT_CHALLENGE_BOX = ECrypticType_SP,
    Surplus = ECrypticType_VND,
    Bookcase = ECrypticType_AOL,
    Kadala = ECrypticType_SP,
}

public enum EExtractionGroup
{
    /// <summary>
    /// Numbering starts at 1. The model also reads wire number 5 as EMystery and writes it back as
    /// 4, while 6 is refused with ProtoException.
    /// </summary>
    EOneDegree = 1,
    ETwoDegree = 2,
    EZeroDegree = 3,
    EMystery = 4,
    Silver_R = EOneDegree,
    troupe = ETwoDegree,
    Gold_UR = EZeroDegree,
    Diamond_MUR = EMystery,
}

public enum EExtractionType
{
    /// <summary>
    /// Only 1 and 2 are named, with OneTimes and ContinuousTimes as their aliases.
    /// </summary>
    ECrystical = 1,
    EGift = 2,
    OneTimes = ECrystical,
    ContinuousTimes = EGift,
}

public enum ESHOPERR
{
    /// <summary>
    /// With no member 0, a TSM_ERROR whose error is never set is refused on write, and a 0 on the
    /// wire is refused on read, both with ProtoException.
    /// </summary>
    ESHOPERR_ERROR = 1,
    ESHOPERR_MONEYNOT = 2,
    ESHOPERR_MONEYTYPENOT = 3,
    ESHOPERR_BUYMAXITEM = 4,
    ESHOPERR_BAGNOT = 5,
    ESHOPERR_NORMALSHOPID = 6,
    ESHOPERR_BUY_XMLNOT = 7,
    ESHOPERR_BUY_ITEMMAX = 8,
    ESHOPERR_BUY_MALLITEMCOUNT = 9,
    ESHOPERR_BUY_TIMELIMIT = 10,
    ESHOPERR_BUY_VIPLIMIT = 11,
    ESHOPERR_BUY_MDSTATE = 12,
    ESHOPERR_CRYSTICSHOPTYPE = 13,
    ESHOPERR_BUY_GIFTBAG = 14,
    ESHOPERR_ALREADY_GET_GIFTBAG = 15,
    ESHOPERR_GIFTBAGLIMIT = 16,
    ESHOPERR_GIFTBAG_CONDITIONLACK = 17,
    ESHOPERR_FREEMD_LIMIT = 18,
    ESHOPERR_BUY_FREECOUNT_LIMIT = 19,
    /// <summary>
    /// The EM_SHOP_ names map by position onto 1 through 19, so EM_SHOP_SUCCESS equals
    /// ESHOPERR_ERROR and EM_SHOP_EXTRACT_EXP equals ESHOPERR_BUY_FREECOUNT_LIMIT (19). A
    /// comparison against either name matches both.
    /// </summary>
    EM_SHOP_SUCCESS = ESHOPERR_ERROR,
    EM_SHOP_WRONG_MONEY = ESHOPERR_MONEYNOT,
    EM_SHOP_NOT_ENOUGH_MONEY_GOLD = ESHOPERR_MONEYTYPENOT,
    EM_SHOP_NOT_ENOUGH_MONEY_DIAMOND = ESHOPERR_BUYMAXITEM,
    EM_SHOP_NOT_ENOUGH_BAG_SPACE = ESHOPERR_BAGNOT,
    EM_SHOP_CANNOT_BUY = ESHOPERR_NORMALSHOPID,
    EM_SHOP_NOT_SUITABLE_VIP = ESHOPERR_BUY_XMLNOT,
    EM_SHOP_SELLOUT = ESHOPERR_BUY_ITEMMAX,
    EM_SHOP_NO_SUCH_GIFTBAG_ITEM = ESHOPERR_BUY_MALLITEMCOUNT,
    EM_SHOP_NO_SUCH_NORMAL_ITEM = ESHOPERR_BUY_TIMELIMIT,
    EM_SHOP_EXTRACT_TIMEING = ESHOPERR_BUY_VIPLIMIT,
    EM_SHOP_EXTRACT_CHARGE = ESHOPERR_BUY_MDSTATE,
    EM_SHOP_EXTRACT_NOTENOUGH_MONEY = ESHOPERR_CRYSTICSHOPTYPE,
    EM_SHOP_EXTRACT_PACK_SPACE = ESHOPERR_BUY_GIFTBAG,
    EM_SHOP_EXTRACT_CARD = ESHOPERR_ALREADY_GET_GIFTBAG,
    EM_SHOP_EXTRACT_EQUIP = ESHOPERR_GIFTBAGLIMIT,
    EM_SHOP_EXTRACT_ITEM = ESHOPERR_GIFTBAG_CONDITIONLACK,
    EM_SHOP_EXTRACT_QUALIFACATION = ESHOPERR_FREEMD_LIMIT,
    EM_SHOP_EXTRACT_EXP = ESHOPERR_BUY_FREECOUNT_LIMIT,
}

public enum EShopType
{
    ESHOPTYPE_NORMAL = 1,
    ESHOPTYPE_CRYSTICAL = 2,
    ESHOPTYPE_GIFTBAGS = 3,
    /// <summary>
    /// EST_NONE, EST_MALL and EST_CRYSTAL are 1, 2 and 3, equal to NORMAL, CRYSTICAL and GIFTBAGS
    /// in that order.
    /// </summary>
    EST_NONE = ESHOPTYPE_NORMAL,
    EST_MALL = ESHOPTYPE_CRYSTICAL,
    EST_CRYSTAL = ESHOPTYPE_GIFTBAGS,
}

public enum SVR_CMD
{
    SVR_SHOPINFO = 1,
    SVR_CRYINFO = 2,
    SVR_REFREASH_NORMALSHOPITEM = 3,
    SVR_BUY_ITEM = 4,
    SVR_MallItemMax = 5,
    SVR_MallItemCount = 6,
    SVR_BUY_CRYPTIC = 7,
    SVR_BUY_GIFTBAG = 8,
    SVR_MDSTATE = 9,
    SVR_PAID_TO_PAIDGIFT = 10,
    SVR_FREEMD_LIMIT = 11,
    SVR_BUY_FreeCryCount = 12,
    SVR_ERROR_INFO = 13,
    SVR_MallOpenCount = 14,
    /// <summary>
    /// SVR_MAX is 100, the largest value in any protocol enum. Numbers 15 through 99 are unnamed,
    /// and the tests show 15 refused both on write and on read.
    /// </summary>
    SVR_MAX = 100,
}

public class TBaseItem : Extensible
{
    public uint ItemStdID { get; set; }
    public uint ItemCount { get; set; }
}

public class TCM_ASK_NORMAL : Extensible
{
    /// <summary>
    /// Accepts either packed or one-per-entry encoding on read, and writes one entry per value.
    /// </summary>
    public List<uint> StoreType { get; } = new List<uint>();
}

public class TCM_BUY_CRYPTIC : Extensible
{
    public uint ProtoID { get; set; }
    public ECrypticType ShopType { get; set; }
}

public class TCM_BUY_GIFTBAG : Extensible
{
    public uint GiftID { get; set; }
}

public class TCM_BUY_NORMAL : Extensible
{
    public uint ProtoID { get; set; }
}

public class TCM_EXTRACTION : Extensible
{
    public bool Free { get; set; }
    public EExtractionGroup ExtractionGroup { get; set; }
    public EExtractionType ExtractionType { get; set; }
}

public class TCM_GOLDBUY : Extensible
{
    public bool Repeat { get; set; }
}

public class TCM_RESET_CRYPTIC : Extensible
{
    public ECrypticType ShopType { get; set; }
}

public class TCrypticItem : Extensible
{
    public uint ItemStdID { get; set; }
    public uint ItemCount { get; set; }
    public uint MoneyType { get; set; }
    public uint Price { get; set; }
    public uint ProtoID { get; set; }
    public uint MoneyType2 { get; set; }
    public uint ExchangeRate { get; set; }
}

public class TExtractionCool : Extensible
{
    public uint GoldFreeUsedCount { get; set; }
    public uint GoldFreeMaxCount { get; set; }
    /// <summary>
    /// The timeouts are 64-bit, so values past the uint range, such as 1UL &lt;&lt; 33 in the
    /// tests, survive a round trip.
    /// </summary>
    public ulong GoldTimeout { get; set; }
    public ulong DiamondTimeout { get; set; }
    public uint GoldFreeExtraCount { get; set; }
    public uint DiamondFreeExtraCount { get; set; }
}

public class TExtractionStatus : Extensible
{
    public uint GoldFreeUsedCount { get; set; }
    public uint GoldFreeMaxCount { get; set; }
    public ulong GoldTimeout { get; set; }
    public ulong DiamondTimeout { get; set; }
    public uint GoldSingleExpend { get; set; }
    public uint GoldRowExpend { get; set; }
    public uint DiamondSingleExpend { get; set; }
    public uint DiamondRowExpend { get; set; }
    public uint GoldFreeExtraCount { get; set; }
    public uint DiamondFreeExtraCount { get; set; }
    /// <summary>
    /// Both are get-only lists, and BaseCard and AdvCard are also read from packed input.
    /// </summary>
    public List<uint> BaseCard { get; } = new List<uint>();
    public List<uint> AdvCard { get; } = new List<uint>();
}

public class TGiftBagItem : Extensible
{
    public uint GiftId { get; set; }
    public uint VipLevel { get; set; }
    public uint MoneyType { get; set; }
    public uint Price { get; set; }
    public uint BoughtCount { get; set; }
    public uint MaxCount { get; set; }
    public ulong ResetTime { get; set; }
    public ulong ExpirationTime { get; set; }
    public float SellState { get; set; }
    public bool isShowTime { get; set; }
    public uint DropID { get; set; }
    public uint ItemStdID { get; set; }
    public uint ItemNum { get; set; }
    public uint ShopPage { get; set; }
}

public class TGoldBuyResult : Extensible
{
    public uint Give { get; set; }
    public uint Multiplying { get; set; }
}

public class TNormalItem : Extensible
{
    public uint ProtoID { get; set; }
    public uint StoreType { get; set; }
    public uint ItemStdID { get; set; }
    public uint ItemCount { get; set; }
    public uint MoneyType { get; set; }
    public uint Price { get; set; }
    public uint SellStatus { get; set; }
}

public class TSM_ERROR : Extensible
{
    public ESHOPERR error { get; set; }
}

public class TSM_EXTRACTION_FREE : Extensible
{
    public TExtractionCool MercenaryExtraction { get; set; }
    public TExtractionCool WeaponsExtraction { get; set; }
}

public class TSM_EXTRACTION_ITEMS : Extensible
{
    public List<TBaseItem> Items { get; } = new List<TBaseItem>();
    /// <summary>
    /// This is a plain uint, not EExtractionGroup, so any number passes here, including ones the
    /// enum would refuse.
    /// </summary>
    public uint ExtractionGroup { get; set; }
}

public class TSM_EXTRACTION_STATUS : Extensible
{
    public TExtractionStatus MercenaryExtraction { get; set; }
    public TExtractionStatus WeaponsExtraction { get; set; }
}

public class TSM_SHOP_BUY_RESULT : Extensible
{
    public EShopType ShopType { get; set; }
    /// <summary>
    /// EShopType has no member 0, so an unset ShopType holds an unnamed value.
    /// </summary>
    public List<TBaseItem> Items { get; } = new List<TBaseItem>();
}

public class TSM_SHOP_CHALLENGE_CRYPTIC_OPEN : Extensible
{
    public bool Open { get; set; }
    public uint Value { get; set; }
}

public class TSM_SHOP_CRYPTIC : Extensible
{
    public List<TCrypticItem> Items { get; } = new List<TCrypticItem>();
    /// <summary>
    /// ResetTime is 64-bit, so values beyond the uint range are carried whole.
    /// </summary>
    public ulong ResetTime { get; set; }
    public ECrypticType ShopType { get; set; }
}

public class TSM_SHOP_CRYPTIC_ITEMCOUNT_CHG : Extensible
{
    public uint ProtoID { get; set; }
    public uint ItemCount { get; set; }
}

public class TSM_SHOP_CRYPTIC_RESET : Extensible
{
    public uint Price { get; set; }
    public uint UsedCount { get; set; }
    public uint SurplusCount { get; set; }
    public ECrypticType ShopType { get; set; }
}

public class TSM_SHOP_GIFT_ITEMCOUNT_CHG : Extensible
{
    public uint GiftId { get; set; }
    public uint BoughtCount { get; set; }
    public ulong ResetTime { get; set; }
}

public class TSM_SHOP_GIFTBAG : Extensible
{
    public List<TGiftBagItem> Items { get; } = new List<TGiftBagItem>();
}

public class TSM_SHOP_GOLDBUY_RESULT : Extensible
{
    public List<TGoldBuyResult> Result { get; } = new List<TGoldBuyResult>();
}

public class TSM_SHOP_GOLDBUY_SET : Extensible
{
    public uint Price { get; set; }
    public uint GiveBase { get; set; }
    public uint MultiplyingBegin { get; set; }
    public uint MultiplyingEnd { get; set; }
    public uint BuyedCount { get; set; }
    public uint MaxCount { get; set; }
    public uint RepeatCount { get; set; }
}

public class TSM_SHOP_NORMAL : Extensible
{
    /// <summary>
    /// Merging a decoded reply into an existing one appends items: one item with ProtoID 1 plus two
    /// with 11 and 21 yields 1, 11, 21.
    /// </summary>
    public List<TNormalItem> Items { get; } = new List<TNormalItem>();
}
