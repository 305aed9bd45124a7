/*
 * Five log types, Unknown 0 through Video 4; an unset field reads as Unknown.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(16517, 4, 4, "SavedInputsShared")]
    [Guid("c78705bc-8117-1367-c0aa-969121de7b77")]
    [Hash(1529418607)]
    public enum LogType
    {
        LogType_Unknown = 0,
        LogType_Assert = 1,
        LogType_DesyncLog = 2,
        LogType_TTY = 3,
        LogType_Video = 4,
    }
}
