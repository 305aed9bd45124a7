/*
 * Offline is 0 and the default, Connecting is 1 and Online is 2.
 */
using FrostySdk.Attributes;
namespace FrostySdk.Ebx
{
    [GuidAttribute("b114966d-0ff4-72aa-7f60-ac5e9fb9d2c8")]
    [EbxClassMetaAttribute(24714, 1, 4, "WSShared")]
    public enum ConnectionState
    {
        ConnectionState_Offline,
        ConnectionState_Connecting,
        ConnectionState_Online
    }
}
