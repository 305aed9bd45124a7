/*
 * A CrowdPlacementIndividualEntity subclass that adds no members, marked only by Guid and
 * EbxClassMeta attributes.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [Guid("03613381-ff4d-eae1-b7b6-f0d3000bdaf1")]
    [EbxClassMeta(49, 4, 0, "FootballSLC")]
    public class FootballSlcPlacementIndividualEntity : CrowdPlacementIndividualEntity
    {
    }
}
