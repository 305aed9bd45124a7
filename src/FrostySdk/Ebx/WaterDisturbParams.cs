/*
 * Pairs a LinearTransform with a Vec3 as one serialisable record. Equals compares both members
 * with ==, and GetHashCode folds both into a single value in declaration order.
 */
using System;
using FrostySdk.IO;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(18468, 16, 80, "WaterInteractBase")]
	[Guid("47a743ce-a6f4-ebb8-cf02-af2df69df9fc")]
	public class WaterDisturbParams
	{
		protected LinearTransform _Transform = new LinearTransform();
		protected Vec3 _Impulse = new Vec3();

		[EbxFieldMeta(26660, 0, null, false, 0)]
		[FieldIndex(0)]
		public LinearTransform Transform { get => _Transform; set { _Transform = value; } }
		[EbxFieldMeta(26660, 64, null, false, 0)]
		[FieldIndex(1)]
		public Vec3 Impulse { get => _Impulse; set { _Impulse = value; } }

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is WaterDisturbParams))
				return false;
			WaterDisturbParams c = (WaterDisturbParams)obj;
			return Transform == c.Transform && Impulse == c.Impulse;
		}

		/// <summary>
		/// Starts from FNV1Hash.Init and applies the multiply-then-XOR step once for Transform and
		/// then once for Impulse, wrapping silently on overflow because of unchecked.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init; 
			hash = unchecked((hash * FNV1Hash.Prime) ^ Transform.GetHashCode());
			hash = unchecked((hash * FNV1Hash.Prime) ^ Impulse.GetHashCode());
			return hash;
		}
	}
}
