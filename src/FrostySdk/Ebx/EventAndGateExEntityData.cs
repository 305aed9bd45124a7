/*
 * Carries a realm, a list of 32-bit event hashes and a separate event count for a logic entity.
 * All three are plain stored values, and the class checks nothing between them.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 4, 24, "LogicEntities")]
    public class EventAndGateExEntityData : EntityData
    {
        protected Realm _Realm;
        protected System.Collections.Generic.List<uint> _EventHashes = new System.Collections.Generic.List<uint>();
        protected uint _EventCount;

        [EbxFieldMeta(49289, 12, null, false, 0)]
        [FieldIndex(1)]
        public Realm Realm
        {
            get => _Realm;
            set => _Realm = value;
        }

        [EbxFieldMeta(65, 16, null, true, 49421)]
        [FieldIndex(2)]
        public System.Collections.Generic.List<uint> EventHashes
        {
            get => _EventHashes;
            set => _EventHashes = value;
        }

        /// <summary>
        /// EventCount is stored on its own and is never recomputed from EventHashes.Count, so
        /// editing the list leaves this number unchanged.
        /// </summary>
        [EbxFieldMeta(49421, 20, null, false, 0)]
        [FieldIndex(3)]
        public uint EventCount
        {
            get => _EventCount;
            set => _EventCount = value;
        }
    }
}
