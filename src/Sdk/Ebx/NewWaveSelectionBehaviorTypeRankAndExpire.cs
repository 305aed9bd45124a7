/*
 * Declares MaximumAge with the same hash, metadata and index 3 as
 * NewWaveSelectionBehaviorTypeExpire. It derives from the shared base, not from that class, so a
 * change to one copy does not reach the other.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(0x30, 0x8, 0x28, "AudioCore")]
    [GuidAttribute("de466859-5269-7426-c9a6-d3fe1be39c88")]
    [HashAttribute(0x1d6ba9bd)]
    [TypeInfoGuidAttribute("74265269-a6c9-fed3-1be3-9c88c889a003")]
    public class NewWaveSelectionBehaviorTypeRankAndExpire : NewWaveSelectionBehaviorType
    {
        protected float _MaximumAge;

        [HashAttribute(-1366531831)]
        [EbxFieldMetaAttribute(0x4133, 0x30u, null, false, 0x0)]
        [FieldIndexAttribute(3)]
        public float MaximumAge {
            get {
                return _MaximumAge;
            }
            set {
                _MaximumAge = value;
            }
        }
    }
}
