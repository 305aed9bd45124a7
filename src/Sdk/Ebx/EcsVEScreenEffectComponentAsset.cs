/*
 * Holds one Shader reference, typed by its field metadata as a SurfaceShaderBaseAsset, which the
 * property reads and writes straight through without checks.
 */
namespace Sdk.Ebx;

[EbxClassMeta(49, 8, 24, "WorldBase")]
[Guid("0e728d7d-a9a3-b087-efc4-242155980455")]
[Hash(2094781176)]
public class EcsVEScreenEffectComponentAsset : DataContainerPolicyAsset
{
    protected PointerRef _Shader;

    [Hash(-1983537587)]
    [EbxFieldMeta(49, 32, typeof(Sdk.Ebx.SurfaceShaderBaseAsset), false, 0)]
    [FieldIndex(1)]
    public PointerRef Shader
    {
        get
        {
            return _Shader;
        }
        set
        {
            _Shader = value;
        }
    }
}
