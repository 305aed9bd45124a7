/*
 * Holds a byte flag and a cull ID handle as an Ebx data class with Equals and GetHashCode
 * overrides. Equals rejects null and other types, then compares FieldFlagChanged0 and CullId with
 * != and stops at the first difference. GetHashCode folds the same two properties into an
 * FNV1Hash-based value.
 */
using System;
using System.Runtime.CompilerServices;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;


namespace FrostySdk.Ebx
{
	[EbxClassMeta(34, 4, 4, "RalreLinCommon")]
	[Guid("01019864-52f2-c1b8-db97-bab8c66c97fa")]
	public class ModelCullDynamicState
	{
		protected CullIdHandle _CullId = new CullIdHandle();

		protected byte _FieldFlagChanged0;

		[FieldIndex(1)]
		[Hash(-673607336)]
		[EbxFieldMeta(24771, 0, null, false, 0)]
		public byte FieldFlagChanged0
		{
			get => _FieldFlagChanged0;
			set => _FieldFlagChanged0 = value;
		}

		[FieldIndex(0)]
		[Hash(-1142311742)]
		[EbxFieldMeta(34, 4, null, false, 0)]
		public CullIdHandle CullId
		{
			get => _CullId;
			set => _CullId = value;
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is ModelCullDynamicState))
			{
				return false;
			}
			ModelCullDynamicState modelCullDynamicState = (ModelCullDynamicState)obj;
			if (FieldFlagChanged0 != modelCullDynamicState.FieldFlagChanged0)
			{
				return false;
			}
			if (CullId != modelCullDynamicState.CullId)
			{
				return false;
			}
			return true;
		}

		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			// Each step multiplies the running hash by FNV1Hash.Prime and XORs in a property hash;
			// a byte hashes to its own value, so a flag of 3 XORs in 3.
			hash = (hash * FNV1Hash.Prime) ^ FieldFlagChanged0.GetHashCode();
			return (hash * FNV1Hash.Prime) ^ CullId.GetHashCode();
		}
	}
}
