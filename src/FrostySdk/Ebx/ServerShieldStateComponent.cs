/*
 * Adds nothing to ServerGameComponent and is tagged "JalreTo" rather than "WS".
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMetaAttribute(50, 4, 0, "JalreTo")]
    [GuidAttribute("3035b354-bc1c-92aa-dc17-e2d9c69e4de3")]
    public class ServerShieldStateComponent : ServerGameComponent
    {
    }
}
