/*
 * Adds no members to FootballAttributeNodeData; it differs from its base only through its own
 * GUIDs and class hash.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 8, 48, "FootballShared")]
    [GuidAttribute("48f1716f-fc3b-ab9b-4da1-75971c5fc78f")]
    [TypeInfoGuidAttribute("ab9bfc3b-a14d-9775-1c5f-c78f189a3a17")]
    [HashAttribute(418365983)]
    public class FbSelectorNodeData : FootballAttributeNodeData {
    }
}
