namespace Sdk.Ebx {

    /// <summary>
    /// No fields of its own; everything is inherited from Component.
    /// </summary>
    [global::EbxClassMetaAttribute(49, (byte)(4), (ushort)(0), "GpuCompute"), global::GuidAttribute("c16a1daa-295b-cae3-dc74-808e8a0baeff"), global::HashAttribute(72941783)]
    public class GpuComputeComponent : Component
    {
    }
}
