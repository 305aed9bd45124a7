/*
 * Holds the input state for a boolean parameter: three name strings (parameter, interface and
 * patch), a cached handle as an unsigned int, and a default value. Equals compares all five
 * members in declaration order and stops at the first mismatch. GetHashCode folds the same five
 * members in the same order into one int.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(34, 8, 24, "SportsAudioUtil")]
    [GuidAttribute("8c030f82-a704-8eae-7456-1744c972f3cd")]
    [HashAttribute(747854569)]
    public class HarmonyBoolParameterInputState
    {
        protected CString _ParameterName;
        protected CString _InterfaceName;
        protected CString _PatchName;
        protected uint _ParameterCacheHandle;
        protected bool _DefaultValue;

        [HashAttribute(-94586065)]
        [EbxFieldMetaAttribute(115, 0, null, false, 0)]
        [FieldIndexAttribute(4)]
        public CString ParameterName
        {
            get => _ParameterName;
            set { _ParameterName = value; }
        }

        [HashAttribute(1021665009)]
        [EbxFieldMetaAttribute(115, 8, null, false, 0)]
        [FieldIndexAttribute(3)]
        public CString InterfaceName
        {
            get => _InterfaceName;
            set { _InterfaceName = value; }
        }

        [HashAttribute(-388167224)]
        [EbxFieldMetaAttribute(115, 16, null, false, 0)]
        [FieldIndexAttribute(2)]
        public CString PatchName
        {
            get => _PatchName;
            set { _PatchName = value; }
        }

        [HashAttribute(-202216095)]
        [EbxFieldMetaAttribute(16643, 24, null, false, 0)]
        [FieldIndexAttribute(1)]
        public uint ParameterCacheHandle
        {
            get => _ParameterCacheHandle;
            set { _ParameterCacheHandle = value; }
        }

        [HashAttribute(-1191034173)]
        [EbxFieldMetaAttribute(16547, 28, null, false, 0)]
        [FieldIndexAttribute(0)]
        public bool DefaultValue
        {
            get => _DefaultValue;
            set { _DefaultValue = value; }
        }

        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is HarmonyBoolParameterInputState))
                return false;
            HarmonyBoolParameterInputState inst = (HarmonyBoolParameterInputState)obj;
            if (this.ParameterName != inst.ParameterName) return false;
            if (this.InterfaceName != inst.InterfaceName) return false;
            if (this.PatchName != inst.PatchName) return false;
            // ParameterCacheHandle takes part in equality. Two states that name the same parameter
            // but hold different handles are therefore unequal.
            if (this.ParameterCacheHandle != inst.ParameterCacheHandle) return false;
            if (this.DefaultValue != inst.DefaultValue) return false;
            return true;
        }

        public override int GetHashCode()
        {
            int result = FNV1Hash.Init;
            // With five members the result is ((((Init*P ^ h1)*P ^ h2)*P ^ h3)*P ^ h4)*P ^ h5.
            // Here P is FNV1Hash.Prime and each h is one member's hash in declaration order.
            // unchecked lets each multiply wrap.
            unchecked
            {
                result = (result * FNV1Hash.Prime) ^ this.ParameterName.GetHashCode();
                result = (result * FNV1Hash.Prime) ^ this.InterfaceName.GetHashCode();
                result = (result * FNV1Hash.Prime) ^ this.PatchName.GetHashCode();
                result = (result * FNV1Hash.Prime) ^ this.ParameterCacheHandle.GetHashCode();
                // DefaultValue contributes 1 for true and 0 for false, so it flips only the lowest
                // bit of the final value.
                result = (result * FNV1Hash.Prime) ^ this.DefaultValue.GetHashCode();
                return result;
            }
        }
    } //HarmonyBoolParameterInputState
} //Sdk.Ebx
