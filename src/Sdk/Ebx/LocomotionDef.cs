/*
 * Groups three PointerRef references as a value-like record with no base class. Equals and
 * GetHashCode both use exactly these three properties, so instances whose references compare equal
 * are treated as the same key.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(34, 4, 12, "Swarm")]
	[GuidAttribute("c637625c-be55-27e0-2324-94b774fcd252")]
	[TypeInfoGuidAttribute("ac967826-dc63-88c7-4370-5323321c7e6a")]
	[HashAttribute(2042175553)]
	public class LocomotionDef
	{
		protected PointerRef _ClimbingAnimations;
		protected PointerRef _PlanarMovement;
		protected PointerRef _RotationAnimations;

		[HashAttribute(-1955764896)]
		[EbxFieldMetaAttribute(49, 0, null, false, 0)]
		[FieldIndexAttribute(2)]
		public PointerRef ClimbingAnimations { get => _ClimbingAnimations; set => _ClimbingAnimations = value; }

		[HashAttribute(-1985788649)]
		[EbxFieldMetaAttribute(49, 4, null, false, 0)]
		[FieldIndexAttribute(0)]
		public PointerRef PlanarMovement { get => _PlanarMovement; set => _PlanarMovement = value; }

		[HashAttribute(-1937862993)]
		[EbxFieldMetaAttribute(49, 8, null, false, 0)]
		[FieldIndexAttribute(1)]
		public PointerRef RotationAnimations { get => _RotationAnimations; set => _RotationAnimations = value; }

		public override bool Equals(object obj)
		{
			// Null or an object of another type is unequal, while a subclass instance passes the
			// is test and is compared on these three properties alone.
			if (obj == null || !(obj is LocomotionDef))
				return false;

			var other = (LocomotionDef)obj;

			return ((ClimbingAnimations == other.ClimbingAnimations)
				&& (PlanarMovement == other.PlanarMovement)
				&& (RotationAnimations == other.RotationAnimations)
				);
		}

		public override int GetHashCode()
		{
			// The multiplications can overflow int, and unchecked lets them wrap instead of
			// throwing.
			unchecked
			{
				int hash = FNV1Hash.Init;
				// Every property is settable, so changing one after an instance is stored as a
				// hash key changes this value and can lose the entry.
				hash = (hash * FNV1Hash.Prime) ^ ClimbingAnimations.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ PlanarMovement.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ RotationAnimations.GetHashCode();

				return hash;
			}
		}
	}
}
