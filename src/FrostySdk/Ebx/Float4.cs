/*
 * Four-component float value following the Float3 pattern, with a w component that is compared and
 * hashed last.
 */
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(26658, 4, 16, "Shaders")]
	[Guid("8f93461a-5685-2ecf-b8af-8ca778406492")]
	public class Float4
	{
		protected float _x;

		protected float _y;

		protected float _z;

		protected float _w;

		[Hash(-391253245)]
		[EbxFieldMeta(24883, 0)]
		[FieldIndex(0)]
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
		[FieldIndex(1)]
		[EbxFieldMeta(24883, 4)]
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

		[EbxFieldMeta(24883, 8)]
		[FieldIndex(2)]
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

		[EbxFieldMeta(24883, 12)]
		[Hash(-1474424311)]
		[FieldIndex(3)]
		public float w
		{
			get
			{
				return _w;
			}
			set
			{
				_w = value;
			}
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is Float4))
			{
				return false;
			}
			Float4 @float = (Float4)obj;
			// Uses float == per component: a NaN in any component makes an object unequal even to
			// itself, while 0.0 and -0.0 count as equal.
			return _x == @float.x && _y == @float.y && _z == @float.z && _w == @float.w;
		}

		public override int GetHashCode()
		{
			// Folds x, y, z and w in that order. Changing a component after the object is used as
			// a dictionary key changes its hash, and the key can then no longer be found.
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ _x.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ _y.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ _z.GetHashCode();
			return (hash * FNV1Hash.Prime) ^ _w.GetHashCode();
		}
	}
}
