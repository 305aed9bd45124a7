/*
 * Wraps a single category set, AdditionalCategories, as a value-style type whose equality and hash
 * depend only on that set.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[ EbxClassMeta(16418, 4, 4, "Physics") ]
	[ Guid("be3c534e-4b52-ad11-5eee-f023ee028293") ]
	public class PhysicsSourcePartProperties
	{
		protected PhysicsCategorySet _AdditionalCategories = new PhysicsCategorySet();

		[ EbxFieldMeta(16418, 0, null, false, 0) ]
		[ Hash(1301027924) ]
		[ FieldIndex(0) ]
		public PhysicsCategorySet AdditionalCategories { get => _AdditionalCategories; set => _AdditionalCategories = value; }

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is PhysicsSourcePartProperties))
			{
				return false;
			}
			PhysicsSourcePartProperties other = (PhysicsSourcePartProperties)obj;
			// object.Equals lets two instances whose sets are both null compare equal.
			return object.Equals(AdditionalCategories, other.AdditionalCategories);
		}

		public override int GetHashCode()
		{
			unchecked
			{
				int hash = FNV1Hash.Init;
				// Seeds with FNV1Hash.Init, multiplies by the prime, then XORs the set's hash,
				// wrapping on overflow. A null set throws here even though Equals accepts it.
				hash = hash * FNV1Hash.Prime ^ AdditionalCategories.GetHashCode();
				return hash;
			}
		}
	}
}
