/*
 * Wraps a single unsigned StartTime with value equality; Equals and GetHashCode both use only that
 * field, so the two stay consistent.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x24, 4, 4, "MotionMachine"), ArrayGuid("62f54a5a-fd00-7ac5-97d0-aad8eaf04192"), Guid("6876ffa9-6424-36c1-f693-594a2586193f")]
	public class CharacterStateStateFlowNodeTransitionState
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

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is CharacterStateStateFlowNodeTransitionState))
			{
				return false;
			}
			CharacterStateStateFlowNodeTransitionState o = (CharacterStateStateFlowNodeTransitionState)obj;
			return (StartTime == o.StartTime);
		}

		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			// UInt32.GetHashCode returns the value itself as an int, so a StartTime of 0 leaves
			// the hash at Init times Prime.
			hash = (hash * FNV1Hash.Prime) ^ StartTime.GetHashCode();
			return hash;
		}

        protected UInt32 _StartTime;
	}
}
