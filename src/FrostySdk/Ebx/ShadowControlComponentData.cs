/*
 * Adds shadow settings to visual environment component data: two spot light floats, an enable flag
 * and an override flag byte. Each is a property over a protected field with no logic in its
 * accessors.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 16, 128, "WorldSim")]
	[ArrayGuid("a06d57ec-3253-cdce-648f-dacee3f284d9")]
	[Guid("5d13c014-4c28-5f3e-45ca-e162cf945a10")]
	public class ShadowControlComponentData : VisualEnvironmentComponentData
	{
		protected float _SpotLightShadowMaxAngle;
		protected float _SpotLightShadowFadeOutRange;
		protected bool _Enable;
		protected byte _FieldFlagOverride0;

		/// <summary>
		/// FieldIndex numbering here starts at 7 and does not follow declaration order. Enable is
		/// 7, ahead of the two floats at 8 and 9, and the flag byte is 10.
		/// </summary>
		[FieldIndex(8), EbxFieldMeta(24886, 112, null, false, 0)]
		public float SpotLightShadowMaxAngle
		{
			get => _SpotLightShadowMaxAngle;
			set => _SpotLightShadowMaxAngle = value;
		}

		[FieldIndex(9), EbxFieldMeta(24886, 116, null, false, 0)]
		public float SpotLightShadowFadeOutRange
		{
			get => _SpotLightShadowFadeOutRange;
			set => _SpotLightShadowFadeOutRange = value;
		}

		[FieldIndex(7), EbxFieldMeta(24742, 120, null, false, 0)]
		public bool Enable
		{
			get => _Enable;
			set => _Enable = value;
		}

		[FieldIndex(10), EbxFieldMeta(24774, 121, null, false, 0)]
		public byte FieldFlagOverride0
		{
			get => _FieldFlagOverride0;
			set => _FieldFlagOverride0 = value;
		}
	}
}
