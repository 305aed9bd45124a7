/*
 * Wraps a single list of CraniumRandomizationFacialLock entries and defines equality and hashing
 * by the identity of that list. Two configs are equal only if they hold the same List object, and
 * the hash comes from that list's reference-based hash code.
 */
using System.Collections.Generic;

namespace Sdk.Ebx
{
    [EbxClassMeta(0x20, 0x8, 0x8, "SportsZALLENIXCraniumShared")]
    [Guid("72e92844-7cdb-1af9-b663-c2e40a92eb52")]
    [TypeInfoGuid("1af97cdb-63b6-e4c2-0a92-eb520e74edf0")]
    [Hash(152385484)]
    public class CraniumRandomizationFacialLockConfig
    {
        protected List<CraniumRandomizationFacialLock> _FacialLocks = new List<CraniumRandomizationFacialLock>();
        
        [Hash(-1506333608)]
        [FieldIndex(0)]
        [EbxFieldMeta(0x44, 0x0, typeof(CraniumRandomizationFacialLock), true, 0x20)]
        public List<CraniumRandomizationFacialLock> FacialLocks { get => _FacialLocks; set => _FacialLocks = value; }
        
        public override bool Equals(object obj)
        {
            if (obj is null) return false;
            if (!(obj is CraniumRandomizationFacialLockConfig)) return false;
            CraniumRandomizationFacialLockConfig o = (CraniumRandomizationFacialLockConfig)obj;
            if (!ReferenceEquals(_FacialLocks, o.FacialLocks)) return false;
            return true;
        }
        
        public override int GetHashCode()
        {
            unchecked
            {
                int h = FNV1Hash.Init;
                // Because the hash follows the list reference, replacing FacialLocks through its
                // setter while the object is a key in a hash set or dictionary would strand it
                // under its old hash.
                h = (h * FNV1Hash.Prime) ^ _FacialLocks.GetHashCode();
                return h;
            }
        }
    }
}
