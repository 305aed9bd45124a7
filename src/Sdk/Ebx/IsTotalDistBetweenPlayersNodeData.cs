/*
 * Attribute node data that extends FootballAttributeNodeData with a player binding and a pair of
 * float bounds. Each value sits behind a pass-through property with no checks.
 */
using System;

namespace Sdk.Ebx {
    [EbxClassMeta(49, 8, 64, "FootballShared")]
    [Guid("5f116021-f113-8dcc-d75f-f03ee4480c13")]
    [Hash(-330183033)]
    public class IsTotalDistBetweenPlayersNodeData : FootballAttributeNodeData {

        /// <summary>
        /// Declared first but given FieldIndex 12. TotalDistMin has 10 and TotalDistMax has 11, so
        /// the two bounds come first in index order.
        /// </summary>
        [Hash(-1954893807)]
        [EbxFieldMeta(24709, 80, null, false, 0)]
        [FieldIndex(12)]
        public BlackboardPlayerId PlayerToCheck {
            get {
                return _PlayerToCheck;
            }
            set {
                _PlayerToCheck = value;
            }
        }

        [Hash(-270227179)]
        [EbxFieldMeta(24883, 84, null, false, 0)]
        [FieldIndex(10)]
        public float TotalDistMin {
            get {
                return _TotalDistMin;
            }
            set {
                _TotalDistMin = value;
            }
        }

        /// <summary>
        /// Nothing keeps TotalDistMin at or below this value. For example, Min 10 with Max 5 is
        /// stored as given.
        /// </summary>
        [Hash(1009910971)]
        [EbxFieldMeta(24883, 88, null, false, 0)]
        [FieldIndex(11)]
        public float TotalDistMax {
            get {
                return _TotalDistMax;
            }
            set {
                _TotalDistMax = value;
            }
        }

        protected BlackboardPlayerId _PlayerToCheck;
        protected float _TotalDistMin;
        protected float _TotalDistMax;
    }
}
