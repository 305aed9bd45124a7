/*
 * Extends SurfaceShaderBaseAsset with one uint setting, MaxSubMaterialCount, which is stored and
 * returned without checks. It starts at 0 and, being unsigned, cannot hold a negative count.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(
        48,
        8,
        24,
        "Render")]
    [GuidAttribute("8336cbcd-3e75-e864-7f97-af8cd9e9b470")]
    [TypeInfoGuidAttribute("e8643e75-977f-8caf-d9e9-b4706b9a314e")]
    [HashAttribute(-1157915948)]
    public class ShaderGraph : SurfaceShaderBaseAsset
    {
        protected uint _MaxSubMaterialCount;

        [HashAttribute(1346791379)]
        [EbxFieldMetaAttribute(
            16643,
            32u,
            null,
            false,
            0)]
        [FieldIndexAttribute(1)]
        public uint MaxSubMaterialCount
        {
            get
            {
                return this._MaxSubMaterialCount;
            }

            set
            {
                this._MaxSubMaterialCount = value;
            }
        }
    }
}
