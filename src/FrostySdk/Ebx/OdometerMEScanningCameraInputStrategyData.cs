/*
 * Extends the camera input strategy above with field-of-view limits, velocity ratio limits and a
 * FOVBlackboardQuery reference typed as BlackboardElementQuery. The inherited spline and
 * interpolator properties keep FieldIndex 0 to 2, and these continue at 3 to 7, so the chain forms
 * one unbroken sequence. Each property is plain storage with no validation.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 4, 52, "Contact")]
    public class OdometerMEScanningCameraInputStrategyData : OdometerMECameraInputStrategyData
    {
        /// <summary>
        /// Minimums and maximums are stored independently, and all four start at 0. Nothing here
        /// requires MinimumFOV to be at most MaximumFOV, or MinimumVelocityRatio to be at most
        /// MaximumVelocityRatio.
        /// </summary>
        protected float _MinimumFOV;
        protected float _MinimumVelocityRatio;
        protected float _MaximumFOV;
        protected float _MaximumVelocityRatio;
        protected PointerRef _FOVBlackboardQuery;

        [FieldIndex(3)]
        [EbxFieldMeta(49469, 32u, null, false, 0)]
        public float MinimumFOV
        {
            get
            {
                return _MinimumFOV;
            }
            set
            {
                _MinimumFOV = value;
            }
        }
        [FieldIndex(4)]
        [EbxFieldMeta(49469, 36u, null, false, 0)]
        public float MinimumVelocityRatio
        {
            get
            {
                return _MinimumVelocityRatio;
            }
            set
            {
                _MinimumVelocityRatio = value;
            }
        }
        [FieldIndex(5)]
        [EbxFieldMeta(49469, 40u, null, false, 0)]
        public float MaximumFOV
        {
            get
            {
                return _MaximumFOV;
            }
            set
            {
                _MaximumFOV = value;
            }
        }
        [EbxFieldMeta(49469, 44u, null, false, 0)]
        [FieldIndex(6)]
        public float MaximumVelocityRatio
        {
            get
            {
                return _MaximumVelocityRatio;
            }
            set
            {
                _MaximumVelocityRatio = value;
            }
        }
        [FieldIndex(7)]
        [EbxFieldMeta(53, 48u, typeof(BlackboardElementQuery), false, 0)]
        public PointerRef FOVBlackboardQuery
        {
            get
            {
                return _FOVBlackboardQuery;
            }
            set
            {
                _FOVBlackboardQuery = value;
            }
        }
    }
}
