/*
 * Wraps one AntRef target in a class compared by value. Two instances are equal when their
 * BoneAlignTarget values are equal. The hash is built from that one field, so equal instances hash
 * alike.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{ 
	// AssetClassGuid = ca993720-c1f6-2008-ace9-304addce11c4
	[Guid("ca993720-c1f6-2008-ace9-304addce11c4")]
	[ArrayGuid("0a21ba72-a353-396b-548e-1e840bf40dbf")]
	[EbxClassMeta(41, 4, 20, "BattleAIShared")]
	public class AIBoneAlignBinding
	{
		protected AntRef _BoneAlignTarget = new AntRef();

		[FieldIndex(0)]
		[EbxFieldMeta(41, 0, null, false, 0)]
		public AntRef BoneAlignTarget
		{
			get => _BoneAlignTarget;
			set => _BoneAlignTarget = value;
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is AIBoneAlignBinding))
			{
				return false;
			}

			AIBoneAlignBinding aIBoneAlignBinding = (AIBoneAlignBinding)obj;
			// Equality compares BoneAlignTarget by value through AntRef's own Equals.
			return object.Equals(BoneAlignTarget, aIBoneAlignBinding.BoneAlignTarget);
		}

		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			// This is one FNV-style step: the start value is multiplied by the prime, then XORed
			// with the target's hash. Overflow from the multiplication wraps in the default
			// unchecked context.
			hash = (hash * FNV1Hash.Prime) ^ BoneAlignTarget.GetHashCode();
			return hash;
		}
	}
}
