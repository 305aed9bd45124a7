/*
 * Holds three uint values, TickToApply, Length and Hash, in a class with no declared base type,
 * and compares and hashes them by content through overridden Equals and GetHashCode.
 */
namespace FrostySdk.Ebx
{
    [FrostySdk.Attributes.ArrayGuidAttribute("b3e570bf-f3b7-1287-7690-0e77df8d8fed")]
    [FrostySdk.Attributes.EbxClassMetaAttribute(18468, 4, 12, "MotionMachineShared")]
    [FrostySdk.Attributes.GuidAttribute("77a43506-28ab-7092-929c-f1ef6a1429e9")]
    public class CorrectedChannelChangeCommon
    {
        [FrostySdk.Attributes.EbxFieldMetaAttribute(24838, 0, null, false, 0)]
        [FrostySdk.Attributes.FieldIndexAttribute(0)]
        public uint TickToApply
        {
            get
            {
                return _TickToApply;
            }
            set
            {
                _TickToApply = value;
            }
        }
        
        [FrostySdk.Attributes.EbxFieldMetaAttribute(24838, 4, null, false, 0)]
        [FrostySdk.Attributes.FieldIndexAttribute(1)]
        public uint Length
        {
            get
            {
                return _Length;
            }
            set
            {
                _Length = value;
            }
        }

        [FrostySdk.Attributes.EbxFieldMetaAttribute(24838, 8, null, false, 0)]
        [FrostySdk.Attributes.FieldIndexAttribute(2)]
        public uint Hash
        {
            get
            {
                return _Hash;
            }
            set
            {
                _Hash = value;
            }
        }

        // Methods
        public override bool Equals(object obj)
        {
            // The is test rejects null and other types. A derived instance passes and is compared
            // on these three fields only.
            if (obj == null || !(obj is CorrectedChannelChangeCommon))
                return false;

            CorrectedChannelChangeCommon other = (CorrectedChannelChangeCommon)obj;
            return TickToApply == other.TickToApply 
                && Length == other.Length
                && Hash == other.Hash;
        }

        /// <summary>
        /// uint.GetHashCode returns the value's bits as an int, so each step XORs in the raw field.
        /// For example, TickToApply = 2 with Length and Hash at 0 gives ((Init*P ^ 2)*P)*P. The
        /// Hash property is only one more input here; it is not returned as the result.
        /// </summary>
        public override int GetHashCode()
        {
            int hash = FNV1Hash.Init;
            hash = hash * FNV1Hash.Prime ^ TickToApply.GetHashCode();
            hash = hash * FNV1Hash.Prime ^ Length.GetHashCode();
            hash = hash * FNV1Hash.Prime ^ Hash.GetHashCode();
            return hash;
        }

        // Fields
        protected uint _TickToApply = 0;
        protected uint _Length = 0;
        protected uint _Hash = 0;
    }
}
