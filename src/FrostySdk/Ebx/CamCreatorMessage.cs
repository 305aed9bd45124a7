/*
 * Four message kinds numbered 0 to 3: live data update, live settings update, notification, and
 * play camera command.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [GuidAttribute("54cc5d82-be35-cc52-3517-8d75b4c798fe")]
    [HashAttribute(1927068426)]
    [EbxClassMetaAttribute(0x6085, 1, 4, "CamCreator3Shared")]
    public enum CamCreatorMessage
    {
        CamCreatorMessage_LiveUpdateData,
        CamCreatorMessage_LiveUpdateSettings,
        CamCreatorMessage_Notification,
        CamCreatorMessage_PlayCameraCommand
    }
}
