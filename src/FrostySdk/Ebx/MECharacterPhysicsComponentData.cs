/*
 * Holds character physics component data on top of EACharacterPhysicsComponentData: Vec3 offsets
 * and a bounding-box expansion, a nested binding object, eight uint body-part ids, collision
 * settings held as pointer references with a contact speed, a material declaration and two flags.
 * Every property is a plain get/set pair over a protected field, so nothing here validates or
 * links the values. FieldIndex values do not follow declaration order; for example,
 * RecoverTowardHead carries 23 but is declared after BodyMaterialPair at 30.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx {
	#region -- FrostySdk.Managers.TypeLibrary --
	[EbxClassMeta(53, 16, 432, "Contact")]
	#endregion
	public class MECharacterPhysicsComponentData : EACharacterPhysicsComponentData {
		#region -- Properties --
		/// <summary>
		/// The three Vec3 properties carry FieldIndex 21, 22 and 24, with 23 taken by
		/// RecoverTowardHead further down.
		/// </summary>
		[FieldIndex(21), EbxFieldMeta(53289, 128, null, false, 0)]
		public Vec3 RootPartRotationOffsetRad {
			get { return _RootPartRotationOffsetRad; }
			set { _RootPartRotationOffsetRad = value; }
		}

		[FieldIndex(22), EbxFieldMeta(53289, 144, null, false, 0)]
		public Vec3 RootPartPositionOffset {
			get { return _RootPartPositionOffset; }
			set { _RootPartPositionOffset = value; }
		}

		[FieldIndex(24), EbxFieldMeta(53289, 160, null, false, 0)]
		public Vec3 BoundingBoxExpand {
			get { return _BoundingBoxExpand; }
			set { _BoundingBoxExpand = value; }
		}

		[FieldIndex(12), EbxFieldMeta(32809, 176, null, false, 0)]
		public MECharacterPhysicsComponentBinding MECharacterPhysicsComponentBinding {
			get { return _MECharacterPhysicsComponentBinding; }
			set { _MECharacterPhysicsComponentBinding = value; }
		}

		/// <summary>
		/// RootPartId through LeftUpLegPartId form one run from FieldIndex 13 to 20. They are raw
		/// uint values, and nothing here checks that they name real parts or differ from each
		/// other; zero is the unset default.
		/// </summary>
		[FieldIndex(13), EbxFieldMeta(49421, 376, null, false, 0)]
		public uint RootPartId {
			get { return _RootPartId; }
			set { _RootPartId = value; }
		}

		[FieldIndex(14), EbxFieldMeta(49421, 380, null, false, 0)]
		public uint HipsPartId {
			get { return _HipsPartId; }
			set { _HipsPartId = value; }
		}

		[FieldIndex(15), EbxFieldMeta(49421, 384, null, false, 0)]
		public uint SpinePartId {
			get { return _SpinePartId; }
			set { _SpinePartId = value; }
		}

		[FieldIndex(16), EbxFieldMeta(49421, 388, null, false, 0)]
		public uint HeadPartId {
			get { return _HeadPartId; }
			set { _HeadPartId = value; }
		}

		[FieldIndex(17), EbxFieldMeta(49421, 392, null, false, 0)]
		public uint RightArmPartId {
			get { return _RightArmPartId; }
			set { _RightArmPartId = value; }
		}

		[FieldIndex(18), EbxFieldMeta(49421, 396, null, false, 0)]
		public uint LeftArmPartId {
			get { return _LeftArmPartId; }
			set { _LeftArmPartId = value; }
		}

		[FieldIndex(19), EbxFieldMeta(49421, 400, null, false, 0)]
		public uint RightUpLegPartId {
			get { return _RightUpLegPartId; }
			set { _RightUpLegPartId = value; }
		}

		[FieldIndex(20), EbxFieldMeta(49421, 404, null, false, 0)]
		public uint LeftUpLegPartId {
			get { return _LeftUpLegPartId; }
			set { _LeftUpLegPartId = value; }
		}

		/// <summary>
		/// The three collision references are tagged with BoolProvider, FloatProvider and
		/// MEImpactPackage in their metadata. Their setters store any PointerRef without checking
		/// it against that type.
		/// </summary>
		[FieldIndex(26), EbxFieldMeta(53, 408, typeof(Sdk.Ebx.BoolProvider), false, 0)]
		public PointerRef CollisionConditional {
			get { return _CollisionConditional; }
			set { _CollisionConditional = value; }
		}

		[FieldIndex(27), EbxFieldMeta(53, 412, typeof(Sdk.Ebx.FloatProvider), false, 0)]
		public PointerRef CollisionApplyImpactDelay {
			get { return _CollisionApplyImpactDelay; }
			set { _CollisionApplyImpactDelay = value; }
		}

		[FieldIndex(28), EbxFieldMeta(53, 416, typeof(FrostySdk.Ebx.MEImpactPackage), false, 0)]
		public PointerRef CollisionImpactPackage {
			get { return _CollisionImpactPackage; }
			set { _CollisionImpactPackage = value; }
		}

		/// <summary>
		/// MinContactSpeed is a plain float with no range check, so zero or negative values are
		/// stored as given.
		/// </summary>
		[FieldIndex(29), EbxFieldMeta(49469, 420, null, false, 0)]
		public float MinContactSpeed {
			get { return _MinContactSpeed; }
			set { _MinContactSpeed = value; }
		}

		[FieldIndex(30), EbxFieldMeta(32809, 424, null, false, 0)]
		public MaterialDecl BodyMaterialPair {
			get { return _BodyMaterialPair; }
			set { _BodyMaterialPair = value; }
		}

		[FieldIndex(23), EbxFieldMeta(49325, 428, null, false, 0)]
		public bool RecoverTowardHead {
			get { return _RecoverTowardHead; }
			set { _RecoverTowardHead = value; }
		}

		[FieldIndex(25), EbxFieldMeta(49325, 429, null, false, 0)]
		public bool UseAsBoneCollision {
			get { return _UseAsBoneCollision; }
			set { _UseAsBoneCollision = value; }
		}
		#endregion

		// Fields
		protected Vec3 _RootPartRotationOffsetRad = new Vec3();
		protected Vec3 _RootPartPositionOffset = new Vec3();
		protected Vec3 _BoundingBoxExpand = new Vec3();
		protected MECharacterPhysicsComponentBinding _MECharacterPhysicsComponentBinding = new MECharacterPhysicsComponentBinding();
		/// <summary>
		/// The Vec3, binding and MaterialDecl fields above are created with new at construction,
		/// while the ids, pointers, float and flags from here on start at their type defaults.
		/// </summary>
		protected uint _RootPartId;
		protected uint _HipsPartId;
		protected uint _SpinePartId;
		protected uint _HeadPartId;
		protected uint _RightArmPartId;
		protected uint _LeftArmPartId;
		protected uint _RightUpLegPartId;
		protected uint _LeftUpLegPartId;
		protected PointerRef _CollisionConditional;
		protected PointerRef _CollisionApplyImpactDelay;
		protected PointerRef _CollisionImpactPackage;
		protected float _MinContactSpeed;
		protected MaterialDecl _BodyMaterialPair = new MaterialDecl();
		protected bool _RecoverTowardHead;
		protected bool _UseAsBoneCollision;
	}
}
