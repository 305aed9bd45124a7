/*
 * Records a tree asset hash, a blackboard index and a list of byte values. Equals and GetHashCode
 * are built over all three properties in the same order.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(34, 8, 16, "BTree")]
    [Guid("03fb3cee-8c49-f0e0-68aa-29d14d8343d9")]
    [Hash(-696746069)]
    public class BlackboardTraceData
    {
        [Hash(-1993161060)]
        [FieldIndex(2)]
        [EbxFieldMeta(68, 0, null, true, 16579)]
        public System.Collections.Generic.List<byte> Values { get => _Values; set => _Values = value; }

        [Hash(-186425865)]
        [FieldIndex(0)]
        [EbxFieldMeta(16675, 8, null, false, 0)]
        public ulong TreeAssetHash { get => _TreeAssetHash; set => _TreeAssetHash = value; }

        [Hash(-1250263153)]
        [FieldIndex(1)]
        [EbxFieldMeta(16643, 16, null, false, 0)]
        public uint blackboardIndex { get => _blackboardIndex; set => _blackboardIndex = value; }

        /// <summary>
        /// Values starts as an empty list rather than null, so a new instance can be hashed and
        /// appended to at once.
        /// </summary>
        protected System.Collections.Generic.List<byte> _Values = new System.Collections.Generic.List<byte>();
        protected ulong _TreeAssetHash = default(ulong);
        protected uint _blackboardIndex = default(uint);

        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is BlackboardTraceData))
                return false;

            var d = (BlackboardTraceData)obj;
            // For List<byte>, == compares references, so two instances match only when they share
            // the same list object, not equal contents. GetHashCode likewise takes the list's
            // reference-based hash.
            return Values == d.Values && TreeAssetHash == d.TreeAssetHash && blackboardIndex == d.blackboardIndex;
        }

        public override int GetHashCode()
        {
            unchecked
            {
                var hash = FNV1Hash.Init;

                // Each line multiplies by FNV1Hash.Prime and XORs in one property's hash, inside
                // unchecked so overflow wraps. The order Values, TreeAssetHash, blackboardIndex
                // matches Equals.
                hash = (hash * FNV1Hash.Prime) ^ Values.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ TreeAssetHash.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ blackboardIndex.GetHashCode();

                return hash;
            }
        }
    }
}
