/*
 * Extends PhysicsMaterialRelationPropertyData with one integer, Area. It is kept in a protected
 * field and passed through its property unchanged, with no range check.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[TypeInfoGuid("28bb4e2b-1ffb-713b-4f32-a2712ca42902"), EbxClassMeta(49, 8, 16, "PathfindingShared")]
	[Guid("a1b0f70d-4e2b-28bb-fb1f-3b714f32a271")]
	public class PathfindingMaterialPropertyData : PhysicsMaterialRelationPropertyData
	{
		protected int _Area;

		[FieldIndex(0), Hash(1782358896), EbxFieldMeta(24819, 24, null, false, 0)]
		public int Area
		{
			get => _Area;
			set => _Area = value;
		}
	}
}
