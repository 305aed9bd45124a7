/*
 * Describes projectile data that extends MIRVProjectileData with two pointer references, one for
 * collision and one for detonation, each tagged with MEImpactPackage in its metadata. The
 * projectile, count, angle and offset fields, and the fallback Id, come unchanged from the base
 * class.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx {
	#region -- FrostySdk.Managers.TypeLibrary --
	[EbxClassMeta(53, 4, 36, "Contact")]
	#endregion
	public class MECMIRVProjectileData : MIRVProjectileData {
		#region -- Properties --
		[FieldIndex(5), EbxFieldMeta(53, 28, typeof(FrostySdk.Ebx.MEImpactPackage), false, 0)]
		public PointerRef CollisionPackage {
			get { return _CollisionPackage; }
			set { _CollisionPackage = value; }
		}

		[FieldIndex(6), EbxFieldMeta(53, 32, typeof(FrostySdk.Ebx.MEImpactPackage), false, 0)]
		public PointerRef DetonationPackage {
			get { return _DetonationPackage; }
			set { _DetonationPackage = value; }
		}
		#endregion

		// Fields
		protected PointerRef _CollisionPackage;
		protected PointerRef _DetonationPackage;
	}
}
