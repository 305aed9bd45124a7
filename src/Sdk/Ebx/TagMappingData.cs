/*
 * Groups a player index, a team number and a CharacterTag into one value. Equality and hashing
 * both cover all three fields, so two instances can be compared and hashed by content rather than
 * by reference.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute((16418), (4), (12), "TimelineCustomTracksShared")]
    [GuidAttribute("4f8c5a20-b142-9f57-7594-8e7f61e679ca")]
    [HashAttribute(1990129400)]
    public class TagMappingData {
        
        protected int _PlayerIndex;
        
        protected global::Sdk.Ebx.CharacterTag _tag;
        
        protected int _Team;

        /// <summary>
        /// PlayerIndex is declared first but has FieldIndex 2, so the attribute order is tag, Team,
        /// PlayerIndex.
        /// </summary>
        [HashAttribute(1918550357)]
        [EbxFieldMetaAttribute((24819), (0), null, false, (0))]
        [FieldIndexAttribute(2)]
        public int PlayerIndex {
            get {
                return this._PlayerIndex;
            }
            set {
                this._PlayerIndex = value;
            }
        }
        
        [HashAttribute(1209532319)]
        [EbxFieldMetaAttribute((24709), (4), null, false, (0))]
        [FieldIndexAttribute(0)]
        public global::Sdk.Ebx.CharacterTag tag {
            get {
                return this._tag;
            }
            set {
                this._tag = value;
            }
        }
        
        [HashAttribute(101071765)]
        [EbxFieldMetaAttribute((24819), (8), null, false, (0))]
        [FieldIndexAttribute(1)]
        public int Team {
            get {
                return this._Team;
            }
            set {
                this._Team = value;
            }
        }
        
        /// <summary>
        /// Instances of any subclass also pass the is-check. The fields are compared with ==, so
        /// tag equality follows whatever == means for CharacterTag.
        /// </summary>
        public override bool Equals(object obj) {
            if (((obj == null) 
                        || (obj is global::Sdk.Ebx.TagMappingData) == false)) {
                return false;
            }
            global::Sdk.Ebx.TagMappingData eq = ((global::Sdk.Ebx.TagMappingData)(obj));
            return ((((this.PlayerIndex == eq.PlayerIndex) 
                        && (this.tag == eq.tag))
                        && (this.Team == eq.Team)));
        }
        
        /// <summary>
        /// FNV-1-style mixing seeded with the 32-bit offset basis and multiplied by prime
        /// 16777619, wrapping on overflow since the project is unchecked by default.
        /// </summary>
        public override int GetHashCode() {
            // This mixes the same three fields that Equals compares, so keep the two methods in
            // step when a field is added or removed. Each step multiplies the running hash and
            // then XORs in the next field's hash.
            int hash = FNV1Hash.Init;
            hash = ((hash * FNV1Hash.Prime) 
                        ^ this.PlayerIndex.GetHashCode());
            hash = ((hash * FNV1Hash.Prime) 
                        ^ this.tag.GetHashCode());
            hash = ((hash * FNV1Hash.Prime) 
                        ^ this.Team.GetHashCode());
            return hash;
        }
    }
}
