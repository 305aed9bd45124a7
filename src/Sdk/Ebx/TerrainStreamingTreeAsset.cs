/*
 * Describes the terrain streaming tree asset as four resource references, each exposed through an
 * unchecked get/set property; the references are only stored here, not resolved. Their FieldIndex
 * numbers 1 to 4 differ from declaration order, with GiDebugMeshResource, declared first, carrying
 * index 4.
 */
namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 48, "TerrainBase")]
	[HashAttribute(-1153929517)]
	[GuidAttribute("98f97f42-0765-004e-a731-bd7c6e5add1b")]
	public class TerrainStreamingTreeAsset : Asset
	{
		protected ResourceRef _GiDebugMeshResource;

		[HashAttribute(1349794614)]
		[EbxFieldMeta(371, 32, null, false, 0)]
		[FieldIndex(4)]
		public ResourceRef GiDebugMeshResource { get { return _GiDebugMeshResource; } set { _GiDebugMeshResource = value; } }
		
		/// <summary>
		/// The tree resource sits beside the three Gi-prefixed resources as a peer field, and
		/// nothing here ties their values together.
		/// </summary>
		protected ResourceRef _TerrainStreamingTreeResource;

		[HashAttribute(-1770899716)]
		[EbxFieldMeta(371, 40, null, false, 0)]
		[FieldIndex(1)]
		public ResourceRef TerrainStreamingTreeResource { get { return _TerrainStreamingTreeResource; } set { _TerrainStreamingTreeResource = value; } }
		
		protected ResourceRef _GiTerrainMeshResource;

		[HashAttribute(1992360172)]
		[EbxFieldMeta(371, 48, null, false, 0)]
		[FieldIndex(2)]
		public ResourceRef GiTerrainMeshResource { get { return _GiTerrainMeshResource; } set { _GiTerrainMeshResource = value; } }
		
		protected ResourceRef _GiTerrainAlbedoResource;

		[HashAttribute(1017435409)]
		[EbxFieldMeta(371, 56, null, false, 0)]
		[FieldIndex(3)]
		public ResourceRef GiTerrainAlbedoResource { get { return _GiTerrainAlbedoResource; } set { _GiTerrainAlbedoResource = value; } }
	}
}
