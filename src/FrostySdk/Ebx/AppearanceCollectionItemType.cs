/*
 * Head is 0 and Emote is 1; any other stored integer matches no named member.
 */
using FrostySdk.Attributes;
namespace FrostySdk.Ebx
{
    [GuidAttribute("00fc96f3-c115-3280-ab5f-8378d0006fab")]
    [EbxClassMetaAttribute(24714, 1, 4, "WSShared")]
    public enum AppearanceCollectionItemType
    {
        AppearanceCollectionItemType_Head,
        AppearanceCollectionItemType_Emote
    }
}
