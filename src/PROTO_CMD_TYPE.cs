/*
 * Declares the single command-type code CSM_ARENA, with value 1.
 */
namespace PROTO_CMD_TYPE;

public enum CMD_TYPE
{
    CSM_ARENA = 1,
}
