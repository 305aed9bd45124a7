/*
 * Pairs one gate info reference with a list of unlock references and defines Equals and
 * GetHashCode over both. The two methods read the same two members in the same order, so a new
 * field must be added to each.
 */
using System;


using System.Collections.Generic;




using Frosty.Hash;

using FrostySdk;

using FrostySdk.Attributes;

using FrostySdk.Ebx;

using FrostySdk.IO;


namespace FrostySdk.Ebx
{
    [EbxClassMeta(36, 8, 8, "WSShared")]
    [Guid("10347e52-f8b7-275e-0c5d-f5ab19e55538")]
    public class WSPersistenceCatalogGateUnlockInfo
    {
        [FieldIndex(0)]
        [EbxFieldMeta(50, 0u, typeof(WSPersistenceCatalogGateInfo), false, 0)]
        public PointerRef GateInfo
        {
            get
            {
                return _GateInfo;
            }
            set
            {
                _GateInfo = value;
            }
        }

        protected PointerRef _GateInfo;

        protected List<PointerRef> _Unlocks = new List<PointerRef>();

        [FieldIndex(1)]
        [EbxFieldMeta(72, 4u, typeof(UnlockAssetBase), true, 50)]
        public List<PointerRef> Unlocks
        {
            get
            {
                return _Unlocks;
            }
            set
            {
                _Unlocks = value;
            }
        }


        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is WSPersistenceCatalogGateUnlockInfo)) return false;
            WSPersistenceCatalogGateUnlockInfo val = (WSPersistenceCatalogGateUnlockInfo)obj;
            // GateInfo is compared with PointerRef's == operator. Unlocks is a List<PointerRef>,
            // which has no == overload, so it compares list references: two entries holding
            // separate lists with identical contents are not equal, while entries sharing one list
            // object are.
            return GateInfo == val.GateInfo && Unlocks == val.Unlocks;
        }

        public override int GetHashCode()
        {
            unchecked
            {
                int hash = FNV1Hash.Init;
                hash = hash * FNV1Hash.Prime ^ GateInfo.GetHashCode();
                // List<T> keeps object's reference-based hash, which matches the reference
                // comparison in Equals. Replacing the list through the setter changes the hash,
                // but editing the list in place does not.
                hash = hash * FNV1Hash.Prime ^ Unlocks.GetHashCode();
                return hash;
            }
        }
    }
}
