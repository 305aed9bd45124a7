/*
 * Pairs two unsigned indexes, source and target, with value equality over both.
 */
namespace Sdk.Ebx
{
    [GuidAttribute("01ee44ae-fc5d-358b-e976-68ee4219ba17")]
    [EbxClassMetaAttribute(16418, 4, 8, "GpuDeformShared")]
    [HashAttribute(2073175722)]
    public partial class GpuDeformAdjacencyWeldingPair
    {
        [HashAttribute(-349102464)]
        [FieldIndexAttribute(0)]
        [EbxFieldMetaAttribute(16643, 0, null, false)]
        public uint source
        {
            get
            {
                return _source;
            }

            set
            {
                _source = value;
            }
        }

        [HashAttribute(-1387760025)]
        [FieldIndexAttribute(1)]
        [EbxFieldMetaAttribute(16643, 4, null, false)]
        public uint target
        {
            get
            {
                return _target;
            }

            set
            {
                _target = value;
            }
        }

        /// <summary>
        /// Null or another type gives false. Both fields must match in place, so the pair (1, 2)
        /// does not equal (2, 1).
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj is null || obj is not GpuDeformAdjacencyWeldingPair) 
            {
                return false;
            }

            GpuDeformAdjacencyWeldingPair casted = (GpuDeformAdjacencyWeldingPair)obj;
            return 
                this.source == casted.source &&
                this.target == casted.target &&
                true;
        }

        /// <summary>
        /// uint.GetHashCode returns the value's bits as an int. So (1, 2) hashes as (Init * Prime ^
        /// 1) * Prime ^ 2, and (2, 1) hashes as (Init * Prime ^ 2) * Prime ^ 1. Swapping source and
        /// target therefore generally changes the hash.
        /// </summary>
        public override int GetHashCode()
        {
            int result = FNV1Hash.Init;
            result = result * FNV1Hash.Prime ^ this.source.GetHashCode();
            result = result * FNV1Hash.Prime ^ this.target.GetHashCode();
            return result;
        }

        protected uint _source;
        protected uint _target;
    }

}
