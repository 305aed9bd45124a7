/*
 * Three-component float value with x, y and z properties, plus Equals and GetHashCode that cover
 * all three components.
 */
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
	[Guid("681a7ea1-ae24-de33-5c83-a9310c09620e")]
	[EbxClassMeta(26658, 4, 12, "Shaders")]
	public class Float3
	{
		protected float _x;

		protected float _y;

		protected float _z;

		[FieldIndex(0)]
		[EbxFieldMeta(24883, 0)]
		[Hash(-391253245)]
		public float x
		{
			get
			{
				return _x;
			}
			set
			{
				_x = value;
			}
		}

		[Hash(-2073432198)]
		[EbxFieldMeta(24883, 4)]
		[FieldIndex(1)]
		public float y
		{
			get
			{
				return _y;
			}
			set
			{
				_y = value;
			}
		}

		[FieldIndex(2)]
		[EbxFieldMeta(24883, 8)]
		[Hash(-1849299334)]
		public float z
		{
			get
			{
				return _z;
			}
			set
			{
				_z = value;
			}
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is Float3))
			{
				return false;
			}
			Float3 @float = (Float3)obj;
			// Compares with float ==, so 0.0 equals -0.0, and a NaN component makes the result
			// false, even when an object is compared with itself.
			return _x == @float.x && _y == @float.y && _z == @float.z;
		}

		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			// Hashes x, y, z in that order with multiply-then-XOR steps, so (1,2,3) and (3,2,1)
			// normally give different hashes.
			hash = (hash * FNV1Hash.Prime) ^ _x.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ _y.GetHashCode();
			return (hash * FNV1Hash.Prime) ^ _z.GetHashCode();
		}
	}
}
