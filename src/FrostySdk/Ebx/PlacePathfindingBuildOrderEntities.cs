/*
 * An Operation subclass carrying two inputs: a TerrainPlayableSize value and a reference typed to
 * PathfindingTypeAsset. They sit at FieldIndex 1 and 2; index 0 is not declared in this class.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 8, 24, "Contact")]
	public class PlacePathfindingBuildOrderEntities : Operation
	{
		protected HighResTerrainSize _TerrainPlayableSize;

		protected PointerRef _PathfindingTypeAsset;

		[FieldIndex(1)]
		[EbxFieldMeta(49289, 16, null, false, 0)]
		public HighResTerrainSize TerrainPlayableSize
		{
			get
			{
				return _TerrainPlayableSize;
			}
			set
			{
				_TerrainPlayableSize = value;
			}
		}

		/// <summary>
		/// Only the reference is stored; nothing here resolves it.
		/// </summary>
		[FieldIndex(2)]
		[EbxFieldMeta(53, 20, typeof(PathfindingTypeAsset), false, 0)]
		public PointerRef PathfindingTypeAsset
		{
			get
			{
				return _PathfindingTypeAsset;
			}
			set
			{
				_PathfindingTypeAsset = value;
			}
		}
	}
}
