/*
 * Holds the login request carrying an account string, the boolean result reply, and their command
 * codes.
 */
using ProtoBuf;

namespace PROTO_LOGIN;

public enum CLT_CMD
{
    CS_LOGIN_REQ = 1,
    CS_CMD_COUNT = 2,
}

public enum SVR_CMD
{
    SC_LOGIN_RET = 1,
    SC_CMD_COUNT = 2,
}

public class TCM_LOGIN : Extensible
{
    public string account { get; set; }
}

public class TSM_LOGIN_RESULT : Extensible
{
    public bool result { get; set; }
}
