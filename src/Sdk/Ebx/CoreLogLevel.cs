/*
 * Eleven log levels numbered in declaration order, from CllNone as 0 to CllDebug as 10, so the
 * default is CllNone.
 */
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMeta(16517, 4, 4, "Core")]
    [Guid("a500852c-9a69-e06a-ff85-c46753483429")]
    [Hash(-1712821359)]
    public enum CoreLogLevel : int
    {
        CllNone,
        CllEventRecord,
        CllCrash,
        CllError,
        CllAssert,
        CllFatalAssert,
        CllValidate,
        CllWarning,
        CllInfo,
        CllOutput,
        CllDebug
    }
}
