/*
 * Configures squad reinforcements on an EntityData: a team, a score multiplier, a reference to a
 * SquadItemList, a spawn cost, two lists of integer hashes and a list of HashToSoundAsset entries.
 * Each property is a direct accessor over the protected fields declared at the top. The three list
 * fields start as empty lists, so a new instance has no hashes or sound entries until some are
 * added.
 */
using FrostySdk.Attributes;
using System.Collections.Generic;

namespace FrostySdk.Ebx
{
    [Guid("0f16141a-c455-e713-7153-ac08b09e684f")]
    [EbxClassMeta(53, 4, 40, "CasablancaShared")]
    [ArrayGuid("c27b7ae7-da4d-4c4b-bdef-794bd170ee92")]
    public class SquadReinforcementEntityData : EntityData
    {
        protected TeamId _TeamId;
        protected float _ScoreMultiplier;
        protected PointerRef _ItemList;
        protected int _PurchasedSquadSpawnCost;
        /// <summary>
        /// The list setters store whatever list is passed, null included, so the lists are non-null
        /// only until something assigns over them.
        /// </summary>
        protected List<int> _EnabledHashes = new List<int>();
        protected List<int> _LaunchPositionHashes = new List<int>();
        protected List<HashToSoundAsset> _HashToSound = new List<HashToSoundAsset>();

        [FieldIndex(1)]
        [EbxFieldMeta(24714, 12u, null, false, 0)]
        public TeamId TeamId
        {
            get
            {
                return _TeamId;
            }
            set
            {
                _TeamId = value;
            }
        }


        [FieldIndex(2)]
        [EbxFieldMeta(24886, 16u, null, false, 0)]
        public float ScoreMultiplier
        {
            get
            {
                return _ScoreMultiplier;
            }
            set
            {
                _ScoreMultiplier = value;
            }
        }


        /// <summary>
        /// ItemList's EbxFieldMeta names SquadItemList as the referenced type, linking this entity
        /// to a list of SquadItemBase references.
        /// </summary>
        [FieldIndex(3)]
        [EbxFieldMeta(50, 20u, typeof(SquadItemList), false, 0)]
        public PointerRef ItemList
        {
            get
            {
                return _ItemList;
            }
            set
            {
                _ItemList = value;
            }
        }


        [FieldIndex(4)]
        [EbxFieldMeta(24822, 24u, null, false, 0)]
        public int PurchasedSquadSpawnCost
        {
            get
            {
                return _PurchasedSquadSpawnCost;
            }
            set
            {
                _PurchasedSquadSpawnCost = value;
            }
        }


        /// <summary>
        /// EnabledHashes and LaunchPositionHashes hold signed ints, so hash values placed in them
        /// are kept as int, unlike the uint DistantFiringSoundHash of the artillery sequence.
        /// </summary>
        [FieldIndex(5)]
        [EbxFieldMeta(72, 28u, null, true, 24822)]
        public List<int> EnabledHashes
        {
            get
            {
                return _EnabledHashes;
            }
            set
            {
                _EnabledHashes = value;
            }
        }


        [FieldIndex(6)]
        [EbxFieldMeta(72, 32u, null, true, 24822)]
        public List<int> LaunchPositionHashes
        {
            get
            {
                return _LaunchPositionHashes;
            }
            set
            {
                _LaunchPositionHashes = value;
            }
        }


        [FieldIndex(7)]
        [EbxFieldMeta(72, 36u, typeof(HashToSoundAsset), true, 41)]
        public List<HashToSoundAsset> HashToSound
        {
            get
            {
                return _HashToSound;
            }
            set
            {
                _HashToSound = value;
            }
        }
    }
}
