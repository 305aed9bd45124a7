/*
 * Holds a float Value, a float ResetValue and a Reset flag in a class with no declared base type.
 * Equals and GetHashCode are overridden over all three, so instances compare by content.
 */
namespace FrostySdk.Ebx
{
    [FrostySdk.Attributes.ArrayGuidAttribute("32d9e40b-f48f-e75a-10b2-a062cf22404e")]
    [FrostySdk.Attributes.EbxClassMetaAttribute(18468, 4, 12, "MotionMachineShared")]
    [FrostySdk.Attributes.GuidAttribute("7e9b6ab8-991f-8e40-d5ac-ffb56f1d6374")]
    public class CorrectedFloatChannelChange
    {
        [FrostySdk.Attributes.EbxFieldMetaAttribute(24886, 0, null, false, 0)]
        [FrostySdk.Attributes.FieldIndexAttribute(0)]
        public float Value
        {
            get
            {
                return _Value;
            }
            set
            {
                _Value = value;
            }
        }

        [FrostySdk.Attributes.FieldIndexAttribute(1)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(24886, 4, null, false, 0)]
        public float ResetValue
        {
            get
            {
                return _ResetValue;
            }
            set
            {
                _ResetValue = value;
            }
        }
        
        [FrostySdk.Attributes.FieldIndexAttribute(2)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(24742, 8, null, false, 0)]
        public bool Reset
        {
            get
            {
                return _Reset;
            }
            set
            {
                _Reset = value;
            }
        }

        // Methods
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is CorrectedFloatChannelChange))
                return false;

            CorrectedFloatChannelChange other = (CorrectedFloatChannelChange)obj;
            // Both floats are compared with ==, under which 0f equals -0f and NaN matches nothing.
            // Because every term must hold, the order of the terms does not change the result.
            return Value == other.Value
                && ResetValue == other.ResetValue
                && Reset == other.Reset;
        }

        /// <summary>
        /// Combines Value, then ResetValue, then Reset, each as hash = hash * FNV1Hash.Prime ^
        /// fieldHash, with * applied before ^. When Reset is false, its step only multiplies,
        /// because false hashes to 0.
        /// </summary>
        public override int GetHashCode()
        {
            int hash = FNV1Hash.Init;
            hash = hash * FNV1Hash.Prime ^ Value.GetHashCode();
            hash = hash * FNV1Hash.Prime ^ ResetValue.GetHashCode();
            hash = hash * FNV1Hash.Prime ^ Reset.GetHashCode();
            return hash;
        }
        
        // Fields
        protected float _Value = 0.000000f;
        protected float _ResetValue = 0.000000f;
        protected bool _Reset = false;
    }
}
