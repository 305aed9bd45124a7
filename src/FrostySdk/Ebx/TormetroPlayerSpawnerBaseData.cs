/*
 * Adds three Int32 ids for outfit, player and kit to the player spawner chain, at offsets 368, 372
 * and 376, right where TormetroPlayerBaseSpawnerBaseData ends. They end at 380, leaving four bytes
 * of the declared 384, which is where TormetroPlayerSpawnerData starts its fields.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(49, 16, 384, "TormetroRenderingShared")]
    [TypeInfoGuid("5d9f3b8b-98ad-81d6-7c81-4613b5b52bd3")]
    [GuidAttribute("777a9c87-e127-2178-b49b-2e767d363ea4")]
    [HashAttribute(-2137914522)]
    public class TormetroPlayerSpawnerBaseData : TormetroPlayerBaseSpawnerBaseData
    {

        /// <summary>
        /// OutfitId has field index 52 yet takes the lowest offset of the three.
        /// </summary>
        [FieldIndex(52), EbxFieldMeta(24819, 368, null, false, 0), HashAttribute(-1226614156)]
        public Int32 OutfitId
        {
            get => _OutfitId;
            set => _OutfitId = value;
        }

        [FieldIndex(50), EbxFieldMeta(24819, 372, null, false, 0), HashAttribute(1646638844)]
        public Int32 PlayerId
        {
            get => _PlayerId;
            set => _PlayerId = value;
        }

        [FieldIndex(51), EbxFieldMeta(24819, 376, null, false, 0), HashAttribute(1663940812)]
        public Int32 KitId
        {
            get => _KitId;
            set => _KitId = value;
        }

        protected Int32 _OutfitId;
        protected Int32 _PlayerId;
        protected Int32 _KitId;
    }
}
