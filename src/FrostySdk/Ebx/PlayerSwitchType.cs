/*
 * Free (0) and Fixed (1) are the only switch modes; MemberCounter (2) counts them and is not a
 * mode.
 */
using FrostySdk.Attributes;
using FrostySdk;

namespace FrostySdk.Ebx {
[HashAttribute(-724699297), GuidAttribute("56144d96-5668-a6bc-7473-2ad25a1b057b"), EbxClassMetaAttribute(24709, 1, 4, "TormetroBroadcastingShared")] public enum PlayerSwitchType  {
PlayerSwitchType_Free = 0,
PlayerSwitchType_Fixed = 1,
PlayerSwitchType_MemberCounter = 2,
};
}
