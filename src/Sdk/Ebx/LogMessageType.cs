/*
 * Three log message types, INFO 0, WARNING 1 and DEBUG 2; INFO is the zero value.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(16517, 4, 4, "Core")]
    [Guid("db93be1e-bccf-07d3-474a-97a3ca4798ff")]
    [Hash(2076935522)]
    public enum LogMessageType
    {
        LogMessageType_INFO = 0,
        LogMessageType_WARNING = 1,
        LogMessageType_DEBUG = 2,
    }
}
