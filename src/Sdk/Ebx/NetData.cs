/*
 * Plain data for a net's height, width, shape and tension, with field-wise equality and an
 * order-sensitive FNV-style hash.
 */
namespace Sdk.Ebx
{
	using System;

	[EbxClassMeta(16418, 4, 16, "TormetroDatabaseShared")]
	[Guid("258ebed3-9a94-024f-ff42-6ded95f4c280")]
	[Hash(-1513745078)]
	public class NetData
	{		
		protected float _Height;
		[Hash(62218918)]
		[EbxFieldMeta(16691, 0, null, false, 0)]
		[FieldIndex(3)]
		public float Height { get => _Height; set => _Height = value; }
		
		protected NetShape _NetShape;
		[Hash(-1715015495)]
		[EbxFieldMeta(16517, 4, null, false, 0)]
		[FieldIndex(0)]
		public NetShape NetShape { get => _NetShape; set => _NetShape = value; }
		
		protected NetTension _NetTension;
		[Hash(1680216676)]
		[EbxFieldMeta(16517, 8, null, false, 0)]
		[FieldIndex(1)]
		public NetTension NetTension { get => _NetTension; set => _NetTension = value; }
		
		protected float _Width;
		[Hash(218186221)]
		[EbxFieldMeta(16691, 12, null, false, 0)]
		[FieldIndex(2)]
		public float Width { get => _Width; set => _Width = value; }

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is NetData))
			{
				return false;
			}
			var s = (NetData)obj;
			// All four fields must match. The floats are compared with ==, so sizes must be
			// exactly equal; values that differ only slightly do not match.
			return this.Height == s.Height && this.NetShape == s.NetShape && this.NetTension == s.NetTension && this.Width == s.Width;
		}

		public override int GetHashCode()
		{
			// Folds Height, NetShape, NetTension and Width in that order, with result = (result *
			// FNV1Hash.Prime) ^ fieldHash for each. When adding a field, keep this method and
			// Equals covering the same fields, or equal objects could hash differently.
			int result = FNV1Hash.Init;
			unchecked
			{
				result = ((result * FNV1Hash.Prime) ^ this.Height.GetHashCode());
				result = ((result * FNV1Hash.Prime) ^ this.NetShape.GetHashCode());
				result = ((result * FNV1Hash.Prime) ^ this.NetTension.GetHashCode());
				result = ((result * FNV1Hash.Prime) ^ this.Width.GetHashCode());
			}
			return result;
		}
	}
}
