/*
 * Policy asset holding one PointerRef named Shader, whose field metadata lists
 * SurfaceShaderBaseAsset as the referenced type; the property accesses the protected field with no
 * checks.
 */
namespace Sdk.Ebx
{
    using Sdk;
    using Sdk.Ebx;

    [EbxClassMeta(0x31, 8, 0x18, "WorldBase"), HashAttribute(-1784641540), GuidAttribute("2ce0ce9d-d66d-629f-ffcb-b894de676c24")]
    public class EcsVEDamageEffectComponentAsset : DataContainerPolicyAsset
    {
        protected PointerRef _Shader;

        [EbxFieldMeta(0x31, 0x20, typeof(SurfaceShaderBaseAsset), false, 0), FieldIndex(1), HashAttribute(-1983537587)]
        public PointerRef Shader
        {
            get => 
                this._Shader;
            set => 
                this._Shader = value;
        }
    }
}
