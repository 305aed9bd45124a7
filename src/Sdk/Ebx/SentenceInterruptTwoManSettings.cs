/*
 * Value-like settings for the two-man interrupt: five CString names and two float times. Instances
 * are compared field by field rather than by reference. Equals and GetHashCode cover the same
 * seven properties, so instances with equal values match as dictionary or set keys as far as
 * CString's own equality and hashing agree. Changing a field after an instance is stored as a key
 * changes its hash.
 */
namespace Sdk.Ebx {
    [EbxClassMeta(32, 8, 32, "SentencePlayerShared")]
    [TypeInfoGuid("64b89fdc-1289-f4d6-31b2-62098d465525")]
    [Guid("45eb88fb-9fdc-64b8-8912-d6f431b26209")]
    [Hash(-1241133860)]
    public class SentenceInterruptTwoManSettings
    {
        [Hash(-330129189), FieldIndex(0), EbxFieldMeta(115, 0, null, false, 0)]
        public CString InterruptTwoManPatchName {
            get => _InterruptTwoManPatchName;
            set => _InterruptTwoManPatchName = value;
        }
        [Hash(592777853), FieldIndex(3), EbxFieldMeta(115, 8, null, false, 0)]
        public CString InterruptTwoManIsColorQuietParamName {
            get => _InterruptTwoManIsColorQuietParamName;
            set => _InterruptTwoManIsColorQuietParamName = value;
        }
        [Hash(341226867), FieldIndex(1), EbxFieldMeta(115, 16, null, false, 0)]
        public CString InterruptTwoManInterfaceName {
            get => _InterruptTwoManInterfaceName;
            set => _InterruptTwoManInterfaceName = value;
        }
        [Hash(283920151), FieldIndex(2), EbxFieldMeta(115, 24, null, false, 0)]
        public CString InterruptTwoManIsMainQuietParamName {
            get => _InterruptTwoManIsMainQuietParamName;
            set => _InterruptTwoManIsMainQuietParamName = value;
        }
        [Hash(830669014), FieldIndex(4), EbxFieldMeta(115, 32, null, false, 0)]
        public CString InterruptTwoManCurrentSpeakerParamName {
            get => _InterruptTwoManCurrentSpeakerParamName;
            set => _InterruptTwoManCurrentSpeakerParamName = value;
        }
        /// <summary>
        /// Declared before InterruptFadeTime but given FieldIndex 6, after InterruptFadeTime's 5.
        /// </summary>
        [Hash(1091606169), FieldIndex(6), EbxFieldMeta(16691, 40, null, false, 0)]
        public float ForceInterruptOffsetTime {
            get => _ForceInterruptOffsetTime;
            set => _ForceInterruptOffsetTime = value;
        }
        [Hash(530611114), FieldIndex(5), EbxFieldMeta(16691, 44, null, false, 0)]
        public float InterruptFadeTime {
            get => _InterruptFadeTime;
            set => _InterruptFadeTime = value;
        }
        protected CString _InterruptTwoManPatchName;
        protected CString _InterruptTwoManIsColorQuietParamName;
        protected CString _InterruptTwoManInterfaceName;
        protected CString _InterruptTwoManIsMainQuietParamName;
        protected CString _InterruptTwoManCurrentSpeakerParamName;
        protected float _ForceInterruptOffsetTime;
        protected float _InterruptFadeTime;
        /// <summary>
        /// Rejects null and any other type first, then compares all seven properties with ==. The
        /// floats follow IEEE rules, so a NaN in either time makes Equals return false even against
        /// an identical copy.
        /// </summary>
        public override bool Equals(object obj) {
            if (obj == null || !(obj is SentenceInterruptTwoManSettings)) {
                return false;
            }
            SentenceInterruptTwoManSettings o = (SentenceInterruptTwoManSettings)obj;
            return InterruptTwoManPatchName == o.InterruptTwoManPatchName && InterruptTwoManIsColorQuietParamName == o.InterruptTwoManIsColorQuietParamName && InterruptTwoManInterfaceName == o.InterruptTwoManInterfaceName && InterruptTwoManIsMainQuietParamName == o.InterruptTwoManIsMainQuietParamName && InterruptTwoManCurrentSpeakerParamName == o.InterruptTwoManCurrentSpeakerParamName && ForceInterruptOffsetTime == o.ForceInterruptOffsetTime && InterruptFadeTime == o.InterruptFadeTime;
        }
        public override int GetHashCode() {
            unchecked {
                // FNV-1 style mixing starts from a seed of Init times Prime; each field is then
                // XORed in and the result multiplied by Prime, so the same value in a different
                // field gives a different hash. unchecked lets the int multiplications wrap on
                // overflow instead of throwing.
                int hash = FNV1Hash.Init * FNV1Hash.Prime;
                // Calls GetHashCode on each CString directly. Unlike Equals, this has no guard
                // for a null name field.
                hash = (hash ^ InterruptTwoManPatchName.GetHashCode()) * FNV1Hash.Prime;
                hash = (hash ^ InterruptTwoManIsColorQuietParamName.GetHashCode()) * FNV1Hash.Prime;
                hash = (hash ^ InterruptTwoManInterfaceName.GetHashCode()) * FNV1Hash.Prime;
                hash = (hash ^ InterruptTwoManIsMainQuietParamName.GetHashCode()) * FNV1Hash.Prime;
                hash = (hash ^ InterruptTwoManCurrentSpeakerParamName.GetHashCode()) * FNV1Hash.Prime;
                hash = (hash ^ ForceInterruptOffsetTime.GetHashCode()) * FNV1Hash.Prime;
                // The last field is XORed in without a final multiply by Prime.
                return hash ^ InterruptFadeTime.GetHashCode();
            }
        }
    }
}
