/*
 * Wraps one list of MaxResistance entries. Equality and hashing follow the list object itself, not
 * its contents.
 */
using Sdk;
using System;
using System.Collections.Generic;


namespace Sdk.Ebx
{
	[EbxClassMeta(0x0022, 0x08, 0x0008, "FootballAttribsysShared")]
	[Guid("feabeb7e-db17-dfc7-14ed-5bdb617a2387")]
	[TypeInfoGuid("dfc7db17-ed14-db5b-617a-2387550788f6")]
	[Hash(1286254391)]
	public class CurrentDefensiveMoves
	{
		[Hash(170254259)]
		[EbxFieldMeta(0x0044, 0x00000000, typeof(MaxResistance),  true, 0x0022)]
		[FieldIndex(0)]
		public List<MaxResistance> RemainingMoves { get => _RemainingMoves; set => _RemainingMoves = value; }
		protected List<MaxResistance> _RemainingMoves = new List<MaxResistance>();
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is CurrentDefensiveMoves))
			{
				return false;
			}
			CurrentDefensiveMoves other = (CurrentDefensiveMoves)obj;
			// The cast to object forces a reference comparison. Two instances holding separate
			// lists with identical items are unequal, and only sharing the same List makes them
			// equal.
			if ((object)RemainingMoves != (object)other.RemainingMoves) return false;
			return true;
		}
		public override int GetHashCode()
		{
			unchecked
			{
				var result = FNV1Hash.Init;
				// List<T> does not override GetHashCode, so this hash follows list identity, which
				// matches the reference check in Equals. Replacing the list through the setter
				// changes the hash.
				result = (result * FNV1Hash.Prime) ^ RemainingMoves.GetHashCode();
				return result;
			}
		}
	}
}
