/*
 * Groups four float replay speed settings and defines value equality over them: Equals compares
 * all four exactly and GetHashCode mixes all four, so separate instances with the same numbers are
 * equal and hash alike. Both methods follow declaration order, not FieldIndex order (PlaySpeed is
 * 0, SpeedAdjustmentFactor 3).
 */
using System;
using Sdk.Ebx;

namespace Sdk.Ebx
{
    [EbxClassMeta(16418, 4, 16, "ReplayExtShared"), Guid("040b3d46-21bd-38d1-6b3e-472358b79258"), Hash(-2007995999)]
    public class ReplayControllerSettings
    {
        protected float _SpeedAdjustmentFactor;
        [Hash(800480174), FieldIndex(3)]
        [EbxFieldMeta(16691, 0, null, false, 0)]
        public float SpeedAdjustmentFactor { get { return _SpeedAdjustmentFactor; } set { _SpeedAdjustmentFactor = value; } }
        
        protected float _PlaySpeed;
        [Hash(1596055542), FieldIndex(0)]
        [EbxFieldMeta(16691, 4, null, false, 0)]
        public float PlaySpeed { get { return _PlaySpeed; } set { _PlaySpeed = value; } }
        
        protected float _MaxSpeedMultiplier;
        [Hash(-252228982), FieldIndex(1)]
        [EbxFieldMeta(16691, 8, null, false, 0)]
        public float MaxSpeedMultiplier { get { return _MaxSpeedMultiplier; } set { _MaxSpeedMultiplier = value; } }
        
        protected float _MinSpeedMultiplier;
        [Hash(-49960780), FieldIndex(2)]
        [EbxFieldMeta(16691, 12, null, false, 0)]
        public float MinSpeedMultiplier { get { return _MinSpeedMultiplier; } set { _MinSpeedMultiplier = value; } }

        public override bool Equals(object obj)
        {
            // The is-check also admits derived classes; null or another type returns false.
            if (obj == null || !(obj is ReplayControllerSettings))
                return false;
            var o = (ReplayControllerSettings)obj;
            // A NaN in any field makes this false, even when an instance is compared with itself.
            return SpeedAdjustmentFactor == o.SpeedAdjustmentFactor && PlaySpeed == o.PlaySpeed && MaxSpeedMultiplier == o.MaxSpeedMultiplier && MinSpeedMultiplier == o.MinSpeedMultiplier;
        }
        public override int GetHashCode()
        {
            unchecked
            {
                // Because * binds tighter than ^, each step is h = h*Prime ^ fieldHash; unchecked
                // lets the products wrap instead of throwing.
                return (((((FNV1Hash.Init * FNV1Hash.Prime)
                    ^ SpeedAdjustmentFactor.GetHashCode()) * FNV1Hash.Prime
                    ^ PlaySpeed.GetHashCode()) * FNV1Hash.Prime
                    ^ MaxSpeedMultiplier.GetHashCode()) * FNV1Hash.Prime
                    ^ MinSpeedMultiplier.GetHashCode());
            }
        }
    }
}
