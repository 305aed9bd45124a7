/*
 * Configures a cinematic player-index sorting entity with three values: a PointerRef to a
 * CinematicPlayerIndexSortAsset, a PointerRef to a player list and an int PTWIndex. Each value
 * sits behind a pass-through property.
 */
namespace Sdk.Ebx {
    [EbxClassMeta(48, 8, 32, "TORMETROCinematicsShared")]
    [Guid("32e22c0b-e2fe-d773-6b35-cf27516fa77e")]
    [TypeInfoGuid("d773e2fe-356b-27cf-516f-a77e2d7b8f2d")]
    [Hash(-738411618)]
    public class TormetroCinematicPlayerIndexSortingEntityData : EntityData {
        protected PointerRef _SortIndexAsset;
        protected PointerRef _PlayerList;
        protected int _PTWIndex;

        [Hash(1843948075)]
        [EbxFieldMeta(49, 32, typeof(CinematicPlayerIndexSortAsset), false, 0)]
        [FieldIndex(3)]
        public PointerRef SortIndexAsset {
            get => _SortIndexAsset;
            set => _SortIndexAsset = value;
        }
        /// <summary>
        /// Unlike SortIndexAsset, PlayerList passes null as its EbxFieldMeta type, so no type is
        /// recorded for it here.
        /// </summary>
        [Hash(169217093)]
        [EbxFieldMeta(49, 40, null, false, 0)]
        [FieldIndex(1)]
        public PointerRef PlayerList {
            get => _PlayerList;
            set => _PlayerList = value;
        }
        /// <summary>
        /// PTWIndex defaults to 0, and negative values are stored unchecked.
        /// </summary>
        [Hash(432572249)]
        [EbxFieldMeta(16627, 48, null, false, 0)]
        [FieldIndex(2)]
        public int PTWIndex {
            get => _PTWIndex;
            set => _PTWIndex = value;
        }
    }
}
