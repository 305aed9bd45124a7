/*
 * Extends FootballAttributeNodeData with a BlackboardSimVecId location and a float range given by
 * CatchPointMin and CatchPointMax. Each value is held in a protected field behind a pass-through
 * property.
 */
using System;
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 64, "FootballShared")]
    [Guid("257f95c1-440c-24c9-a4f0-4e81d2b3d20b")]
    [TypeInfoGuid("24c9440c-f0a4-814e-d2b3-d20bcf6bf6e9")]
    [Hash(1801650054)]
    public class IsCatchPointNearFirstDownNodeData : FootballAttributeNodeData
    {
        [Hash(-1927608221)]
        [FieldIndex(12)]
        [EbxFieldMeta(24709, 80u, null, false, 0)]
        public BlackboardSimVecId DesiredCatchLocation
        {
            get
            {
                return _DesiredCatchLocation;
            }
            set
            {
                _DesiredCatchLocation = value;
            }
        }
        [Hash(-1867885898)]
        [FieldIndex(10)]
        [EbxFieldMeta(24883, 84u, null, false, 0)]
        public float CatchPointMin
        {
            get
            {
                return _CatchPointMin;
            }
            set
            {
                _CatchPointMin = value;
            }
        }
        [Hash(797167685)]
        [FieldIndex(11)]
        [EbxFieldMeta(24883, 88u, null, false, 0)]
        public float CatchPointMax
        {
            get
            {
                return _CatchPointMax;
            }
            set
            {
                _CatchPointMax = value;
            }
        }
        /// <summary>
        /// The second EbxFieldMeta argument rises 80, 84, 88 in this declaration order, not in
        /// FieldIndex order.
        /// </summary>
        protected BlackboardSimVecId _DesiredCatchLocation;
        protected float _CatchPointMin;
        protected float _CatchPointMax;
    }
}
