/*
 * Adds three int fields to GamePlay_MessageBase. Each is read and written as a whole through a
 * plain property, with no bit helpers, masks or checks here, and each starts at 0.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(48, 8, 32, "TormetroGameplayToolsShared")]
    [GuidAttribute("43d3f5ec-d309-7a8d-245f-c792aee22664")]
    [TypeInfoGuidAttribute("7a8dd309-5f24-92c7-aee2-2664174293d9")]
    [HashAttribute(-70606185)]
    public class ShotFact : GamePlay_MessageBase {
        /// <summary>
        /// The fields are declared in the order Three, plain, Two. FieldIndexAttribute numbers them
        /// by name instead: ShotFlags 1, ShotFlagsTwo 2, ShotFlagsThree 3.
        /// </summary>
        protected int _ShotFlagsThree;
        protected int _ShotFlags;
        protected int _ShotFlagsTwo;
        [HashAttribute(1381505718)]
        [EbxFieldMetaAttribute(16627, 32u, null, false, 0)]
        [FieldIndexAttribute(3)]
        public int ShotFlagsThree {
            get {
                return _ShotFlagsThree;
            }
            set {
                _ShotFlagsThree = value;
            }
        }
        [HashAttribute(196493787)]
        [EbxFieldMetaAttribute(16627, 36u, null, false, 0)]
        [FieldIndexAttribute(1)]
        public int ShotFlags {
            get {
                return _ShotFlags;
            }
            set {
                _ShotFlags = value;
            }
        }
        [HashAttribute(-1827544380)]
        [EbxFieldMetaAttribute(16627, 40u, null, false, 0)]
        [FieldIndexAttribute(2)]
        public int ShotFlagsTwo {
            get {
                return _ShotFlagsTwo;
            }
            set {
                _ShotFlagsTwo = value;
            }
        }
    }
}
