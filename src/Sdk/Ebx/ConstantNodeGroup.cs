/*
 * Declares an AudioGraphNodePortGroup subtype that adds no members of its own.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 8, 8, "AudioLegacy")]
    [GuidAttribute("680b714a-1a8c-95b1-0320-679a10a83d90")]
    [HashAttribute(1731541843)]
    public class ConstantNodeGroup : global::Sdk.Ebx.AudioGraphNodePortGroup
    {
    }
}
