namespace Sdk { namespace Ebx { [global::EbxClassMetaAttribute((ushort)49, (byte)8, (ushort)24, "WorldBase")]
[global::GuidAttribute("92368edc-a1ae-3da3-e46a-85775f5e093d")]
[global::HashAttribute(-1839901750)]
public class EcsVESunFlareComponentAsset : DataContainerPolicyAsset  {
    /// <summary>
    /// Holds the reference for Shader; typed as PointerRef, not the shader asset itself, so the
    /// asset can be resolved by reference.
    /// </summary>
    protected Sdk.PointerRef _Shader;
    /// <summary>
    /// Metadata binds this field to SurfaceShaderBaseAsset at offset 32, field index 1, for binary
    /// asset reading and writing.
    /// </summary>
    [global::HashAttribute(-1983537587)][global::EbxFieldMetaAttribute((ushort)49, (uint)32U, typeof(SurfaceShaderBaseAsset), false, (ushort)0)][global::FieldIndexAttribute(1)]public Sdk.PointerRef Shader { get { return _Shader; } set { _Shader = value; } }
}
} }
