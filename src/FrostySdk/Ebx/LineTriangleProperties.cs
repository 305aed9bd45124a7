/*
 * Describes a triangle shape as three corner positions added to ShapeProperties, each a plain
 * get/set property over a protected field.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 16, 64, "DiceCommons")]
	[Guid("8976dd5a-5727-2995-05bb-6c0cbe5f129d")]
	[ArrayGuid("95920b68-bbf5-5acb-dc31-1dce595d17b8")]
	public class LineTriangleProperties : ShapeProperties
	{
		[EbxFieldMeta(26660, 16, null, false, 0)]
		[FieldIndex(0)]
		public Vec3 Pos1
		{
			get
			{
				return _Pos1;
			}
			set
			{
				_Pos1 = value;
			}
		}

		[EbxFieldMeta(26660, 32, null, false, 0)]
		[FieldIndex(1)]
		public Vec3 Pos2
		{
			get
			{
				return _Pos2;
			}
			set
			{
				_Pos2 = value;
			}
		}

		[EbxFieldMeta(26660, 48, null, false, 0)]
		[FieldIndex(2)]
		public Vec3 Pos3
		{
			get
			{
				return _Pos3;
			}
			set
			{
				_Pos3 = value;
			}
		}

		/// <summary>
		/// Each corner starts as a newly constructed Vec3, so a fresh instance has all three points
		/// set to that constructor's value before anything is loaded.
		/// </summary>
		protected Vec3 _Pos1 = new Vec3();
		protected Vec3 _Pos2 = new Vec3();
		protected Vec3 _Pos3 = new Vec3();
	}
}
