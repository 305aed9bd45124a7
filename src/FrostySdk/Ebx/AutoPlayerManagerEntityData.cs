/*
 * Holds two values for an auto player manager entity, an Int32 PlayerCount and a float
 * OrphanTimeSeconds. Both are read and written directly with no limits, so a negative count or
 * time is kept as given.
 */
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
    /// <summary>
    /// PlayerCount at 12 and OrphanTimeSeconds at 16 take 4 bytes each, ending exactly at the
    /// recorded size of 20.
    /// </summary>
    [EbxClassMeta(53, 4, 20, "AutoPlayers")]
    [ArrayGuid("6c59b49b-e145-d70d-fffb-b5c83f38eb3a")]
    [Guid("46e48ee5-3070-e96a-e453-2ebcf176e438")]
    public class AutoPlayerManagerEntityData : EntityData
    {
        public AutoPlayerManagerEntityData() {}

        /// <summary>
        ///     Type: Int32"PlayerCount"
        /// </summary>
        [EbxFieldMeta(24822, 12, null, false, 0)]
        [FieldIndex(1)]
        public int PlayerCount {
            get { return _PlayerCount; }
            set { _PlayerCount = value; }
        }

        /// <summary>
        ///     Type: "OrphanTimeSeconds"
        /// </summary>
        [EbxFieldMeta(24886, 16, null, false, 0)]
        [FieldIndex(2)]
        public float OrphanTimeSeconds {
            get { return _OrphanTimeSeconds; }
            set { _OrphanTimeSeconds = value; }
        }

        protected int _PlayerCount;
        protected float _OrphanTimeSeconds;
    }
}
