/*
 * Extends OBBData with one PointerRef, Category, whose field metadata names
 * PathfindingObjectCategoryAsset; the property stores and returns the reference unchanged.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 16, 112, "Pathfinding")]
	[Guid("d163e633-b3b1-8e25-b9a7-ed0a585e40cf")]
	[ArrayGuid("385d9a19-6e76-117d-11bb-94866ead4a7f")]
	public class PathfindingNavMeshVolumeData : OBBData
	{
		protected PointerRef _Category;

		[EbxFieldMeta(50, 96u, typeof(PathfindingObjectCategoryAsset))]
		[FieldIndex(3)]
		public PointerRef Category
		{
			get
			{
				return _Category;
			}
			set
			{
				_Category = value;
			}
		}
	}
}
