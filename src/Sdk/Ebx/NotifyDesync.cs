/*
 * Carries one sync lane id as an int, with value equality and a hash over that id.
 */
using Sdk;
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(0x4022, 4, 0x4, "TormetroGPBaseShared")]
    [Guid("74feb0ea-781a-11f7-017e-33c1ba1ce014")]
    [Hash(1194161426)]
    public class NotifyDesync
    {
        protected int _SyncLaneId;
        [Hash(2139538468)]
        [EbxFieldMeta(0x40F3, 0, null, false, 0)]
        [FieldIndex(0)]
        public int SyncLaneId { get { return _SyncLaneId; } set { _SyncLaneId = value; } }

        public override bool Equals(object obj)
        {
            if (!(obj is NotifyDesync other))
            {
                return false;
            }
            // Any int is accepted, including zero and negative values.
            return SyncLaneId == other.SyncLaneId;
        }

        /// <summary>
        /// One FNV-1 style step: the result is (Init * Prime) XOR SyncLaneId.GetHashCode(), so
        /// equal ids always give equal hashes.
        /// </summary>
        public override int GetHashCode()
        {
            unchecked
            {
                int hash = FNV1Hash.Init;
                hash = (hash * FNV1Hash.Prime) ^ SyncLaneId.GetHashCode();
                return hash;
            }
        }
    }
}
