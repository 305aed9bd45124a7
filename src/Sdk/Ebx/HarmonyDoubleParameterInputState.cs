/*
 * Holds the input state for a parameter whose default is a double, together with parameter,
 * interface and patch names and a cached unsigned handle. Here the default value sits between the
 * interface name and the patch name in declaration order. Equals and GetHashCode visit the members
 * in that same order, with Equals stopping at the first mismatch.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(34, 8, 24, "SportsAudioUtil")]
    [GuidAttribute("bff15928-2a00-37c5-771f-71ccb22d44f7")]
    [HashAttribute(-1806506369)]
    public class HarmonyDoubleParameterInputState
    {
        protected CString _ParameterName;
        protected CString _InterfaceName;
        /// <summary>
        /// A 64-bit floating-point default; equality on it is exact, with no tolerance.
        /// </summary>
        protected double _DefaultValue;
        protected CString _PatchName;
        protected uint _ParameterCacheHandle;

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

        [HashAttribute(-1191034173)]
        [EbxFieldMetaAttribute(16707, 16, null, false, 0)]
        [FieldIndexAttribute(0)]
        public double DefaultValue
        {
            get => _DefaultValue;
            set { _DefaultValue = value; }
        }

        [HashAttribute(-388167224)]
        [EbxFieldMetaAttribute(115, 24, null, false, 0)]
        [FieldIndexAttribute(2)]
        public CString PatchName
        {
            get => _PatchName;
            set { _PatchName = value; }
        }

        [HashAttribute(-202216095)]
        [EbxFieldMetaAttribute(16643, 32, null, false, 0)]
        [FieldIndexAttribute(1)]
        public uint ParameterCacheHandle
        {
            get => _ParameterCacheHandle;
            set { _ParameterCacheHandle = value; }
        }

        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is HarmonyDoubleParameterInputState))
                return false;
            HarmonyDoubleParameterInputState inst = (HarmonyDoubleParameterInputState)obj;
            if (this.ParameterName != inst.ParameterName) return false;
            if (this.InterfaceName != inst.InterfaceName) return false;
            // The comparison is exact. Results such as 0.1+0.2 and the literal 0.3 differ, and NaN
            // is unequal even to NaN, so a state holding NaN never equals another.
            if (this.DefaultValue != inst.DefaultValue) return false;
            if (this.PatchName != inst.PatchName) return false;
            if (this.ParameterCacheHandle != inst.ParameterCacheHandle) return false;
            return true;
        }

        public override int GetHashCode()
        {
            int result = FNV1Hash.Init;
            unchecked
            {
                result = (result * FNV1Hash.Prime) ^ this.ParameterName.GetHashCode();
                result = (result * FNV1Hash.Prime) ^ this.InterfaceName.GetHashCode();
                // double.GetHashCode combines the two 32-bit halves of the value's bit pattern, so
                // every bit of the double can affect the hash.
                result = (result * FNV1Hash.Prime) ^ this.DefaultValue.GetHashCode();
                result = (result * FNV1Hash.Prime) ^ this.PatchName.GetHashCode();
                // The handle is folded in last; uint.GetHashCode gives its bits read as an int.
                result = (result * FNV1Hash.Prime) ^ this.ParameterCacheHandle.GetHashCode();
                return result;
            }
        }
    } //HarmonyDoubleParameterInputState
} //Sdk.Ebx
