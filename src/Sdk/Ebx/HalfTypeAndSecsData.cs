/*
 * Pairs a HalfType value with a count of seconds held as an unsigned 16-bit number, so Seconds
 * ranges from 0 to 65535. Equals and GetHashCode both use the two members, with HalfType first.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(16418, 4, 8, "TormetroGPBaseShared")]
    [GuidAttribute("6ff436d8-d97d-d31b-6ea2-cc010c02d6c3")]
    [HashAttribute(-377949287)]
    public class HalfTypeAndSecsData
    {
        protected HalfType _HalfType;
        /// <summary>
        /// ushort caps the value at 65535. Storing a larger int needs an explicit cast, and an
        /// unchecked cast wraps it; for example, 70000 becomes 4464.
        /// </summary>
        protected ushort _Seconds;

        [HashAttribute(11856605)]
        [EbxFieldMetaAttribute(16517, 0, null, false, 0)]
        [FieldIndexAttribute(1)]
        public HalfType HalfType
        {
            get => _HalfType;
            set { _HalfType = value; }
        }

        [HashAttribute(333352594)]
        [EbxFieldMetaAttribute(16611, 4, null, false, 0)]
        [FieldIndexAttribute(0)]
        public ushort Seconds
        {
            get => _Seconds;
            set { _Seconds = value; }
        }

        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is HalfTypeAndSecsData))
                return false;
            HalfTypeAndSecsData inst = (HalfTypeAndSecsData)obj;
            // HalfType is compared first; Seconds is only checked if the HalfType values match.
            if (this.HalfType != inst.HalfType) return false;
            if (this.Seconds != inst.Seconds) return false;
            return true;
        }

        public override int GetHashCode()
        {
            int result = FNV1Hash.Init;
            unchecked
            {
                result = (result * FNV1Hash.Prime) ^ this.HalfType.GetHashCode();
                // ushort.GetHashCode returns the number itself, so Seconds 90 XORs in 90.
                result = (result * FNV1Hash.Prime) ^ this.Seconds.GetHashCode();
                return result;
            }
        }
    } //HalfTypeAndSecsData
} //Sdk.Ebx
