/*
 * Holds a byte list, FirstPuppetTransitionIndices, and a uint, GateNodeTypeCount, for an AntAsset
 * subtype in the AnimationStateflow module. Both properties just read or write their backing
 * fields.
 */
using System.Collections.Generic;
using Sdk;

namespace Sdk.Ebx {
    [EbxClassMeta(48, 8, 24, "AnimationStateflow")]
    [Guid("b2d83169-937f-5cbb-5532-2179eb86c38c")]
    [TypeInfoGuid("5cbb937f-3255-7921-eb86-c38c552f5662")]
    [Hash(1759742742)]
    public class GateNodeTransitionsInfo : AntAsset {
        [Hash(819051190)]
        [EbxFieldMeta(68, 40u, null, true, 16579)]
        [FieldIndex(1)]
        public List<byte> FirstPuppetTransitionIndices {
            get {
                return _FirstPuppetTransitionIndices;
            }
            set {
                _FirstPuppetTransitionIndices = value;
            }
        }

        [Hash(-588743004)]
        [EbxFieldMeta(16643, 48u, null, false, 0)]
        [FieldIndex(2)]
        public uint GateNodeTypeCount {
            get {
                return _GateNodeTypeCount;
            }
            set {
                _GateNodeTypeCount = value;
            }
        }

        protected uint _GateNodeTypeCount;
        /// <summary>
        /// The list starts empty and the count starts at 0. Nothing here ties the count to the list
        /// length, and each byte limits an entry to 0 through 255.
        /// </summary>
        protected List<byte> _FirstPuppetTransitionIndices = new List<byte>();
    }
}
