/*
 * Holds a snapshot of the same shadow values as the component data, plus a changed-flag byte, and
 * gives the snapshot value equality. Equals and GetHashCode use the same five properties in the
 * same order, so equal snapshots produce equal hashes.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(18468, 4, 12, "WorldSim")]
	[ArrayGuid("1b98921b-3f60-11d0-e6b4-74ed35b254e5")]
	[Guid("67707e71-7c85-773c-6bc3-422770b9a390")]
	public class ShadowControlComponentState
	{
		protected float _SpotLightShadowMaxAngle;
		protected float _SpotLightShadowFadeOutRange;
		protected bool _Enable;
		protected byte _FieldFlagOverride0;
		protected byte _FieldFlagChanged0;

		[FieldIndex(1), EbxFieldMeta(24886, 0, null, false, 0)]
		public float SpotLightShadowMaxAngle
		{
			get => _SpotLightShadowMaxAngle;
			set => _SpotLightShadowMaxAngle = value;
		}

		[FieldIndex(2), EbxFieldMeta(24886, 4, null, false, 0)]
		public float SpotLightShadowFadeOutRange
		{
			get => _SpotLightShadowFadeOutRange;
			set => _SpotLightShadowFadeOutRange = value;
		}

		/// <summary>
		/// Enable has FieldIndex 0 though it is declared third, so the attribute, not source order,
		/// gives each field's position.
		/// </summary>
		[FieldIndex(0), EbxFieldMeta(24742, 8, null, false, 0)]
		public bool Enable
		{
			get => _Enable;
			set => _Enable = value;
		}

		[FieldIndex(3), EbxFieldMeta(24774, 9, null, false, 0)]
		public byte FieldFlagOverride0
		{
			get => _FieldFlagOverride0;
			set => _FieldFlagOverride0 = value;
		}

		[FieldIndex(4), EbxFieldMeta(24774, 10, null, false, 0)]
		public byte FieldFlagChanged0
		{
			get => _FieldFlagChanged0;
			set => _FieldFlagChanged0 = value;
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is ShadowControlComponentState) )
				return false;

			var o = (ShadowControlComponentState)obj;
			// Floats are compared with ==, so NaN never equals NaN: an instance holding NaN is
			// unequal even to itself. Meanwhile 0.0f and -0.0f compare equal.
			return SpotLightShadowMaxAngle == o.SpotLightShadowMaxAngle && SpotLightShadowFadeOutRange == o.SpotLightShadowFadeOutRange && Enable == o.Enable && FieldFlagOverride0 == o.FieldFlagOverride0 && FieldFlagChanged0 == o.FieldFlagChanged0;
		}

		public override int GetHashCode()
		{
			// Starts from FNV1Hash.Init and, for each property, multiplies by FNV1Hash.Prime and
			// XORs in that property's hash. Enable contributes 1 when true and 0 when false.
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ SpotLightShadowMaxAngle.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ SpotLightShadowFadeOutRange.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ Enable.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ FieldFlagOverride0.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ FieldFlagChanged0.GetHashCode();
			return hash;
		}
	}
}
