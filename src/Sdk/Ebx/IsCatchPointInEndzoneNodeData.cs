/*
 * Extends FootballAttributeNodeData with a single BlackboardSimVecId setting, CatchPoint, which is
 * stored in a protected field behind a plain property.
 */
using System;
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 56, "FootballShared")]
    [Guid("3666d677-7d5d-a8cf-b52a-980e75877173")]
    [TypeInfoGuid("a8cf7d5d-2ab5-0e98-7587-717309506ab9")]
    [Hash(809700556)]
    public class IsCatchPointInEndzoneNodeData : FootballAttributeNodeData
    {
        [Hash(-2023774251)]
        [FieldIndex(10)]
        [EbxFieldMeta(24709, 80u, null, false, 0)]
        public BlackboardSimVecId CatchPoint
        {
            get
            {
                return _CatchPoint;
            }
            set
            {
                _CatchPoint = value;
            }
        }
        protected BlackboardSimVecId _CatchPoint;
    }
}
