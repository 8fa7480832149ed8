/*
 * Defines a small test protocol: two command enums, ENUMTEST, and two messages that the tests
 * round-trip with non-default values, including CASHMAX and a string.
 */
using ProtoBuf;

namespace PROTO_TEST;

public enum CLT_CMD
{
    CL_PLAY1 = 1,
    CL_PLAY2 = 2,
}

public enum ENUMTEST
{
    ONE = 1,
    TWO = 2,
    CASHMAX = 3,
}

public enum SER_CMD
{
    SV_PLAY1 = 1,
    SV_PLAY2 = 2,
}

public class TCM_1 : Extensible
{
    public uint data1 { get; set; }
    public uint data2 { get; set; }
}

public class TSM_1 : Extensible
{
    public ENUMTEST param1 { get; set; }
    public string param2 { get; set; }
}
