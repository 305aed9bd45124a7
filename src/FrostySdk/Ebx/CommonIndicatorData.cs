/*
 * Pairs a LinearTransform with a float Scale for FootballPlayerIndicatorsShared, and overrides
 * Equals and GetHashCode over both properties, so Equals compares those values rather than
 * references.
 */
using System;

using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	#region -- Enums --
	#endregion

	#region -- Structs --
	#endregion

	#region -- Interfaces --
	#endregion

	#region -- Classes --
	#region -- Abstract --
	#endregion

	[EbxClassMeta(18466, 16, 80, "FootballPlayerIndicatorsShared")]
	[Guid("c0802b24-ab74-9a10-dd67-976caaf26b63")]
	public class CommonIndicatorData
	{
		protected LinearTransform _Transform = new LinearTransform();
		protected float _Scale = 0f;

		[EbxFieldMeta(26658, 0, null, false, 0)]
		[FieldIndex(0)]
		public LinearTransform Transform { get => _Transform; set => _Transform = value; }

		[EbxFieldMeta(24883, 64, null, false, 0)]
		[FieldIndex(1)]
		public float Scale { get => _Scale; set => _Scale = value; }

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is CommonIndicatorData))
			{
				return false;
			}

			CommonIndicatorData data = (CommonIndicatorData)obj;
			// Scale uses float ==, so 0f and -0f count as equal.
			return this.Transform == data.Transform && this.Scale == data.Scale;
		}

		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			// FNV-1 order: multiply the running hash by FNV1Hash.Prime, then XOR in the next
			// field's hash; the multiply wraps on overflow in C#'s default unchecked context, and
			// swapping the Transform and Scale steps changes the results.
			hash = (hash * FNV1Hash.Prime) ^ Transform.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ Scale.GetHashCode();

			return hash;
		}
	}
	#endregion
}
