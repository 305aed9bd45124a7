/*
 * Stores a single float, PreviousGain, and gives it value equality and a one-step FNV-1 style hash
 * built from that float. Nothing here reads or updates the gain beyond the plain getter and
 * setter.
 */
#pragma warning disable 1591

namespace Sdk.Ebx {

    [EbxClassMetaAttribute(0x4022, 4, 4, "AudioCore")]
    [GuidAttribute("aa376506-3574-ab0f-4704-3ab8da051f3b")]
    [HashAttribute(618468142)]
    public class GainNodeState {

        protected float _PreviousGain;

        [HashAttribute(-352998667)]
        [EbxFieldMetaAttribute(16691, 0)]
        [FieldIndexAttribute(0)]
        public float PreviousGain {
            get {
                return this._PreviousGain;
            }
            set {
                this._PreviousGain = value;
            }
        }

        public override bool Equals(object obj) {

            if ((((obj == null) 
                        || (obj is GainNodeState) == false))) {
                    return false;
                }
            GainNodeState val = ((GainNodeState)(obj));
            // The == comparison treats 0.0f and -0.0f as equal. A NaN PreviousGain is never equal
            // to anything, not even the same instance.
            return (this.PreviousGain == val.PreviousGain);
        }

        public override int GetHashCode() {

            int hash = FNV1Hash.Init;
            hash= unchecked(((hash
                        * 16777619)
                        ^ this.PreviousGain.GetHashCode()));
            return hash;
        }
    }
}
