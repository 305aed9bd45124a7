/*
 * Adds MaximumAge, a float stored without any range check, to the inherited behaviour fields. Its
 * index 3 continues after the base class's indices 0 to 2.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(0x30, 0x8, 0x28, "AudioCore")]
    [GuidAttribute("2676eed8-87ef-6321-c225-d48b5a309127")]
    [HashAttribute(0x13da5ce0)]
    [TypeInfoGuidAttribute("632187ef-25c2-8bd4-5a30-9127f116b5fa")]
    public class NewWaveSelectionBehaviorTypeExpire : NewWaveSelectionBehaviorType
    {
        /// <summary>
        /// Starts at 0. Negative ages are accepted as given.
        /// </summary>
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
