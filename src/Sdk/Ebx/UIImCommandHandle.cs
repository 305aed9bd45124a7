/*
 * Declares a handle type with no members or overrides, so Equals compares instances by reference.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(34, 2, 0, "LegacyUIBase")]
    [GuidAttribute("aaf095f1-efaf-eb29-c546-2debfc3b309e")]
    [HashAttribute(-332366213)]
    public class UIImCommandHandle {
    }
}
