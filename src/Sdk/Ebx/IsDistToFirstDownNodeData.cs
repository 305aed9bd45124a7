/*
 * Extends FootballAttributeNodeData with a BlackboardPlayerId and a float range, YardsToFirstMin
 * and YardsToFirstMax, each held in a protected field behind a pass-through property.
 */
using System;
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 64, "FootballShared")]
    [Guid("f10428f0-5019-8192-0ab8-388b97644cbf")]
    [TypeInfoGuid("81925019-b80a-8b38-9764-4cbfd32ed1ae")]
    [Hash(-1772293784)]
    public class IsDistToFirstDownNodeData : FootballAttributeNodeData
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
        [Hash(91585860)]
        [FieldIndex(10)]
        [EbxFieldMeta(24883, 84u, null, false, 0)]
        public float YardsToFirstMin
        {
            get
            {
                return _YardsToFirstMin;
            }
            set
            {
                _YardsToFirstMin = value;
            }
        }
        [Hash(886293070)]
        [FieldIndex(11)]
        [EbxFieldMeta(24883, 88u, null, false, 0)]
        public float YardsToFirstMax
        {
            get
            {
                return _YardsToFirstMax;
            }
            set
            {
                _YardsToFirstMax = value;
            }
        }
        /// <summary>
        /// The second EbxFieldMeta argument rises 80, 84, 88 in this declaration order, not in
        /// FieldIndex order.
        /// </summary>
        protected BlackboardPlayerId _InputPlayerKey;
        protected float _YardsToFirstMin;
        protected float _YardsToFirstMax;
    }
}
