/*
 * Wraps a single LinearTransform as a serialisable record. Equals compares it with ==, and
 * GetHashCode applies one multiply-then-XOR step to it, starting from FNV1Hash.Init.
 */
using System;
using FrostySdk.IO;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(18468, 16, 64, "WaterInteractBase")]
	[Guid("cd9538e8-2f93-94ca-69a2-fcfa4d0501a5")]
	public class WaterSurfaceCreateState
	{
		protected LinearTransform _Transform = new LinearTransform();

		[EbxFieldMeta(26660, 0, null, false, 0)]
		[FieldIndex(0)]
		public LinearTransform Transform { get => _Transform; set { _Transform = value; } }

		/// <summary>
		/// Accepts subclasses through the is check; beyond that, the result depends solely on how
		/// == behaves for LinearTransform.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is WaterSurfaceCreateState))
				return false;
			WaterSurfaceCreateState c = (WaterSurfaceCreateState)obj;
			return Transform == c.Transform;
		}

		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init; 
			hash = unchecked((hash * FNV1Hash.Prime) ^ Transform.GetHashCode());
			return hash;
		}
	}
}
