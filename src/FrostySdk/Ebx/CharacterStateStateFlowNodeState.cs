/*
 * Holds two unsigned time values and gives the type value semantics. Equals matches on both
 * fields, and GetHashCode folds the same two fields, so equal objects hash alike.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x24, 4, 8, "MotionMachine"), ArrayGuid("d1c0b499-32ca-7201-9a75-6bdd2df259d8"), Guid("87b5ea08-ea93-e24f-56cd-ea827b4ef772")]
	public class CharacterStateStateFlowNodeState
	{
		[FieldIndex(0), EbxFieldMeta(0x6106, 0, null, false, 0)]
		public UInt32 StartTime
		{
			get
			{
				return _StartTime;
			}
			set
			{
				_StartTime = value;
			}
		}

		[FieldIndex(1), EbxFieldMeta(0x6106, 4, null, false, 0)]
		public UInt32 ChildOffsetTime
		{
			get
			{
				return _ChildOffsetTime;
			}
			set
			{
				_ChildOffsetTime = value;
			}
		}

		public override bool Equals(object obj)
		{
			// Because the check uses `is`, an instance of a derived class holding the same two
			// values also counts as equal.
			if (obj == null || !(obj is CharacterStateStateFlowNodeState))
			{
				return false;
			}
			CharacterStateStateFlowNodeState o = (CharacterStateStateFlowNodeState)obj;
			return (StartTime == o.StartTime && ChildOffsetTime == o.ChildOffsetTime);
		}

		public override int GetHashCode()
		{
			// FNV-1 offset basis and prime; each field is multiplied in, then XORed, wrapping
			// without overflow checks.
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ StartTime.GetHashCode();
			// Fields are folded in declaration order. StartTime 3 with ChildOffsetTime 5 therefore
			// generally hashes differently from 5 with 3.
			hash = (hash * FNV1Hash.Prime) ^ ChildOffsetTime.GetHashCode();
			return hash;
		}

        protected UInt32 _StartTime;
        protected UInt32 _ChildOffsetTime;
	}
}
