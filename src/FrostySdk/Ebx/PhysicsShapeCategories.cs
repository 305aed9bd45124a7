/*
 * Pairs two category sets, CollidesWith and IsIn, as a value-style type. Equals and GetHashCode
 * both work over exactly these two members, in the same order.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[ EbxClassMeta(16418, 4, 8, "Physics") ]
	[ Guid("b7bec572-83f4-10ab-57d3-9c490d6746d0") ]
	public class PhysicsShapeCategories
	{
		protected PhysicsCategorySet _CollidesWith = new PhysicsCategorySet();
		protected PhysicsCategorySet _IsIn = new PhysicsCategorySet();

		[ EbxFieldMeta(16418, 0, null, false, 0) ]
		[ Hash(833027922) ]
		[ FieldIndex(0) ]
		public PhysicsCategorySet CollidesWith { get => _CollidesWith; set => _CollidesWith = value; }

		[ EbxFieldMeta(16418, 4, null, false, 0) ]
		[ Hash(1621242267) ]
		[ FieldIndex(1) ]
		public PhysicsCategorySet IsIn { get => _IsIn; set => _IsIn = value; }

		public override bool Equals(object obj)
		{
			// The is test also accepts subclasses, and a null argument returns false.
			if (obj == null || !(obj is PhysicsShapeCategories))
			{
				return false;
			}
			PhysicsShapeCategories other = (PhysicsShapeCategories)obj;
			// Compares each PhysicsCategorySet by value through its own Equals.
			return object.Equals(CollidesWith, other.CollidesWith) && object.Equals(IsIn, other.IsIn);
		}

		/// <summary>
		/// Combines the members FNV-1 style: the running hash is multiplied by the prime, then
		/// XORed with each member's hash. unchecked lets the multiplication wrap on overflow
		/// instead of throwing. Unlike Equals, this calls GetHashCode on each member directly, so a
		/// member set to null throws here.
		/// </summary>
		public override int GetHashCode()
		{
			unchecked
			{
				int hash = FNV1Hash.Init;
				hash = hash * FNV1Hash.Prime ^ CollidesWith.GetHashCode();
				hash = hash * FNV1Hash.Prime ^ IsIn.GetHashCode();
				return hash;
			}
		}
	}
}
