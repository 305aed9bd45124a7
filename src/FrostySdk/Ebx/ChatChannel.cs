/*
 * All, Team, Partner, Admin and Game take 0 to 4, and Count is 5, their total.
 */
using FrostySdk.Attributes;
namespace FrostySdk.Ebx
{
    [GuidAttribute("0cc0498b-83a8-b7ad-e5ce-29da860709c8")]
    [EbxClassMetaAttribute(24714, 1, 4, "WSShared")]
    public enum ChatChannel
    {
        ChatChannel_All,
        ChatChannel_Team,
        ChatChannel_Partner,
        ChatChannel_Admin,
        ChatChannel_Game,
        ChatChannel_Count
    }
}
