/*
 * Stores the easing types and warp enable switches of a TimelineTag subclass: two EaseType values
 * and three bools. Each sits behind a pass-through get/set property with Hash, EbxFieldMeta and
 * FieldIndex attributes, and no member does anything beyond storing values.
 */
using System;

namespace Sdk.Ebx
{
    /// <summary>
    /// FieldIndex numbering here starts at 5 rather than 1, and the second EbxFieldMeta argument
    /// starts at 0x38. That argument steps by 4 for the two EaseType properties and by 1 for the
    /// bools (0x40, 0x41, 0x42).
    /// </summary>
    [EbxClassMeta(48, 8, 48, "AnimationMotionSynthesis")]
    [Guid("be55bbbe-a090-4270-5f2e-a2d6e07723c8")]
    [TypeInfoGuid("4270a090-2e5f-d6a2-e077-23c8a9d52bea")]
    [Hash(1029630413)]
    public class PTMWarpTag : TimelineTag
    {
        protected EaseType _PositionEaseType;
        protected EaseType _FacingEaseType;
        /// <summary>
        /// Position enabling is split into separate EnableWarpXZ and EnableWarpY switches, where
        /// PTMWarpParamsAsset has a single EnableWarpPosition. All three bools default to false.
        /// </summary>
        protected bool _EnableWarpXZ;
        protected bool _EnableWarpY;
        protected bool _EnableWarpFacing;

        [Hash(1999713158)]
        [EbxFieldMeta(0x4085, 0x38, null, false, 0)]
        [FieldIndex(5)]
        public EaseType PositionEaseType { get { return _PositionEaseType; } set { _PositionEaseType = value; } }
        
        [Hash(549649730)]
        [EbxFieldMeta(0x4085, 0x3C, null, false, 0)]
        [FieldIndex(6)]
        public EaseType FacingEaseType { get { return _FacingEaseType; } set { _FacingEaseType = value; } }
        
        [Hash(2085418780)]
        [EbxFieldMeta(0x40A3, 0x40, null, false, 0)]
        [FieldIndex(7)]
        public bool EnableWarpXZ { get { return _EnableWarpXZ; } set { _EnableWarpXZ = value; } }
        
        [Hash(-1758171135)]
        [EbxFieldMeta(0x40A3, 0x41, null, false, 0)]
        [FieldIndex(8)]
        public bool EnableWarpY { get { return _EnableWarpY; } set { _EnableWarpY = value; } }
        
        [Hash(-1566586149)]
        [EbxFieldMeta(0x40A3, 0x42, null, false, 0)]
        [FieldIndex(9)]
        public bool EnableWarpFacing { get { return _EnableWarpFacing; } set { _EnableWarpFacing = value; } }
    }
}
