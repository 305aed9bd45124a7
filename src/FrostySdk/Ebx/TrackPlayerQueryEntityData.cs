/*
 * Describes a query entity over tracked players. It holds a Realm and an unsigned id hash, each
 * behind a plain property over a protected field.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 4, 20, "Casablanca")]
    [GuidAttribute("dab5349f-1f1e-bd36-4272-e85778832862")]
    [ArrayGuidAttribute("8ea54911-67b4-8a60-4e45-c682c83165cc")]
    public class TrackPlayerQueryEntityData : EntityData
    {
        [FieldIndex(1)]
        [EbxFieldMeta(24714, 12, null, false, 0)]
        public Realm Realm {
            get => _Realm;
            set
            {
                _Realm = value;
            }
        }

        /// <summary>
        /// A uint hash, like UniqueIdHash in TrackPlayerEntityData. It is stored exactly as
        /// assigned.
        /// </summary>
        [FieldIndex(2)]
        [EbxFieldMeta(24838, 16, null, false, 0)]
        public uint TrackOnlyIdHash {
            get => _TrackOnlyIdHash;
            set
            {
                _TrackOnlyIdHash = value;
            }
        }

        protected Realm _Realm;
        protected uint _TrackOnlyIdHash;
    }
}
