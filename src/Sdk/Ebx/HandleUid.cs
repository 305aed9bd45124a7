/*
 * Holds a 64-bit uid together with two 32-bit unsigned values, SerializeDsSize and HandleTypeHash,
 * as a value object. Equals requires all three to match. GetHashCode folds all three in the same
 * order, so equal instances hash equal.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(34, 8, 16, "StateStreamRecorder")]
    [GuidAttribute("f646bfee-d55a-ef45-81b8-c741b53fc634")]
    [HashAttribute(1651878971)]
    public class HandleUid
    {
        protected ulong _Uid;
        protected uint _SerializeDsSize;
        protected uint _HandleTypeHash;

        [HashAttribute(-401277281)]
        [EbxFieldMetaAttribute(16675, 0, null, false, 0)]
        [FieldIndexAttribute(0)]
        public ulong Uid
        {
            get => _Uid;
            set { _Uid = value; }
        }

        [HashAttribute(-1281700746)]
        [EbxFieldMetaAttribute(16643, 8, null, false, 0)]
        [FieldIndexAttribute(2)]
        public uint SerializeDsSize
        {
            get => _SerializeDsSize;
            set { _SerializeDsSize = value; }
        }

        [HashAttribute(-689987994)]
        [EbxFieldMetaAttribute(16643, 12, null, false, 0)]
        [FieldIndexAttribute(1)]
        public uint HandleTypeHash
        {
            get => _HandleTypeHash;
            set { _HandleTypeHash = value; }
        }

        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is HandleUid))
                return false;
            HandleUid inst = (HandleUid)obj;
            if (this.Uid != inst.Uid) return false;
            if (this.SerializeDsSize != inst.SerializeDsSize) return false;
            if (this.HandleTypeHash != inst.HandleTypeHash) return false;
            return true;
        }

        public override int GetHashCode()
        {
            int result = FNV1Hash.Init;
            unchecked
            {
                // ulong.GetHashCode XORs the high and low 32-bit halves. Uids with the same bits
                // set in both halves therefore collide at this step; for example,
                // 0x0000000100000001 and 0 both give 0.
                result = (result * FNV1Hash.Prime) ^ this.Uid.GetHashCode();
                // uint.GetHashCode reinterprets the bits as an int, so values above int.MaxValue
                // give negative hashes.
                result = (result * FNV1Hash.Prime) ^ this.SerializeDsSize.GetHashCode();
                result = (result * FNV1Hash.Prime) ^ this.HandleTypeHash.GetHashCode();
                return result;
            }
        }
    } //HandleUid
} //Sdk.Ebx
