/*
 * Holds one set of cloth simulation parameters as get/set properties over protected backing
 * fields, and gives the type value equality. Equals and GetHashCode both walk the same seven
 * properties in the same order. As a result, two instances with matching values compare equal and
 * hash alike, as long as the two QualityScalableFloat members keep their own Equals and
 * GetHashCode consistent. No setter validates or clamps its input.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(0x4022, 4, 44, "ClothSim")]
    [Guid("4ef96f07-c872-3808-70ec-70aa9e9352d3")]
    [Hash(-433852971)]
    public class ClothParams
    {
        /// <summary>
        /// FieldIndex values in this class do not follow declaration order; ActivationRadius is
        /// declared first but carries index 3, while AerodynamicEffectScale carries index 0.
        /// </summary>
        [Hash(1576424230)]
        [EbxFieldMeta(0x4022, 0, null, false, 0)]
        [FieldIndex(3)]
        public QualityScalableFloat ActivationRadius
        {
            get
            {
                return _ActivationRadius;
            }
            set
            {
                _ActivationRadius = value;
            }
        }

        [Hash(937888583)]
        [EbxFieldMeta(0x4022, 0x10, null, false, 0)]
        [FieldIndex(4)]
        public QualityScalableFloat SmoothBlendOutDistance
        {
            get
            {
                return _SmoothBlendOutDistance;
            }
            set
            {
                _SmoothBlendOutDistance = value;
            }
        }

        [Hash(802873800)]
        [EbxFieldMeta(0x4133, 0x20, null, false, 0)]
        [FieldIndex(0)]
        public float AerodynamicEffectScale
        {
            get
            {
                return _AerodynamicEffectScale;
            }
            set
            {
                _AerodynamicEffectScale = value;
            }
        }

        [Hash(1101101325)]
        [EbxFieldMeta(0x4133, 0x24, null, false, 0)]
        [FieldIndex(1)]
        public float ExternalWindScale
        {
            get
            {
                return _ExternalWindScale;
            }
            set
            {
                _ExternalWindScale = value;
            }
        }

        [Hash(88477026)]
        [EbxFieldMeta(0x40a3, 40, null, false, 0)]
        [FieldIndex(6)]
        public bool UseForBoundingBoxCalculations
        {
            get
            {
                return _UseForBoundingBoxCalculations;
            }
            set
            {
                _UseForBoundingBoxCalculations = value;
            }
        }

        [EbxFieldMeta(0x40a3, 0x29, null, false, 0)]
        [FieldIndex(5)]
        [Hash(1998934012)]
        public bool SupportsPenetrationResolution
        {
            get
            {
                return _SupportsPenetrationResolution;
            }
            set
            {
                _SupportsPenetrationResolution = value;
            }
        }

        [Hash(-439856358)]
        [EbxFieldMeta(0x40a3, 0x2a, null, false, 0)]
        [FieldIndex(2)]
        public bool SolveOnRenderSide
        {
            get
            {
                return _SolveOnRenderSide;
            }
            set
            {
                _SolveOnRenderSide = value;
            }
        }

        /// <summary>
        /// The scalar fields get explicit zero or false initializers, the same values C# would give
        /// them anyway.
        /// </summary>
        protected float _AerodynamicEffectScale = 0F;
        protected float _ExternalWindScale = 0F;
        protected bool _UseForBoundingBoxCalculations = false;
        protected bool _SupportsPenetrationResolution = false;
        protected bool _SolveOnRenderSide = false;

        /// <summary>
        /// Any non-null object whose runtime type is ClothParams or derives from it passes the type
        /// test, and the is test also rejects null. So a subclass instance can compare equal to a
        /// plain ClothParams when the seven values match.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is ClothParams))
            {
                return false;
            }
            // The float properties are compared with ==. This makes 0F and -0F count as equal, and
            // a NaN in either makes the whole result false, even when both sides are the same
            // instance.
            ClothParams val = (ClothParams)obj;
            // The two QualityScalableFloat members are compared by value through their own Equals.
            return object.Equals(ActivationRadius, val.ActivationRadius) && object.Equals(SmoothBlendOutDistance, val.SmoothBlendOutDistance) && AerodynamicEffectScale == val.AerodynamicEffectScale && ExternalWindScale == val.ExternalWindScale && UseForBoundingBoxCalculations == val.UseForBoundingBoxCalculations && SupportsPenetrationResolution == val.SupportsPenetrationResolution && SolveOnRenderSide == val.SolveOnRenderSide;
        }

        /// <summary>
        /// Starts from Init * Prime, then for each property in Equals order XORs in its hash and
        /// multiplies by Prime before the next. For two values a and b the result is (Init*Prime ^
        /// h(a))*Prime ^ h(b), so swapping values between properties changes the result. Only the
        /// first product sits inside unchecked; the later multiplications follow the project's
        /// overflow-checking setting.
        /// </summary>
        public override int GetHashCode()
        {
            return ((((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ ActivationRadius.GetHashCode()) * FNV1Hash.Prime ^ SmoothBlendOutDistance.GetHashCode()) * FNV1Hash.Prime ^ AerodynamicEffectScale.GetHashCode()) * FNV1Hash.Prime ^ ExternalWindScale.GetHashCode()) * FNV1Hash.Prime ^ UseForBoundingBoxCalculations.GetHashCode()) * FNV1Hash.Prime ^ SupportsPenetrationResolution.GetHashCode()) * FNV1Hash.Prime ^ SolveOnRenderSide.GetHashCode();
        }

        /// <summary>
        /// Both QualityScalableFloat fields start with a fresh instance rather than the type's
        /// default, so each ClothParams gets its own pair until a setter replaces one.
        /// </summary>
        protected QualityScalableFloat _ActivationRadius = new QualityScalableFloat();
        protected QualityScalableFloat _SmoothBlendOutDistance = new QualityScalableFloat();
    }
}
