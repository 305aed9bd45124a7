/*
 * Attribute-node subclass with no own fields, identified only by its class-level attributes.
 */
namespace Sdk.Ebx {
    [TypeInfoGuidAttribute("b87eb7e0-c7e3-3e94-fda5-ff5b36ac43f4")]
    [GuidAttribute("c966f3e1-b7e0-b87e-e3c7-943efda5ff5b")]
    [EbxClassMetaAttribute(49, 8, 48, "FootballShared")]
    [HashAttribute(-1681011)]
    public class CanPassNodeData : FootballAttributeNodeData {
    }
}
