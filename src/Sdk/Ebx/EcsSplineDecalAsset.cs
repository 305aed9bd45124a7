/*
 * Policy asset with a single PointerRef, DecalData, whose field metadata gives
 * BezierSplineDecalBase as the referenced type; get and set pass straight through to the field.
 */
namespace Sdk.Ebx
{
    using Sdk;
    using Sdk.Ebx;

    [EbxClassMeta(0x31, 8, 0x18, "EcsTerrainDecals"), HashAttribute(-6265601), GuidAttribute("4636e7ec-ee33-869d-f2b8-5751bd509e86")]
    public class EcsSplineDecalAsset : DataContainerPolicyAsset
    {
        protected PointerRef _DecalData;

        [EbxFieldMeta(0x31, 0x20, typeof(BezierSplineDecalBase), false, 0), FieldIndex(1), HashAttribute(1364637418)]
        public PointerRef DecalData
        {
            get => 
                this._DecalData;
            set => 
                this._DecalData = value;
        }
    }
}
