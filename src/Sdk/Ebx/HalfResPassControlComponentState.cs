/*
 * Holds one boolean setting alongside two byte fields, all exposed through properties with
 * serialization metadata. Equality and hashing cover all three members. Instances that differ only
 * in one of the byte fields are therefore unequal and usually hash differently.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(16418, 1, 3, "WorldBase")]
    [GuidAttribute("83b53267-2fc9-800c-1b80-72f80cae83dc")]
    [HashAttribute(-1645798914)]
    public class HalfResPassControlComponentState
    {
        protected byte _FieldFlagChanged0;
        protected bool _AllowHalfResPass;
        protected byte _FieldFlagOverride0;

        [HashAttribute(20281195)]
        [EbxFieldMetaAttribute(16579, 0, null, false, 0)]
        [FieldIndexAttribute(2)]
        public byte FieldFlagChanged0
        {
            get => _FieldFlagChanged0;
            set { _FieldFlagChanged0 = value; }
        }

        [HashAttribute(1250190192)]
        [EbxFieldMetaAttribute(16547, 1, null, false, 0)]
        [FieldIndexAttribute(0)]
        public bool AllowHalfResPass
        {
            get => _AllowHalfResPass;
            set { _AllowHalfResPass = value; }
        }

        [HashAttribute(-479240043)]
        [EbxFieldMetaAttribute(16579, 2, null, false, 0)]
        [FieldIndexAttribute(1)]
        public byte FieldFlagOverride0
        {
            get => _FieldFlagOverride0;
            set { _FieldFlagOverride0 = value; }
        }

        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is HalfResPassControlComponentState))
                return false;
            HalfResPassControlComponentState inst = (HalfResPassControlComponentState)obj;
            // Members are compared in declaration order, not in FieldIndexAttribute order, and the
            // first mismatch ends the check.
            if (FieldFlagChanged0 != inst.FieldFlagChanged0) return false;
            if (AllowHalfResPass != inst.AllowHalfResPass) return false;
            if (FieldFlagOverride0 != inst.FieldFlagOverride0) return false;
            return true;
        }

        public override int GetHashCode()
        {
            int result = FNV1Hash.Init;
            // For example, with values 0, true and 0 the fold is ((Init*P ^ 0)*P ^ 1)*P ^ 0. Here
            // Init and P are FNV1Hash.Init and FNV1Hash.Prime. byte.GetHashCode returns the byte
            // value, and a bool gives 1 or 0.
            unchecked
            {
                result = (result * FNV1Hash.Prime) ^ FieldFlagChanged0.GetHashCode();
                result = (result * FNV1Hash.Prime) ^ AllowHalfResPass.GetHashCode();
                result = (result * FNV1Hash.Prime) ^ FieldFlagOverride0.GetHashCode();
                return result;
            }
        }
    } //HalfResPassControlComponentState
} //Sdk.Ebx
