/*
 * Holds three bool channel flags, Value, Reset and ResetValue, in a class with no declared base
 * type. Equals and GetHashCode are overridden over the same three properties, so instances compare
 * and hash by content.
 */
namespace FrostySdk.Ebx
{
    [FrostySdk.Attributes.ArrayGuidAttribute("15ac7720-b141-b070-0069-cf20fb4bf120")]
    [FrostySdk.Attributes.EbxClassMetaAttribute(18468, 1, 3, "MotionMachineShared")]
    [FrostySdk.Attributes.GuidAttribute("1d77c613-9240-6719-e6e9-22883d759a63")]
    public class CorrectedBoolChannelChange
    {
        [FrostySdk.Attributes.FieldIndexAttribute(0)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(24742, 0, null, false, 0)]
        public bool Value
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
        [FrostySdk.Attributes.EbxFieldMetaAttribute(24742, 1, null, false, 0)]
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

        [FrostySdk.Attributes.FieldIndexAttribute(2)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(24742, 2, null, false, 0)]
        public bool ResetValue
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

        // Methods
        public override bool Equals(object obj)
        {
            // Null and objects of other types return false before the cast, so the cast cannot
            // fail; a derived instance passes the test.
            if (obj == null || !(obj is CorrectedBoolChannelChange))
                return false;

            CorrectedBoolChannelChange other = (CorrectedBoolChannelChange)obj;
            return Value == other.Value 
                && Reset == other.Reset 
                && ResetValue == other.ResetValue;
        }

        /// <summary>
        /// Properties are folded in the order Value, Reset, ResetValue, each as hash = hash * Prime
        /// ^ fieldHash. bool.GetHashCode gives 1 for true and 0 for false. With only Value true,
        /// the result is ((Init*P ^ 1)*P)*P. Moving the true to ResetValue gives (Init*P*P*P) ^ 1,
        /// which is generally a different value.
        /// </summary>
        public override int GetHashCode()
        {
            int hash = FNV1Hash.Init;
            hash = hash * FNV1Hash.Prime ^ Value.GetHashCode();
            hash = hash * FNV1Hash.Prime ^ Reset.GetHashCode();
            hash = hash * FNV1Hash.Prime ^ ResetValue.GetHashCode();
            return hash;
        }
        
        // Fields
        protected bool _Value = false;
        protected bool _Reset = false;
        protected bool _ResetValue = false;  
    }
}
