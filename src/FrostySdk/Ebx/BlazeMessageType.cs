/*
 * The start and cancel group matchmaking requests take 0 and 1, and Chat takes 2.
 */
using FrostySdk.Attributes;
namespace FrostySdk.Ebx
{
    [GuidAttribute("527c5cf6-156a-1676-b852-16ed18ef1f02")]
    [EbxClassMetaAttribute(24714, 1, 4, "WSShared")]
    public enum BlazeMessageType
    {
        RequestStartGroupMatchmaking,
        RequestCancelGroupMatchmaking,
        Chat
    }
}
