/*
 * Declares the arena protocol: command-code enums, hit and vehicle enums, and message classes that
 * hold data and no logic. Each message derives from protobuf-net's Extensible, so fields a reader
 * does not know are kept on the object and written back. A ProtoObjects model serializes these
 * types, and the tests show that a subclass is refused, even inside a nested field. Decoding into
 * an existing message works as a merge: fields present on the wire overwrite, and absent fields
 * keep their values.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace PROTO_ARENA_LOGIC;

/// <summary>
/// Codes are sparse, and every value must stay under 128, because the enum test expects each value
/// to encode as exactly two bytes: field 1, then the number.
/// </summary>
public enum CLT_CMD
{
    C2S_CONNECT = 1,
    C2S_MOVE_OPERATION = 10,
    C2S_SKILL_ADD_BUFF = 11,
    C2S_SKILL_FIRE = 12,
    C2S_SKILL_FIRE_OK = 13,
    C2S_SHIFT_OPERATION = 14,
    C2S_SHIFT_ELEVATION = 15,
    C2S_PINGPONG = 20,
    C2S_REAL_TIME_CHECK = 21,
    C2S_DISCONNECT = 99,
}

public enum EHitPoint
{
    /// <summary>
    /// Center is 0, the default, so a hit message whose HitPart is never set reads back as a center
    /// hit.
    /// </summary>
    HP_Center = 0,
    HP_Left = 1,
    HP_Right = 2,
}

public enum EVehicleType
{
    /// <summary>
    /// VT_STET is 0, which is the value held by a freshly created or empty-decoded player message.
    /// </summary>
    VT_STET = 0,
    VT_PL45 = 1,
    VT_PL42 = 2,
    VT_IL53 = 3,
    VT_Size = 4,
    VT_INVALID = 5,
    /// <summary>
    /// The heavy and mark names alias the VT_ values one to one (heavy3 is 2, mark5 is 5), so they
    /// are the same numbers on the wire, and Enum.ToString may print either name.
    /// </summary>
    heavy1 = VT_STET,
    heavy2 = VT_PL45,
    heavy3 = VT_PL42,
    mark3 = VT_IL53,
    mark4 = VT_Size,
    mark5 = VT_INVALID,
}

public enum SER_CMD
{
    S2C_ACCEPT = 1,
    S2C_ENTER_PLAYER = 10,
    S2C_LEAVE_PLAYER = 11,
    S2C_MOVE_OPERATION = 20,
    S2C_SHIFT_OPERATION = 21,
    S2C_SHIFT_ELEVATION = 22,
    S2C_SIMULATE_SYNC = 23,
    S2C_SIMULATE_SYNC_ELE = 24,
    S2C_SIMULATE_SYNC_HULL = 25,
    S2C_SKILL_APPLY = 30,
    S2C_PINGPONG = 40,
    S2C_REAL_TIME_CHECK = 41,
    S2C_KILL_REWARD = 50,
    S2C_DEAD_WITH_SOMEONE = 51,
    S2C_DISCONNECT = 99,
    S2C_REJECT = 100,
}

public class SKILL_INFO : Extensible
{
    /// <summary>
    /// Get-only and filled by the reader. Decoding accepts the floats either packed or one per
    /// entry, and writing always emits one per entry.
    /// </summary>
    public List<float> Values { get; } = new List<float>();
}

public class TCM_FIRE_OK : Extensible
{
    public uint HitRemoteID { get; set; }
    public EHitPoint HitPart { get; set; }
}

public class TCM_MOVE_OPERATION : Extensible
{
    public uint Operation { get; set; }
}

public class TCM_PINGPONG : Extensible
{
    public float Time { get; set; }
}

public class TCM_PLAYER_ENTER_ARENA : Extensible
{
    public EVehicleType VehicleType { get; set; }
}

public class TCM_SHIFT_OPERATION : Extensible
{
    public uint Operation { get; set; }
}

public class TCM_SYN_FIRE_ROTATE : Extensible
{
    public float FireAngle { get; set; }
    public float FireYawAngle { get; set; }
}

public class TCM_SYN_SKILL : Extensible
{
    public uint SkillID { get; set; }
    /// <summary>
    /// A null value is left out of the encoding, while a SKILL_INFO subclass here makes
    /// serialization throw InvalidOperationException.
    /// </summary>
    public SKILL_INFO Infos { get; set; }
}

public class TCM_SYN_STATE_MOVE : Extensible
{
    public float PosX { get; set; }
    public float PosY { get; set; }
    public float PosZ { get; set; }
    public float Angle { get; set; }
    public float Speed { get; set; }
    public float FireAngle { get; set; }
    public float FireYawAngle { get; set; }
}

public class TCM_SYN_STATE_RESET : Extensible
{
    public float PosX { get; set; }
    public float PosY { get; set; }
    public float PosZ { get; set; }
    public float Angle { get; set; }
    public float Speed { get; set; }
    public float FireAngle { get; set; }
    public float FireYawAngle { get; set; }
}

public class TCM_SYN_STATE_STOP : Extensible
{
    public float PosX { get; set; }
    public float PosY { get; set; }
    public float PosZ { get; set; }
    public float Angle { get; set; }
    public float Speed { get; set; }
    public float FireAngle { get; set; }
    public float FireYawAngle { get; set; }
}

public class TEVENT_ID_SYN_STATE_ANGLE : Extensible
{
    public float Angle { get; set; }
}

public class TSM_DIE : Extensible
{
    public uint RemoteID { get; set; }
}

public class TSM_DISCONNECTED_PLAYER : Extensible
{
    public uint RemoteID { get; set; }
}

public class TSM_MOVE_OPERATION : Extensible
{
    public uint RemoteID { get; set; }
    public uint Operation { get; set; }
}

public class TSM_NEW_LOCAL_PLAYER : Extensible
{
    public uint RemoteID { get; set; }
    public EVehicleType VehicleType { get; set; }
    public uint StdVehicleID { get; set; }
    /// <summary>
    /// A null name is left out, so merging such a message into an existing player keeps the name
    /// the player already had.
    /// </summary>
    public string PlayerName { get; set; }
}

public class TSM_NEW_REMOTE_PLAYER : Extensible
{
    public uint RemoteID { get; set; }
    public EVehicleType VehicleType { get; set; }
    public uint StdVehicleID { get; set; }
    public string PlayerName { get; set; }
}

public class TSM_PINGPONG : Extensible
{
    public uint RemoteID { get; set; }
    public float Time { get; set; }
}

public class TSM_REILVE : Extensible
{
    public uint RemoteID { get; set; }
}

public class TSM_SHIFT_OPERATION : Extensible
{
    public uint RemoteID { get; set; }
    public uint Operation { get; set; }
}

public class TSM_SYN_FIRE_ROTATE : Extensible
{
    public uint RemoteID { get; set; }
    public float FireAngle { get; set; }
    public float FireYawAngle { get; set; }
}

public class TSM_SYN_HP : Extensible
{
    public uint RemoteID { get; set; }
    public uint NewHP { get; set; }
    public uint MaxHP { get; set; }
    /// <summary>
    /// These are plain counters, and nothing here keeps NewHP at or below MaxHP.
    /// </summary>
    public uint SourceRemoteID { get; set; }
}

public class TSM_SYN_SKILL : Extensible
{
    public uint RemoteID { get; set; }
    public uint SkillID { get; set; }
    public SKILL_INFO Infos { get; set; }
}

public class TSM_SYN_STATE_MOVE : Extensible
{
    public uint RemoteID { get; set; }
    public float PosX { get; set; }
    public float PosY { get; set; }
    public float PosZ { get; set; }
    public float Angle { get; set; }
    public float Speed { get; set; }
    public float FireAngle { get; set; }
    public float FireYawAngle { get; set; }
}

public class TSM_SYN_STATE_RESET : Extensible
{
    public uint RemoteID { get; set; }
    public float PosX { get; set; }
    public float PosY { get; set; }
    public float PosZ { get; set; }
    public float Angle { get; set; }
    public float Speed { get; set; }
    public float FireAngle { get; set; }
    public float FireYawAngle { get; set; }
}

public class TSM_SYN_STATE_STOP : Extensible
{
    public uint RemoteID { get; set; }
    public float PosX { get; set; }
    public float PosY { get; set; }
    public float PosZ { get; set; }
    public float Angle { get; set; }
    public float Speed { get; set; }
    public float FireAngle { get; set; }
    public float FireYawAngle { get; set; }
}
