/*
 * Asset in the WarpClothBase group linking a texture and a resource: RegionTexture is a PointerRef
 * whose EbxFieldMeta records TextureBaseAsset, and WarpClothWrappingResource is a ResourceRef.
 * Both are plain properties with no checks.
 */
using System;

namespace Sdk.Ebx
{
	/// <summary>
	/// Ebx class Sdk.Ebx.WarpClothWrappingAsset
	/// </summary>
	[Guid("0e92d73b-8032-16e5-0d1a-bc4620d33169"),
	TypeInfoGuid("16e58032-1a0d-46bc-20d3-3169519e2e6a"),
	EbxClassMeta(48, 8, 32, "WarpClothBase"),
	Hash(-1927583367)]
	public class WarpClothWrappingAsset : Asset
	{
		protected PointerRef _RegionTexture;
		protected ResourceRef _WarpClothWrappingResource;
		
		[Hash(1132678024)]
		[EbxFieldMeta(49, 32, typeof(TextureBaseAsset), false, 0)]
		[FieldIndex(1)]
		public PointerRef RegionTexture
		{
			get { return _RegionTexture; }
			set { _RegionTexture = value; }
		}
		
		[Hash(-2091943687)]
		[EbxFieldMeta(371, 40, null, false, 0)]
		[FieldIndex(2)]
		public ResourceRef WarpClothWrappingResource
		{
			get { return _WarpClothWrappingResource; }
			set { _WarpClothWrappingResource = value; }
		}
	}
}
