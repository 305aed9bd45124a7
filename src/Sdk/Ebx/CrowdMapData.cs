/*
 * Declares an EntityData subtype that adds no members; all of its state and behaviour are
 * inherited from EntityData.
 */
namespace Sdk.Ebx {
    using System.Runtime.CompilerServices;
    [EbxClassMetaAttribute(48, 8, 16, "SportsCrowdShared")]
    [GuidAttribute("57b659ea-650f-eac0-599e-b31ca2d2cec2")]
    [TypeInfoGuidAttribute("eac0650f-9e59-1cb3-a2d2-cec28e699e26")]
    [HashAttribute(574917892)]
    public class CrowdMapData : EntityData {
    }
}
