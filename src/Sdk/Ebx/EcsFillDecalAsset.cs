/*
 * Policy asset holding one PointerRef, DecalData, whose field metadata names FillDecalBase as the
 * referenced type; the property reads and writes the protected field directly.
 */
namespace Sdk.Ebx
{
    using Sdk;
    using Sdk.Ebx;

    [EbxClassMeta(0x31, 8, 0x18, "EcsTerrainDecals"), HashAttribute(-599537544), GuidAttribute("0638cd1e-1a82-6946-2590-1a2e3472dd03")]
    public class EcsFillDecalAsset : DataContainerPolicyAsset
    {
        protected PointerRef _DecalData;

        [EbxFieldMeta(0x31, 0x20, typeof(FillDecalBase), false, 0), FieldIndex(1), HashAttribute(1364637418)]
        public PointerRef DecalData
        {
            get => 
                this._DecalData;
            set => 
                this._DecalData = value;
        }
    }
}
