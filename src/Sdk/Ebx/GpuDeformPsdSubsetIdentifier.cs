/*
 * Identifies one PsdSlots entry by a mesh resource reference, an unsigned ValronoId, a signed
 * subset id and a slot name hash. All four are plain settable properties. Equals holds only when
 * all four match under ==, and GetHashCode mixes the same four in the same order.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(32, 8, 24, "GpuDeformShared")]
    [Guid("b6285eda-c00a-0fba-6a88-e858692d0517")]
    [TypeInfoGuid("0fbac00a-886a-58e8-692d-05175b9a0efe")]
    [Hash(-736578448)]
    public class GpuDeformPsdSubsetIdentifier
    {
        protected ResourceRef _PsdMeshResource;
        protected uint _ValronoId;
        /// <summary>
        /// SubsetId is signed while ValronoId is unsigned, so only SubsetId can hold a negative
        /// value such as -1.
        /// </summary>
        protected int _SubsetId;
        protected uint _PsdSlotNameHash;

        [Hash(1996995195), FieldIndex(3), EbxFieldMeta(371, 0U, null, false, 0)]
        public ResourceRef PsdMeshResource
        {
            get => _PsdMeshResource;
            set => _PsdMeshResource = value;
        }
        [Hash(-1081142991), FieldIndex(0), EbxFieldMeta(16643, 8U, null, false, 0)]
        public uint ValronoId
        {
            get => _ValronoId;
            set => _ValronoId = value;
        }
        [Hash(1482025030), FieldIndex(1), EbxFieldMeta(16627, 12U, null, false, 0)]
        public int SubsetId
        {
            get => _SubsetId;
            set => _SubsetId = value;
        }
        [Hash(89210152), FieldIndex(2), EbxFieldMeta(16643, 16U, null, false, 0)]
        public uint PsdSlotNameHash
        {
            get => _PsdSlotNameHash;
            set => _PsdSlotNameHash = value;
        }
        public override bool Equals(object obj)
        {
            if (obj == null || obj is not GpuDeformPsdSubsetIdentifier)
            {
                return false;
            }
            GpuDeformPsdSubsetIdentifier other = (GpuDeformPsdSubsetIdentifier)obj;
            return PsdMeshResource == (other.PsdMeshResource) && ValronoId == (other.ValronoId) && SubsetId == (other.SubsetId) && PsdSlotNameHash == (other.PsdSlotNameHash);
        }

        public override int GetHashCode()
        {
            unchecked
            {
                // With only four steps, PsdSlotNameHash is XORed into the last product and never
                // multiplied, so a change in it shows up directly in the low bits of the result.
                var hash = FNV1Hash.Init;
                hash = hash * FNV1Hash.Prime ^ PsdMeshResource.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ ValronoId.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ SubsetId.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ PsdSlotNameHash.GetHashCode();
                return hash;
            }
        }
    }
}
