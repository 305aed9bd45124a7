/*
 * Holds eight float settings for a preview state, each behind a plain get/set property and
 * starting at 0. Equals compares all eight with float ==. GetHashCode folds each float's hash in
 * the same order, multiplying by FNV1Hash.Prime before each XOR. Because float == treats NaN as
 * unequal to everything, an instance with NaN in any field is not equal even to itself, though its
 * hash can still be computed.
 */
using System;
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMeta(16418, 4, 32, "AnimationPlannedPath")]
    [HashAttribute(1277045616)]
    [GuidAttribute("fdf32cbb-6caa-7ffa-5659-95c7459c7d75")]
    public class PreviewMBWarpCoverageState
    {
        /// <summary>
        /// FieldIndex runs from 0 through 7 in declaration order for all eight floats.
        /// </summary>
        [HashAttribute(858221236)]
        [FieldIndex(0)]
        [EbxFieldMeta(16691, 0, null, false, 0)]
        public float MoveAngle
        {
            get
            {
                return _MoveAngle;
            }

            set
            {
                _MoveAngle = value;
            }
        }
        
        /// <summary>
        /// All eight fields start at 0, so two freshly constructed instances compare equal and hash
        /// the same.
        /// </summary>
        protected float _MoveAngle = 0;

        [HashAttribute(-1837362107)]
        [FieldIndex(1)]
        [EbxFieldMeta(16691, 4, null, false, 0)]
        public float FaceAngle
        {
            get
            {
                return _FaceAngle;
            }

            set
            {
                _FaceAngle = value;
            }
        }
        
        protected float _FaceAngle = 0;

        [HashAttribute(-1637417447)]
        [FieldIndex(2)]
        [EbxFieldMeta(16691, 8, null, false, 0)]
        public float MoveSpeed
        {
            get
            {
                return _MoveSpeed;
            }

            set
            {
                _MoveSpeed = value;
            }
        }
        
        protected float _MoveSpeed = 0;

        [HashAttribute(1536395290)]
        [FieldIndex(3)]
        [EbxFieldMeta(16691, 12, null, false, 0)]
        public float AccelerationAbility
        {
            get
            {
                return _AccelerationAbility;
            }

            set
            {
                _AccelerationAbility = value;
            }
        }
        
        protected float _AccelerationAbility = 0;

        [HashAttribute(-1047979070)]
        [FieldIndex(4)]
        [EbxFieldMeta(16691, 16, null, false, 0)]
        public float MaxJumpHeight
        {
            get
            {
                return _MaxJumpHeight;
            }

            set
            {
                _MaxJumpHeight = value;
            }
        }
        
        protected float _MaxJumpHeight = 0;

        [HashAttribute(-670072513)]
        [FieldIndex(5)]
        [EbxFieldMeta(16691, 20, null, false, 0)]
        public float MaxStandJumpHeight
        {
            get
            {
                return _MaxStandJumpHeight;
            }

            set
            {
                _MaxStandJumpHeight = value;
            }
        }
        
        protected float _MaxStandJumpHeight = 0;

        [HashAttribute(-186855451)]
        [FieldIndex(6)]
        [EbxFieldMeta(16691, 24, null, false, 0)]
        public float AssetStartTimeWindow
        {
            get
            {
                return _AssetStartTimeWindow;
            }

            set
            {
                _AssetStartTimeWindow = value;
            }
        }
        
        protected float _AssetStartTimeWindow = 0;

        [HashAttribute(569312950)]
        [FieldIndex(7)]
        [EbxFieldMeta(16691, 28, null, false, 0)]
        public float AssetStartTimeDeltaTicks
        {
            get
            {
                return _AssetStartTimeDeltaTicks;
            }

            set
            {
                _AssetStartTimeDeltaTicks = value;
            }
        }
        
        /// <summary>
        /// Stored as a float, so a fractional tick count such as 2.5 is kept as given.
        /// </summary>
        protected float _AssetStartTimeDeltaTicks = 0;


        public override bool Equals(Object obj)
        {
            // A derived object passes the is test, and the comparison then uses only these eight
            // values.
            if (obj == null || !(obj is PreviewMBWarpCoverageState))
            {
                return false;
            }
            PreviewMBWarpCoverageState other = (PreviewMBWarpCoverageState) obj;
            // No tolerance is applied, so values that differ only in their last bit compare
            // unequal.
            return (MoveAngle == other.MoveAngle) 
                && (FaceAngle == other.FaceAngle) 
                && (MoveSpeed == other.MoveSpeed) 
                && (AccelerationAbility == other.AccelerationAbility) 
                && (MaxJumpHeight == other.MaxJumpHeight) 
                && (MaxStandJumpHeight == other.MaxStandJumpHeight) 
                && (AssetStartTimeWindow == other.AssetStartTimeWindow) 
                && (AssetStartTimeDeltaTicks == other.AssetStartTimeDeltaTicks);
        }

        public override int GetHashCode()
        {
            // FNV1Hash.Init is the offset basis as a negative int.
            int hash = FNV1Hash.Init;
            // unchecked lets each multiply overflow and wrap. The fold order matches Equals, so
            // reordering these lines changes the hash values that instances produce.
            hash = unchecked((hash * FNV1Hash.Prime) ^ MoveAngle.GetHashCode());
            hash = unchecked((hash * FNV1Hash.Prime) ^ FaceAngle.GetHashCode());
            hash = unchecked((hash * FNV1Hash.Prime) ^ MoveSpeed.GetHashCode());
            hash = unchecked((hash * FNV1Hash.Prime) ^ AccelerationAbility.GetHashCode());
            hash = unchecked((hash * FNV1Hash.Prime) ^ MaxJumpHeight.GetHashCode());
            hash = unchecked((hash * FNV1Hash.Prime) ^ MaxStandJumpHeight.GetHashCode());
            hash = unchecked((hash * FNV1Hash.Prime) ^ AssetStartTimeWindow.GetHashCode());
            hash = unchecked((hash * FNV1Hash.Prime) ^ AssetStartTimeDeltaTicks.GetHashCode());
            return hash;
        }
    }
}
