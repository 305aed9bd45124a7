/*
 * Declares a field-less Ebx handle type that is defined only by its class attributes.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(34, 2, 0, "LegacyUIBase")]
    [GuidAttribute("aaf095f1-efaf-eb29-c546-2debfc3b309e")]
    public class UIImCommandHandle
    {
    }
}
