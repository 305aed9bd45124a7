/*
 * Extends CrowdVariationComponentData with three pointer fields: the spawner data container, the
 * variation settings and a neutral color list, each typed in its field metadata. Every property
 * stores and returns the PointerRef unchanged and does not itself inspect the target. The field
 * indices are 21 for VariationSettings, 22 for NeutralColorList and 23 for SpawnerData, which
 * differs from the declaration order.
 */
using Sdk;

namespace Sdk.Ebx {
    [EbxClassMetaAttribute(0x31, 0x10, 0xA0, "TormetroCrowdShared")]
    [GuidAttribute("2895da46-c17c-9efe-729c-2cb4a2d467f7")]
    [HashAttribute(-973892833)]
    public class TormetroDebugIndividualCrowdVariationComponentData : CrowdVariationComponentData {
        /// <summary>
        /// Shares its field hash with the List SpawnerData in
        /// TormetroDebugIndividualCrowdSpawnerData, but here it holds a single pointer instead of a
        /// list.
        /// </summary>
        protected PointerRef _SpawnerData;
        protected PointerRef _VariationSettings;
        protected PointerRef _NeutralColorList;

        /// <summary>
        /// Points to one TormetroDebugIndividualCrowdSpawnerData container, which holds the member
        /// list, and not to a single member.
        /// </summary>
        [HashAttribute(136301806)]
        [EbxFieldMetaAttribute(0x31, 0xC0, typeof(TormetroDebugIndividualCrowdSpawnerData), false, 0x0)]
        [FieldIndexAttribute(23)]
        public PointerRef SpawnerData {
            get {
                return _SpawnerData;
            }
            set {
                _SpawnerData = value;
            }
        }

        [HashAttribute(-115641970)]
        [EbxFieldMetaAttribute(0x31, 0xC8, typeof(CrowdVariationSettings), false, 0x0)]
        [FieldIndexAttribute(21)]
        public PointerRef VariationSettings {
            get {
                return _VariationSettings;
            }
            set {
                _VariationSettings = value;
            }
        }

        [HashAttribute(-1811487602)]
        [EbxFieldMetaAttribute(0x31, 0xD0, typeof(CrowdColorList), false, 0x0)]
        [FieldIndexAttribute(22)]
        public PointerRef NeutralColorList {
            get {
                return _NeutralColorList;
            }
            set {
                _NeutralColorList = value;
            }
        }
    }
}
