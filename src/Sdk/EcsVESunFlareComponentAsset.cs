/*
 * Holds one reference to a shader asset, read and written through a property backed by a protected
 * field.
 */
namespace Sdk { namespace Ebx { [EbxClassMetaAttribute(49, 8, 24, "WorldBase")]
[GuidAttribute("92368edc-a1ae-3da3-e46a-85775f5e093d")]
[HashAttribute(-1839901750)]
public class EcsVESunFlareComponentAsset : DataContainerPolicyAsset  {
    protected PointerRef _Shader;
    /// <summary>
    /// Field metadata declares the target type as SurfaceShaderBaseAsset, but the setter stores any
    /// PointerRef as given.
    /// </summary>
    [HashAttribute(-1983537587)][EbxFieldMetaAttribute(49, 32U, typeof(SurfaceShaderBaseAsset), false, 0)][FieldIndexAttribute(1)]public PointerRef Shader { get { return _Shader; } set { _Shader = value; } }
}
} }
