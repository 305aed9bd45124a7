/*
 * Pairs two strings with a PlayerCollegeSkillType value, and builds Equals and GetHashCode over
 * the same three members. Two elements are equal when all three match through ==. The hash mixes
 * them in the same order, so equal elements hash alike.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx {
    [EbxClassMeta(34, 8, 16, "ScenarioClientShared")]
    [TypeInfoGuid("366701ac-d162-442a-ab42-7c49ea192afd")]
    [Guid("f435d33c-01ac-3667-62d1-2a44ab427c49")]
    public class PlayerCollegeSkillElement {
        [FieldIndex(2)]
        [Hash(687793361)]
        [EbxFieldMeta(8307, 0u, null, false, 0)]
        public CString PlayerCollegeSkill {
            get {
                return this._PlayerCollegeSkill;
            }
            set {
                this._PlayerCollegeSkill = value;
            }
        }

        [FieldIndex(0)]
        [Hash(-228910294)]
        [EbxFieldMeta(8307, 8u, null, false, 0)]
        public CString ActorName {
            get {
                return this._ActorName;
            }
            set {
                this._ActorName = value;
            }
        }

        [Hash(-467528481)]
        [FieldIndex(1)]
        [EbxFieldMeta(24709, 16u, null, false, 0)]
        public PlayerCollegeSkillType PlayerCollegeSkillType {
            get {
                return this._PlayerCollegeSkillType;
            }
            set {
                this._PlayerCollegeSkillType = value;
            }
        }

        public override bool Equals(object obj) {
            if (obj == null || !(obj is PlayerCollegeSkillElement)) {
                return false;
            }
            PlayerCollegeSkillElement other = (PlayerCollegeSkillElement)obj;
            // The is test above also accepts subclasses. Members are compared in order with
            // short-circuit &&, so comparison stops at the first mismatch.
            return this.PlayerCollegeSkill == other.PlayerCollegeSkill && this.ActorName == other.ActorName && this.PlayerCollegeSkillType == other.PlayerCollegeSkillType;
        }

        public override int GetHashCode() {
            // Three rounds of multiply-then-xor: h1 = Init * Prime ^ hash(PlayerCollegeSkill), h2
            // = h1 * Prime ^ hash(ActorName), and the result = h2 * Prime ^
            // hash(PlayerCollegeSkillType).
            int hash = FNV1Hash.Init;
            hash = hash * FNV1Hash.Prime ^ this.PlayerCollegeSkill.GetHashCode();
            hash = hash * FNV1Hash.Prime ^ this.ActorName.GetHashCode();
            return hash * FNV1Hash.Prime ^ this.PlayerCollegeSkillType.GetHashCode();
        }

        protected CString _PlayerCollegeSkill = new CString();
        protected CString _ActorName = new CString();
        protected PlayerCollegeSkillType _PlayerCollegeSkillType;
    }
}
