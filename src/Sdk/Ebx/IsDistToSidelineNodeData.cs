/*
 * Extends FootballAttributeNodeData with a BlackboardPlayerId and a float range,
 * YardsToSidelineMin and YardsToSidelineMax, each stored in a protected field behind a
 * pass-through property.
 */
using System;
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 64, "FootballShared")]
    [Guid("ba7c8c47-af7e-056d-2626-f5864de9ce0e")]
    [TypeInfoGuid("056daf7e-2626-86f5-4de9-ce0ec76585c5")]
    [Hash(2084616290)]
    public class IsDistToSidelineNodeData : FootballAttributeNodeData
    {
        [Hash(2067008640)]
        [FieldIndex(12)]
        [EbxFieldMeta(24709, 80u, null, false, 0)]
        public BlackboardPlayerId InputPlayerKey
        {
            get
            {
                return _InputPlayerKey;
            }
            set
            {
                _InputPlayerKey = value;
            }
        }
        [Hash(15051686)]
        [FieldIndex(10)]
        [EbxFieldMeta(24883, 84u, null, false, 0)]
        public float YardsToSidelineMin
        {
            get
            {
                return _YardsToSidelineMin;
            }
            set
            {
                _YardsToSidelineMin = value;
            }
        }
        [Hash(-44133511)]
        [FieldIndex(11)]
        [EbxFieldMeta(24883, 88u, null, false, 0)]
        public float YardsToSidelineMax
        {
            get
            {
                return _YardsToSidelineMax;
            }
            set
            {
                _YardsToSidelineMax = value;
            }
        }
        /// <summary>
        /// The second EbxFieldMeta argument rises 80, 84, 88 in this declaration order, not in
        /// FieldIndex order.
        /// </summary>
        protected BlackboardPlayerId _InputPlayerKey;
        protected float _YardsToSidelineMin;
        protected float _YardsToSidelineMax;
    }
}
