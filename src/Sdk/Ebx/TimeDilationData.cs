/*
 * Holds time-dilation settings: an enable flag and a TimeDeltaType. It is a value holder whose
 * Equals and GetHashCode both take the two fields into account.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(16418, 4, 8, "CamerasShared")]
    [GuidAttribute("ab118bc9-4857-694d-6e88-7f6f0fa76aed")]
    [HashAttribute(194414237)]
    public class TimeDilationData {
        protected TimeDeltaType _TimeDilationDeltaType;
        protected bool _EnableTimeDilation;
        
        /// <summary>
        /// This property has index 1 although it is declared first; EnableTimeDilation has index 0.
        /// </summary>
        [HashAttribute(1497528127)]
        [EbxFieldMetaAttribute(16517, 0u, null, false, 0)]
        [FieldIndexAttribute(1)]
        public TimeDeltaType TimeDilationDeltaType {
            get {
                return this._TimeDilationDeltaType;
            }
            set {
                this._TimeDilationDeltaType = value;
            }
        }
        
        [HashAttribute(761767439)]
        [EbxFieldMetaAttribute(16547, 4u, null, false, 0)]
        [FieldIndexAttribute(0)]
        public bool EnableTimeDilation {
            get {
                return this._EnableTimeDilation;
            }
            set {
                this._EnableTimeDilation = value;
            }
        }

        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is TimeDilationData)) return false;
            TimeDilationData val1 = (TimeDilationData)obj;
            // Two instances match only when both the enum value and the enable flag agree. The
            // delta type is still compared when dilation is off, so two disabled settings with
            // different types are unequal.
            return this.TimeDilationDeltaType == val1.TimeDilationDeltaType
                && this.EnableTimeDilation == val1.EnableTimeDilation;
        }

        public override int GetHashCode()
        {
            return ((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ this.TimeDilationDeltaType.GetHashCode()) * FNV1Hash.Prime ^ this.EnableTimeDilation.GetHashCode());
        }
    }
}
