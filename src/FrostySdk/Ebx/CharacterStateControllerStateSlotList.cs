/*
 * Groups a long owner value, a replication flag and a NetworkedChannelRawData table. Equals and
 * GetHashCode are both built over all three fields, in the same order.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(36, 16, 16, "MotionMachine")]
    [ArrayGuid("19155061-37f8-efb3-38e9-b536604f81bf")]
    [Guid("404396e3-c265-3634-5d80-64b4de5b019b")]
    public class CharacterStateControllerStateSlotList
    {
        /// <summary>
        /// Starts at zero and is compared and hashed as a full 64-bit value.
        /// </summary>
        protected long _OwnerData = 0;
        protected bool _IsReplication = false;
        protected NetworkedChannelRawData _GameStateTable = new NetworkedChannelRawData();

        [FieldIndex(0)]
        [EbxFieldMeta(24870, 0, null, false, 0)]
        public long OwnerData { get { return _OwnerData; } set { _OwnerData = value; } }

        [FieldIndex(1)]
        [EbxFieldMeta(24742, 8, null, false, 0)]
        public bool IsReplication { get { return _IsReplication; } set { _IsReplication = value; } }

        [FieldIndex(2)]
        [EbxFieldMeta(36, 16, null, false, 0)]
        public NetworkedChannelRawData GameStateTable { get { return _GameStateTable; } set { _GameStateTable = value; } }

        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is CharacterStateControllerStateSlotList))
                return false;
            CharacterStateControllerStateSlotList o = (CharacterStateControllerStateSlotList)obj;
            // NetworkedChannelRawData declares no == operator or Equals of its own, so the table
            // test is a reference comparison. Two slot lists therefore match only when they share
            // the same table object, even if both tables are empty.
            return OwnerData == o.OwnerData && IsReplication == o.IsReplication && GameStateTable == o.GameStateTable;
        }

        public override int GetHashCode()
        {
            int hash = FNV1Hash.Init;
            hash = (hash * FNV1Hash.Prime) ^ OwnerData.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ IsReplication.GetHashCode();
            // The table contributes its default object hash, which agrees with the reference test
            // in Equals.
            hash = (hash * FNV1Hash.Prime) ^ GameStateTable.GetHashCode();
            return hash;
        }
    }
}
