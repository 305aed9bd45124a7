/*
 * Identifies a subset by a geometry name and a material name, with Equals and GetHashCode both
 * built from the two CString values.
 */
namespace Sdk.Ebx
{
    [GuidAttribute("dfebaed0-c767-69fe-a203-4ab9507d0909")]
    [EbxClassMetaAttribute(34, 8, 8, "GpuComputeBase")]
    [HashAttribute(1485636582)]
    public partial class GpuComputeSubsetIdentifier
    {
        [HashAttribute(1162863857)]
        [FieldIndexAttribute(0)]
        [EbxFieldMetaAttribute(115, 0, null, false)]
        public CString GeoName
        {
            get
            {
                return _GeoName;
            }

            set
            {
                _GeoName = value;
            }
        }

        [HashAttribute(1461108106)]
        [FieldIndexAttribute(1)]
        [EbxFieldMetaAttribute(115, 8, null, false)]
        public CString MaterialName
        {
            get
            {
                return _MaterialName;
            }

            set
            {
                _MaterialName = value;
            }
        }

        /// <summary>
        /// Null or another type gives false. Otherwise both names must compare equal under
        /// CString's == operator.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj is null || obj is not GpuComputeSubsetIdentifier) 
            {
                return false;
            }

            GpuComputeSubsetIdentifier casted = (GpuComputeSubsetIdentifier)obj;
            return 
                this.GeoName == casted.GeoName &&
                this.MaterialName == casted.MaterialName &&
                true;
        }

        /// <summary>
        /// GeoName is folded in first and MaterialName second, and each step multiplies by
        /// FNV1Hash.Prime before the xor. Swapping the two names between the properties therefore
        /// generally yields a different hash, even though the same strings are involved.
        /// </summary>
        public override int GetHashCode()
        {
            int result = FNV1Hash.Init;
            result = result * FNV1Hash.Prime ^ this.GeoName.GetHashCode();
            result = result * FNV1Hash.Prime ^ this.MaterialName.GetHashCode();
            return result;
        }

        protected CString _GeoName;
        protected CString _MaterialName;
    }

}
