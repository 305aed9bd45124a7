/*
 * Wraps a single bool lock flag in an event record that compares and hashes by that flag alone.
 */
using System;
using System.Runtime.CompilerServices;
using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(16418, 1, 1, "SportsZALLENIXCraniumShared")]
	[Guid("b6148920-16ab-4b2c-9061-fcfbccaa2685")]
	[Hash(-592409513)]
	public class CraniumNavLockEvent
	{
		[Hash(-1314807856)]
		[EbxFieldMeta(16547, 0U, null, false, 0)]
		[FieldIndex(0)]
		public bool Locked
		{
			get
			{
				return this._Locked;
			}
			set
			{
				this._Locked = value;
			}
		}

		public override bool Equals(object obj)
		{
			if (obj == null)
			{
				return false;
			}
			if (!(obj is CraniumNavLockEvent))
			{
				return false;
			}
			CraniumNavLockEvent craniumNavLockEvent = (CraniumNavLockEvent)obj;
			return this.Locked == craniumNavLockEvent.Locked;
		}

		public override int GetHashCode()
		{
			// bool.GetHashCode gives 1 for true and 0 for false, so the two possible results
			// differ only in the lowest bit of Init times Prime.
			return unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ this.Locked.GetHashCode();
		}

		protected bool _Locked;
	}
}
