/*
 * Holds one entry of the DeformedSubsets list of a mesh wrap setting as sixteen plain properties,
 * each backed by a protected field and tagged with reflection attributes. No setter checks or
 * derives anything. Equals and GetHashCode read every property, so their results follow the
 * current values and change as soon as any property is set. An instance changed after it was
 * placed in a hash-based collection can therefore no longer be found under its old hash.
 */
using System.Collections.Generic;

namespace Sdk.Ebx
{
    [EbxClassMeta(32, 8, 56, "GpuDeformShared")]
    [Guid("4d005506-f2d3-148f-8041-8e24d8a2f815")]
    [TypeInfoGuid("148ff2d3-4180-248e-d8a2-f815763d0e25")]
    [Hash(1699325540)]
    public class GpuDeformMeshWrapDeformedIdentifier
    {
        protected ResourceRef _WrapResource;
        protected CString _WrapsOntoName;
        /// <summary>
        /// Starts as an empty list so a new instance can be hashed. The Lods setter accepts null,
        /// and after that GetHashCode throws NullReferenceException at Lods.GetHashCode, while
        /// Equals still runs.
        /// </summary>
        protected List<DeformedValrono> _Lods = new();
        protected int _SubsetId;
        protected float _ConstraintOffsetMultipler;
        /// <summary>
        /// _MinValrono and _MaxValrono are stored as given; nothing here keeps Min at or below Max,
        /// so a range such as 5 to 2 is accepted.
        /// </summary>
        protected uint _MinValrono;
        protected float _ConstraintMaxDistance;
        protected uint _MaxValrono;
        /// <summary>
        /// The fade range is not checked either: FadeRangeStart may exceed FadeRangeEnd, and this
        /// class only stores ApplyWrapFadeRange and never reads it to decide anything.
        /// </summary>
        protected float _FadeRangeEnd;
        protected int _BaseSubsetId;
        protected float _FadeRangeStart;
        /// <summary>
        /// Kept apart from _WrapsOntoName and never computed from it, so changing only the name
        /// leaves this hash stale. Equals compares both, so such an object differs from one whose
        /// hash was also updated.
        /// </summary>
        protected uint _WrapsOntoNameHash;
        protected bool _ApplyWrap;
        protected bool _ApplyWrapFadeRange;
        protected bool _Required;
        protected bool _PostWrapConstraint;

        /// <summary>
        /// Fields are declared in the order of the second EbxFieldMeta value (0, 8, 16, 24 and
        /// upward), while FieldIndex numbers them differently, for example WrapsOntoName 0 and Lods
        /// 15. Hash values go with the name: SubsetId, MinValrono, MaxValrono and Lods reuse theirs
        /// in GpuDeformMeshWrapSupportIdentifier.
        /// </summary>
        [Hash(-1512910321), FieldIndex(8), EbxFieldMeta(371, 0U, null, false, 0)]
        public ResourceRef WrapResource
        {
            get => _WrapResource;
            set => _WrapResource = value;
        }
        [Hash(1178285471), FieldIndex(0), EbxFieldMeta(115, 8U, null, false, 0)]
        public CString WrapsOntoName
        {
            get => _WrapsOntoName;
            set => _WrapsOntoName = value;
        }
        /// <summary>
        /// Lods is a list of DeformedValrono, flagged as an array in the metadata, and is held at
        /// offset 16.
        /// </summary>
        [Hash(-2010674309), FieldIndex(15), EbxFieldMeta(68, 16U, typeof(DeformedValrono), true, 32)]
        public List<DeformedValrono> Lods
        {
            get => _Lods;
            set => _Lods = value;
        }

        [Hash(1482025030), FieldIndex(10), EbxFieldMeta(16627, 24U, null, false, 0)]
        public int SubsetId
        {
            get => _SubsetId;
            set => _SubsetId = value;
        }
        [Hash(372796928), FieldIndex(7), EbxFieldMeta(16691, 28U, null, false, 0)]
        public float ConstraintOffsetMultipler
        {
            get => _ConstraintOffsetMultipler;
            set => _ConstraintOffsetMultipler = value;
        }
        [Hash(-1339799375), FieldIndex(13), EbxFieldMeta(16643, 32U, null, false, 0)]
        public uint MinValrono
        {
            get => _MinValrono;
            set => _MinValrono = value;
        }
        [Hash(834771717), FieldIndex(6), EbxFieldMeta(16691, 36U, null, false, 0)]
        public float ConstraintMaxDistance
        {
            get => _ConstraintMaxDistance;
            set => _ConstraintMaxDistance = value;
        }
        [Hash(1732430599), FieldIndex(14), EbxFieldMeta(16643, 40U, null, false, 0)]
        public uint MaxValrono
        {
            get => _MaxValrono;
            set => _MaxValrono = value;
        }
        [Hash(-500251419), FieldIndex(4), EbxFieldMeta(16691, 44U, null, false, 0)]
        public float FadeRangeEnd
        {
            get => _FadeRangeEnd;
            set => _FadeRangeEnd = value;
        }
        [Hash(-2117613456), FieldIndex(11), EbxFieldMeta(16627, 48U, null, false, 0)]
        public int BaseSubsetId
        {
            get => _BaseSubsetId;
            set => _BaseSubsetId = value;
        }
        [Hash(2011316512), FieldIndex(3), EbxFieldMeta(16691, 52U, null, false, 0)]
        public float FadeRangeStart
        {
            get => _FadeRangeStart;
            set => _FadeRangeStart = value;
        }
        [Hash(-1838925821), FieldIndex(9), EbxFieldMeta(16643, 56U, null, false, 0)]
        public uint WrapsOntoNameHash
        {
            get => _WrapsOntoNameHash;
            set => _WrapsOntoNameHash = value;
        }
        [Hash(1723392327), FieldIndex(1), EbxFieldMeta(16547, 60U, null, false, 0)]
        public bool ApplyWrap
        {
            get => _ApplyWrap;
            set => _ApplyWrap = value;
        }
        [Hash(-1359340009), FieldIndex(2), EbxFieldMeta(16547, 61U, null, false, 0)]
        public bool ApplyWrapFadeRange
        {
            get => _ApplyWrapFadeRange;
            set => _ApplyWrapFadeRange = value;
        }
        [Hash(-2031092521), FieldIndex(12), EbxFieldMeta(16547, 62U, null, false, 0)]
        public bool Required
        {
            get => _Required;
            set => _Required = value;
        }
        [Hash(-1851104209), FieldIndex(5), EbxFieldMeta(16547, 63U, null, false, 0)]
        public bool PostWrapConstraint
        {
            get => _PostWrapConstraint;
            set => _PostWrapConstraint = value;
        }
        /// <summary>
        /// Returns false for null or for any object that is neither this type nor a subclass of it.
        /// Otherwise all sixteen properties must match with ==, so the float fields need exactly
        /// equal values, and 0.5f against 0.5000001f already fails.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null || obj is not GpuDeformMeshWrapDeformedIdentifier)
            {
                return false;
            }
            GpuDeformMeshWrapDeformedIdentifier other = (GpuDeformMeshWrapDeformedIdentifier)obj;
            // The && chain stops at the first property that differs, testing them in field
            // declaration order.
            return WrapResource == (other.WrapResource) && WrapsOntoName == (other.WrapsOntoName) && Lods == (other.Lods) && SubsetId == (other.SubsetId) && ConstraintOffsetMultipler == (other.ConstraintOffsetMultipler) && MinValrono == (other.MinValrono) && ConstraintMaxDistance == (other.ConstraintMaxDistance) && MaxValrono == (other.MaxValrono) && FadeRangeEnd == (other.FadeRangeEnd) && BaseSubsetId == (other.BaseSubsetId) && FadeRangeStart == (other.FadeRangeStart) && WrapsOntoNameHash == (other.WrapsOntoNameHash) && ApplyWrap == (other.ApplyWrap) && ApplyWrapFadeRange == (other.ApplyWrapFadeRange) && Required == (other.Required) && PostWrapConstraint == (other.PostWrapConstraint);
        }

        /// <summary>
        /// FNV-1 style mixing starts from the offset basis 2166136261 and multiplies by the prime
        /// 16777619. The unchecked block lets the int overflow wrap instead of throwing.
        /// </summary>
        public override int GetHashCode()
        {
            unchecked
            {
                // Because * binds tighter than ^, each step computes (hash * Prime) ^
                // propertyHash. The multiply carries the earlier properties forward, so swapping
                // the values of SubsetId and BaseSubsetId generally changes the result even though
                // the same numbers are mixed in.
                var hash = FNV1Hash.Init;
                hash = hash * FNV1Hash.Prime ^ WrapResource.GetHashCode();
                // This calls GetHashCode on WrapsOntoName directly, so a null name throws here.
                hash = hash * FNV1Hash.Prime ^ WrapsOntoName.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ Lods.GetHashCode();
                // int.GetHashCode returns the value itself, so a SubsetId of 3 XORs 3 into this
                // step's product.
                hash = hash * FNV1Hash.Prime ^ SubsetId.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ ConstraintOffsetMultipler.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ MinValrono.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ ConstraintMaxDistance.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ MaxValrono.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ FadeRangeEnd.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ BaseSubsetId.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ FadeRangeStart.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ WrapsOntoNameHash.GetHashCode();
                // bool hashes to 1 for true and 0 for false, so each flag only decides whether the
                // lowest bit of this step's product is flipped.
                hash = hash * FNV1Hash.Prime ^ ApplyWrap.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ ApplyWrapFadeRange.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ Required.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ PostWrapConstraint.GetHashCode();
                return hash;
            }
        }

    }
}
