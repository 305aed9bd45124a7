/*
 * Pairs an AwarenessState with a float delay and compares instances by value. Equals checks both
 * fields, and GetHashCode folds both into one hash, State first and then Delay.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{ 
	// AssetClassGuid = 2ee2469d-63b6-eb07-a59c-f89ab557a439
	[Guid("2ee2469d-63b6-eb07-a59c-f89ab557a439")]
	[ArrayGuid("5ac88619-b9bc-9ef6-21d9-5051cc36b9ea")]
	[EbxClassMeta(32809, 4, 8, "BattleAIShared")]
	public class AICalloutDelay
	{
		protected AwarenessState _State;
		protected float _Delay;

		[FieldIndex(0)]
		[EbxFieldMeta(24714, 0, null, false, 0)]
		public AwarenessState State
		{
			get => _State;
			set => _State = value;
		}

		[FieldIndex(1)]
		[EbxFieldMeta(24886, 4, null, false, 0)]
		public float Delay
		{
			get => _Delay;
			set => _Delay = value;
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is AICalloutDelay))
			{
				return false;
			}

			AICalloutDelay aICalloutDelay = (AICalloutDelay)obj;
			// A NaN Delay makes this return false even when an instance is compared with itself,
			// because float == follows IEEE rules.
			return State == aICalloutDelay.State && Delay == aICalloutDelay.Delay;
		}

		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ State.GetHashCode();
			// The result is ((Init*Prime)^hash(State))*Prime ^ hash(Delay), so swapping which
			// value feeds which step changes the outcome.
			hash = (hash * FNV1Hash.Prime) ^ Delay.GetHashCode();
			return hash;
		}
	}
}
