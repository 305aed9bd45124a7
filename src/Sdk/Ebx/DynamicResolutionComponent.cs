/*
 * Component type with no fields of its own, defined only by its class metadata.
 */
using System;


namespace Sdk.Ebx
{
    [EbxClassMeta(0x31, 0x4, 0x0, "WorldSim")]
    [Guid("471f50c6-ea6a-3f46-2a9c-b209717abd32")]
    [Hash(0x07A573DC)]
    public class DynamicResolutionComponent : Component
    {
    }
}
