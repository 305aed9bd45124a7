/*
 * Pairs a list of BlendGameStateDesc entries with a Guid and overrides Equals and GetHashCode over
 * those two fields. The list starts empty and the Guid starts at its default until set.
 */
using FrostySdk.IO;
using System;
using System.Collections.Generic;
using FrostySdk.Ebx;
using FrostySdk.Attributes;


namespace FrostySdk.Ebx
{
	[EbxClassMeta(41, 4, 20, "Contact")]
	public class MorphTargetGameStateDesc
	{
		protected List<BlendGameStateDesc> _Blends = new List<BlendGameStateDesc>();

		protected Guid _TargetsId;

		[FieldIndex(0), EbxFieldMeta(65, 0, typeof(BlendGameStateDesc), true, 41)]
		public List<BlendGameStateDesc> Blends
		{
			get
			{
				return _Blends;
			}
			set
			{
				_Blends = value;
			}
		}

		[FieldIndex(1), EbxFieldMeta(49501, 4, null, false, 0)]
		public Guid TargetsId
		{
			get
			{
				return _TargetsId;
			}
			set
			{
				_TargetsId = value;
			}
		}

		public override bool Equals(object obj)
		{
			// Rejects null and other types first, so the cast below only runs on a
			// MorphTargetGameStateDesc.
			if (obj == null || !(obj is MorphTargetGameStateDesc))
			{
				return false;
			}
			MorphTargetGameStateDesc morphTargetGameStateDesc = (MorphTargetGameStateDesc)obj;
			return Blends == morphTargetGameStateDesc.Blends && TargetsId == morphTargetGameStateDesc.TargetsId;
		}

		public override int GetHashCode()
		{
			// Two steps from FNV1Hash.Init: the Blends hash goes in first, then the TargetsId
			// hash, each after a multiply by FNV1Hash.Prime.
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ Blends.GetHashCode();
			return (hash * FNV1Hash.Prime) ^ TargetsId.GetHashCode();
		}
	}
}
