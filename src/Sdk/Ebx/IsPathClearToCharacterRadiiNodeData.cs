/*
 * Attribute node data that extends FootballAttributeNodeData with three settings: a target
 * BlackboardPlayerId, a float tolerance and a BtTeamId. Each is a plain stored value behind a
 * pass-through property.
 */
using System;

namespace Sdk.Ebx {
    [EbxClassMeta(49, 8, 64, "FootballShared")]
    [Guid("d6b2c1a0-0efd-fa77-4316-633821406d9a")]
    [Hash(1621860180)]
    public class IsPathClearToCharacterRadiiNodeData : FootballAttributeNodeData {

        /// <summary>
        /// Declared first, yet its FieldIndex is 12. RadiiTolereance has 10 and TeamIgnore has 11,
        /// so the attributes, not declaration order, give the index order.
        /// </summary>
        [Hash(1348866819)]
        [EbxFieldMeta(24709, 80, null, false, 0)]
        [FieldIndex(12)]
        public BlackboardPlayerId ToPlayer {
            get {
                return _ToPlayer;
            }
            set {
                _ToPlayer = value;
            }
        }

        /// <summary>
        /// The setter does not check the range; a negative value or NaN is stored as given.
        /// </summary>
        [Hash(-129627737)]
        [EbxFieldMeta(24883, 84, null, false, 0)]
        [FieldIndex(10)]
        public float RadiiTolereance {
            get {
                return _RadiiTolereance;
            }
            set {
                _RadiiTolereance = value;
            }
        }

        [Hash(-219506827)]
        [EbxFieldMeta(24709, 88, null, false, 0)]
        [FieldIndex(11)]
        public BtTeamId TeamIgnore {
            get {
                return _TeamIgnore;
            }
            set {
                _TeamIgnore = value;
            }
        }

        protected BlackboardPlayerId _ToPlayer;
        protected float _RadiiTolereance;
        protected BtTeamId _TeamIgnore;
    }
}
