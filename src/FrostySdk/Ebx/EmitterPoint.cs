/*
 * Holds an X/Y/Z float triple as an Ebx value type. Equality holds only when all three coordinates
 * match under float ==, and the hash folds in X, Y and Z in that order.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(32809, 4, 12, "BWAudio")]
	public class EmitterPoint
	{
		protected float _X;
		protected float _Y;
		protected float _Z;

		[EbxFieldMeta(49469, 0u, null, false, 0)]
		[FieldIndex(0)]
		public float X
		{
			get
			{
				return _X;
			}
			set
			{
				_X = value;
			}
		}

		[EbxFieldMeta(49469, 4u, null, false, 0)]
		[FieldIndex(1)]
		public float Y
		{
			get
			{
				return _Y;
			}
			set
			{
				_Y = value;
			}
		}

		[EbxFieldMeta(49469, 8u, null, false, 0)]
		[FieldIndex(2)]
		public float Z
		{
			get
			{
				return _Z;
			}
			set
			{
				_Z = value;
			}
		}

		public override bool Equals(object obj)
		{
			if (obj is null || (!(obj is EmitterPoint p)))
			{
				return false;
			}
			return X == p.X && Y == p.Y && Z == p.Z;
		}

		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			// The hash starts from FNV1Hash.Init, multiplies by FNV1Hash.Prime and XORs in each
			// coordinate's hash. In the default unchecked context the multiplication wraps instead
			// of throwing.
			hash = (hash * FNV1Hash.Prime) ^ X.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ Y.GetHashCode();
			return (hash * FNV1Hash.Prime) ^ Z.GetHashCode();
		}
	}
}
