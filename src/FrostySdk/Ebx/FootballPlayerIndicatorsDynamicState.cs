/*
 * Groups six nested data blocks, two booleans and a byte, each a get/set property over a protected
 * field declared at the end of the class. The blocks are CommonRingData, CommonIndicatorData,
 * CoverageData, ReplayData, PredictedPathData and SolidRingData. Equals and GetHashCode delegate
 * to those nested types, so equality here reaches only as deep as theirs does. For example,
 * PredictedPathData compares its Points list by reference, so two states whose paths hold
 * identical points in separately built lists are unequal. Declaration order, FieldIndex order and
 * the order Equals tests members in all differ, but only the set of members affects the result.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    /// <summary>
    /// Type information for FrostySdk.Ebx.FootballPlayerIndicatorsDynamicState
    /// </summary>
    [EbxClassMeta(34, 16, 320, "FootballPlayerIndicators")]
    [Guid("9f7daaa7-66ac-fdd9-5751-2aa51a4cbee0")]
    public class FootballPlayerIndicatorsDynamicState
    {
        /// <summary>
        /// Member information for IsIndicatorEnabled
        /// </summary>
        [FieldIndex(0)]
        [EbxFieldMeta(24739, 312u, null, false, 0)]
        public bool IsIndicatorEnabled
        {
            get
            {
                return _IsIndicatorEnabled;
            }
            set
            {
                _IsIndicatorEnabled = value;
            }
        }

        /// <summary>
        /// Member information for CommonRing
        /// </summary>
        [FieldIndex(3)]
        [EbxFieldMeta(18466, 0u, null, false, 0)]
        public CommonRingData CommonRing
        {
            get
            {
                return _CommonRing;
            }
            set
            {
                _CommonRing = value;
            }
        }

        /// <summary>
        /// Member information for CommonData
        /// </summary>
        [FieldIndex(2)]
        [EbxFieldMeta(18466, 128u, null, false, 0)]
        public CommonIndicatorData CommonData
        {
            get
            {
                return _CommonData;
            }
            set
            {
                _CommonData = value;
            }
        }

        /// <summary>
        /// Member information for FieldFlagChanged0
        /// </summary>
        [FieldIndex(8)]
        [EbxFieldMeta(24771, 313u, null, false, 0)]
        public byte FieldFlagChanged0
        {
            get
            {
                return _FieldFlagChanged0;
            }
            set
            {
                _FieldFlagChanged0 = value;
            }
        }

        /// <summary>
        /// Member information for Coverage
        /// </summary>
        [FieldIndex(7)]
        [EbxFieldMeta(18466, 208u, null, false, 0)]
        public CoverageData Coverage
        {
            get
            {
                return _Coverage;
            }
            set
            {
                _Coverage = value;
            }
        }

        /// <summary>
        /// Member information for Replay
        /// </summary>
        [FieldIndex(6)]
        [EbxFieldMeta(18466, 256u, null, false, 0)]
        public ReplayData Replay
        {
            get
            {
                return _Replay;
            }
            set
            {
                _Replay = value;
            }
        }

        /// <summary>
        /// Member information for PredictedPath
        /// </summary>
        [FieldIndex(5)]
        [EbxFieldMeta(34, 288u, null, false, 0)]
        public PredictedPathData PredictedPath
        {
            get
            {
                return _PredictedPath;
            }
            set
            {
                _PredictedPath = value;
            }
        }

        /// <summary>
        /// Member information for IsAccessibilityEnabled
        /// </summary>
        [FieldIndex(1)]
        [EbxFieldMeta(24739, 314u, null, false, 0)]
        public bool IsAccessibilityEnabled
        {
            get
            {
                return _IsAccessibilityEnabled;
            }
            set
            {
                _IsAccessibilityEnabled = value;
            }
        }

        /// <summary>
        /// Member information for SolidRing
        /// </summary>
        [FieldIndex(4)]
        [EbxFieldMeta(18466, 304u, null, false, 0)]
        public SolidRingData SolidRing
        {
            get
            {
                return _SolidRing;
            }
            set
            {
                _SolidRing = value;
            }
        }

        /// <summary>
        /// object.Equals returns true for the same reference or both null, false if only one side
        /// is null, and otherwise calls the left block's own Equals. A nested block set to null
        /// therefore compares safely here. The scalar fields are checked after all the nested
        /// blocks.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is FootballPlayerIndicatorsDynamicState))
            {
                return false;
            }

            FootballPlayerIndicatorsDynamicState val = (FootballPlayerIndicatorsDynamicState)obj;
            // All nested blocks are compared by value through their own Equals.
            return (object.Equals(this.CommonRing, val.CommonRing) && object.Equals(this.CommonData, val.CommonData) && object.Equals(this.Coverage, val.Coverage) && object.Equals(this.Replay, val.Replay) && object.Equals(this.PredictedPath, val.PredictedPath) && object.Equals(this.SolidRing, val.SolidRing) && this.IsIndicatorEnabled == val.IsIndicatorEnabled && this.FieldFlagChanged0 == val.FieldFlagChanged0 && this.IsAccessibilityEnabled == val.IsAccessibilityEnabled);
        }

        /// <summary>
        /// Hashes the same nine members, in the order Equals tests them, starting from
        /// FNV1Hash.Init. PredictedPath's hash follows the identity of its Points list, which
        /// matches the reference test in its Equals. Any nested block set to null throws
        /// NullReferenceException here, even though Equals accepts it.
        /// </summary>
        public override int GetHashCode()
        {
            int hash = FNV1Hash.Init;
            hash = (hash * FNV1Hash.Prime) ^ this.CommonRing.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ this.CommonData.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ this.Coverage.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ this.Replay.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ this.PredictedPath.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ this.SolidRing.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ this.IsIndicatorEnabled.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ this.FieldFlagChanged0.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ this.IsAccessibilityEnabled.GetHashCode();
            return hash;
        }

        /// <summary>
        /// Each nested block starts as a new instance, so reads on a fresh state never return null.
        /// The setters store the caller's object itself without copying it, so later changes made
        /// through that reference show up in this state.
        /// </summary>
        protected CommonRingData _CommonRing = new CommonRingData();

        protected CommonIndicatorData _CommonData = new CommonIndicatorData();

        protected CoverageData _Coverage = new CoverageData();

        protected ReplayData _Replay = new ReplayData();

        protected PredictedPathData _PredictedPath = new PredictedPathData();

        /// <summary>
        /// The scalar flags start as false or 0 and have no logic attached. They take part in
        /// Equals and GetHashCode like any other member.
        /// </summary>
        protected bool _IsIndicatorEnabled = false;

        protected byte _FieldFlagChanged0 = 0;

        protected bool _IsAccessibilityEnabled = false;

        protected SolidRingData _SolidRing = new SolidRingData();
    }
}
