/*
 * Describes one team-selection case, made of a sequence type, a team side and a women's-match
 * flag. It gives the case value equality and a matching hash over all three members. Lists of
 * these entries are held inside CinematicPrematchSizzleCinematicEntry.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(16416, 4, 12, "TORMETROGameModesShared")]
    [GuidAttribute("f98ea3c0-9758-c5ca-919d-a4ea81987d9f")]
    [TypeInfoGuidAttribute("c5ca9758-9d91-eaa4-8198-7d9f91632e8a")]
    [HashAttribute(1171645604)]
    public class CinematicPrematchSizzleTeamSelectionEntry {
        
        protected SizzleSequenceTypes _SequenceType;

        protected CinematicSizzle_TeamSide _TeamA;

        protected bool _IsWomensMatch;

        [HashAttribute(-994246091)]
        [EbxFieldMetaAttribute((16517), 0U, null, false, (0))]
        [FieldIndexAttribute(0)]
        public SizzleSequenceTypes SequenceType {
            get {
                return this._SequenceType;
            }
            set {
                this._SequenceType = value;
            }
        }

        [HashAttribute(-723279482)]
        [EbxFieldMetaAttribute((16517), 4U, null, false, (0))]
        [FieldIndexAttribute(1)]
        public CinematicSizzle_TeamSide TeamA {
            get {
                return this._TeamA;
            }
            set {
                this._TeamA = value;
            }
        }

        [HashAttribute(71640573)]
        [EbxFieldMetaAttribute((16547), 8U, null, false, (0))]
        [FieldIndexAttribute(2)]
        public bool IsWomensMatch {
            get {
                return this._IsWomensMatch;
            }
            set {
                this._IsWomensMatch = value;
            }
        }
        
        /// <summary>
        /// Compares all three members by value, since enums and bool compare by their values. For
        /// example, two separately built entries that both have IsWomensMatch true and the same
        /// SequenceType and TeamA are equal.
        /// </summary>
        public override bool Equals(object obj) {
            if (((obj == null) 
                        || !(obj is CinematicPrematchSizzleTeamSelectionEntry))) {
                return false;
            }
            CinematicPrematchSizzleTeamSelectionEntry other = ((CinematicPrematchSizzleTeamSelectionEntry)(obj));
            return ((this.SequenceType == other.SequenceType) 
                        && ((this.TeamA == other.TeamA) 
                        && (this.IsWomensMatch == other.IsWomensMatch)));
        }
        
        /// <summary>
        /// Folds SequenceType, then TeamA, then IsWomensMatch into the FNV1Hash seed, multiplying
        /// by FNV1Hash.Prime and XORing in each member's hash. Each member is a value type, so
        /// equal entries always hash alike. The last step XORs 1 for true and 0 for false, so two
        /// entries that differ only in IsWomensMatch differ only in the lowest bit.
        /// </summary>
        public override int GetHashCode() {
            int hash = FNV1Hash.Init;
            hash = ((hash * FNV1Hash.Prime) 
                        ^ this.SequenceType.GetHashCode());
            hash = ((hash * FNV1Hash.Prime) 
                        ^ this.TeamA.GetHashCode());
            hash = ((hash * FNV1Hash.Prime) 
                        ^ this.IsWomensMatch.GetHashCode());
            return hash;
        }
    }
}
