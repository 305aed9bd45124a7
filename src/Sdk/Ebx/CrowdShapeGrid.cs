/*
 * Holds a grid shape reference, compressed grid data and a 2D start position as a struct-typed
 * record with value equality. Equals and GetHashCode both use the same three properties, so a
 * change to one should be mirrored in the other.
 */
using System;
using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(EbxFieldType.Struct, 8, 56, "Swarm")]
	[Guid("6d5af47a-d1ee-5b2b-7770-6f9283925384")]
	[TypeInfoGuid("5b2bd1ee-7077-926f-8392-538454abfe79")]
	[Hash(-1982969190)]
    public class CrowdShapeGrid
    {
		[Hash(961678139)]
		[EbxFieldMeta((ushort)EbxFieldType.Inherited | (ushort)EbxFieldType.Pointer, 0x30, typeof(VectorShapeData), false)]
		[FieldIndex(0)]
		public PointerRef GridShape { get { return _GridShape; } set { _GridShape = value;} }
		/// <summary>
		/// GridData is placed at offset 0x0, ahead of GridShape at 0x30 and the position at 0x38,
		/// though its FieldIndex is 1.
		/// </summary>
		[Hash(302690622)]
		[EbxFieldMeta(EbxFieldType.Struct, 0x0, null, false)]
		[FieldIndex(1)]
		public CompressedCrowdShapeGridData GridData { get { return _GridData; } set { _GridData = value;} }
		[Hash(1915970207)]
		[EbxFieldMeta(EbxFieldType.Struct, 0x38, null, false)]
		[FieldIndex(2)]
		public Vec2 firstValidCellTopLeftPos { get { return _firstValidCellTopLeftPos; } set { _firstValidCellTopLeftPos = value;} }

		protected PointerRef _GridShape;
		/// <summary>
		/// GridData and the position start from new instances, so Equals and GetHashCode have a
		/// value to work with right after construction.
		/// </summary>
		protected CompressedCrowdShapeGridData _GridData = new CompressedCrowdShapeGridData();
		protected Vec2 _firstValidCellTopLeftPos = new Vec2();

		public override bool Equals(object obj)
		{
			// The is test also accepts subclasses of CrowdShapeGrid; null or any other type
			// returns false before the cast.
			if (obj == null || !(obj is CrowdShapeGrid))
			{
				return false;
			}
			CrowdShapeGrid o = (CrowdShapeGrid)obj;
			if (GridData != o.GridData) return false;
			if (GridShape != o.GridShape) return false;
			if (firstValidCellTopLeftPos != o.firstValidCellTopLeftPos) return false;
			return true;
		}
		public override int GetHashCode()
		{
			// unchecked lets the repeated multiply by FNV1Hash.Prime wrap on overflow instead of
			// throwing in a checked build context.
			unchecked
			{
				int hash = FNV1Hash.Init;
				hash = (hash * FNV1Hash.Prime) ^ GridData.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ GridShape.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ firstValidCellTopLeftPos.GetHashCode();

				return hash;
			}
		}
	}
}
