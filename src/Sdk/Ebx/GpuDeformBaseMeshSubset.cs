/*
 * Wraps one ResourceRef, BaseMeshSubsetResource, and defines equality and hashing over that field
 * alone.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(32, 8, 8, "GpuDeformShared")]
	[GuidAttribute("09804725-29c4-8ff6-9d4f-b0bbf77e6f49")]
	[TypeInfoGuidAttribute("8ff629c4-4f9d-bbb0-f77e-6f4981324a0a")]
	[HashAttribute(290766268)]
	public class GpuDeformBaseMeshSubset
	{
		[HashAttribute(-1412848067)]
		[EbxFieldMetaAttribute(371, 0u, null, false, 0)]
		[FieldIndexAttribute(0)]
		public ResourceRef BaseMeshSubsetResource
		{
			get
			{
				return _BaseMeshSubsetResource;
			}
			set
			{
				_BaseMeshSubsetResource = value;
			}
		}
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is GpuDeformBaseMeshSubset))
			{
				return false;
			}
			GpuDeformBaseMeshSubset other = (GpuDeformBaseMeshSubset)obj;
			// Equality rests on ResourceRef's == operator. An instance of a subclass also passes
			// the type test above and is compared by this field only.
			return BaseMeshSubsetResource == other.BaseMeshSubsetResource;
		}
		public override int GetHashCode()
		{
			// A single mixing step: FNV1Hash.Init times FNV1Hash.Prime, XORed with the resource's
			// hash.
			return unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ BaseMeshSubsetResource.GetHashCode();
		}
		protected ResourceRef _BaseMeshSubsetResource;
	}
}
