namespace Sdk.Ebx {

    /// <summary>
    /// No fields of its own; the size of 96 comes from ComponentData.
    /// </summary>
    [global::EbxClassMetaAttribute(49, (byte)(16), (ushort)(96), "GpuComputeShared"), global::GuidAttribute("d08e08a4-fc8f-035f-aa3b-86119b2259ce"), global::HashAttribute(1858089201)]
    public class GpuComputeComponentData : ComponentData
    {
    }
}
