/*
 * Holds bridge entity data, derived from BridgeEntityData, with one float fade-in time exposed
 * through a plain property. The value starts at 0, and any float, including negatives, is stored
 * unchanged.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(48, 8, 32, "TormetroAudioBridgeShared")]
    [GuidAttribute("71412999-c793-fe9e-e982-a430d4ebc4f7")]
    [TypeInfoGuidAttribute("fe9ec793-82e9-30a4-d4eb-c4f70fa1a91f")]
    [HashAttribute(1134660653)]
    public class ChantsBridgeData : BridgeEntityData
    {
        protected float _FadeTimeIn;

        [HashAttribute(-1681393918)]
        [EbxFieldMetaAttribute(16691, 40, null, false, 0)]
        [FieldIndexAttribute(2)]
        public float FadeTimeIn
        {
            get { return _FadeTimeIn; }
            set { _FadeTimeIn = value; }
        }
    }
}
