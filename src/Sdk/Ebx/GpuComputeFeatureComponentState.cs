/*
 * Holds per-feature state: a GpuComputeType feature, a count limit, a view distance limit and two
 * flag bytes. Equals and GetHashCode both walk the five properties in declaration order, so a new
 * property has to be added to both methods for equal objects to keep hashing alike.
 */
namespace Sdk.Ebx
{
    [GuidAttribute("c260a391-7735-2754-de39-c4193081ba00")]
    [EbxClassMetaAttribute(16418, 4, 16, "GpuComputeBase")]
    [HashAttribute(579346070)]
    public partial class GpuComputeFeatureComponentState
    {
        [HashAttribute(-1451452573)]
        [FieldIndexAttribute(0)]
        [EbxFieldMetaAttribute(16517, 0, null, false)]
        public GpuComputeType Feature
        {
            get
            {
                return _Feature;
            }

            set
            {
                _Feature = value;
            }
        }

        /// <summary>
        /// MaxCount is a signed int here but a uint in GpuComputeFeatureSettings under the same
        /// HashAttribute. Copying a settings value above int.MaxValue with an unchecked cast
        /// changes its sign: 3000000000 becomes -1294967296.
        /// </summary>
        [HashAttribute(-1251971746)]
        [FieldIndexAttribute(1)]
        [EbxFieldMetaAttribute(16627, 4, null, false)]
        public int MaxCount
        {
            get
            {
                return _MaxCount;
            }

            set
            {
                _MaxCount = value;
            }
        }

        [HashAttribute(-1871462957)]
        [FieldIndexAttribute(2)]
        [EbxFieldMetaAttribute(16691, 8, null, false)]
        public float MaxViewDistance
        {
            get
            {
                return _MaxViewDistance;
            }

            set
            {
                _MaxViewDistance = value;
            }
        }

        /// <summary>
        /// FieldIndexAttribute 4 here and 3 on FieldFlagOverride0 reverse the source order of the
        /// two flag bytes.
        /// </summary>
        [HashAttribute(20281195)]
        [FieldIndexAttribute(4)]
        [EbxFieldMetaAttribute(16579, 12, null, false)]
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

        [HashAttribute(-479240043)]
        [FieldIndexAttribute(3)]
        [EbxFieldMetaAttribute(16579, 13, null, false)]
        public byte FieldFlagOverride0
        {
            get
            {
                return _FieldFlagOverride0;
            }

            set
            {
                _FieldFlagOverride0 = value;
            }
        }

        /// <summary>
        /// Null or another type gives false. MaxViewDistance is compared with float ==, so a NaN
        /// distance never matches, not even on the same instance, while 0.0 and -0.0 do match.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj is null || obj is not GpuComputeFeatureComponentState) 
            {
                return false;
            }

            GpuComputeFeatureComponentState casted = (GpuComputeFeatureComponentState)obj;
            return 
                this.Feature == casted.Feature &&
                this.MaxCount == casted.MaxCount &&
                this.MaxViewDistance == casted.MaxViewDistance &&
                this.FieldFlagChanged0 == casted.FieldFlagChanged0 &&
                this.FieldFlagOverride0 == casted.FieldFlagOverride0 &&
                true;
        }

        /// <summary>
        /// Folds the five property hashes into one int with the multiply-then-xor FNV1Hash steps,
        /// starting from FNV1Hash.Init. Because the running value is multiplied before each xor,
        /// the same values placed in a different property order generally give a different hash.
        /// </summary>
        public override int GetHashCode()
        {
            int result = FNV1Hash.Init;
            result = result * FNV1Hash.Prime ^ this.Feature.GetHashCode();
            result = result * FNV1Hash.Prime ^ this.MaxCount.GetHashCode();
            result = result * FNV1Hash.Prime ^ this.MaxViewDistance.GetHashCode();
            result = result * FNV1Hash.Prime ^ this.FieldFlagChanged0.GetHashCode();
            result = result * FNV1Hash.Prime ^ this.FieldFlagOverride0.GetHashCode();
            return result;
        }

        protected GpuComputeType _Feature;
        protected int _MaxCount;
        protected float _MaxViewDistance;
        protected byte _FieldFlagChanged0;
        protected byte _FieldFlagOverride0;
    }

}
