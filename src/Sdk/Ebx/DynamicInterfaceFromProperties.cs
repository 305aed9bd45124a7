using System;

namespace Sdk.Ebx
{
    /// <summary>Type: DynamicInterfaceFromProperties</summary>
    [EbxClassMeta(48, 8, 8, "Entity")]
    [Guid("e5a7e05d-69c7-3335-c64e-5f299d87a5cc")]
    [TypeInfoGuid("333569c7-4ec6-295f-9d87-a5ccffa73307")]
    [Hash(70194073)]
    public class DynamicInterfaceFromProperties : DynamicInterfaceData
    {
    }
}
