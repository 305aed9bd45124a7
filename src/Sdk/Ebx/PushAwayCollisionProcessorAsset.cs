/*
 * Extends QueryProcessorAsset with plain get/set settings: a Vec3 scale, a float tolerance and
 * five PointerRef references, whose field attributes name AntAsset or CollisionResultBusAsset as
 * the target type. No member holds logic; the class only carries these values.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute((EbxFieldType)49, 16, 80, "AnimationInteractionToolKit")]
	[HashAttribute(-254326072)]
	[GuidAttribute("d2ac1578-3474-e54c-378c-80c972fd1d27")]
	public class PushAwayCollisionProcessorAsset : QueryProcessorAsset
	{
		[HashAttribute(-1352520072)]
		[EbxFieldMetaAttribute((EbxFieldType)16418, 64, null, false, 0)]
		[FieldIndex(3)]
		public Vec3 PushScale { get { return _PushScale; } set { _PushScale = value; } }
		/// <summary>
		/// Starts from a default-constructed Vec3 rather than an unassigned value, so PushScale is
		/// usable right after construction.
		/// </summary>
		protected Vec3 _PushScale = new Vec3();
		/// <summary>
		/// The four AntAsset references sit at second arguments 80, 88, 96 and 104, 8 apart, with
		/// CollisionBus at 112 and the float at 120. The attribute names the expected target type,
		/// but the PointerRef setter stores whatever value it is given.
		/// </summary>
		[HashAttribute(507345761)]
		[EbxFieldMetaAttribute((EbxFieldType)49, 80, typeof(AntAsset), false, 0)]
		[FieldIndex(4)]
		public PointerRef IsCollisionOccured { get { return _IsCollisionOccured; } set { _IsCollisionOccured = value; } }
		protected PointerRef _IsCollisionOccured;
		[HashAttribute(-1386648663)]
		[EbxFieldMetaAttribute((EbxFieldType)49, 88, typeof(AntAsset), false, 0)]
		[FieldIndex(5)]
		public PointerRef IsGroundContact { get { return _IsGroundContact; } set { _IsGroundContact = value; } }
		protected PointerRef _IsGroundContact;
		[HashAttribute(606799685)]
		[EbxFieldMetaAttribute((EbxFieldType)49, 96, typeof(AntAsset), false, 0)]
		[FieldIndex(6)]
		public PointerRef OutputOffset { get { return _OutputOffset; } set { _OutputOffset = value; } }
		protected PointerRef _OutputOffset;
		[HashAttribute(-1458335562)]
		[EbxFieldMetaAttribute((EbxFieldType)49, 104, typeof(AntAsset), false, 0)]
		[FieldIndex(7)]
		public PointerRef PenetrationTolerance { get { return _PenetrationTolerance; } set { _PenetrationTolerance = value; } }
		protected PointerRef _PenetrationTolerance;
		[HashAttribute(374044348)]
		[EbxFieldMetaAttribute((EbxFieldType)49, 112, typeof(CollisionResultBusAsset), false, 0)]
		[FieldIndex(8)]
		public PointerRef CollisionBus { get { return _CollisionBus; } set { _CollisionBus = value; } }
		protected PointerRef _CollisionBus;
		/// <summary>
		/// No range check is made, so any float, including a negative one, is stored.
		/// </summary>
		[HashAttribute(735400768)]
		[EbxFieldMetaAttribute((EbxFieldType)16691, 120, null, false, 0)]
		[FieldIndex(9)]
		public float GroundTolerance { get { return _GroundTolerance; } set { _GroundTolerance = value; } }
		protected float _GroundTolerance;
	}
	

}
