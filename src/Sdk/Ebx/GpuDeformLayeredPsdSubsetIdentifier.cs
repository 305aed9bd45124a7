/*
 * Identifies one layered PSD mesh subset by a ResourceRef, a PointerRef whose metadata names
 * PSDLayersAsset, a uint ValronoId and an int SubsetId. Equals and GetHashCode both use all four
 * fields, so two entries match only when every field matches. Changing a field of an entry already
 * stored in a hashed collection makes that entry unfindable there.
 */
namespace Sdk.Ebx
{
	/// <summary>
	/// PsdMeshResource at offset 0, PsdLayers at 8, then ValronoId and SubsetId at 16 and 20.
	/// </summary>
	[EbxClassMetaAttribute(32, 8, 24, "GpuDeformShared")]
	[GuidAttribute("a8b0aef6-9c5a-14d3-bee6-1a48955c05c1")]
	[TypeInfoGuidAttribute("14d39c5a-e6be-481a-955c-05c101f6a766")]
	[HashAttribute(-984562377)]
	public class GpuDeformLayeredPsdSubsetIdentifier
	{
		[HashAttribute(1996995195)]
		[EbxFieldMetaAttribute(371, 0u, null, false, 0)]
		[FieldIndexAttribute(3)]
		public ResourceRef PsdMeshResource
		{
			get
			{
				return _PsdMeshResource;
			}
			set
			{
				_PsdMeshResource = value;
			}
		}
		[HashAttribute(1182212036)]
		[EbxFieldMetaAttribute(49, 8u, typeof(PSDLayersAsset), false, 0)]
		[FieldIndexAttribute(0)]
		public PointerRef PsdLayers
		{
			get
			{
				return _PsdLayers;
			}
			set
			{
				_PsdLayers = value;
			}
		}
		[HashAttribute(-1081142991)]
		[EbxFieldMetaAttribute(16643, 16u, null, false, 0)]
		[FieldIndexAttribute(1)]
		public uint ValronoId
		{
			get
			{
				return _ValronoId;
			}
			set
			{
				_ValronoId = value;
			}
		}
		[HashAttribute(1482025030)]
		[EbxFieldMetaAttribute(16627, 20u, null, false, 0)]
		[FieldIndexAttribute(2)]
		public int SubsetId
		{
			get
			{
				return _SubsetId;
			}
			set
			{
				_SubsetId = value;
			}
		}
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is GpuDeformLayeredPsdSubsetIdentifier))
			{
				return false;
			}
			GpuDeformLayeredPsdSubsetIdentifier other = (GpuDeformLayeredPsdSubsetIdentifier)obj;
			// The ResourceRef and PointerRef comparisons use whatever == those types define.
			return PsdMeshResource == other.PsdMeshResource && PsdLayers == other.PsdLayers && ValronoId == other.ValronoId && SubsetId == other.SubsetId;
		}
		public override int GetHashCode()
		{
			// Fields are mixed in declaration order, PsdMeshResource first and SubsetId last, each
			// by multiplying the running value by FNV1Hash.Prime and XORing in its hash;
			// reordering them changes every hash value.
			return (((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ PsdMeshResource.GetHashCode()) * FNV1Hash.Prime ^ PsdLayers.GetHashCode()) * FNV1Hash.Prime ^ ValronoId.GetHashCode()) * FNV1Hash.Prime ^ SubsetId.GetHashCode();
		}
		protected ResourceRef _PsdMeshResource;
		protected PointerRef _PsdLayers;
		protected uint _ValronoId;
		protected int _SubsetId;
	}
}
