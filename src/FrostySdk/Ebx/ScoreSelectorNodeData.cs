/*
 * Declares a football attribute node type with its own GUIDs and class metadata but no fields
 * beyond FootballAttributeNodeData.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [TypeInfoGuidAttribute("a4e9e403-cca4-76e5-463c-cfa0e526dcc9")]
    [EbxClassMetaAttribute(49, 8, 48, "FootballShared")]
    [GuidAttribute("8cf64adf-e403-a4e9-a4cc-e576463ccfa0")]
    public class ScoreSelectorNodeData : FootballAttributeNodeData
    {
    }
}
