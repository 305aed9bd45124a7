/*
 * Holds one record of crowd animation state: four lists, one nested OffsetManagementData, four
 * floats, a uint and three ushorts, each exposed through a plain get/set property with attributes
 * attached. Backing fields start as empty lists and a new OffsetManagementData, so a fresh
 * instance holds no null references. Equals and GetHashCode read the same thirteen properties.
 * Lists count by reference identity in both methods, while OffsetManagement defers to its Equals
 * and GetHashCode, so the two methods agree on which instances match.
 */
using System.Collections.Generic;

namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(34, 8, 56, "Swarm")]
    [GuidAttribute("277f3462-dfcc-595e-3ddd-ec284a62b7bd")]
    [HashAttribute(-71086514)]
    public class CrowdAnimDynamicState
    {
        #region -Properties-

        /// <summary>
        /// The getter hands out the live list, so callers edit its contents in place without
        /// affecting equality or hashing. The setter swaps the reference, which does change both,
        /// because lists compare by identity.
        /// </summary>
        [HashAttribute(-404025949)]
        [EbxFieldMetaAttribute(68, 0, typeof(CrowdAnimationOffsetDataShadow), true, 16418)]
        [FieldIndexAttribute(10)]
        public List<CrowdAnimationOffsetDataShadow> AnimationOffsetData { get { return _AnimationOffsetData; } set { _AnimationOffsetData = value; } }

        /// <summary>
        /// FieldIndexAttribute numbers do not follow declaration order (this one is 0 though
        /// declared second), so code that reads them must not assume they match property order.
        /// </summary>
        [HashAttribute(-1418898144)]
        [EbxFieldMetaAttribute(68, 8, typeof(Vec3), true, 26656)]
        [FieldIndexAttribute(0)]
        public List<Vec3> TargetTrackingFocalPoint { get { return _TargetTrackingFocalPoint; } set { _TargetTrackingFocalPoint = value; } }

        [HashAttribute(-2039622817)]
        [EbxFieldMetaAttribute(68, 16, typeof(CrowdMorphWeightData), true, 34)]
        [FieldIndexAttribute(11)]
        public List<CrowdMorphWeightData> MorphWeightStreams { get { return _MorphWeightStreams; } set { _MorphWeightStreams = value; } }

        [HashAttribute(1572130205)]
        [EbxFieldMetaAttribute(68, 24, typeof(CrowdAnimationStreamData), true, 34)]
        [FieldIndexAttribute(9)]
        public List<CrowdAnimationStreamData> AnimationStreams { get { return _AnimationStreams; } set { _AnimationStreams = value; } }

        /// <summary>
        /// Unlike the lists, this member takes part in Equals by value through object.Equals, so
        /// replacing it with an equal copy keeps two instances equal.
        /// </summary>
        [HashAttribute(-1004473095)]
        [EbxFieldMetaAttribute(16418, 32, null, false, 0)]
        [FieldIndexAttribute(4)]
        public OffsetManagementData OffsetManagement { get { return _OffsetManagement; } set { _OffsetManagement = value; } }

        [HashAttribute(-661640696)]
        [EbxFieldMetaAttribute(16691, 44, null, false, 0)]
        [FieldIndexAttribute(5)]
        public float GlobalAnimationTime { get { return _GlobalAnimationTime; } set { _GlobalAnimationTime = value; } }

        [HashAttribute(-238242523)]
        [EbxFieldMetaAttribute(16691, 48, null, false, 0)]
        [FieldIndexAttribute(6)]
        public float TickUpdateScale { get { return _TickUpdateScale; } set { _TickUpdateScale = value; } }

        [HashAttribute(-1415717316)]
        [EbxFieldMetaAttribute(16643, 52, null, false, 0)]
        [FieldIndexAttribute(1)]
        public uint ResetAnimationOffsetTimeCount { get { return _ResetAnimationOffsetTimeCount; } set { _ResetAnimationOffsetTimeCount = value; } }

        [HashAttribute(-785574061)]
        [EbxFieldMetaAttribute(16691, 56, null, false, 0)]
        [FieldIndexAttribute(8)]
        public float InterpolationFactor { get { return _InterpolationFactor; } set { _InterpolationFactor = value; } }

        [HashAttribute(1104607529)]
        [EbxFieldMetaAttribute(16691, 60, null, false, 0)]
        [FieldIndexAttribute(7)]
        public float DebugSimCounter { get { return _DebugSimCounter; } set { _DebugSimCounter = value; } }

        [HashAttribute(20281195)]
        [EbxFieldMetaAttribute(16611, 64, null, false, 0)]
        [FieldIndexAttribute(12)]
        public ushort FieldFlagChanged0 { get { return _FieldFlagChanged0; } set { _FieldFlagChanged0 = value; } }

        [HashAttribute(-925064637)]
        [EbxFieldMetaAttribute(16611, 66, null, false, 0)]
        [FieldIndexAttribute(3)]
        public ushort TransitionAnimationStreamCount { get { return _TransitionAnimationStreamCount; } set { _TransitionAnimationStreamCount = value; } }

        [HashAttribute(1827407997)]
        [EbxFieldMetaAttribute(16611, 68, null, false, 0)]
        [FieldIndexAttribute(2)]
        public ushort PooledAnimationStreamCount { get { return _PooledAnimationStreamCount; } set { _PooledAnimationStreamCount = value; } }

        #endregion

        #region -Fields-

        /// <summary>
        /// Every list starts empty and non-null, so a fresh instance can be hashed without null
        /// checks; assigning null through a property later makes GetHashCode throw when it
        /// dereferences that member.
        /// </summary>
        protected List<CrowdAnimationOffsetDataShadow> _AnimationOffsetData = new List<CrowdAnimationOffsetDataShadow>();
        protected List<Vec3> _TargetTrackingFocalPoint = new List<Vec3>();
        protected List<CrowdMorphWeightData> _MorphWeightStreams = new List<CrowdMorphWeightData>();
        protected List<CrowdAnimationStreamData> _AnimationStreams = new List<CrowdAnimationStreamData>();
        protected OffsetManagementData _OffsetManagement = new OffsetManagementData();
        protected float _GlobalAnimationTime;
        protected float _TickUpdateScale;
        protected uint _ResetAnimationOffsetTimeCount;
        protected float _InterpolationFactor;
        protected float _DebugSimCounter;
        protected ushort _FieldFlagChanged0;
        protected ushort _TransitionAnimationStreamCount;
        protected ushort _PooledAnimationStreamCount;

        #endregion

        #region -Methods-

        /// <summary>
        /// Lists must be the same instances, so copies with identical contents compare unequal.
        /// OffsetManagement compares by value through its own Equals; the float and integer fields
        /// use ==.
        /// </summary>
        public override bool Equals(object obj)
        {
            // The is test also accepts derived classes, so a subclass instance can equal a base
            // instance when all thirteen values match.
            if (obj == null || !(obj is CrowdAnimDynamicState))
                return false;

            var val = (CrowdAnimDynamicState)obj;
            // Worked example: two new instances each build their own empty lists, so the first
            // reference test already fails and they compare unequal. If both share the same four
            // list objects, hold equal OffsetManagement values and have matching numbers, they
            // compare equal.
            return ((System.Object)this.AnimationOffsetData == (System.Object)val.AnimationOffsetData &&
                    (System.Object)this.TargetTrackingFocalPoint == (System.Object)val.TargetTrackingFocalPoint &&
                    (System.Object)this.MorphWeightStreams == (System.Object)val.MorphWeightStreams &&
                    (System.Object)this.AnimationStreams == (System.Object)val.AnimationStreams &&
                    object.Equals(this.OffsetManagement, val.OffsetManagement) &&
                    this.GlobalAnimationTime == val.GlobalAnimationTime &&
                    this.TickUpdateScale == val.TickUpdateScale &&
                    this.ResetAnimationOffsetTimeCount == val.ResetAnimationOffsetTimeCount &&
                    this.InterpolationFactor == val.InterpolationFactor &&
                    this.DebugSimCounter == val.DebugSimCounter &&
                    this.FieldFlagChanged0 == val.FieldFlagChanged0 &&
                    this.TransitionAnimationStreamCount == val.TransitionAnimationStreamCount &&
                    this.PooledAnimationStreamCount == val.PooledAnimationStreamCount);
        }

        /// <summary>
        /// Mixes the same thirteen properties that Equals checks, so equal instances hash alike.
        /// Lists contribute only their identity hash, since List&lt;T&gt; keeps object's
        /// GetHashCode.
        /// </summary>
        public override int GetHashCode()
        {
            // The repeated multiplication overflows int; unchecked lets it wrap rather than throw
            // in a checked build.
            unchecked
            {
                var hash = FNV1Hash.Init;
                // Each step multiplies the running value by the prime and then XORs in the next
                // member's hash, so the order of members affects the result. Adding a property
                // means adding a line here and a matching term in Equals.
                hash = hash * FNV1Hash.Prime ^ this.AnimationOffsetData.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ this.TargetTrackingFocalPoint.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ this.MorphWeightStreams.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ this.AnimationStreams.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ this.OffsetManagement.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ this.GlobalAnimationTime.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ this.TickUpdateScale.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ this.ResetAnimationOffsetTimeCount.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ this.InterpolationFactor.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ this.DebugSimCounter.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ this.FieldFlagChanged0.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ this.TransitionAnimationStreamCount.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ this.PooledAnimationStreamCount.GetHashCode();

                return hash;
            }
        }

        #endregion
    }
}
