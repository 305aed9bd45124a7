/*
 * Empty runtime component type for destruction structures, carrying only metadata attributes.
 */
namespace Sdk.Ebx
{
    using System;

    [EbxClassMeta(49, 8, 8, "Destruction")]
    [Guid("ABAE751A-6380-61B6-EE5D-9C10D6495E3A")]
    [Hash(1769986955)]
    public class EcsMicroSimStructureRuntimeComponent : EcsComponent
    {
    }
}
