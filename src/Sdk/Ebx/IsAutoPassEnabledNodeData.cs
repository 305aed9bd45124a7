/*
 * Declares a FootballAttributeNodeData subclass that adds no members and carries only class-level
 * metadata attributes.
 */
using System;
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 48, "FootballShared")]
    [Guid("0db3deaf-acf2-3a99-f3bd-2a1907b18235")]
    [TypeInfoGuid("3a99acf2-bdf3-192a-07b1-82357c65cde8")]
    [Hash(583664980)]
    public class IsAutoPassEnabledNodeData : FootballAttributeNodeData
    {
    }
}
