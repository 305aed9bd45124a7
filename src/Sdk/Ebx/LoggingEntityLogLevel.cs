/*
 * Four logging entity levels with an LL prefix, ordered Debug 0, Output 1, Info 2 and User 3.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(24704, 8, 4, "Entity")]
    [Guid("b11379b1-7bf2-b78e-8b53-d011e8bf598d")]
    [Hash(1315090261)]
    [TypeInfoGuid("b78e7bf2-538b-11d0-e8bf-598dca15c77e")]
    public enum LoggingEntityLogLevel
    {
        LL_Debug = 0,
        LL_Output = 1,
        LL_Info = 2,
        LL_User = 3,
    }
}
