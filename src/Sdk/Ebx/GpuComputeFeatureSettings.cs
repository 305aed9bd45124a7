/*
 * Describes the configuration for one GpuComputeType feature: a maximum view distance, the feature
 * itself and an unsigned maximum count. Equals and GetHashCode cover the same three properties in
 * the same order. This lets List<GpuComputeFeatureSettings> lookups such as Contains in
 * GpuComputeSettings match entries by value.
 */
namespace Sdk.Ebx
{
    [GuidAttribute("0caa25c1-93eb-e5d0-e048-9aa0ffad1a4e")]
    [EbxClassMetaAttribute(16418, 4, 12, "GpuComputeBase")]
    [HashAttribute(-586454164)]
    public partial class GpuComputeFeatureSettings
    {
        /// <summary>
        /// Declared first but given FieldIndexAttribute 2, while Feature has 0 and MaxCount 1. All
        /// three HashAttribute values match those of the same-named properties on
        /// GpuComputeFeatureComponentState.
        /// </summary>
        [HashAttribute(-1871462957)]
        [FieldIndexAttribute(2)]
        [EbxFieldMetaAttribute(16691, 0, null, false)]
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

        [HashAttribute(-1451452573)]
        [FieldIndexAttribute(0)]
        [EbxFieldMetaAttribute(16517, 4, null, false)]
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

        [HashAttribute(-1251971746)]
        [FieldIndexAttribute(1)]
        [EbxFieldMetaAttribute(16643, 8, null, false)]
        public uint MaxCount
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

        /// <summary>
        /// Null or another type gives false. Because float == is used on MaxViewDistance, a NaN
        /// value never compares equal.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj is null || obj is not GpuComputeFeatureSettings) 
            {
                return false;
            }

            GpuComputeFeatureSettings casted = (GpuComputeFeatureSettings)obj;
            return 
                this.MaxViewDistance == casted.MaxViewDistance &&
                this.Feature == casted.Feature &&
                this.MaxCount == casted.MaxCount &&
                true;
        }

        /// <summary>
        /// Uses the same property order as Equals and the FNV1Hash multiply-then-xor fold, so
        /// settings that compare equal hash alike.
        /// </summary>
        public override int GetHashCode()
        {
            int result = FNV1Hash.Init;
            result = result * FNV1Hash.Prime ^ this.MaxViewDistance.GetHashCode();
            result = result * FNV1Hash.Prime ^ this.Feature.GetHashCode();
            result = result * FNV1Hash.Prime ^ this.MaxCount.GetHashCode();
            return result;
        }

        protected float _MaxViewDistance;
        protected GpuComputeType _Feature;
        protected uint _MaxCount;
    }

}
