/*
 * Holds a Trigger bool and an Ack bool, with equality that needs both to match and a two-step
 * FNV-style hash over them.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(0x4022, 1, 2, "AnimationFrostbite")]
	[Guid("04891dae-4d14-a7f0-603f-a9d032a6750a")]
	[Hash(1540038947)]
	public class FrostbiteActionData
	{
		protected bool _Trigger;
		protected bool _Ack;

		[Hash(1056055796)]
		[EbxFieldMeta(0x40A3, 0, null, false, 0)]
		[FieldIndex(0)]
		public bool Trigger
		{
			get
			{
				return _Trigger;
			}
			set
			{
				_Trigger = value;
			}
		}

		[Hash(349914391)]
		[EbxFieldMeta(0x40A3, 1, null, false, 0)]
		[FieldIndex(1)]
		public bool Ack
		{
			get
			{
				return _Ack;
			}
			set
			{
				_Ack = value;
			}
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is FrostbiteActionData))
			{
				return false;
			}
			FrostbiteActionData d = (FrostbiteActionData)obj;
			return Trigger == d.Trigger && Ack == d.Ack;
		}

		public override int GetHashCode()
		{
			// With Trigger true and Ack false this gives ((Init*Prime) ^ 1) * Prime ^ 0, since
			// bool hashes to 1 or 0.
			return (unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ Trigger.GetHashCode()) * FNV1Hash.Prime ^ Ack.GetHashCode();
		}
	}
}
