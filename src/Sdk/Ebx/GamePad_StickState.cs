/*
 * Holds one analog stick as two signed bytes, AxisX and AxisY, with value equality and a two-step
 * FNV-1 style hash over both axes. GamePad_State depends on this Equals to compare its sticks by
 * value.
 */
#pragma warning disable 1591

namespace Sdk.Ebx {

    [EbxClassMetaAttribute(0x4022, 1, 2, "TormetroGPBaseShared")]
    [GuidAttribute("3b4cb5e7-d46a-5485-fac7-d9fd646cc3bb")]
    [HashAttribute(-1413488358)]
    public class GamePad_StickState {

        /// <summary>
        /// The axes are sbyte, so each ranges from -128 to 127, and a new stick starts at 0 on
        /// both.
        /// </summary>
        protected sbyte _AxisX;

        protected sbyte _AxisY;

        [HashAttribute(1581002195)]
        [EbxFieldMetaAttribute(16563, 0)]
        [FieldIndexAttribute(0)]
        public sbyte AxisX {
            get {
                return this._AxisX;
            }
            set {
                this._AxisX = value;
            }
        }

        [HashAttribute(651633605)]
        [EbxFieldMetaAttribute(16563, 1)]
        [FieldIndexAttribute(1)]
        public sbyte AxisY {
            get {
                return this._AxisY;
            }
            set {
                this._AxisY = value;
            }
        }

        public override bool Equals(object obj) {

            if ((((obj == null) 
                        || (obj is GamePad_StickState) == false))) {
                    return false;
                }
            GamePad_StickState val = ((GamePad_StickState)(obj));
            // Both axes must match, so a stick at (5, -3) is not equal to one at (-3, 5).
            return ((this.AxisX == val.AxisX)
                        && (this.AxisY == val.AxisY));
        }

        public override int GetHashCode() {

            int hash = FNV1Hash.Init;
            // X is folded before Y, so swapping the two axis values generally changes the hash
            // even though the inputs are the same.
            hash= unchecked(((hash
                        * 16777619)
                        ^ this.AxisX.GetHashCode()));
            hash= unchecked(((hash
                        * 16777619)
                        ^ this.AxisY.GetHashCode()));
            return hash;
        }
    }
}
