/*
 * An Asset subclass whose single Ebx field is the ResourceRef TerrainLayerCombinationsResource.
 */
using System;

namespace Sdk.Ebx {
	[EbxClassMeta(49, 8, 24, "TerrainBase")]
	[Guid("a844f7bf-eda2-b2db-7cb9-a381123941c6"), Hash(-541449540)]
	public class TerrainLayerCombinationsData : Asset {
		protected ResourceRef _TerrainLayerCombinationsResource;
		[Hash(-746623006)]
		[EbxFieldMeta(8563, 32, null, false, 0)]
		[FieldIndex(1)]
		public ResourceRef @TerrainLayerCombinationsResource { get { return _TerrainLayerCombinationsResource; } set { _TerrainLayerCombinationsResource = value; } }
	}
}
