/*
 * Has the same shape as the dynamic state but with an enum instead of a float: a TimeDeltaType and
 * the byte FieldFlagChanged0. Equals compares the two fields together and GetHashCode mixes them
 * together.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(16418, 4, 8, "StateStream")]
    [GuidAttribute("86f36e5b-a302-61ce-18be-3999eb0a8007")]
    [HashAttribute(-1012112489)]
    public class TimeDilationStaticState {
        /// <summary>
        /// Defaults to the enum's zero value until assigned.
        /// </summary>
        protected TimeDeltaType _TimeDilationType;
        protected byte _FieldFlagChanged0;
        
        [HashAttribute(85019070)]
        [EbxFieldMetaAttribute(16517, 0u, null, false, 0)]
        [FieldIndexAttribute(0)]
        public TimeDeltaType TimeDilationType {
            get {
                return this._TimeDilationType;
            }
            set {
                this._TimeDilationType = value;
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
            if (obj == null || !(obj is TimeDilationStaticState)) return false;
            TimeDilationStaticState val1 = (TimeDilationStaticState)obj;
            // Unlike the float case, both comparisons here are exact, so equal fields always give
            // equal instances.
            return this.TimeDilationType == val1.TimeDilationType
                && this.FieldFlagChanged0 == val1.FieldFlagChanged0;
        }

        public override int GetHashCode()
        {
            // A byte hashes to its own value, so a change in FieldFlagChanged0 alters only the
            // final xor step.
            return ((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ this.TimeDilationType.GetHashCode()) * FNV1Hash.Prime ^ this.FieldFlagChanged0.GetHashCode());
        }
    }
}
