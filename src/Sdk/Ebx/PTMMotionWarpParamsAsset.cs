namespace Sdk.Ebx
{
    /// <summary>
    /// Apply motion warping corrections to root motion based on foot placement <br/> 
    /// </summary>
    [EbxClassMeta(48, 8, 56, "AnimationMotionSynthesis")]
    [TypeInfoGuid("4ec532a2-5494-e9fe-467f-880497e0c780")]
    [Guid("143e5605-32a2-4ec5-9454-fee9467f8804")]
    [Hash(2068345459)]
    public class PTMMotionWarpParamsAsset : AntAsset
    {
        /// <summary>
        /// The override pointer comes first at layout 40. The scalar fields follow at 48 through
        /// 72, four bytes apart. The three bools are packed at 76, 77 and 78, one byte each.
        /// </summary>
        protected PointerRef _EnableMotionWarpOverride = new PointerRef();
        /// <summary>
        /// An int at layout 48, straight after the single pointer at 40. Defaults to 0.
        /// </summary>
        protected int _EnableMotionWarpFilterValue = 0;
        /// <summary>
        /// Both horizons are measured in ticks and default to 0.
        /// MotionWarpTimeHorizonTicksDynamicShort is the separate horizon for short dynamic turn
        /// animations.
        /// </summary>
        protected float _MotionWarpTimeHorizonTicks = 0;
        protected float _MotionWarpTimeHorizonTicksDynamicShort = 0;
        /// <summary>
        /// The summary gives this limit in meters and calls it a radius per limb. With the default
        /// of 0, any measured error above zero goes beyond it.
        /// </summary>
        protected float _MotionWarpMaxJointError = 0;
        /// <summary>
        /// Given in meters. It sets a floor on limb separation so that inputs of zero or near zero
        /// are not corrected.
        /// </summary>
        protected float _MinSeparatingDist = 0;
        /// <summary>
        /// A fraction where 1.0 means full strength. For example, 0.5 applies half of each
        /// correction. The code does not clamp it.
        /// </summary>
        protected float _MotionWarpCorrectionWeight = 0;
        /// <summary>
        /// Per the summary, 0.0 turns blending off, which is also the default here.
        /// </summary>
        protected float _MotionWarpBlendTicks = 0;
        /// <summary>
        /// All three flags default to false, so a new asset starts with motion warping and stride
        /// logic off.
        /// </summary>
        protected bool _EnableMotionWarp = false;
        protected bool _EnableStrideLogic = false;
        protected bool _IgnoreLimbsYCorrection = false;
        
        /// <summary>
        /// runtime time hash name: "enableMotionWarpOverride".
        /// </summary>
        [EbxFieldMeta(49, 40, typeof(AntAsset), false, 0), FieldIndex(1), Hash(795929544)]
        public PointerRef EnableMotionWarpOverride
        {
            get
            {
                return _EnableMotionWarpOverride;
            }
            set
            {
                _EnableMotionWarpOverride = value;
            }
        }

        /// <summary>
        /// runtime time hash name: "enableMotionWarpFilterValue".
        /// </summary>
        [EbxFieldMeta(16627, 48, null, false, 0), FieldIndex(2), Hash(-1436673493)]
        public int EnableMotionWarpFilterValue
        {
            get
            {
                return _EnableMotionWarpFilterValue;
            }
            set
            {
                // Takes any int, including negative values. The setter does no range check.
                _EnableMotionWarpFilterValue = value;
            }
        }

        /// <summary>
        /// Time Horizion over which to Predict foot placement,<br/>
        /// - All futher contacts beyond this ignored for adjustment <br/> 
        /// runtime time hash name: "motionWarpTimeHorizonTicks".
        /// </summary>
        [EbxFieldMeta(16691, 52, null, false, 0), FieldIndex(3), Hash(-135261416)]
        public float MotionWarpTimeHorizonTicks
        {
            get
            {
                return _MotionWarpTimeHorizonTicks;
            }
            set
            {
                _MotionWarpTimeHorizonTicks = value;
            }
        }

        /// <summary>
        /// Time Horizion over which to Predict foot placement for short dynamic turn animations,<br/>
        /// - All futher contacts beyond this ignored for adjustment <br/> 
        /// runtime time hash name: "motionWarpTimeHorizonTicksDynamicShort".
        /// </summary>
        [EbxFieldMeta(16691, 56, null, false, 0), FieldIndex(4), Hash(1687477764)]
        public float MotionWarpTimeHorizonTicksDynamicShort
        {
            get
            {
                return _MotionWarpTimeHorizonTicksDynamicShort;
            }
            set
            {
                _MotionWarpTimeHorizonTicksDynamicShort = value;
            }
        }

        /// <summary>
        /// Maximum radius of error per limb to allow motion warping,<br/>
        /// Typically around the same size of your mesh to foot radius in meters,<br/>
        /// If Radius is exceeded,<br/> 
        /// - sets the MotionWarpLockout ControlState variable to true to block re-evaluation of corrections, resets on any FilterAnimID selection <br/> 
        /// - sets the MotionWarpOverride bool to false to stop motion warping, resets on any FilterAnimID selection <br/> 
        /// runtime time hash name: "motionWarpMaxJointError".
        /// </summary>
        [EbxFieldMeta(16691, 60, null, false, 0), FieldIndex(5), Hash(9321753)]
        public float MotionWarpMaxJointError
        {
            get
            {
                return _MotionWarpMaxJointError;
            }
            set
            {
                // Stored as given, with no check on sign or range.
                _MotionWarpMaxJointError = value;
            }
        }

        /// <summary>
        /// Minimum separating distance in meters to enable motion warping - to avoid correcting inputs of zero or near-zero,<br/>
        /// - Comparing opposite limb diff from animatiion pelvis pose to the orientation direction <br/> 
        /// runtime time hash name: "minSeparatingDist".
        /// </summary>
        [EbxFieldMeta(16691, 64, null, false, 0), FieldIndex(6), Hash(140488361)]
        public float MinSeparatingDist
        {
            get
            {
                return _MinSeparatingDist;
            }
            set
            {
                _MinSeparatingDist = value;
            }
        }

        /// <summary>
        /// Fractional weight of corrections to apply, 1.0 = 100% motion warping strength<br/> 
        /// runtime time hash name: "motionWarpCorrectionWeight".
        /// </summary>
        [EbxFieldMeta(16691, 68, null, false, 0), FieldIndex(7), Hash(-1488341623)]
        public float MotionWarpCorrectionWeight
        {
            get
            {
                return _MotionWarpCorrectionWeight;
            }
            set
            {
                _MotionWarpCorrectionWeight = value;
            }
        }

        /// <summary>
        /// Blend frames from root motion to motion warped root motion over this time duration - 0.0 to disable blending<br/> 
        /// runtime time hash name: "motionWarpBlendTicks".
        /// </summary>
        [EbxFieldMeta(16691, 72, null, false, 0), FieldIndex(8), Hash(-1181850392)]
        public float MotionWarpBlendTicks
        {
            get
            {
                return _MotionWarpBlendTicks;
            }
            set
            {
                _MotionWarpBlendTicks = value;
            }
        }

        /// <summary>
        /// runtime time hash name: "enableMotionWarp".
        /// </summary>
        [EbxFieldMeta(16547, 76, null, false, 0), FieldIndex(9), Hash(85505623)]
        public bool EnableMotionWarp
        {
            get
            {
                return _EnableMotionWarp;
            }
            set
            {
                _EnableMotionWarp = value;
            }
        }

        /// <summary>
        /// Enable animation Stride logic to use the stride to correct the lock joint postion<br/> 
        /// runtime time hash name: "enableStrideLogic".
        /// </summary>
        [EbxFieldMeta(16547, 77, null, false, 0), FieldIndex(10), Hash(-788177042)]
        public bool EnableStrideLogic
        {
            get
            {
                return _EnableStrideLogic;
            }
            set
            {
                _EnableStrideLogic = value;
            }
        }

        /// <summary>
        /// runtime time hash name: "ignoreLimbsYCorrection".
        /// </summary>
        [EbxFieldMeta(16547, 78, null, false, 0), FieldIndex(11), Hash(1214484831)]
        public bool IgnoreLimbsYCorrection
        {
            get
            {
                return _IgnoreLimbsYCorrection;
            }
            set
            {
                _IgnoreLimbsYCorrection = value;
            }
        }

    }

}
