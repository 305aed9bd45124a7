/*
 * Declares a FootballAttributeNodeData subclass that adds no members and carries only class-level
 * metadata attributes.
 */
using System;
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 48, "FootballShared")]
    [Guid("6f89de2e-8a7b-99a5-4635-fcb669bc5ae4")]
    [TypeInfoGuid("99a58a7b-3546-b6fc-69bc-5ae42de9ef66")]
    [Hash(-1908983583)]
    public class IsInPreplayStanceNodeData : FootballAttributeNodeData
    {
    }
}
