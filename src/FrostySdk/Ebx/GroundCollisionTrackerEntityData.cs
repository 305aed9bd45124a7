/*
 * Holds the settings of a ground collision tracker as an EBX class derived from
 * BoneMovementTrackerEntityData: four numeric limits and two switches. Each property only reads or
 * writes its protected backing field with no checks, so any value is stored as given, including
 * negatives or NaN.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 4, 44, "BWAudio")]
    public class GroundCollisionTrackerEntityData : BoneMovementTrackerEntityData
    {
        /// <summary>
        /// In declaration order the FieldIndex values run 4, 5, 7, 9, 6, 8, while the second
        /// EbxFieldMeta argument rises from 24 to 41. The two orders differ, so a property that is
        /// moved must keep its own attributes unchanged.
        /// </summary>
        [EbxFieldMeta(49469, 24, null, false, 0)]
        [FieldIndex(4)]
        public float CollisionThreshold
        {
            get { return _CollisionThreshold; }
            set { _CollisionThreshold = value; }
        }
        protected float _CollisionThreshold;
        
        [EbxFieldMeta(49469, 28, null, false, 0)]
        [FieldIndex(5)]
        public float VerticalCollisionVelocityThreshold
        {
            get { return _VerticalCollisionVelocityThreshold; }
            set { _VerticalCollisionVelocityThreshold = value; }
        }
        protected float _VerticalCollisionVelocityThreshold;
        
        [EbxFieldMeta(49469, 32, null, false, 0)]
        [FieldIndex(7)]
        public float MaxRaycastDistance
        {
            get { return _MaxRaycastDistance; }
            set { _MaxRaycastDistance = value; }
        }
        protected float _MaxRaycastDistance;
        
        /// <summary>
        /// Unlike the float limits above, this distance is an unsigned integer, so it cannot hold a
        /// fraction or a negative value.
        /// </summary>
        [EbxFieldMeta(49421, 36, null, false, 0)]
        [FieldIndex(9)]
        public uint WaterDepthCheckMaxDistance
        {
            get { return _WaterDepthCheckMaxDistance; }
            set { _WaterDepthCheckMaxDistance = value; }
        }
        protected uint _WaterDepthCheckMaxDistance;
        
        [EbxFieldMeta(49325, 40, null, false, 0)]
        [FieldIndex(6)]
        public bool CanCollideWithSelf
        {
            get { return _CanCollideWithSelf; }
            set { _CanCollideWithSelf = value; }
        }
        protected bool _CanCollideWithSelf;
        
        [EbxFieldMeta(49325, 41, null, false, 0)]
        [FieldIndex(8)]
        public bool CheckWaterDepth
        {
            get { return _CheckWaterDepth; }
            set { _CheckWaterDepth = value; }
        }
        protected bool _CheckWaterDepth;
                
    }
}
