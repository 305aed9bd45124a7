/*
 * Three ShapeProperties types each hold a pair of geometric values behind plain get/set properties
 * at FieldIndex 0 and 1. They are a box as a Vec3 size plus a LinearTransform, a 3D line as two
 * Vec3 points, and a 2D rectangle as a Vec2 minimum and maximum. Every backing field starts as a
 * fresh instance, and no setter checks its input.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[ArrayGuid("d5e3f46f-5668-c14b-4f04-cb6264398402")]
	[EbxClassMeta(50, 16, 96, "DiceCommons")]
	[Guid("fbb6dcb5-9070-e835-31f3-1c585e93b815")]
	public class LineBoxProperties : ShapeProperties
	{
		/// <summary>
		/// Size and Transform are set independently, and nothing checks that Size is non-negative.
		/// </summary>
		protected Vec3 _Size = new Vec3();

		protected LinearTransform _Transform = new LinearTransform();

		[EbxFieldMeta(26660, 16u)]
		[FieldIndex(0)]
		public Vec3 Size
		{
			get
			{
				return _Size;
			}
			set
			{
				_Size = value;
			}
		}

		[FieldIndex(1)]
		[EbxFieldMeta(26660, 32u)]
		public LinearTransform Transform
		{
			get
			{
				return _Transform;
			}
			set
			{
				_Transform = value;
			}
		}
	}
	[EbxClassMeta(50, 16, 48, "DiceCommons")]
	[ArrayGuid("baf39ea7-23f9-ce23-6682-e683cfdac20c")]
	[Guid("2a71ebc4-b028-81df-05c0-48d76dc2d4be")]
	public class LineProperties : ShapeProperties
	{
		protected Vec3 _Pos1 = new Vec3();

		protected Vec3 _Pos2 = new Vec3();

		[EbxFieldMeta(26660, 16u)]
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

		[FieldIndex(1)]
		[EbxFieldMeta(26660, 32u)]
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
	}
	[EbxClassMeta(50, 8, 24, "DiceCommons")]
	[Guid("66a2b738-ac5c-1ede-deee-33a8c64fa4b5")]
	[ArrayGuid("d955432b-f73c-573f-77eb-78bc59abeea4")]
	public class LineRectangle2DProperties : ShapeProperties
	{
		/// <summary>
		/// No setter compares MinPos with MaxPos, so a minimum larger than the maximum is stored
		/// unchanged.
		/// </summary>
		protected Vec2 _MinPos = new Vec2();

		protected Vec2 _MaxPos = new Vec2();

		[FieldIndex(0)]
		[EbxFieldMeta(26660, 8u)]
		public Vec2 MinPos
		{
			get
			{
				return _MinPos;
			}
			set
			{
				_MinPos = value;
			}
		}

		[FieldIndex(1)]
		[EbxFieldMeta(26660, 16u)]
		public Vec2 MaxPos
		{
			get
			{
				return _MaxPos;
			}
			set
			{
				_MaxPos = value;
			}
		}
	}
}
