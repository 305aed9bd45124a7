/*
 * Declares a message type with class metadata and no fields.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(0x8029, 8, 0, "GameCommon")]
    public class ProfileOptionsEmptyProfileDefaultLoadedMessage
    {
    }
}
