/*
 * Stores the settings for a buddy-follow AI entity, on top of what AIParameterEntityData already
 * holds. Each value is a plain property backed by a protected field and tagged with FieldIndex and
 * EbxFieldMeta attributes. No property checks or changes its value, so a getter returns exactly
 * what the last setter or initializer stored. The list and the two nested data members start as
 * new instances, so a new object has no null members until a setter assigns one.
 */
using FrostySdk.Attributes;
using System.Collections.Generic;

namespace FrostySdk.Ebx
{
    [Guid("4987db86-09e1-7801-d42f-2d97ddba0d0c")]
    [EbxClassMeta(50, 8, 120, "BattleAIShared")]
    public class AIBuddyFollowEntityData : AIParameterEntityData
    {
        /// <summary>
        /// Starts as an empty list rather than null, so slot arcs can be added to a new instance
        /// right away. The getter returns this same list, so changes made through it change the
        /// object.
        /// </summary>
        protected List<BuddyFollowPreferredSlotArc> _PreferredSlotArcs = new List<BuddyFollowPreferredSlotArc>();
        protected uint _SlotCount;
        protected float _FollowDistance;
        protected float _ClosestDistance;
        protected float _StartMovingMaxDistOutsideFollowDist;
        protected float _StartMovingMaxDistFromSlot;
        protected float _ReachedSlotDistance;
        protected float _MaxSlotAssignmentDistanceIn;
        protected float _MaxSlotAssignmentDistanceOut;
        protected float _MaxSlotAssignmentVerticalDistance;
        protected bool _UseVelocityForForwardDirection;
        protected bool _AlignSlotsWithForwardDirection;
        protected float _PoseMatchingMaxDistance;
        protected float _PoseMatchMinDelay;
        protected float _PoseMatchMaxDelay;
        protected BuddyFollowDirectionSmoothingData _ForwardDirectionSmoothing = new BuddyFollowDirectionSmoothingData();
        protected BuddyFollowSlotScoringData _SlotScoringData = new BuddyFollowSlotScoringData();

        /// <summary>
        /// FieldIndex values do not follow declaration order. This first property carries 11, while
        /// SlotCount, declared below it, carries 2, so the position of a property in the class
        /// tells nothing about its index.
        /// </summary>
        [FieldIndex(11)]
        [EbxFieldMeta(72, 16, typeof(BuddyFollowPreferredSlotArc), true, 18468)]
        public List<BuddyFollowPreferredSlotArc> PreferredSlotArcs
        {
            get => _PreferredSlotArcs;
            set => _PreferredSlotArcs = value;
        }
        
        [FieldIndex(14)]
        [EbxFieldMeta(18468, 20, null, false, 0)]
        public BuddyFollowDirectionSmoothingData ForwardDirectionSmoothing
        {
            get => _ForwardDirectionSmoothing;
            set => _ForwardDirectionSmoothing = value;
        }
        
        [FieldIndex(15)]
        [EbxFieldMeta(18468, 44, null, false, 0)]
        public BuddyFollowSlotScoringData SlotScoringData
        {
            get => _SlotScoringData;
            set => _SlotScoringData = value;
        }
        
        /// <summary>
        /// Being a uint, the slot count cannot be negative, and zero is stored as given.
        /// </summary>
        [FieldIndex(2)]
        [EbxFieldMeta(24838, 64, null, false, 0)]
        public uint SlotCount
        {
            get => _SlotCount;
            set => _SlotCount = value;
        }
        
        [FieldIndex(3)]
        [EbxFieldMeta(24886, 68, null, false, 0)]
        public float FollowDistance
        {
            get => _FollowDistance;
            set => _FollowDistance = value;
        }
        
        /// <summary>
        /// ClosestDistance and FollowDistance are separate floats, and nothing here checks that one
        /// is smaller than the other.
        /// </summary>
        [FieldIndex(4)]
        [EbxFieldMeta(24886, 72, null, false, 0)]
        public float ClosestDistance
        {
            get => _ClosestDistance;
            set => _ClosestDistance = value;
        }
        
        [FieldIndex(5)]
        [EbxFieldMeta(24886, 76, null, false, 0)]
        public float StartMovingMaxDistOutsideFollowDist
        {
            get => _StartMovingMaxDistOutsideFollowDist;
            set => _StartMovingMaxDistOutsideFollowDist = value;
        }
        
        [FieldIndex(6)]
        [EbxFieldMeta(24886, 80, null, false, 0)]
        public float StartMovingMaxDistFromSlot
        {
            get => _StartMovingMaxDistFromSlot;
            set => _StartMovingMaxDistFromSlot = value;
        }
        
        [FieldIndex(7)]
        [EbxFieldMeta(24886, 84, null, false, 0)]
        public float ReachedSlotDistance
        {
            get => _ReachedSlotDistance;
            set => _ReachedSlotDistance = value;
        }
        
        /// <summary>
        /// The In and Out limits are stored independently, and no check in this class relates them.
        /// </summary>
        [FieldIndex(8)]
        [EbxFieldMeta(24886, 88, null, false, 0)]
        public float MaxSlotAssignmentDistanceIn
        {
            get => _MaxSlotAssignmentDistanceIn;
            set => _MaxSlotAssignmentDistanceIn = value;
        }
        
        [FieldIndex(9)]
        [EbxFieldMeta(24886, 92, null, false, 0)]
        public float MaxSlotAssignmentDistanceOut
        {
            get => _MaxSlotAssignmentDistanceOut;
            set => _MaxSlotAssignmentDistanceOut = value;
        }
        
        [FieldIndex(10)]
        [EbxFieldMeta(24886, 96, null, false, 0)]
        public float MaxSlotAssignmentVerticalDistance
        {
            get => _MaxSlotAssignmentVerticalDistance;
            set => _MaxSlotAssignmentVerticalDistance = value;
        }
        
        /// <summary>
        /// The two bools take consecutive second EbxFieldMeta arguments, 112 and 113. The floats
        /// step by 4 from 68 to 108, and the three pose-matching floats declared below the bools
        /// hold 100 to 108.
        /// </summary>
        [FieldIndex(12)]
        [EbxFieldMeta(24742, 112, null, false, 0)]
        public bool UseVelocityForForwardDirection
        {
            get => _UseVelocityForForwardDirection;
            set => _UseVelocityForForwardDirection = value;
        }
        
        [FieldIndex(13)]
        [EbxFieldMeta(24742, 113, null, false, 0)]
        public bool AlignSlotsWithForwardDirection
        {
            get => _AlignSlotsWithForwardDirection;
            set => _AlignSlotsWithForwardDirection = value;
        }
        
        /// <summary>
        /// The pose-matching properties carry FieldIndex 16 to 18 but are declared after the bools
        /// numbered 12 and 13.
        /// </summary>
        [FieldIndex(16)]
        [EbxFieldMeta(24886, 100, null, false, 0)]
        public float PoseMatchingMaxDistance
        {
            get => _PoseMatchingMaxDistance;
            set => _PoseMatchingMaxDistance = value;
        }
        
        /// <summary>
        /// PoseMatchMinDelay and PoseMatchMaxDelay are independent floats, and no check keeps the
        /// minimum at or below the maximum.
        /// </summary>
        [FieldIndex(17)]
        [EbxFieldMeta(24886, 104, null, false, 0)]
        public float PoseMatchMinDelay
        {
            get => _PoseMatchMinDelay;
            set => _PoseMatchMinDelay = value;
        }
        
        [FieldIndex(18)]
        [EbxFieldMeta(24886, 108, null, false, 0)]
        public float PoseMatchMaxDelay
        {
            get => _PoseMatchMaxDelay;
            set => _PoseMatchMaxDelay = value;
        }
    }
}
