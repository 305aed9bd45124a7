/*
 * Stores a material Guid and a byte FieldFlagChanged0 behind plain accessors, with value equality
 * and an FNV-1 style hash over both fields.
 */
using System;

namespace FrostySdk.Ebx
{
	[FrostySdk.Attributes.GuidAttribute("4f8a4e41-7235-3b06-9fb9-37b3f0201719")]
	[FrostySdk.Attributes.EbxClassMetaAttribute(18468, 4, 20, "WorldBase")]
	public class RadiosityMaterialTriggerStaticState
	{
		protected Guid _MaterialGuid;

		protected byte _FieldFlagChanged0;

		[FrostySdk.Attributes.EbxFieldMetaAttribute(24918, 0, null, false, 0)]
		[FrostySdk.Attributes.FieldIndexAttribute(0)]
		public Guid MaterialGuid
		{
			get
			{
				return _MaterialGuid;
			}
			set
			{
				_MaterialGuid = value;
			}
		}

		[FrostySdk.Attributes.FieldIndexAttribute(1)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(24774, 16, null, false, 0)]
		public byte FieldFlagChanged0
		{
			get
			{
				return _FieldFlagChanged0;
			}
			set
			{
				_FieldFlagChanged0 = value;
			}
		}

		public override bool Equals(object obj)
		{
			// Null or a non-matching type returns false, and Guid comparison is by value, so two
			// separately built instances with the same Guid and flag are equal.
			if (obj == null || !(obj is RadiosityMaterialTriggerStaticState))
			{
				return false;
			}
			RadiosityMaterialTriggerStaticState radiosityMaterialTriggerStaticState = (RadiosityMaterialTriggerStaticState)obj;
			return MaterialGuid == radiosityMaterialTriggerStaticState.MaterialGuid && FieldFlagChanged0 == radiosityMaterialTriggerStaticState.FieldFlagChanged0;
		}

		public override int GetHashCode()
		{
			// This uses the same fold as the equality fields: multiply by the prime, XOR in the
			// Guid hash, then multiply and XOR in the flag hash.
			int hash = FNV1Hash.Init;
			hash = ((hash * FNV1Hash.Prime) ^ MaterialGuid.GetHashCode());
			return (hash * FNV1Hash.Prime) ^ FieldFlagChanged0.GetHashCode();
		}
	}
}
