/*
 * Declares a message type with no members of its own, set apart from MessageCenter_MessageBase
 * only by its class attributes.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 8, 16, "TORMETROGameModesShared")]
    [GuidAttribute("a5d4da7d-031a-6104-1d2d-32d596373cbb")]
    [HashAttribute(-416974442)]
    public class TormetroWorldStart : MessageCenter_MessageBase
    {
    }
}
