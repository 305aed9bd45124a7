/*
 * Wraps one list of floats. Equality and hashing use the list's identity, so copies with equal
 * values do not compare equal.
 */
using Sdk;
using System;
using System.Collections.Generic;


namespace Sdk.Ebx
{
	[EbxClassMeta(0x0022, 0x08, 0x0008, "FootballAttribsysShared")]
	[Guid("0128534a-df07-826d-163e-7ae16669e29d")]
	[TypeInfoGuid("826ddf07-3e16-e17a-6669-e29de7a540de")]
	[Hash(1632206536)]
	public class CurrentResistance
	{
		[Hash(106293408)]
		[EbxFieldMeta(0x0044, 0x00000000, null,  true, 0x6133)]
		[FieldIndex(0)]
		public List<float> CurrentResistances { get => _CurrentResistances; set => _CurrentResistances = value; }
		protected List<float> _CurrentResistances = new List<float>();
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is CurrentResistance))
			{
				return false;
			}
			CurrentResistance other = (CurrentResistance)obj;
			// Casting to object makes this a reference check. Two lists holding 1.0 and 2.0 still
			// make the instances unequal unless both point to the same List.
			if ((object)CurrentResistances != (object)other.CurrentResistances) return false;
			return true;
		}
		public override int GetHashCode()
		{
			unchecked
			{
				var result = FNV1Hash.Init;
				// Uses List<T>'s default, identity-based hash, which stays consistent with Equals.
				// After the setter assigns a new list, the same instance hashes differently.
				result = (result * FNV1Hash.Prime) ^ CurrentResistances.GetHashCode();
				return result;
			}
		}
	}
}
