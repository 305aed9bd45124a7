/*
 * Attribute-node subclass with no fields of its own; only its class attributes set it apart.
 */
namespace Sdk.Ebx {
    [TypeInfoGuidAttribute("d2f9cd1c-f0a4-69a6-ad25-bb70a9f047c2")]
    [GuidAttribute("c6f7c96f-cd1c-d2f9-a4f0-a669ad25bb70")]
    [EbxClassMetaAttribute(49, 8, 48, "FootballShared")]
    [HashAttribute(632193951)]
    public class CanOnlyUserCatchNodeData : FootballAttributeNodeData {
    }
}
