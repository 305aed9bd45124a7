/*
 * Adds nothing to FootballAttributeNodeData beyond its own type GUIDs, hash and class metadata.
 */
namespace Sdk.Ebx {
    [TypeInfoGuidAttribute("b3c6b744-7545-55a7-6eb8-b3a9edbe8411")]
    [GuidAttribute("cf0c0aa4-b744-b3c6-4575-a7556eb8b3a9")]
    [EbxClassMetaAttribute(49, 8, 48, "FootballShared")]
    [HashAttribute(-555697719)]
    public class CanQBScrambleAcrossLOSNodeData : FootballAttributeNodeData {
    }
}
