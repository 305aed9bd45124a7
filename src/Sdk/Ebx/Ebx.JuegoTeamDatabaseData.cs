/*
 * Holds one team's record: its side, two float ratings, a change-flag byte, a list of player
 * records and a tactics object, each exposed through a get/set property with field metadata
 * attributes. The list and tactics start as new empty objects, so a fresh record can be used
 * without setup. Equals and GetHashCode read the same six properties in the same order. Equality
 * checks the list by reference, and it checks tactics through TacticsData's own Equals.
 */
namespace Sdk.Ebx {
    using System;
    using System.Collections.Generic;

    [EbxClassMeta(34, 8, 96, "TormetroJuegoShared")]
    [Guid("8809928a-ea33-f3e3-46cd-7c92a3fc9231")]
    [Hash(-64801314)]
    public class JuegoTeamDatabaseData {
        protected TeamSide _TeamSide;
        protected float _OverallSkill;
        protected float _OffensiveRate;
        protected byte _FieldFlagChanged0;
        /// <summary>
        /// Starts as an empty list rather than null. GetHashCode calls
        /// PlayerDatabaseData.GetHashCode() directly, so a record must hold a non-null list before
        /// it is hashed.
        /// </summary>
        protected List<JuegoPlayerDatabaseData> _PlayerDatabaseData = new List<JuegoPlayerDatabaseData>();
        /// <summary>
        /// Same precondition as the list: GetHashCode calls TacticsData.GetHashCode() directly.
        /// Equals goes through object.Equals, so a null here is only a problem for hashing.
        /// </summary>
        protected TeamTacticsData _TacticsData = new TeamTacticsData();

        [Hash(1890969009)]
        [EbxFieldMeta(68, 0U, typeof(JuegoPlayerDatabaseData), true, 16418)]
        [FieldIndex(4)]
        public List<JuegoPlayerDatabaseData> PlayerDatabaseData {
            get {
                return _PlayerDatabaseData;
            }
            set {
                // Stores the caller's list reference itself, so later edits through either
                // reference are seen by both. Because Equals compares the list by reference, a
                // record only equals another record that holds this same list object.
                _PlayerDatabaseData = value;
            }
        }
        [Hash(2064942136)]
        [EbxFieldMeta(16418, 8U, null, false, 0)]
        [FieldIndex(2)]
        public TeamTacticsData TacticsData {
            get {
                return _TacticsData;
            }
            set {
                // Replacing the tactics object changes both the Equals result and the hash.
                // GetHashCode needs a non-null value here.
                _TacticsData = value;
            }
        }
        [Hash(892484179)]
        [EbxFieldMeta(16517, 84U, null, false, 0)]
        [FieldIndex(0)]
        public TeamSide TeamSide {
            get {
                return _TeamSide;
            }
            set {
                _TeamSide = value;
            }
        }
        [Hash(1037096984)]
        [EbxFieldMeta(16691, 88U, null, false, 0)]
        [FieldIndex(1)]
        public float OverallSkill {
            get {
                return _OverallSkill;
            }
            set {
                _OverallSkill = value;
            }
        }
        [Hash(1231262280)]
        [EbxFieldMeta(16691, 92U, null, false, 0)]
        [FieldIndex(3)]
        public float OffensiveRate {
            get {
                return _OffensiveRate;
            }
            set {
                _OffensiveRate = value;
            }
        }
        [Hash(20281195)]
        [EbxFieldMeta(16579, 96U, null, false, 0)]
        [FieldIndex(5)]
        public byte FieldFlagChanged0 {
            get {
                return _FieldFlagChanged0;
            }
            set {
                _FieldFlagChanged0 = value;
            }
        }
        /// <summary>
        /// Equality compares the player list by reference and tactics through its own Equals, so two
        /// records with separate but identical lists are not equal.
        /// </summary>
        public override bool Equals(object obj) {
            var other = obj as JuegoTeamDatabaseData;
            // The as-cast gives null both for a null argument and for unrelated types, so both
            // return false. A subclass instance passes the cast and is compared on these six
            // properties alone.
            if (other == null)
                return false;
            return ReferenceEquals(PlayerDatabaseData, other.PlayerDatabaseData)
                && object.Equals(TacticsData, other.TacticsData)
                && TeamSide == other.TeamSide
                && OverallSkill == other.OverallSkill
                && OffensiveRate == other.OffensiveRate
                && FieldFlagChanged0 == other.FieldFlagChanged0;
        }
        /// <summary>
        /// The hash uses the list and tactics objects' own hash codes; the list's is
        /// reference-based, matching the reference comparison in Equals.
        /// </summary>
        public override int GetHashCode() {
            unchecked {
                // Seeds the hash with Init times Prime. Each field's hash is then XORed in and
                // multiplied by Prime, and the last field is XORed without a final multiply. The
                // unchecked block lets the products wrap instead of throwing in a checked build.
                int hash = FNV1Hash.Init * FNV1Hash.Prime;
                hash = (hash ^ PlayerDatabaseData.GetHashCode()) * FNV1Hash.Prime;
                hash = (hash ^ TacticsData.GetHashCode()) * FNV1Hash.Prime;
                hash = (hash ^ TeamSide.GetHashCode()) * FNV1Hash.Prime;
                hash = (hash ^ OverallSkill.GetHashCode()) * FNV1Hash.Prime;
                hash = (hash ^ OffensiveRate.GetHashCode()) * FNV1Hash.Prime;
                return hash ^ FieldFlagChanged0.GetHashCode();
            }
        }
    }
}
