/*
 * Stores a mouse-button snapshot as two bytes, Current and Previous, plus a FrameUpdated flag, and
 * gives it value semantics for Equals and GetHashCode over exactly those three fields.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(16418, 1, 3, "AnimationCommon")]
    [GuidAttribute("2f77dfa9-6e62-3631-93d4-0be3ac93dcb5")]
    [HashAttribute(-1114612340)]
    public class MouseButtonsState {
        protected byte _Current;
        protected byte _Previous;
        protected bool _FrameUpdated;

        [HashAttribute(-229959369)]
        [EbxFieldMetaAttribute(16579, 0, null, false, 0)]
        [FieldIndexAttribute(0)]
        public byte Current {
            get {
                return this._Current;
            }
            set {
                this._Current = value;
            }
        }

        [HashAttribute(483035108)]
        [EbxFieldMetaAttribute(16579, 1, null, false, 0)]
        [FieldIndexAttribute(1)]
        public byte Previous {
            get {
                return this._Previous;
            }
            set {
                this._Previous = value;
            }
        }

        [HashAttribute(228565267)]
        [EbxFieldMetaAttribute(16547, 2, null, false, 0)]
        [FieldIndexAttribute(2)]
        public bool FrameUpdated {
            get {
                return this._FrameUpdated;
            }
            set {
                this._FrameUpdated = value;
            }
        }

        /// <summary>
        /// Two instances are equal when all three fields match; the is test also accepts
        /// subclasses, and == stays reference equality since no operator is declared.
        /// </summary>
        public override bool Equals(object obj) {
            if (obj == null || !(obj is MouseButtonsState)) return false;

            MouseButtonsState other = (MouseButtonsState)obj;
            return Current == other.Current &&
                Previous == other.Previous &&
                FrameUpdated == other.FrameUpdated;
        }

        /// <summary>
        /// Folds the same three fields FNV-1 style, multiplying then XORing, inside unchecked so
        /// overflow wraps; equal instances therefore hash alike, but changing a field after using
        /// an instance as a dictionary key changes its hash.
        /// </summary>
        public override int GetHashCode() {
            int hash = FNV1Hash.Init;
            unchecked {
                hash = (hash * FNV1Hash.Prime) ^ Current.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ Previous.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ FrameUpdated.GetHashCode();
            }
            return hash;
        }
    }
}
