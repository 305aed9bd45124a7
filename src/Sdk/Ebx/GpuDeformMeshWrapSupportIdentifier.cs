/*
 * Describes one entry of the SupportSubsets list of a mesh wrap setting: a Lods list of
 * SupportValrono values, a wrap name with a separately stored hash, a subset id and a min and max
 * value. Equals and GetHashCode combine all six properties in declaration order, following the
 * same scheme as the deformed-subset entry but with fewer fields.
 */
using System.Collections.Generic;

namespace Sdk.Ebx
{
    [EbxClassMeta(32, 8, 24, "GpuDeformShared")]
    [Guid("18cd0610-59f4-4c0c-496f-50916a92eee1")]
    [TypeInfoGuid("4c0c59f4-6f49-9150-6a92-eee19ab9e15b")]
    [Hash(1115433779)]
    public class GpuDeformMeshWrapSupportIdentifier
    {
        /// <summary>
        /// Starts as an empty list so Lods.GetHashCode works on a new instance; a null assigned
        /// through the setter makes GetHashCode throw NullReferenceException.
        /// </summary>
        protected List<SupportValrono> _Lods = new();
        protected CString _WrapName;
        protected int _SubsetId;
        protected uint _MaxValrono;
        protected uint _MinValrono;
        /// <summary>
        /// Never computed from _WrapName in this class. The two are set independently and Equals
        /// compares both, so an entry renamed without updating its hash differs from one where both
        /// were changed.
        /// </summary>
        protected uint _WrapNameHash;

        /// <summary>
        /// Lods, SubsetId, MaxValrono and MinValrono carry the same Hash values as their namesakes
        /// in GpuDeformMeshWrapDeformedIdentifier, while their FieldIndex and the second
        /// EbxFieldMeta value differ, for example Lods at 0 here and 16 there.
        /// </summary>
        [Hash(-2010674309), FieldIndex(5), EbxFieldMeta(68, 0U, typeof(SupportValrono), true, 16416)]
        public List<SupportValrono> Lods
        {
            get => _Lods;
            set => _Lods = value;
        }
        [Hash(-875630918), FieldIndex(0), EbxFieldMeta(115, 8U, null, false, 0)]
        public CString WrapName
        {
            get => _WrapName;
            set => _WrapName = value;
        }
        [Hash(1482025030), FieldIndex(4), EbxFieldMeta(16627, 16U, null, false, 0)]
        public int SubsetId
        {
            get => _SubsetId;
            set => _SubsetId = value;
        }
        [Hash(1732430599), FieldIndex(2), EbxFieldMeta(16643, 20U, null, false, 0)]
        public uint MaxValrono
        {
            get => _MaxValrono;
            set => _MaxValrono = value;
        }
        [Hash(-1339799375), FieldIndex(1), EbxFieldMeta(16643, 24U, null, false, 0)]
        public uint MinValrono
        {
            get => _MinValrono;
            set => _MinValrono = value;
        }
        [Hash(-475608319), FieldIndex(3), EbxFieldMeta(16643, 28U, null, false, 0)]
        public uint WrapNameHash
        {
            get => _WrapNameHash;
            set => _WrapNameHash = value;
        }

        /// <summary>
        /// Returns false for null or for any object outside this type and its subclasses. Otherwise
        /// all six properties must match with ==, checked left to right until the first mismatch.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null || obj is not GpuDeformMeshWrapSupportIdentifier)
            {
                return false;
            }
            GpuDeformMeshWrapSupportIdentifier other = (GpuDeformMeshWrapSupportIdentifier)obj;
            return Lods == (other.Lods) && WrapName == (other.WrapName) && SubsetId == (other.SubsetId) && MaxValrono == (other.MaxValrono) && MinValrono == (other.MinValrono) && WrapNameHash == (other.WrapNameHash);
        }

        public override int GetHashCode()
        {
            unchecked
            {
                var hash = FNV1Hash.Init;
                // Each step multiplies before XOR-ing, so the order of the six properties matters:
                // swapping the values of MaxValrono and MinValrono generally gives a different
                // hash.
                hash = hash * FNV1Hash.Prime ^ Lods.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ WrapName.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ SubsetId.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ MaxValrono.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ MinValrono.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ WrapNameHash.GetHashCode();
                return hash;
            }
        }
    }
}
