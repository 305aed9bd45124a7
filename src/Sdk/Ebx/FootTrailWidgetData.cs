/*
 * Bundles common widget settings with a foot position and compares instances by both.
 */
using Sdk;
namespace Sdk.Ebx
{
    [EbxClassMeta(16418,16,48,"TormetroIndicatorSystemShared" )]
    [GuidAttribute("e6c9309f-98df-922b-6298-6cf68b4fb638")]
    [HashAttribute(155173029)]
    public class FootTrailWidgetData
    {
        protected CommonWidgetData _CommonWidgetData = new CommonWidgetData();
        [FieldIndex(0)]
        [HashAttribute(-554451280)]
        [EbxFieldMeta(16418,16,null,false,0)]
        public CommonWidgetData CommonWidgetData { get { return _CommonWidgetData;} set { _CommonWidgetData = value;} }

        protected Vec3 _FootPosition = new Vec3();
        [FieldIndex(1)]
        [HashAttribute(725355525)]
        [EbxFieldMeta(16418,0,null,false,0)]
        public Vec3 FootPosition { get { return _FootPosition;} set { _FootPosition = value;} }

        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is FootTrailWidgetData))
                return false;
            FootTrailWidgetData objCasted = (FootTrailWidgetData)obj;
            // Equals checks FootPosition before CommonWidgetData, the reverse of field index
            // order. && stops at the first mismatch, so CommonWidgetData's == runs only when the
            // positions match.
            return 
                this.FootPosition == objCasted.FootPosition && 
                this.CommonWidgetData == objCasted.CommonWidgetData;
        }

        public override int GetHashCode()
        {
            unchecked
            {
                // The hash mixes fields in the same order as Equals. Swapping them would change
                // every hash value, though not which objects are equal.
                return ((FNV1Hash.Init * FNV1Hash.Prime) ^ FootPosition.GetHashCode()) * FNV1Hash.Prime ^ CommonWidgetData.GetHashCode();
            }
        }
    }
}
