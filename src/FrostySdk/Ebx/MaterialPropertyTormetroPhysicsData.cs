/*
 * Extends PhysicsMaterialRelationPropertyData with one setting, CollisionType, a
 * TormetroPhysicsCollisionType kept in a protected field and read or written through a plain
 * property with no checks.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[TypeInfoGuidAttribute("c1e064d2-3f7f-ccbc-950c-1476206ce2f7")]
	[EbxClassMeta(49, 4, 12, "TormetroPhysicsShared")]
	[GuidAttribute("79fb3342-6fbd-1099-aed1-851427fb18f6")]
	[HashAttribute(2106570441)]
	public class MaterialPropertyTormetroPhysicsData : PhysicsMaterialRelationPropertyData
	{
		protected TormetroPhysicsCollisionType _CollisionType;

		[EbxFieldMeta(24709, 8u, null, false, 0)]
		[HashAttribute(-261419881)]
		[FieldIndex(0)]
		public TormetroPhysicsCollisionType CollisionType
		{
			get
			{
				return _CollisionType;
			}
			set
			{
				_CollisionType = value;
			}
		}
	}
}
