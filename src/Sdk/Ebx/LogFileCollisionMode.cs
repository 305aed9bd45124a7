/*
 * Three log file collision modes with an LFCM prefix; Overwrite is 0 and so is the unset value.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(24704, 8, 4, "GameplaySim")]
    [Guid("72924185-5019-6f1e-22b8-e80737c4b503")]
    [Hash(897517997)]
    [TypeInfoGuid("6f1e5019-b822-07e8-37c4-b5035329f4c8")]
    public enum LogFileCollisionMode
    {
        LFCM_Overwrite = 0,
        LFCM_Rotate = 1,
        LFCM_TimeStamp = 2,
    }
}
