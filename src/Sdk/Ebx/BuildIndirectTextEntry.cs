/*
 * Describes one piece of placed text: an id, an X/Y position, a text width, a list of int indices
 * and a change-flag byte. Equals and GetHashCode compare the scalar fields by value but the
 * Indices list only by reference. BuildIndirectTextStaticState holds these entries in its
 * TextArray.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(34, 8, 24, "RuntimeGeneratedTextures")]
    [GuidAttribute("6182eb0e-785b-121f-5628-7feb058a1b8c")]
    [HashAttribute(-407016860)]
    public class BuildIndirectTextEntry {
        protected int _Y;
        protected int _Id;
        protected int _X;
        protected int _TextWidth;
        /// <summary>
        /// FieldFlagChanged0 is a raw byte that is stored, compared and hashed like the other
        /// fields; nothing in this class sets bits in it.
        /// </summary>
        protected byte _FieldFlagChanged0;

        /// <summary>
        /// The backing field _Indices is declared further down and starts as an empty list, so a
        /// new entry never begins with a null Indices.
        /// </summary>
        [HashAttribute(81797143)]
        [EbxFieldMetaAttribute(68, 0, null, true, 16627)]
        [FieldIndexAttribute(4)]
        public System.Collections.Generic.List<int> Indices {
            get {
                return this._Indices;
            }
            set {
                this._Indices = value;
            }
        }

        [HashAttribute(1847424879)]
        [EbxFieldMetaAttribute(16627, 8)]
        [FieldIndexAttribute(2)]
        public int Y {
            get {
                return this._Y;
            }
            set {
                this._Y = value;
            }
        }

        [HashAttribute(1663446398)]
        [EbxFieldMetaAttribute(16627, 12)]
        [FieldIndexAttribute(0)]
        public int Id {
            get {
                return this._Id;
            }
            set {
                this._Id = value;
            }
        }

        [HashAttribute(-1551432223)]
        [EbxFieldMetaAttribute(16627, 16)]
        [FieldIndexAttribute(1)]
        public int X {
            get {
                return this._X;
            }
            set {
                this._X = value;
            }
        }

        [HashAttribute(436303289)]
        [EbxFieldMetaAttribute(16627, 20)]
        [FieldIndexAttribute(3)]
        public int TextWidth {
            get {
                return this._TextWidth;
            }
            set {
                this._TextWidth = value;
            }
        }

        [HashAttribute(20281195)]
        [EbxFieldMetaAttribute(16579, 24)]
        [FieldIndexAttribute(5)]
        public byte FieldFlagChanged0 {
            get {
                return this._FieldFlagChanged0;
            }
            set {
                this._FieldFlagChanged0 = value;
            }
        }

        protected global::System.Collections.Generic.List<int> _Indices = new global::System.Collections.Generic.List<int>();

        public override bool Equals(object obj) {
            if (obj == null || !(obj is BuildIndirectTextEntry)) {
                return false;
            }

            var other = (BuildIndirectTextEntry)obj;
            // Indices is compared by reference: two entries whose lists hold the same ints in
            // separate List objects are unequal, while the five scalar fields compare by value.
            return (object)this.Indices == (object)other.Indices && this.Y == other.Y && this.Id == other.Id && this.X == other.X && this.TextWidth == other.TextWidth && this.FieldFlagChanged0 == other.FieldFlagChanged0;
        }

        public override int GetHashCode() {
            unchecked {
                // Each step multiplies the running hash by FNV1Hash.Prime and XORs in one field's
                // hash; unchecked lets the multiplication wrap on overflow instead of throwing.
                int hash = FNV1Hash.Init;
                // List<int> does not override GetHashCode, so this mixes in the list's identity,
                // matching the reference check in Equals; adding items to the list leaves the hash
                // unchanged.
                hash = (hash * FNV1Hash.Prime) ^ this._Indices.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ this._Y.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ this._Id.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ this._X.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ this._TextWidth.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ this._FieldFlagChanged0.GetHashCode();

                return hash;
            }
        }
    }
}
