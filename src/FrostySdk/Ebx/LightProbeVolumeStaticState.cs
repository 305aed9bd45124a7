/*
 * Pairs a volume Guid with a change-flag byte and gives the pair value equality. Equals returns
 * false for null or other types and otherwise requires both fields to match. GetHashCode folds the
 * same two fields from FNV1Hash.Init, multiplying by FNV1Hash.Prime before each XOR.
 */
using System;
using System.Runtime.CompilerServices;
using FrostySdk;
using FrostySdk.IO;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[GuidAttribute("75c3355b-75d4-f7f7-2933-cf2da0c6f94c")]
	[EbxClassMeta(16418, 4, 20, "WorldBase")]
	public class LightProbeVolumeStaticState
	{
		/// <summary>
		/// Guid is a value type, so an unset id is Guid.Empty rather than null.
		/// </summary>
		protected Guid _Guid;
		[FieldIndex(0)]
		[EbxFieldMeta(24915, 0, null, false, 0)]
		[Hash(-1730394924)]
		public Guid Guid
		{
			get { return _Guid; }
			set { _Guid = value; }
		}
		protected byte _FieldFlagChanged0;
		[Hash(-673607336)]
		[EbxFieldMeta(24771, 16, null, false, 0)]
		[FieldIndex(1)]
		public byte FieldFlagChanged0
		{
			get { return _FieldFlagChanged0; }
			set { _FieldFlagChanged0 = value; }
		}
		public override bool Equals(Object obj)
		{
			if (obj == null || !(obj is LightProbeVolumeStaticState))
				return false;

			LightProbeVolumeStaticState val = (LightProbeVolumeStaticState)obj;
			return Guid == val.Guid && FieldFlagChanged0 == val.FieldFlagChanged0;
		}

		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ Guid.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ FieldFlagChanged0.GetHashCode();

			return hash;
		}
	}
}
