/*
 * Holds the editable settings of a custom physics joint between two entity handles, as plain
 * fields exposed through get/set properties with no logic of their own. Each property only reads
 * or replaces its backing field. Nothing checks ranges, nulls, or whether values make sense
 * together. Metadata sits in attributes: a Guid and Hash on the class, and an EbxFieldMeta,
 * FieldIndex and Hash on every property.
 */
namespace Sdk.Ebx
{
	/// <summary>
	/// This Guid and Hash differ from those of every other component in these files, while the
	/// "Physics" string is shared by all of them.
	/// </summary>
	[EbxClassMeta(49, 16, 224, "Physics"), Guid("b5ed90df-05fb-4f37-8213-cfa88023059f"), Hash(1017885183)]
	public class EcsPhysicsCustomJointComponent : EcsComponent
	{
		/// <summary>
		/// Both entity handles are constructed at declaration, so a new component already exposes
		/// constructed handles before anything assigns them; each setter replaces the whole handle.
		/// </summary>
		protected EcsEntityHandle _EntityA = new EcsEntityHandle();
		protected EcsEntityHandle _EntityB = new EcsEntityHandle();
		/// <summary>
		/// Enum and float fields have no initializer, so they start at C# defaults: zero for every
		/// float, the zero-valued member for each enum, and false for the bool.
		/// </summary>
		protected PhysicsDriveType _DriveAngularType;
		protected PhysicsDriveType _DriveLinearType;
		protected PhysicsAngularJointSwingType _JointSwingType;
		protected PhysicsLinearJointType _JointLinearType;
		protected PhysicsAngularJointTwistType _JointTwistType;
		protected float _DriveTwistTorqueLimit;
		/// <summary>
		/// Backing fields are declared in an order that matches neither the properties' FieldIndex
		/// values nor their second EbxFieldMeta argument. Since the attributes sit on the
		/// properties, reordering these fields changes none of those values.
		/// </summary>
		protected PhysicsConstraintLimitSpace _DriveLinearLimitAxisSpace;
		/// <summary>
		/// Like the other two Vec3 fields, this one is constructed at declaration instead of being
		/// left to its type's default.
		/// </summary>
		protected Vec3 _JointLinearLimit = new Vec3();
		protected float _JointSwingLimitZ;
		protected float _JointSwingDamping;
		protected float _DriveRadialForceLimit;
		protected float _DriveForwardForceLimit;
		protected float _JointTwistVelocityLimit;
		protected float _JointSwingVelocityLimit;
		protected float _JointSwingLimitYOffset;
		protected float _JointTwistDamping;
		protected float _JointTwistSoftLimit;
		protected float _DriveSpring;
		protected float _JointSwingLimitZOffset;
		protected float _DriveBackwardForceLimit;
		protected float _JointSwingLimitY;
		protected float _JointTwistOffset;
		protected float _JointSwingSpring;
		protected float _DriveAngularDamping;
		protected float _MassBias;
		protected float _JointTwistSpring;
		protected PhysicsConstraintLimitSpace _DriveAngularLimitAxisSpace;
		protected Vec3 _DriveLinearLimitAxis = new Vec3();
		protected Vec3 _DriveAngularLimitAxis = new Vec3();
		protected float _JointSwingSoftLimitY;
		protected float _DriveSwingTorqueLimit;
		protected float _DriveAngularSpring;
		protected float _JointTwistLimit;
		protected float _JointSwingSoftLimitZ;
		protected float _DriveDamping;
		protected bool _JointSoftLimitEnable;

		/// <summary>
		/// EntityA and EntityB carry the same EbxFieldMeta, FieldIndex and Hash values in the hinge
		/// and plain joint components, so changing them here alone would make the classes disagree
		/// on identically named properties.
		/// </summary>
		[EbxFieldMeta(16418, 24U, null, false, 0), FieldIndex(0), Hash(1642473419)]
		public EcsEntityHandle EntityA
		{
			get { return _EntityA; }
			set {_EntityA = value;}
		}
		[EbxFieldMeta(16418, 32U, null, false, 0), FieldIndex(1), Hash(-1773383699)]
		public EcsEntityHandle EntityB
		{
			get { return _EntityB; }
			set {_EntityB = value;}
		}
		/// <summary>
		/// From here on FieldIndex stops following declaration order. The 38 properties use each
		/// index from 0 to 37 exactly once in a scattered order, so a new property needs an unused
		/// index, 38 being the next free one.
		/// </summary>
		[EbxFieldMeta(16517, 40U, null, false, 0), FieldIndex(6), Hash(-862133133)]
		public PhysicsDriveType DriveAngularType
		{
			get { return _DriveAngularType; }
			set {_DriveAngularType = value;}
		}
		[EbxFieldMeta(16517, 44U, null, false, 0), FieldIndex(5), Hash(-1198049866)]
		public PhysicsDriveType DriveLinearType
		{
			get { return _DriveLinearType; }
			set {_DriveLinearType = value;}
		}
		[EbxFieldMeta(16517, 48U, null, false, 0), FieldIndex(3), Hash(-600758796)]
		public PhysicsAngularJointSwingType JointSwingType
		{
			get { return _JointSwingType; }
			set {_JointSwingType = value;}
		}
		[EbxFieldMeta(16517, 52U, null, false, 0), FieldIndex(2), Hash(1397915038)]
		public PhysicsLinearJointType JointLinearType
		{
			get { return _JointLinearType; }
			set {_JointLinearType = value;}
		}
		[EbxFieldMeta(16517, 56U, null, false, 0), FieldIndex(4), Hash(988935934)]
		public PhysicsAngularJointTwistType JointTwistType
		{
			get { return _JointTwistType; }
			set {_JointTwistType = value;}
		}
		/// <summary>
		/// Within this class the first EbxFieldMeta argument is the same for properties of the same
		/// type: 16691 on each float, 16517 on each enum, 16418 on the handles and Vec3 values, and
		/// 16547 on the bool.
		/// </summary>
		[EbxFieldMeta(16691, 64U, null, false, 0), FieldIndex(34), Hash(-1312749229)]
		public float DriveTwistTorqueLimit
		{
			// Float setters store any value unchanged, including negative values, NaN and
			// infinity. None of them clamps or rejects input, so any range rule has to be kept by
			// whoever assigns them.
			get { return _DriveTwistTorqueLimit; }
			set {_DriveTwistTorqueLimit = value;}
		}
		[EbxFieldMeta(16517, 68U, null, false, 0), FieldIndex(29), Hash(456770408)]
		public PhysicsConstraintLimitSpace DriveLinearLimitAxisSpace
		{
			get { return _DriveLinearLimitAxisSpace; }
			set {_DriveLinearLimitAxisSpace = value;}
		}
		/// <summary>
		/// The second EbxFieldMeta argument rises with each property in declaration order. The
		/// three Vec3 properties sit 16 apart (80, 96, 112), and the float and enum properties
		/// after them step by 4 from 128 to 224, ending with the bool at 228.
		/// </summary>
		[EbxFieldMeta(16418, 80U, null, false, 0), FieldIndex(7), Hash(1904157424)]
		public Vec3 JointLinearLimit
		{
			get { return _JointLinearLimit; }
			set {_JointLinearLimit = value;}
		}
		[EbxFieldMeta(16418, 96U, null, false, 0), FieldIndex(30), Hash(-542419028)]
		public Vec3 DriveLinearLimitAxis
		{
			get { return _DriveLinearLimitAxis; }
			set {_DriveLinearLimitAxis = value;}
		}
		[EbxFieldMeta(16418, 112U, null, false, 0), FieldIndex(36), Hash(-638681080)]
		public Vec3 DriveAngularLimitAxis
		{
			get { return _DriveAngularLimitAxis; }
			set {_DriveAngularLimitAxis = value;}
		}
		[EbxFieldMeta(16691, 128U, null, false, 0), FieldIndex(10), Hash(1150874265)]
		public float JointSwingLimitZ
		{
			get { return _JointSwingLimitZ; }
			set {_JointSwingLimitZ = value;}
		}
		[EbxFieldMeta(16691, 132U, null, false, 0), FieldIndex(20), Hash(-1735056799)]
		public float JointSwingDamping
		{
			get { return _JointSwingDamping; }
			set {_JointSwingDamping = value;}
		}
		[EbxFieldMeta(16691, 136U, null, false, 0), FieldIndex(26), Hash(1377919157)]
		public float DriveRadialForceLimit
		{
			get { return _DriveRadialForceLimit; }
			set {_DriveRadialForceLimit = value;}
		}
		[EbxFieldMeta(16691, 140U, null, false, 0), FieldIndex(27), Hash(2072616120)]
		public float DriveForwardForceLimit
		{
			get { return _DriveForwardForceLimit; }
			set {_DriveForwardForceLimit = value;}
		}
		[EbxFieldMeta(16691, 144U, null, false, 0), FieldIndex(15), Hash(-897771174)]
		public float JointTwistVelocityLimit
		{
			get { return _JointTwistVelocityLimit; }
			set {_JointTwistVelocityLimit = value;}
		}
		[EbxFieldMeta(16691, 148U, null, false, 0), FieldIndex(12), Hash(-351842527)]
		public float JointSwingVelocityLimit
		{
			get { return _JointSwingVelocityLimit; }
			set {_JointSwingVelocityLimit = value;}
		}
		[EbxFieldMeta(16691, 152U, null, false, 0), FieldIndex(9), Hash(-561226363)]
		public float JointSwingLimitYOffset
		{
			get { return _JointSwingLimitYOffset; }
			set {_JointSwingLimitYOffset = value;}
		}
		[EbxFieldMeta(16691, 156U, null, false, 0), FieldIndex(23), Hash(-1405751891)]
		public float JointTwistDamping
		{
			get { return _JointTwistDamping; }
			set {_JointTwistDamping = value;}
		}
		[EbxFieldMeta(16691, 160U, null, false, 0), FieldIndex(21), Hash(-630823496)]
		public float JointTwistSoftLimit
		{
			get { return _JointTwistSoftLimit; }
			set {_JointTwistSoftLimit = value;}
		}
		[EbxFieldMeta(16691, 164U, null, false, 0), FieldIndex(24), Hash(2104315354)]
		public float DriveSpring
		{
			get { return _DriveSpring; }
			set {_DriveSpring = value;}
		}
		[EbxFieldMeta(16691, 168U, null, false, 0), FieldIndex(11), Hash(1474353819)]
		public float JointSwingLimitZOffset
		{
			get { return _JointSwingLimitZOffset; }
			set {_JointSwingLimitZOffset = value;}
		}
		[EbxFieldMeta(16691, 172U, null, false, 0), FieldIndex(28), Hash(1606518689)]
		public float DriveBackwardForceLimit
		{
			get { return _DriveBackwardForceLimit; }
			set {_DriveBackwardForceLimit = value;}
		}
		[EbxFieldMeta(16691, 176U, null, false, 0), FieldIndex(8), Hash(1147093060)]
		public float JointSwingLimitY
		{
			get { return _JointSwingLimitY; }
			set {_JointSwingLimitY = value;}
		}
		[EbxFieldMeta(16691, 180U, null, false, 0), FieldIndex(14), Hash(691953491)]
		public float JointTwistOffset
		{
			get { return _JointTwistOffset; }
			set {_JointTwistOffset = value;}
		}
		[EbxFieldMeta(16691, 184U, null, false, 0), FieldIndex(19), Hash(2064604132)]
		public float JointSwingSpring
		{
			get { return _JointSwingSpring; }
			set {_JointSwingSpring = value;}
		}
		[EbxFieldMeta(16691, 188U, null, false, 0), FieldIndex(32), Hash(-959905691)]
		public float DriveAngularDamping
		{
			get { return _DriveAngularDamping; }
			set {_DriveAngularDamping = value;}
		}
		/// <summary>
		/// MassBias holds FieldIndex 37, the highest in the class, though several properties are
		/// declared after it.
		/// </summary>
		[EbxFieldMeta(16691, 192U, null, false, 0), FieldIndex(37), Hash(29534322)]
		public float MassBias
		{
			get { return _MassBias; }
			set {_MassBias = value;}
		}
		[EbxFieldMeta(16691, 196U, null, false, 0), FieldIndex(22), Hash(143973278)]
		public float JointTwistSpring
		{
			get { return _JointTwistSpring; }
			set {_JointTwistSpring = value;}
		}
		/// <summary>
		/// This is the only enum after the float block. It shares 16517 with the other enum
		/// properties and takes the 200 position between two floats.
		/// </summary>
		[EbxFieldMeta(16517, 200U, null, false, 0), FieldIndex(35), Hash(-1621288895)]
		public PhysicsConstraintLimitSpace DriveAngularLimitAxisSpace
		{
			get { return _DriveAngularLimitAxisSpace; }
			set {_DriveAngularLimitAxisSpace = value;}
		}
		[EbxFieldMeta(16691, 204U, null, false, 0), FieldIndex(17), Hash(-691235593)]
		public float JointSwingSoftLimitY
		{
			get { return _JointSwingSoftLimitY; }
			set {_JointSwingSoftLimitY = value;}
		}
		[EbxFieldMeta(16691, 208U, null, false, 0), FieldIndex(33), Hash(-2064940466)]
		public float DriveSwingTorqueLimit
		{
			get { return _DriveSwingTorqueLimit; }
			set {_DriveSwingTorqueLimit = value;}
		}
		[EbxFieldMeta(16691, 212U, null, false, 0), FieldIndex(31), Hash(1747688768)]
		public float DriveAngularSpring
		{
			get { return _DriveAngularSpring; }
			set {_DriveAngularSpring = value;}
		}
		[EbxFieldMeta(16691, 216U, null, false, 0), FieldIndex(13), Hash(-1558035381)]
		public float JointTwistLimit
		{
			get { return _JointTwistLimit; }
			set {_JointTwistLimit = value;}
		}
		[EbxFieldMeta(16691, 220U, null, false, 0), FieldIndex(18), Hash(1087193078)]
		public float JointSwingSoftLimitZ
		{
			get { return _JointSwingSoftLimitZ; }
			set {_JointSwingSoftLimitZ = value;}
		}
		[EbxFieldMeta(16691, 224U, null, false, 0), FieldIndex(25), Hash(765182758)]
		public float DriveDamping
		{
			get { return _DriveDamping; }
			set {_DriveDamping = value;}
		}
		/// <summary>
		/// The bool ends the class with the largest second argument, 228, yet its FieldIndex is 16,
		/// placed among the swing and twist entries rather than last.
		/// </summary>
		[EbxFieldMeta(16547, 228U, null, false, 0), FieldIndex(16), Hash(-1689619896)]
		public bool JointSoftLimitEnable
		{
			get { return _JointSoftLimitEnable; }
			set {_JointSoftLimitEnable = value;}
		}
	}
}
