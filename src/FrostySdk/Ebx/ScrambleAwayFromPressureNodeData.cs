/*
 * Declares a football task node type with its own GUIDs and class metadata and no fields beyond
 * FootballTaskNodeData.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMetaAttribute(49, 8, 48, "FootballShared")]
    [TypeInfoGuidAttribute("e7135f97-832a-96a0-7979-382156c4c0fc")]
    [GuidAttribute("f9e77e49-5f97-e713-2a83-a09679793821")]
    public class ScrambleAwayFromPressureNodeData : FootballTaskNodeData
    {
    }
}
