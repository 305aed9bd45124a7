/*
 * Holds pose correction limits as three PointerRef override slots followed by three float values
 * for hips displacement damping, leg stretch and hips displacement. Each override is named after
 * one float, yet the class stores them side by side without combining them. The accessors only
 * read or overwrite their own field, so no call order matters.
 */
namespace Sdk.Ebx
{
    /// <summary>
    /// Parameters related to phase correction <br/> 
    /// </summary>
    [EbxClassMeta(48, 8, 40, "AnimationMotionSynthesis")]
    [TypeInfoGuid("420dd042-efc5-1674-5d35-37a3c761a3bc")]
    [Guid("16c2f1b2-d042-420d-c5ef-74165d3537a3")]
    [Hash(1991218014)]
    public class PTMPoseCorrectionParamsAsset : AntAsset
    {
        /// <summary>
        /// Each override slot starts as a default PointerRef, so reading it on a new asset gives an
        /// instance, not null, until null is assigned.
        /// </summary>
        protected PointerRef _HipsDisplaceDampingOverride = new PointerRef();
        protected PointerRef _MaxLegStretchOverride = new PointerRef();
        protected PointerRef _MaxHipsDisplaceOverride = new PointerRef();
        /// <summary>
        /// All three floats start at 0 and hold that value until a setter runs; no minimum or
        /// maximum is enforced.
        /// </summary>
        protected float _HipsDisplaceDamping = 0;
        protected float _MaxLegStretch = 0;
        protected float _MaxHipsDisplace = 0;
        
        /// <summary>
        /// runtime time hash name: "hipsDisplaceDampingOverride".
        /// </summary>
        [EbxFieldMeta(49, 40, typeof(AntAsset), false, 0), FieldIndex(1), Hash(-664806618)]
        public PointerRef HipsDisplaceDampingOverride
        {
            get
            {
                return _HipsDisplaceDampingOverride;
            }
            set
            {
                // Overwriting the override leaves HipsDisplaceDamping as it was, because the two
                // are separate fields.
                _HipsDisplaceDampingOverride = value;
            }
        }

        /// <summary>
        /// runtime time hash name: "maxLegStretchOverride".
        /// </summary>
        [EbxFieldMeta(49, 48, typeof(AntAsset), false, 0), FieldIndex(2), Hash(-1246937131)]
        public PointerRef MaxLegStretchOverride
        {
            get
            {
                return _MaxLegStretchOverride;
            }
            set
            {
                _MaxLegStretchOverride = value;
            }
        }

        /// <summary>
        /// runtime time hash name: "maxHipsDisplaceOverride".
        /// </summary>
        [EbxFieldMeta(49, 56, typeof(AntAsset), false, 0), FieldIndex(3), Hash(1922110773)]
        public PointerRef MaxHipsDisplaceOverride
        {
            get
            {
                return _MaxHipsDisplaceOverride;
            }
            set
            {
                _MaxHipsDisplaceOverride = value;
            }
        }

        /// <summary>
        /// runtime time hash name: "hipsDisplaceDamping".
        /// </summary>
        [EbxFieldMeta(16691, 64, null, false, 0), FieldIndex(4), Hash(1960706272)]
        public float HipsDisplaceDamping
        {
            get
            {
                return _HipsDisplaceDamping;
            }
            set
            {
                // Stores any float, including negative, infinite or NaN values, without clamping.
                _HipsDisplaceDamping = value;
            }
        }

        /// <summary>
        /// runtime time hash name: "maxLegStretch".
        /// </summary>
        [EbxFieldMeta(16691, 68, null, false, 0), FieldIndex(5), Hash(51881420)]
        public float MaxLegStretch
        {
            get
            {
                return _MaxLegStretch;
            }
            set
            {
                // MaxLegStretch and MaxHipsDisplace are set separately, and changing one does not
                // scale or limit the other.
                _MaxLegStretch = value;
            }
        }

        /// <summary>
        /// runtime time hash name: "maxHipsDisplace".
        /// </summary>
        [EbxFieldMeta(16691, 72, null, false, 0), FieldIndex(6), Hash(1549501453)]
        public float MaxHipsDisplace
        {
            get
            {
                return _MaxHipsDisplace;
            }
            set
            {
                // This is the last accessor in the class, and it writes only _MaxHipsDisplace.
                _MaxHipsDisplace = value;
            }
        }

    }

}
