/*
 * Pairs a reference to a cinematic instance with a list of team-selection entries. It defines
 * equality and hashing over exactly these two members.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(32, 8, 8, "TORMETROGameModesShared")]
    [GuidAttribute("990de783-dfa8-df2c-c21e-ae192a80d1d5")]
    [TypeInfoGuidAttribute("df2cdfa8-1ec2-19ae-2a80-d1d534247669")]
    [HashAttribute(716919236)]
    public class CinematicPrematchSizzleCinematicEntry {
        
        protected global::System.Collections.Generic.List<CinematicPrematchSizzleTeamSelectionEntry> _CinematicTeamSelectEntry = new global::System.Collections.Generic.List<CinematicPrematchSizzleTeamSelectionEntry>();

        protected PointerRef _CinematicInstanceEntry;

        [HashAttribute(-398407643)]
        [EbxFieldMetaAttribute((49), 0U, typeof(CinematicInstance), false, (0))]
        [FieldIndexAttribute(0)]
        public PointerRef CinematicInstanceEntry {
            get {
                return this._CinematicInstanceEntry;
            }
            set {
                this._CinematicInstanceEntry = value;
            }
        }

        [HashAttribute(623803338)]
        [EbxFieldMetaAttribute((68), 8U, typeof(CinematicPrematchSizzleTeamSelectionEntry), true, (16416))]
        [FieldIndexAttribute(1)]
        public global::System.Collections.Generic.List<CinematicPrematchSizzleTeamSelectionEntry> CinematicTeamSelectEntry {
            get {
                return this._CinematicTeamSelectEntry;
            }
            set {
                this._CinematicTeamSelectEntry = value;
            }
        }
        
        /// <summary>
        /// Accepts any object of this type or a type derived from it. The list member is compared
        /// with ==, which compares references for List&lt;T&gt;. Two entries that hold separate
        /// lists with identical contents are therefore not equal.
        /// </summary>
        public override bool Equals(object obj) {
            if (((obj == null) 
                        || !(obj is CinematicPrematchSizzleCinematicEntry))) {
                return false;
            }
            CinematicPrematchSizzleCinematicEntry other = ((CinematicPrematchSizzleCinematicEntry)(obj));
            return ((this.CinematicInstanceEntry == other.CinematicInstanceEntry) 
                        && (this.CinematicTeamSelectEntry == other.CinematicTeamSelectEntry));
        }
        
        /// <summary>
        /// Mixes the two members in FNV-1 style: it multiplies the running value by FNV1Hash.Prime,
        /// then XORs in the member's hash. List&lt;T&gt; does not override GetHashCode, so the
        /// list's contribution depends on the list instance rather than its contents. If the list
        /// has been set to null, this method throws NullReferenceException.
        /// </summary>
        public override int GetHashCode() {
            // FNV1Hash.Init is 2166136261 as a negative int.
            int hash = FNV1Hash.Init;
            hash = ((hash * FNV1Hash.Prime) 
                        ^ this.CinematicInstanceEntry.GetHashCode());
            hash = ((hash * FNV1Hash.Prime) 
                        ^ this.CinematicTeamSelectEntry.GetHashCode());
            return hash;
        }
    }
}
