/*
 * Holds a float dilation value and a byte named FieldFlagChanged0. Equals and GetHashCode cover
 * both, so the byte takes part in equality just as the value does.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(16418, 4, 8, "StateStream")]
    [GuidAttribute("300a2afc-9985-b501-a5fa-5bfff0f74ed8")]
    [HashAttribute(2113011077)]
    public class TimeDilationDynamicState {
        protected float _TimeDilationValue;
        /// <summary>
        /// Starts at zero; the byte is stored and compared as a whole, with no bit-level handling
        /// in this class.
        /// </summary>
        protected byte _FieldFlagChanged0;
        
        [HashAttribute(1637820178)]
        [EbxFieldMetaAttribute(16691, 0u, null, false, 0)]
        [FieldIndexAttribute(0)]
        public float TimeDilationValue {
            get {
                return this._TimeDilationValue;
            }
            set {
                this._TimeDilationValue = value;
            }
        }
        
        [HashAttribute(20281195)]
        [EbxFieldMetaAttribute(16579, 4u, null, false, 0)]
        [FieldIndexAttribute(1)]
        public byte FieldFlagChanged0 {
            get {
                return this._FieldFlagChanged0;
            }
            set {
                this._FieldFlagChanged0 = value;
            }
        }

        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is TimeDilationDynamicState)) return false;
            TimeDilationDynamicState val1 = (TimeDilationDynamicState)obj;
            // Float equality uses ==. An instance whose value is NaN is therefore not equal even
            // to itself, while 0.0 and -0.0 compare equal.
            return this.TimeDilationValue == val1.TimeDilationValue
                && this.FieldFlagChanged0 == val1.FieldFlagChanged0;
        }

        public override int GetHashCode()
        {
            // Mixes the float's hash and the byte's hash in the same two-step FNV pattern as the
            // other value holders in this namespace.
            return ((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ this.TimeDilationValue.GetHashCode()) * FNV1Hash.Prime ^ this.FieldFlagChanged0.GetHashCode());
        }
    }
}
