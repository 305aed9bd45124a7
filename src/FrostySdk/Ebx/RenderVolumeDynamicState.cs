/*
 * Stores a world render volume's changeable state as an Ebx data object: its transform, an enabled
 * flag and a change-flag byte, each behind an attributed property. Equality and hashing cover the
 * same three values.
 */
using FrostySdk;
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(16418, 16, 80, "WorldBase")]
	[Guid("3f030456-f269-c283-2760-68ce16e0a9b1")]
	public class RenderVolumeDynamicState
	{
		protected byte _FieldFlagChanged0;

		protected bool _Enabled;

		[Hash(-1555678603)]
		[FieldIndex(0)]
		[EbxFieldMeta(26658, 0U, null, false, 0)]
		public LinearTransform Transform { get => _Transform; set => _Transform = value; }

		/// <summary>
		/// Shares its Hash value, -673607336, with FieldFlagChanged0 in RenderViewStaticState and
		/// RenderVolumeStaticState.
		/// </summary>
		[Hash(-673607336)]
		[FieldIndex(2)]
		[EbxFieldMeta(24771, 64U, null, false, 0)]
		public byte FieldFlagChanged0 { get => _FieldFlagChanged0; set => _FieldFlagChanged0 = value; }

		[Hash(1120599098)]
		[FieldIndex(1)]
		[EbxFieldMeta(24739, 65U, null, false, 0)]
		public bool Enabled { get => _Enabled; set => _Enabled = value; }

		protected LinearTransform _Transform = new LinearTransform();

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is RenderVolumeDynamicState))
			{
				return false;
			}

			RenderVolumeDynamicState o = (RenderVolumeDynamicState)obj;
			return (Transform == o.Transform && FieldFlagChanged0 == o.FieldFlagChanged0 && Enabled == o.Enabled);
		}

		public override int GetHashCode()
		{
			// Uses the same multiply-then-XOR fold and field order as Equals, so reordering these
			// lines changes the hash produced for the same values.
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ Transform.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ FieldFlagChanged0.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ Enabled.GetHashCode();
			return hash;
		}
	}
}
