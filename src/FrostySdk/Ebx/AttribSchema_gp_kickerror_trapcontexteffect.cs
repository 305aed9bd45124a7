/*
 * Declares two EBX data classes derived from AttribSchema that hold tuning values. The first holds
 * thirteen curve references and one float; the second holds eight curve references and seventeen
 * floats. Each value lives in a protected backing field behind a public property. The property's
 * attributes record the field's type code, byte offset in the class layout, hash and field index.
 * The properties only read and write their backing field, and neither constructor does more than
 * call the base constructor.
 */
using FrostySdk;
using FrostySdk.Ebx;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	#region -- Enums --
	
	#endregion

	#region -- Structs --
	#endregion

	#region -- Interfaces --
	#endregion

	#region -- Classes --

	/// <summary>
	/// The 72 in this class attribute matches the end of the field layout: the last field is a
	/// four-byte float at offset 68, and 68 + 4 = 72.
	/// </summary>
	[EbxClassMeta(49, 4, 72, "TormetroAttribulatorShared")]
	[TypeInfoGuidAttribute("0dd9eabb-94e0-8e9d-2692-f93e3f9668f5")]
	[HashAttribute(1501864781)]
	[GuidAttribute("6e47ebbb-6cf9-6857-9294-89f392f6d8ff")]
	public class AttribSchema_gp_kickerror_trapcontexteffect : AttribSchema
	{
		/// <summary>
		/// Curve references, laid out at offsets 16 through 64 four bytes apart in the same order
		/// as they are declared here; the single float comes after them at 68.
		/// </summary>
		protected PointerRef _TRAP_CONTEXTEFFECT_AttributeModifier;
		protected PointerRef _TRAP_CONTEXTEFFECT_TrapHeight;
		protected PointerRef _TRAP_CONTEXTEFFECT_Balance;
		protected PointerRef _TRAP_CONTEXTEFFECT_BallYVelocity;
		protected PointerRef _TRAP_CONTEXTEFFECT_Bounce_TimeSince;
		protected PointerRef _TRAP_CONTEXTEFFECT_Bounce_BallSpeed;
		protected PointerRef _TRAP_CONTEXTEFFECT_RelBallOutAngle;
		protected PointerRef _TRAP_CONTEXTEFFECT_PressureModifier;
		protected PointerRef _TRAP_CONTEXTEFFECT_BallLateralVelocity;
		protected PointerRef _TRAP_CONTEXTEFFECT_PlayerVelocity;
		protected PointerRef _TRAP_CONTEXTEFFECT_Perception;
		protected PointerRef _TRAP_CONTEXTEFFECT_BallIncomingVelocity;
		protected PointerRef _TRAP_CONTEXTEFFECT_BallSpin;
		protected float _TRAP_CONTEXTEFFECT_MissTrapEffect;

		/// <summary>
		/// FieldIndex does not follow declaration or offset order: this property is index 2 and the
		/// next is 15. The fourteen properties together use each index from 2 to 15 exactly once,
		/// so a new field would need an index not already taken.
		/// </summary>
		[EbxFieldMeta(49, 16, typeof(FloatCurve), false, 0)]
		[HashAttribute(-1116472135)]
		[FieldIndex(2)]
		public PointerRef TRAP_CONTEXTEFFECT_AttributeModifier { get { return _TRAP_CONTEXTEFFECT_AttributeModifier; } set { _TRAP_CONTEXTEFFECT_AttributeModifier = value; } }
		[EbxFieldMeta(49, 20, typeof(FloatCurve), false, 0)]
		[HashAttribute(1276500984)]
		[FieldIndex(15)]
		public PointerRef TRAP_CONTEXTEFFECT_TrapHeight { get { return _TRAP_CONTEXTEFFECT_TrapHeight; } set { _TRAP_CONTEXTEFFECT_TrapHeight = value; } }
		[EbxFieldMeta(49, 24, typeof(FloatCurve), false, 0)]
		[HashAttribute(1656158739)]
		[FieldIndex(3)]
		public PointerRef TRAP_CONTEXTEFFECT_Balance { get { return _TRAP_CONTEXTEFFECT_Balance; } set { _TRAP_CONTEXTEFFECT_Balance = value; } }
		[EbxFieldMeta(49, 28, typeof(FloatCurve), false, 0)]
		[HashAttribute(214046083)]
		[FieldIndex(7)]
		public PointerRef TRAP_CONTEXTEFFECT_BallYVelocity { get { return _TRAP_CONTEXTEFFECT_BallYVelocity; } set { _TRAP_CONTEXTEFFECT_BallYVelocity = value; } }
		[EbxFieldMeta(49, 32, typeof(FloatCurve), false, 0)]
		[HashAttribute(515869521)]
		[FieldIndex(9)]
		public PointerRef TRAP_CONTEXTEFFECT_Bounce_TimeSince { get { return _TRAP_CONTEXTEFFECT_Bounce_TimeSince; } set { _TRAP_CONTEXTEFFECT_Bounce_TimeSince = value; } }
		[EbxFieldMeta(49, 36, typeof(FloatCurve), false, 0)]
		[HashAttribute(-1878480488)]
		[FieldIndex(8)]
		public PointerRef TRAP_CONTEXTEFFECT_Bounce_BallSpeed { get { return _TRAP_CONTEXTEFFECT_Bounce_BallSpeed; } set { _TRAP_CONTEXTEFFECT_Bounce_BallSpeed = value; } }
		[EbxFieldMeta(49, 40, typeof(FloatCurve), false, 0)]
		[HashAttribute(-135366915)]
		[FieldIndex(14)]
		public PointerRef TRAP_CONTEXTEFFECT_RelBallOutAngle { get { return _TRAP_CONTEXTEFFECT_RelBallOutAngle; } set { _TRAP_CONTEXTEFFECT_RelBallOutAngle = value; } }
		[EbxFieldMeta(49, 44, typeof(FloatCurve), false, 0)]
		[HashAttribute(1603619550)]
		[FieldIndex(13)]
		public PointerRef TRAP_CONTEXTEFFECT_PressureModifier { get { return _TRAP_CONTEXTEFFECT_PressureModifier; } set { _TRAP_CONTEXTEFFECT_PressureModifier = value; } }
		[EbxFieldMeta(49, 48, typeof(FloatCurve), false, 0)]
		[HashAttribute(-774130044)]
		[FieldIndex(5)]
		public PointerRef TRAP_CONTEXTEFFECT_BallLateralVelocity { get { return _TRAP_CONTEXTEFFECT_BallLateralVelocity; } set { _TRAP_CONTEXTEFFECT_BallLateralVelocity = value; } }
		[EbxFieldMeta(49, 52, typeof(FloatCurve), false, 0)]
		[HashAttribute(1645657362)]
		[FieldIndex(12)]
		public PointerRef TRAP_CONTEXTEFFECT_PlayerVelocity { get { return _TRAP_CONTEXTEFFECT_PlayerVelocity; } set { _TRAP_CONTEXTEFFECT_PlayerVelocity = value; } }
		[EbxFieldMeta(49, 56, typeof(FloatCurve), false, 0)]
		[HashAttribute(-613758034)]
		[FieldIndex(11)]
		public PointerRef TRAP_CONTEXTEFFECT_Perception { get { return _TRAP_CONTEXTEFFECT_Perception; } set { _TRAP_CONTEXTEFFECT_Perception = value; } }
		[EbxFieldMeta(49, 60, typeof(FloatCurve), false, 0)]
		[HashAttribute(-1578139104)]
		[FieldIndex(4)]
		public PointerRef TRAP_CONTEXTEFFECT_BallIncomingVelocity { get { return _TRAP_CONTEXTEFFECT_BallIncomingVelocity; } set { _TRAP_CONTEXTEFFECT_BallIncomingVelocity = value; } }
		[EbxFieldMeta(49, 64, typeof(FloatCurve), false, 0)]
		[HashAttribute(-1495816377)]
		[FieldIndex(6)]
		public PointerRef TRAP_CONTEXTEFFECT_BallSpin { get { return _TRAP_CONTEXTEFFECT_BallSpin; } set { _TRAP_CONTEXTEFFECT_BallSpin = value; } }
		/// <summary>
		/// The only plain value in this class; unlike the curve references its field attribute
		/// names no type, and offset 68 is the last four-byte slot before the class size of 72.
		/// </summary>
		[EbxFieldMeta(24883, 68, null, false, 0)]
		[HashAttribute(1641985842)]
		[FieldIndex(10)]
		public float TRAP_CONTEXTEFFECT_MissTrapEffect { get { return _TRAP_CONTEXTEFFECT_MissTrapEffect; } set { _TRAP_CONTEXTEFFECT_MissTrapEffect = value; } }

		/// <summary>
		/// Assigns nothing beyond the base constructor, so every reference and float keeps its
		/// type's default value until a setter is called.
		/// </summary>
		public AttribSchema_gp_kickerror_trapcontexteffect()
			: base()
		{
		}
	}

	/// <summary>
	/// Follows the same layout rule with a size of 116: twenty-five four-byte fields starting at
	/// offset 16 end at 16 + 25 × 4 = 116.
	/// </summary>
	[EbxClassMeta(49, 4, 116, "TormetroAttribulatorShared")]
	[TypeInfoGuidAttribute("d440fc54-a256-9f66-25fb-98aea0dc67b1")]
	[HashAttribute(746791481)]
	[GuidAttribute("8d118a25-88cc-7e9e-d622-c6f54a339566")]
	public class AttribSchema_gp_kickpass_cornerkick : AttribSchema
	{
		/// <summary>
		/// The eight curve references take offsets 16 to 44, and every float follows from 48
		/// onward, so references and floats are not interleaved in the layout.
		/// </summary>
		protected PointerRef _TravelTimeLoopy;
		protected PointerRef _TrajectoryBlendLoopy;
		protected PointerRef _TravelTimeNormal;
		protected PointerRef _TravelTimeDriven;
		protected PointerRef _TargetErrorPower;
		protected PointerRef _TrajectoryBlendDriven;
		protected PointerRef _TrajectoryBlendNormal;
		protected PointerRef _PitchSpin;
		/// <summary>
		/// These floats run from offset 48 to 112 in steps of four, in declaration order, even
		/// though their FieldIndex values do not.
		/// </summary>
		protected float _CurveMaxError;
		protected float _MaxTargetErrorForPowerZ;
		protected float _MaxTargetErrorOffsetZ;
		protected float _MaxTargetErrorForPowerX;
		protected float _MaxDistanceOffset;
		protected float _MinDistanceOffset;
		protected float _RollSpinOutSwing;
		protected float _MaxTargetErrorOffsetX;
		protected float _MaxTravelTimeErrorOverHit;
		protected float _MinTravelTime;
		protected float _MaxTravelTime;
		protected float _MinDistance;
		protected float _PitchSpinMaxError;
		protected float _CurveMinScale;
		protected float _MaxTravelTimeErrorUnderHit;
		protected float _RollSpinInSwing;
		protected float _MaxDistance;

		/// <summary>
		/// Indices in this class cover 2 to 26 once each; for example TravelTimeLoopy is 17 while
		/// the next declared property, TrajectoryBlendLoopy, is 20.
		/// </summary>
		[EbxFieldMeta(49, 16, typeof(FloatCurve), false, 0)]
		[HashAttribute(622162248)]
		[FieldIndex(17)]
		public PointerRef TravelTimeLoopy { get { return _TravelTimeLoopy; } set { _TravelTimeLoopy = value; } }
		[EbxFieldMeta(49, 20, typeof(FloatCurve), false, 0)]
		[HashAttribute(268711990)]
		[FieldIndex(20)]
		public PointerRef TrajectoryBlendLoopy { get { return _TrajectoryBlendLoopy; } set { _TrajectoryBlendLoopy = value; } }
		[EbxFieldMeta(49, 24, typeof(FloatCurve), false, 0)]
		[HashAttribute(-546603084)]
		[FieldIndex(18)]
		public PointerRef TravelTimeNormal { get { return _TravelTimeNormal; } set { _TravelTimeNormal = value; } }
		[EbxFieldMeta(49, 28, typeof(FloatCurve), false, 0)]
		[HashAttribute(-1020622380)]
		[FieldIndex(19)]
		public PointerRef TravelTimeDriven { get { return _TravelTimeDriven; } set { _TravelTimeDriven = value; } }
		[EbxFieldMeta(49, 32, typeof(FloatCurve), false, 0)]
		[HashAttribute(116899433)]
		[FieldIndex(6)]
		public PointerRef TargetErrorPower { get { return _TargetErrorPower; } set { _TargetErrorPower = value; } }
		[EbxFieldMeta(49, 36, typeof(FloatCurve), false, 0)]
		[HashAttribute(-2128360075)]
		[FieldIndex(22)]
		public PointerRef TrajectoryBlendDriven { get { return _TrajectoryBlendDriven; } set { _TrajectoryBlendDriven = value; } }
		[EbxFieldMeta(49, 40, typeof(FloatCurve), false, 0)]
		[HashAttribute(-1456203087)]
		[FieldIndex(21)]
		public PointerRef TrajectoryBlendNormal { get { return _TrajectoryBlendNormal; } set { _TrajectoryBlendNormal = value; } }
		[EbxFieldMeta(49, 44, typeof(FloatCurve), false, 0)]
		[HashAttribute(1287289486)]
		[FieldIndex(16)]
		public PointerRef PitchSpin { get { return _PitchSpin; } set { _PitchSpin = value; } }
		/// <summary>
		/// Every float field attribute here uses the same type code and a null type, so only the
		/// offset, hash and index tell the float fields apart.
		/// </summary>
		[EbxFieldMeta(24883, 48, null, false, 0)]
		[HashAttribute(-1765854910)]
		[FieldIndex(14)]
		public float CurveMaxError { get { return _CurveMaxError; } set { _CurveMaxError = value; } }
		[EbxFieldMeta(24883, 52, null, false, 0)]
		[HashAttribute(1516804593)]
		[FieldIndex(5)]
		public float MaxTargetErrorForPowerZ { get { return _MaxTargetErrorForPowerZ; } set { _MaxTargetErrorForPowerZ = value; } }
		[EbxFieldMeta(24883, 56, null, false, 0)]
		[HashAttribute(-172653368)]
		[FieldIndex(3)]
		public float MaxTargetErrorOffsetZ { get { return _MaxTargetErrorOffsetZ; } set { _MaxTargetErrorOffsetZ = value; } }
		[EbxFieldMeta(24883, 60, null, false, 0)]
		[HashAttribute(-912381251)]
		[FieldIndex(4)]
		public float MaxTargetErrorForPowerX { get { return _MaxTargetErrorForPowerX; } set { _MaxTargetErrorForPowerX = value; } }
		[EbxFieldMeta(24883, 64, null, false, 0)]
		[HashAttribute(-397280218)]
		[FieldIndex(12)]
		public float MaxDistanceOffset { get { return _MaxDistanceOffset; } set { _MaxDistanceOffset = value; } }
		[EbxFieldMeta(24883, 68, null, false, 0)]
		[HashAttribute(-708867873)]
		[FieldIndex(11)]
		public float MinDistanceOffset { get { return _MinDistanceOffset; } set { _MinDistanceOffset = value; } }
		[EbxFieldMeta(24883, 72, null, false, 0)]
		[HashAttribute(-2107040567)]
		[FieldIndex(8)]
		public float RollSpinOutSwing { get { return _RollSpinOutSwing; } set { _RollSpinOutSwing = value; } }
		[EbxFieldMeta(24883, 76, null, false, 0)]
		[HashAttribute(-235955118)]
		[FieldIndex(2)]
		public float MaxTargetErrorOffsetX { get { return _MaxTargetErrorOffsetX; } set { _MaxTargetErrorOffsetX = value; } }
		/// <summary>
		/// Carries the highest index in the class, 26, although it is declared in the middle of the
		/// float fields.
		/// </summary>
		[EbxFieldMeta(24883, 80, null, false, 0)]
		[HashAttribute(260467305)]
		[FieldIndex(26)]
		public float MaxTravelTimeErrorOverHit { get { return _MaxTravelTimeErrorOverHit; } set { _MaxTravelTimeErrorOverHit = value; } }
		/// <summary>
		/// The setters never compare MinTravelTime with MaxTravelTime or MinDistance with
		/// MaxDistance, so a minimum larger than its maximum is stored as given.
		/// </summary>
		[EbxFieldMeta(24883, 84, null, false, 0)]
		[HashAttribute(877202918)]
		[FieldIndex(24)]
		public float MinTravelTime { get { return _MinTravelTime; } set { _MinTravelTime = value; } }
		[EbxFieldMeta(24883, 88, null, false, 0)]
		[HashAttribute(-1287740704)]
		[FieldIndex(23)]
		public float MaxTravelTime { get { return _MaxTravelTime; } set { _MaxTravelTime = value; } }
		[EbxFieldMeta(24883, 92, null, false, 0)]
		[HashAttribute(1217207150)]
		[FieldIndex(9)]
		public float MinDistance { get { return _MinDistance; } set { _MinDistance = value; } }
		[EbxFieldMeta(24883, 96, null, false, 0)]
		[HashAttribute(171341881)]
		[FieldIndex(15)]
		public float PitchSpinMaxError { get { return _PitchSpinMaxError; } set { _PitchSpinMaxError = value; } }
		[EbxFieldMeta(24883, 100, null, false, 0)]
		[HashAttribute(-57882508)]
		[FieldIndex(13)]
		public float CurveMinScale { get { return _CurveMinScale; } set { _CurveMinScale = value; } }
		[EbxFieldMeta(24883, 104, null, false, 0)]
		[HashAttribute(18596751)]
		[FieldIndex(25)]
		public float MaxTravelTimeErrorUnderHit { get { return _MaxTravelTimeErrorUnderHit; } set { _MaxTravelTimeErrorUnderHit = value; } }
		[EbxFieldMeta(24883, 108, null, false, 0)]
		[HashAttribute(790566936)]
		[FieldIndex(7)]
		public float RollSpinInSwing { get { return _RollSpinInSwing; } set { _RollSpinInSwing = value; } }
		/// <summary>
		/// Last field, at offset 112; its four bytes end exactly at the class size of 116, so a
		/// field added after it would move that end.
		/// </summary>
		[EbxFieldMeta(24883, 112, null, false, 0)]
		[HashAttribute(1353280228)]
		[FieldIndex(10)]
		public float MaxDistance { get { return _MaxDistance; } set { _MaxDistance = value; } }

		/// <summary>
		/// Like the first class's constructor, this only calls the base constructor and leaves
		/// every field at its default until assigned.
		/// </summary>
		public AttribSchema_gp_kickpass_cornerkick()
			: base()
		{
		}
	}

	#endregion
}
