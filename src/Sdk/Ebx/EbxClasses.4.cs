/*
 * Declares five data classes whose properties each wrap a protected field and carry Ebx metadata
 * attributes (hash, field meta, field index). ATFPlantRigOpAsset derives from RigOpAsset and holds
 * many PointerRef references, two PointerRef lists, and float, PTMUnits and bool settings. It has
 * no methods of its own. The other four classes compose one another: ZallenixProjectionParams
 * wraps a CraniumProjectionDecalTransform, and ZallenixQuadParams wraps a CraniumTransform2D.
 * Those four override Equals to compare every field they store, and override GetHashCode to fold
 * the same fields together with FNV1Hash.Init and FNV1Hash.Prime, with the outer types deferring
 * to the inner transform's overrides. There is no static state and no required call order, and
 * every setter stores the value it is given.
 */
namespace Sdk.Ebx
{
	using Sdk;

	/// <summary>
	/// ATFPlantRigOpAsset is pure data: 47 properties, each a get/set pair over a protected field,
	/// with no validation. Any value is stored as given, including a null assigned to a list.
	/// FieldIndex runs from 1 to 47 in declaration order. The second EbxFieldMetaAttribute argument
	/// rises with it throughout the class: by 8 between PointerRef fields, by 4 between floats and
	/// by 1 between bools.
	/// </summary>
	[EbxClassMetaAttribute(48, 8, 192, "AnimationMotionSynthesis")]
	[GuidAttribute("c604111e-1d8c-cbd4-7ab0-a63c9f0b1266")]
	[TypeInfoGuidAttribute("cbd41d8c-b07a-3ca6-9f0b-1266ce05161f")]
	[HashAttribute(-1579855186)]
	public class ATFPlantRigOpAsset : RigOpAsset
	{
		/// <summary>
		/// Each PointerRef here named with an Override suffix has a plain field of the same base
		/// name further down. That field is a float, or a bool for AuxJointsUseToeOverride. This
		/// class only stores both and holds no logic that chooses one over the other.
		/// </summary>
		protected PointerRef _DisableBlendTicksOverride;
		[HashAttribute(-752130155)]
		[EbxFieldMetaAttribute(49, 40, typeof(AntAsset), false, 0)]
		[FieldIndex(1)]
		public PointerRef DisableBlendTicksOverride { get { return _DisableBlendTicksOverride; } set { _DisableBlendTicksOverride = value; } }
		protected PointerRef _MaxHipDisplaceOverride;
		[HashAttribute(1741179087)]
		[EbxFieldMetaAttribute(49, 48, typeof(AntAsset), false, 0)]
		[FieldIndex(2)]
		public PointerRef MaxHipDisplaceOverride { get { return _MaxHipDisplaceOverride; } set { _MaxHipDisplaceOverride = value; } }
		protected PointerRef _HipDisplaceDampingOverride;
		[HashAttribute(914086532)]
		[EbxFieldMetaAttribute(49, 56, typeof(AntAsset), false, 0)]
		[FieldIndex(3)]
		public PointerRef HipDisplaceDampingOverride { get { return _HipDisplaceDampingOverride; } set { _HipDisplaceDampingOverride = value; } }
		protected PointerRef _MaxLegStretchOverride;
		[HashAttribute(-1246937131)]
		[EbxFieldMetaAttribute(49, 64, typeof(AntAsset), false, 0)]
		[FieldIndex(4)]
		public PointerRef MaxLegStretchOverride { get { return _MaxLegStretchOverride; } set { _MaxLegStretchOverride = value; } }
		protected PointerRef _MaxToeSpeedOverride;
		[HashAttribute(271009267)]
		[EbxFieldMetaAttribute(49, 72, typeof(AntAsset), false, 0)]
		[FieldIndex(5)]
		public PointerRef MaxToeSpeedOverride { get { return _MaxToeSpeedOverride; } set { _MaxToeSpeedOverride = value; } }
		protected PointerRef _MaxJointErrorOverride;
		[HashAttribute(-1469103059)]
		[EbxFieldMetaAttribute(49, 80, typeof(AntAsset), false, 0)]
		[FieldIndex(6)]
		public PointerRef MaxJointErrorOverride { get { return _MaxJointErrorOverride; } set { _MaxJointErrorOverride = value; } }
		protected PointerRef _ReplantJointErrorOverride;
		[HashAttribute(245985680)]
		[EbxFieldMetaAttribute(49, 88, typeof(AntAsset), false, 0)]
		[FieldIndex(7)]
		public PointerRef ReplantJointErrorOverride { get { return _ReplantJointErrorOverride; } set { _ReplantJointErrorOverride = value; } }
		protected PointerRef _MinTeleportDistanceOverride;
		[HashAttribute(-1187698762)]
		[EbxFieldMetaAttribute(49, 96, typeof(AntAsset), false, 0)]
		[FieldIndex(8)]
		public PointerRef MinTeleportDistanceOverride { get { return _MinTeleportDistanceOverride; } set { _MinTeleportDistanceOverride = value; } }
		protected PointerRef _UnplantBlendTicksOverride;
		[HashAttribute(-1021132311)]
		[EbxFieldMetaAttribute(49, 104, typeof(AntAsset), false, 0)]
		[FieldIndex(9)]
		public PointerRef UnplantBlendTicksOverride { get { return _UnplantBlendTicksOverride; } set { _UnplantBlendTicksOverride = value; } }
		protected PointerRef _PlantBlendTicksOverride;
		[HashAttribute(1951245061)]
		[EbxFieldMetaAttribute(49, 112, typeof(AntAsset), false, 0)]
		[FieldIndex(10)]
		public PointerRef PlantBlendTicksOverride { get { return _PlantBlendTicksOverride; } set { _PlantBlendTicksOverride = value; } }
		protected PointerRef _MaxRotationErrorOverride;
		[HashAttribute(-248574323)]
		[EbxFieldMetaAttribute(49, 120, typeof(AntAsset), false, 0)]
		[FieldIndex(11)]
		public PointerRef MaxRotationErrorOverride { get { return _MaxRotationErrorOverride; } set { _MaxRotationErrorOverride = value; } }
		protected PointerRef _UnplantRotationBlendTicksOverride;
		[HashAttribute(206907547)]
		[EbxFieldMetaAttribute(49, 128, typeof(AntAsset), false, 0)]
		[FieldIndex(12)]
		public PointerRef UnplantRotationBlendTicksOverride { get { return _UnplantRotationBlendTicksOverride; } set { _UnplantRotationBlendTicksOverride = value; } }
		protected PointerRef _ForcedUnplantToeRotationOverride;
		[HashAttribute(-1739681994)]
		[EbxFieldMetaAttribute(49, 136, typeof(AntAsset), false, 0)]
		[FieldIndex(13)]
		public PointerRef ForcedUnplantToeRotationOverride { get { return _ForcedUnplantToeRotationOverride; } set { _ForcedUnplantToeRotationOverride = value; } }
		/// <summary>
		/// Unlike the references around it, ToeJointCorrectionYHeight has no Override suffix and no
		/// plain field of the same name in this class.
		/// </summary>
		protected PointerRef _ToeJointCorrectionYHeight;
		[HashAttribute(1810071245)]
		[EbxFieldMetaAttribute(49, 144, typeof(AntAsset), false, 0)]
		[FieldIndex(14)]
		public PointerRef ToeJointCorrectionYHeight { get { return _ToeJointCorrectionYHeight; } set { _ToeJointCorrectionYHeight = value; } }
		protected PointerRef _MinFootSeparatingDistanceOverride;
		[HashAttribute(-932819693)]
		[EbxFieldMetaAttribute(49, 152, typeof(AntAsset), false, 0)]
		[FieldIndex(15)]
		public PointerRef MinFootSeparatingDistanceOverride { get { return _MinFootSeparatingDistanceOverride; } set { _MinFootSeparatingDistanceOverride = value; } }
		protected PointerRef _DebugScaleOverride;
		[HashAttribute(1588473773)]
		[EbxFieldMetaAttribute(49, 160, typeof(AntAsset), false, 0)]
		[FieldIndex(16)]
		public PointerRef DebugScaleOverride { get { return _DebugScaleOverride; } set { _DebugScaleOverride = value; } }
		/// <summary>
		/// HipsJoint is the only single PointerRef here typed as JointMapTemplateIDAsset, which is
		/// also the element type EffectorJoints uses.
		/// </summary>
		protected PointerRef _HipsJoint;
		[HashAttribute(2015990334)]
		[EbxFieldMetaAttribute(49, 168, typeof(JointMapTemplateIDAsset), false, 0)]
		[FieldIndex(17)]
		public PointerRef HipsJoint { get { return _HipsJoint; } set { _HipsJoint = value; } }
		protected PointerRef _AuxJointsUseToeOverride;
		[HashAttribute(406356342)]
		[EbxFieldMetaAttribute(49, 176, typeof(AntAsset), false, 0)]
		[FieldIndex(18)]
		public PointerRef AuxJointsUseToeOverride { get { return _AuxJointsUseToeOverride; } set { _AuxJointsUseToeOverride = value; } }
		/// <summary>
		/// Limbs and EffectorJoints are the only list fields, and the only ones whose
		/// EbxFieldMetaAttribute has true as its fourth argument and 48 as its fifth. Both start as
		/// empty lists, so reading them gives null only if null was assigned. The setter keeps the
		/// caller's list reference itself, so later changes to that list show through this
		/// property.
		/// </summary>
		protected System.Collections.Generic.List<PointerRef> _Limbs = new System.Collections.Generic.List<PointerRef>();
		[HashAttribute(1714670533)]
		[EbxFieldMetaAttribute(68, 184, typeof(MovableLimbPlantAsset), true, 48)]
		[FieldIndex(19)]
		public System.Collections.Generic.List<PointerRef> Limbs { get { return _Limbs; } set { _Limbs = value; } }
		protected System.Collections.Generic.List<PointerRef> _EffectorJoints = new System.Collections.Generic.List<PointerRef>();
		[HashAttribute(-1109836785)]
		[EbxFieldMetaAttribute(68, 192, typeof(JointMapTemplateIDAsset), true, 48)]
		[FieldIndex(20)]
		public System.Collections.Generic.List<PointerRef> EffectorJoints { get { return _EffectorJoints; } set { _EffectorJoints = value; } }
		/// <summary>
		/// Fields 21 to 24 come after the lists and are typed AntAsset, AntAsset, FloatAsset and
		/// PointerAsset in that order. None of them has a plain-value field of the same name.
		/// </summary>
		protected PointerRef _GroundVelocity;
		[HashAttribute(2111325294)]
		[EbxFieldMetaAttribute(49, 200, typeof(AntAsset), false, 0)]
		[FieldIndex(21)]
		public PointerRef GroundVelocity { get { return _GroundVelocity; } set { _GroundVelocity = value; } }
		protected PointerRef _MoveVector;
		[HashAttribute(1977910802)]
		[EbxFieldMetaAttribute(49, 208, typeof(AntAsset), false, 0)]
		[FieldIndex(22)]
		public PointerRef MoveVector { get { return _MoveVector; } set { _MoveVector = value; } }
		protected PointerRef _DeltaTicksAsset;
		[HashAttribute(867714864)]
		[EbxFieldMetaAttribute(49, 216, typeof(FloatAsset), false, 0)]
		[FieldIndex(23)]
		public PointerRef DeltaTicksAsset { get { return _DeltaTicksAsset; } set { _DeltaTicksAsset = value; } }
		protected PointerRef _StatePtr;
		[HashAttribute(383248736)]
		[EbxFieldMetaAttribute(49, 224, typeof(PointerAsset), false, 0)]
		[FieldIndex(24)]
		public PointerRef StatePtr { get { return _StatePtr; } set { _StatePtr = value; } }
		/// <summary>
		/// The plain settings start here: seventeen floats (FieldIndex 25 to 41), then Unit, the
		/// DebugScale float and four bools. Any field never set keeps its C# default: 0 for floats,
		/// false for bools and the default value of PTMUnits.
		/// </summary>
		protected float _DisableBlendTicks;
		[HashAttribute(316572500)]
		[EbxFieldMetaAttribute(16691, 232, null, false, 0)]
		[FieldIndex(25)]
		public float DisableBlendTicks { get { return _DisableBlendTicks; } set { _DisableBlendTicks = value; } }
		protected float _MaxHipDisplace;
		[HashAttribute(167846767)]
		[EbxFieldMetaAttribute(16691, 236, null, false, 0)]
		[FieldIndex(26)]
		public float MaxHipDisplace { get { return _MaxHipDisplace; } set { _MaxHipDisplace = value; } }
		protected float _HipDisplaceDamping;
		[HashAttribute(1867908699)]
		[EbxFieldMetaAttribute(16691, 240, null, false, 0)]
		[FieldIndex(27)]
		public float HipDisplaceDamping { get { return _HipDisplaceDamping; } set { _HipDisplaceDamping = value; } }
		protected float _MaxLegStretch;
		[HashAttribute(51881420)]
		[EbxFieldMetaAttribute(16691, 244, null, false, 0)]
		[FieldIndex(28)]
		public float MaxLegStretch { get { return _MaxLegStretch; } set { _MaxLegStretch = value; } }
		protected float _MaxToeSpeed;
		[HashAttribute(-1191044487)]
		[EbxFieldMetaAttribute(16691, 248, null, false, 0)]
		[FieldIndex(29)]
		public float MaxToeSpeed { get { return _MaxToeSpeed; } set { _MaxToeSpeed = value; } }
		protected float _MaxJointError;
		[HashAttribute(1344714284)]
		[EbxFieldMetaAttribute(16691, 252, null, false, 0)]
		[FieldIndex(30)]
		public float MaxJointError { get { return _MaxJointError; } set { _MaxJointError = value; } }
		protected float _ReplantJointError;
		[HashAttribute(1699138252)]
		[EbxFieldMetaAttribute(16691, 256, null, false, 0)]
		[FieldIndex(31)]
		public float ReplantJointError { get { return _ReplantJointError; } set { _ReplantJointError = value; } }
		protected float _MinTeleportDistance;
		[HashAttribute(1031804465)]
		[EbxFieldMetaAttribute(16691, 260, null, false, 0)]
		[FieldIndex(32)]
		public float MinTeleportDistance { get { return _MinTeleportDistance; } set { _MinTeleportDistance = value; } }
		protected float _UnplantBlendTicks;
		[HashAttribute(499356968)]
		[EbxFieldMetaAttribute(16691, 264, null, false, 0)]
		[FieldIndex(33)]
		public float UnplantBlendTicks { get { return _UnplantBlendTicks; } set { _UnplantBlendTicks = value; } }
		protected float _PlantBlendTicks;
		[HashAttribute(-3089752)]
		[EbxFieldMetaAttribute(16691, 268, null, false, 0)]
		[FieldIndex(34)]
		public float PlantBlendTicks { get { return _PlantBlendTicks; } set { _PlantBlendTicks = value; } }
		protected float _MaxRotationError;
		[HashAttribute(531583151)]
		[EbxFieldMetaAttribute(16691, 272, null, false, 0)]
		[FieldIndex(35)]
		public float MaxRotationError { get { return _MaxRotationError; } set { _MaxRotationError = value; } }
		protected float _UnplantRotationBlendTicks;
		[HashAttribute(530199371)]
		[EbxFieldMetaAttribute(16691, 276, null, false, 0)]
		[FieldIndex(36)]
		public float UnplantRotationBlendTicks { get { return _UnplantRotationBlendTicks; } set { _UnplantRotationBlendTicks = value; } }
		protected float _ForcedUnplantToeRotation;
		[HashAttribute(-1198980696)]
		[EbxFieldMetaAttribute(16691, 280, null, false, 0)]
		[FieldIndex(37)]
		public float ForcedUnplantToeRotation { get { return _ForcedUnplantToeRotation; } set { _ForcedUnplantToeRotation = value; } }
		protected float _JointYCorrectionSpeed;
		[HashAttribute(1759787759)]
		[EbxFieldMetaAttribute(16691, 284, null, false, 0)]
		[FieldIndex(38)]
		public float JointYCorrectionSpeed { get { return _JointYCorrectionSpeed; } set { _JointYCorrectionSpeed = value; } }
		protected float _GroundContactToeMaxAngle;
		[HashAttribute(-1575391327)]
		[EbxFieldMetaAttribute(16691, 288, null, false, 0)]
		[FieldIndex(39)]
		public float GroundContactToeMaxAngle { get { return _GroundContactToeMaxAngle; } set { _GroundContactToeMaxAngle = value; } }
		protected float _GroundContactToeLength;
		[HashAttribute(-1951266217)]
		[EbxFieldMetaAttribute(16691, 292, null, false, 0)]
		[FieldIndex(40)]
		public float GroundContactToeLength { get { return _GroundContactToeLength; } set { _GroundContactToeLength = value; } }
		protected float _MinFootSeparatingDistance;
		[HashAttribute(305940767)]
		[EbxFieldMetaAttribute(16691, 296, null, false, 0)]
		[FieldIndex(41)]
		public float MinFootSeparatingDistance { get { return _MinFootSeparatingDistance; } set { _MinFootSeparatingDistance = value; } }
		/// <summary>
		/// Unit sits between the float run and DebugScale. Its second EbxFieldMetaAttribute
		/// argument, 300, continues the step of 4 from MinFootSeparatingDistance at 296, but its
		/// first argument differs from the floats' 16691.
		/// </summary>
		protected PTMUnits _Unit;
		[HashAttribute(680241811)]
		[EbxFieldMetaAttribute(16517, 300, null, false, 0)]
		[FieldIndex(42)]
		public PTMUnits Unit { get { return _Unit; } set { _Unit = value; } }
		protected float _DebugScale;
		[HashAttribute(-1212729576)]
		[EbxFieldMetaAttribute(16691, 304, null, false, 0)]
		[FieldIndex(43)]
		public float DebugScale { get { return _DebugScale; } set { _DebugScale = value; } }
		/// <summary>
		/// The four bools take consecutive second arguments, 308 to 311, so they step by 1 where
		/// the floats before them step by 4.
		/// </summary>
		protected bool _EnableLimitedUnplant;
		[HashAttribute(-356520540)]
		[EbxFieldMetaAttribute(16547, 308, null, false, 0)]
		[FieldIndex(44)]
		public bool EnableLimitedUnplant { get { return _EnableLimitedUnplant; } set { _EnableLimitedUnplant = value; } }
		protected bool _EnableJointYCorrection;
		[HashAttribute(-2101359493)]
		[EbxFieldMetaAttribute(16547, 309, null, false, 0)]
		[FieldIndex(45)]
		public bool EnableJointYCorrection { get { return _EnableJointYCorrection; } set { _EnableJointYCorrection = value; } }
		protected bool _EnableGroundContactToeAdjustment;
		[HashAttribute(-771888371)]
		[EbxFieldMetaAttribute(16547, 310, null, false, 0)]
		[FieldIndex(46)]
		public bool EnableGroundContactToeAdjustment { get { return _EnableGroundContactToeAdjustment; } set { _EnableGroundContactToeAdjustment = value; } }
		protected bool _AuxJointsUseToe;
		[HashAttribute(-1138453154)]
		[EbxFieldMetaAttribute(16547, 311, null, false, 0)]
		[FieldIndex(47)]
		public bool AuxJointsUseToe { get { return _AuxJointsUseToe; } set { _AuxJointsUseToe = value; } }
	}

	/// <summary>
	/// CraniumProjectionDecalTransform stores three Vec3s, one Vec2 and two floats, and has
	/// field-by-field equality. Its FieldIndex order is Translation 0, Scale 1, DistanceScale 2,
	/// Forward 3, Upward 4, Rotation 5. That differs from declaration order, which follows the
	/// rising second EbxFieldMetaAttribute argument (0, 16, 32, 48, 56, 60). Equals and GetHashCode
	/// both go by declaration order.
	/// </summary>
	[EbxClassMetaAttribute(16416, 16, 64, "SportsZALLENIXCoreShared")]
	[GuidAttribute("8e544843-e332-301f-c4e6-eedd03131539")]
	[TypeInfoGuidAttribute("301fe332-e6c4-ddee-0313-15398d6b9280")]
	[HashAttribute(1077054041)]
	public class CraniumProjectionDecalTransform
	{
		/// <summary>
		/// The Vec fields start as new instances, so a freshly built object already has members for
		/// Equals and GetHashCode to call into.
		/// </summary>
		protected Vec3 _Upward = new Vec3();
		[HashAttribute(1672851936)]
		[EbxFieldMetaAttribute(32, 0, null, false, 0)]
		[FieldIndex(4)]
		public Vec3 Upward { get { return _Upward; } set { _Upward = value; } }
		/// <summary>
		/// This HashAttribute value is also on CraniumTransform2D.Translation, which is a Vec2. The
		/// Scale and Rotation fields likewise carry the same values in both classes.
		/// </summary>
		protected Vec3 _Translation = new Vec3();
		[HashAttribute(-2113819449)]
		[EbxFieldMetaAttribute(32, 16, null, false, 0)]
		[FieldIndex(0)]
		public Vec3 Translation { get { return _Translation; } set { _Translation = value; } }
		protected Vec3 _Forward = new Vec3();
		[HashAttribute(974695790)]
		[EbxFieldMetaAttribute(32, 32, null, false, 0)]
		[FieldIndex(3)]
		public Vec3 Forward { get { return _Forward; } set { _Forward = value; } }
		protected Vec2 _Scale = new Vec2();
		[HashAttribute(1235997583)]
		[EbxFieldMetaAttribute(32, 48, null, false, 0)]
		[FieldIndex(1)]
		public Vec2 Scale { get { return _Scale; } set { _Scale = value; } }
		protected float _Rotation;
		[HashAttribute(-1931722067)]
		[EbxFieldMetaAttribute(16691, 56, null, false, 0)]
		[FieldIndex(5)]
		public float Rotation { get { return _Rotation; } set { _Rotation = value; } }
		protected float _DistanceScale;
		[HashAttribute(-527481119)]
		[EbxFieldMetaAttribute(16691, 60, null, false, 0)]
		[FieldIndex(2)]
		public float DistanceScale { get { return _DistanceScale; } set { _DistanceScale = value; } }

		/// <summary>
		/// Equals accepts any object that is a CraniumProjectionDecalTransform, a derived type
		/// included, and then compares only these six fields.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is CraniumProjectionDecalTransform))
				return false;
			CraniumProjectionDecalTransform b = (CraniumProjectionDecalTransform)obj;
			// The Vec fields use the == operator of Vec3 and Vec2, while the floats use IEEE
			// comparison. A NaN in Rotation or DistanceScale therefore makes an object unequal
			// even to itself, while 0.0 and -0.0 count as equal. The chain stops at the first
			// field that differs.
			return Upward == b.Upward && Translation == b.Translation && Forward == b.Forward && Scale == b.Scale && Rotation == b.Rotation && DistanceScale == b.DistanceScale;
		}

		/// <summary>
		/// GetHashCode mixes the same six fields in the same order as Equals. Each step multiplies
		/// the running hash by FNV1Hash.Prime, then XORs in one field's hash. Because a multiply
		/// sits between the XORs, swapping two steps changes the result. Any field added to Equals
		/// has to be added here as well, or objects that compare equal could hash differently.
		/// </summary>
		public override int GetHashCode()
		{
			// unchecked lets each multiplication wrap modulo 2^32 instead of throwing
			// OverflowException when the build has overflow checking turned on.
			unchecked
			{
				// 2166136261 and 16777619 are the 32-bit FNV offset basis and prime. FNV1Hash.Init
				// holds the basis as a negative int.
				int hash = FNV1Hash.Init;
				// As a worked value, the basis 2166136261 is larger than int.MaxValue
				// (2147483647), so as a 32-bit int it reads 2166136261 - 4294967296 = -2128831035.
				hash = (hash * FNV1Hash.Prime) ^ Upward.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ Translation.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ Forward.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ Scale.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ Rotation.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ DistanceScale.GetHashCode();
				return hash;
			}
		}
	}

	/// <summary>
	/// ZallenixProjectionParams pairs a CraniumProjectionDecalTransform with a FadingDegrees float.
	/// Its Equals and GetHashCode hand the transform to that class's own overrides and then add the
	/// float.
	/// </summary>
	[EbxClassMetaAttribute(16416, 16, 80, "SportsZALLENIXCoreShared")]
	[GuidAttribute("b3b0fedb-433f-4f8f-9f47-3d839e75883d")]
	[TypeInfoGuidAttribute("4f8f433f-479f-833d-9e75-883df4579a27")]
	[HashAttribute(-821077340)]
	public class ZallenixProjectionParams
	{
		/// <summary>
		/// Transform starts as a new default transform. The setter keeps the reference it is given,
		/// so two params objects given the same transform share it and see each other's edits.
		/// </summary>
		protected CraniumProjectionDecalTransform _Transform = new CraniumProjectionDecalTransform();
		[HashAttribute(-34316162)]
		[EbxFieldMetaAttribute(32, 0, null, false, 0)]
		[FieldIndex(0)]
		public CraniumProjectionDecalTransform Transform { get { return _Transform; } set { _Transform = value; } }
		protected float _FadingDegrees;
		[HashAttribute(-1417313921)]
		[EbxFieldMetaAttribute(16691, 64, null, false, 0)]
		[FieldIndex(1)]
		public float FadingDegrees { get { return _FadingDegrees; } set { _FadingDegrees = value; } }

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is ZallenixProjectionParams))
				return false;
			ZallenixProjectionParams b = (ZallenixProjectionParams)obj;
			// object.Equals returns true when both transforms are null and false when only one is.
			// Otherwise it calls CraniumProjectionDecalTransform.Equals, so a null Transform is
			// handled here without an exception.
			return object.Equals(Transform, b.Transform) && FadingDegrees == b.FadingDegrees;
		}

		public override int GetHashCode()
		{
			unchecked
			{
				int hash = FNV1Hash.Init;
				// The nested transform's whole hash is folded in as one value.
				// Transform.GetHashCode() throws NullReferenceException if Transform was set to
				// null, so hashing needs a non-null Transform.
				hash = (hash * FNV1Hash.Prime) ^ Transform.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ FadingDegrees.GetHashCode();
				return hash;
			}
		}
	}

	/// <summary>
	/// CraniumTransform2D stores a Vec2 translation, a Vec2 scale and a Rotation float. Here
	/// FieldIndex, declaration order and the second EbxFieldMetaAttribute argument (0, 8, 16) all
	/// agree.
	/// </summary>
	[EbxClassMetaAttribute(16416, 4, 20, "SportsZALLENIXCoreShared")]
	[GuidAttribute("a063d316-4b09-4690-e98c-2853fa82ff1f")]
	[TypeInfoGuidAttribute("46904b09-8ce9-5328-fa82-ff1fd07cb3ed")]
	[HashAttribute(-207116491)]
	public class CraniumTransform2D
	{
		protected Vec2 _Translation = new Vec2();
		[HashAttribute(-2113819449)]
		[EbxFieldMetaAttribute(32, 0, null, false, 0)]
		[FieldIndex(0)]
		public Vec2 Translation { get { return _Translation; } set { _Translation = value; } }
		protected Vec2 _Scale = new Vec2();
		[HashAttribute(1235997583)]
		[EbxFieldMetaAttribute(32, 8, null, false, 0)]
		[FieldIndex(1)]
		public Vec2 Scale { get { return _Scale; } set { _Scale = value; } }
		protected float _Rotation;
		[HashAttribute(-1931722067)]
		[EbxFieldMetaAttribute(16691, 16, null, false, 0)]
		[FieldIndex(2)]
		public float Rotation { get { return _Rotation; } set { _Rotation = value; } }

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is CraniumTransform2D))
				return false;
			CraniumTransform2D b = (CraniumTransform2D)obj;
			// The fields are compared with == in declaration order. As in the 3D transform, a NaN
			// Rotation never compares equal.
			return Translation == b.Translation && Scale == b.Scale && Rotation == b.Rotation;
		}

		/// <summary>
		/// Translation, Scale and Rotation are mixed in Equals order. A Rotation of 0f has a hash
		/// code of 0, so with a default Rotation the last step only multiplies by Prime and XORs in
		/// nothing.
		/// </summary>
		public override int GetHashCode()
		{
			unchecked
			{
				int hash = FNV1Hash.Init;
				hash = (hash * FNV1Hash.Prime) ^ Translation.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ Scale.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ Rotation.GetHashCode();
				return hash;
			}
		}
	}

	/// <summary>
	/// ZallenixQuadParams holds a CraniumTransform2D, a DefaultScale Vec2 and a UvRegionId
	/// PointerRef. Declaration order follows FieldIndex (0, 1, 2). The second EbxFieldMetaAttribute
	/// arguments instead put UvRegionId first at 0, then Transform at 8 and DefaultScale at 28.
	/// Equals and GetHashCode also take UvRegionId first.
	/// </summary>
	[EbxClassMetaAttribute(32, 8, 32, "SportsZALLENIXCoreShared")]
	[GuidAttribute("e3b8494d-444b-440d-b712-58bd645e5623")]
	[TypeInfoGuidAttribute("440d444b-12b7-bd58-645e-5623c790f124")]
	[HashAttribute(-1543554197)]
	public class ZallenixQuadParams
	{
		/// <summary>
		/// Transform starts as a new CraniumTransform2D. The setter keeps the given reference, so
		/// any other holder of that same object sees edits made through this one.
		/// </summary>
		protected CraniumTransform2D _Transform = new CraniumTransform2D();
		[HashAttribute(-34316162)]
		[EbxFieldMetaAttribute(32, 8, null, false, 0)]
		[FieldIndex(0)]
		public CraniumTransform2D Transform { get { return _Transform; } set { _Transform = value; } }
		protected Vec2 _DefaultScale = new Vec2();
		[HashAttribute(-873257337)]
		[EbxFieldMetaAttribute(32, 28, null, false, 0)]
		[FieldIndex(1)]
		public Vec2 DefaultScale { get { return _DefaultScale; } set { _DefaultScale = value; } }
		/// <summary>
		/// UvRegionId has a null type in its EbxFieldMetaAttribute, unlike the typed PointerRef
		/// fields of ATFPlantRigOpAsset. It has no initializer, so it starts at PointerRef's
		/// default value.
		/// </summary>
		protected PointerRef _UvRegionId;
		[HashAttribute(98648669)]
		[EbxFieldMetaAttribute(49, 0, null, false, 0)]
		[FieldIndex(2)]
		public PointerRef UvRegionId { get { return _UvRegionId; } set { _UvRegionId = value; } }

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is ZallenixQuadParams))
				return false;
			ZallenixQuadParams b = (ZallenixQuadParams)obj;
			// UvRegionId is compared with PointerRef's == and DefaultScale with Vec2's ==. The
			// transform goes through object.Equals, so a null on either side does not throw. The
			// chain stops at the first mismatch.
			return UvRegionId == b.UvRegionId && object.Equals(Transform, b.Transform) && DefaultScale == b.DefaultScale;
		}

		public override int GetHashCode()
		{
			unchecked
			{
				int hash = FNV1Hash.Init;
				// The hash order (UvRegionId, Transform, DefaultScale) matches Equals. As in
				// ZallenixProjectionParams, Transform.GetHashCode() needs Transform to be
				// non-null.
				hash = (hash * FNV1Hash.Prime) ^ UvRegionId.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ Transform.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ DefaultScale.GetHashCode();
				return hash;
			}
		}
	}
}
