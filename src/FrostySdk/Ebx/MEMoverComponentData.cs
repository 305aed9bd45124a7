/*
 * Describes one data class as a set of properties, each wrapping a protected backing field and
 * tagged with EbxFieldMeta and FieldIndex attributes that carry its metadata. The class adds these
 * fields to those it inherits from MoverComponentData and holds no logic: getters return the
 * field, and setters overwrite it with no checks, so any value is stored as given, including
 * inconsistent ranges. The fields fall into three groups: plain numbers and flags; PointerRef
 * links whose metadata names a target type; and AntRef and other object-valued fields, each of
 * which starts as a fresh instance.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// EbxClassMeta attaches class-level metadata, including the string "Contact", to the type. The
	/// class declares no constructor, so every field starts at its initializer or at the default
	/// for its type.
	/// </summary>
	[EbxClassMeta(53, 16, 1856, "Contact")]
	public class MEMoverComponentData : MoverComponentData
	{
		/// <summary>
		/// FieldIndex does not follow declaration order. This property is declared first but has
		/// index 66, which places it between CollisionSpeed (65) and XAxisDistanceToTarget (67).
		/// Position in the file and index order are therefore separate orderings.
		/// </summary>
		[EbxFieldMeta(53289, 848, null, false, 0)]
		[FieldIndex(66)]
		public Vec4 AccelToHeightDeltaCurve { get { return _AccelToHeightDeltaCurve; } set { _AccelToHeightDeltaCurve = value; } }
		/// <summary>
		/// Starts as a new Vec4 rather than unset, so reading the property on a freshly built
		/// object returns an instance without any prior assignment.
		/// </summary>
		protected Vec4 _AccelToHeightDeltaCurve = new Vec4();

		[EbxFieldMeta(32809, 864, null, false, 0)]
		[FieldIndex(56)]
		public MEMoverComponentBinding MoverComponentBinding { get { return _MoverComponentBinding; } set { _MoverComponentBinding = value; } }
		/// <summary>
		/// Same pattern as the curve above: the binding is created when the object is built, and
		/// the setter replaces it with whatever the caller assigns.
		/// </summary>
		protected MEMoverComponentBinding _MoverComponentBinding = new MEMoverComponentBinding();

		[EbxFieldMeta(53, 1464, typeof(MovementStyleData), false, 0)]
		[FieldIndex(57)]
		public PointerRef MovementStyles { get { return _MovementStyles; } set { _MovementStyles = value; } }
		/// <summary>
		/// Unlike the fields above, PointerRef fields have no initializer, so this one holds the
		/// default PointerRef until it is set. The third metadata argument names MovementStyleData
		/// as the referenced type, while value fields pass null there.
		/// </summary>
		protected PointerRef _MovementStyles;

		[EbxFieldMeta(53, 1468, typeof(MEMultiNavLayerData), false, 0)]
		[FieldIndex(58)]
		public PointerRef MultiNavLayer { get { return _MultiNavLayer; } set { _MultiNavLayer = value; } }
		protected PointerRef _MultiNavLayer;

		/// <summary>
		/// The second EbxFieldMeta argument here (1840) breaks the ascending run its neighbours
		/// follow (1468 before it, 1472 after it). That number and declaration order are not
		/// aligned either.
		/// </summary>
		[EbxFieldMeta(49325, 1840, null, false, 0)]
		[FieldIndex(59)]
		public bool MultiNavLayerStartActive { get { return _MultiNavLayerStartActive; } set { _MultiNavLayerStartActive = value; } }
		/// <summary>
		/// Defaults to false when the object is built.
		/// </summary>
		protected bool _MultiNavLayerStartActive;

		/// <summary>
		/// Setters do not check that MinHeightOffset stays at or below MaxHeightOffset. A pair such
		/// as 5 and 2 is stored unchanged.
		/// </summary>
		[EbxFieldMeta(49469, 1472, null, false, 0)]
		[FieldIndex(60)]
		public float MinHeightOffset { get { return _MinHeightOffset; } set { _MinHeightOffset = value; } }
		protected float _MinHeightOffset;

		[EbxFieldMeta(49469, 1476, null, false, 0)]
		[FieldIndex(61)]
		public float MaxHeightOffset { get { return _MaxHeightOffset; } set { _MaxHeightOffset = value; } }
		protected float _MaxHeightOffset;

		/// <summary>
		/// MinHeight and MaxHeight form another independent pair with no ordering enforced between
		/// them.
		/// </summary>
		[EbxFieldMeta(49469, 1480, null, false, 0)]
		[FieldIndex(62)]
		public float MinHeight { get { return _MinHeight; } set { _MinHeight = value; } }
		protected float _MinHeight;

		[EbxFieldMeta(49469, 1484, null, false, 0)]
		[FieldIndex(63)]
		public float MaxHeight { get { return _MaxHeight; } set { _MaxHeight = value; } }
		protected float _MaxHeight;

		[EbxFieldMeta(49469, 1488, null, false, 0)]
		[FieldIndex(64)]
		public float ProbeHeight { get { return _ProbeHeight; } set { _ProbeHeight = value; } }
		protected float _ProbeHeight;

		[EbxFieldMeta(49469, 1492, null, false, 0)]
		[FieldIndex(65)]
		public float CollisionSpeed { get { return _CollisionSpeed; } set { _CollisionSpeed = value; } }
		protected float _CollisionSpeed;

		[EbxFieldMeta(49469, 1496, null, false, 0)]
		[FieldIndex(67)]
		public float XAxisDistanceToTarget { get { return _XAxisDistanceToTarget; } set { _XAxisDistanceToTarget = value; } }
		protected float _XAxisDistanceToTarget;

		[EbxFieldMeta(49469, 1500, null, false, 0)]
		[FieldIndex(68)]
		public float YAxisMaxAcceleration { get { return _YAxisMaxAcceleration; } set { _YAxisMaxAcceleration = value; } }
		protected float _YAxisMaxAcceleration;

		[EbxFieldMeta(49469, 1504, null, false, 0)]
		[FieldIndex(69)]
		public float StopDecceleration { get { return _StopDecceleration; } set { _StopDecceleration = value; } }
		protected float _StopDecceleration;

		[EbxFieldMeta(49469, 1508, null, false, 0)]
		[FieldIndex(70)]
		public float MaxHeightChangeSpeed { get { return _MaxHeightChangeSpeed; } set { _MaxHeightChangeSpeed = value; } }
		protected float _MaxHeightChangeSpeed;

		[EbxFieldMeta(49469, 1512, null, false, 0)]
		[FieldIndex(71)]
		public float CollisionDistanceCheck { get { return _CollisionDistanceCheck; } set { _CollisionDistanceCheck = value; } }
		protected float _CollisionDistanceCheck;

		[EbxFieldMeta(49469, 1516, null, false, 0)]
		[FieldIndex(72)]
		public float CollisionDistanceStepCheck { get { return _CollisionDistanceStepCheck; } set { _CollisionDistanceStepCheck = value; } }
		protected float _CollisionDistanceStepCheck;

		[EbxFieldMeta(49469, 1520, null, false, 0)]
		[FieldIndex(73)]
		public float CeilingClearance { get { return _CeilingClearance; } set { _CeilingClearance = value; } }
		protected float _CeilingClearance;

		[EbxFieldMeta(49469, 1524, null, false, 0)]
		[FieldIndex(74)]
		public float NoiseAmplitude { get { return _NoiseAmplitude; } set { _NoiseAmplitude = value; } }
		protected float _NoiseAmplitude;

		/// <summary>
		/// NoiseFrequencyMin and NoiseFrequencyMax are an unchecked pair too: nothing stops Min
		/// from exceeding Max, and like every float here both start at 0.
		/// </summary>
		[EbxFieldMeta(49469, 1528, null, false, 0)]
		[FieldIndex(75)]
		public float NoiseFrequencyMin { get { return _NoiseFrequencyMin; } set { _NoiseFrequencyMin = value; } }
		protected float _NoiseFrequencyMin;

		[EbxFieldMeta(49469, 1532, null, false, 0)]
		[FieldIndex(76)]
		public float NoiseFrequencyMax { get { return _NoiseFrequencyMax; } set { _NoiseFrequencyMax = value; } }
		protected float _NoiseFrequencyMax;

		/// <summary>
		/// The metadata names CSMStateReference as the referenced type. The field stays at the
		/// default PointerRef until assigned.
		/// </summary>
		[EbxFieldMeta(53, 1536, typeof(CSMStateReference), false, 0)]
		[FieldIndex(77)]
		public PointerRef EvadeCSMStateRef { get { return _EvadeCSMStateRef; } set { _EvadeCSMStateRef = value; } }
		protected PointerRef _EvadeCSMStateRef;

		[EbxFieldMeta(49469, 1540, null, false, 0)]
		[FieldIndex(78)]
		public float LandingZoneSize { get { return _LandingZoneSize; } set { _LandingZoneSize = value; } }
		protected float _LandingZoneSize;

		/// <summary>
		/// The eight Timeline properties that follow share one shape. Each is a PointerRef whose
		/// metadata names BWTimelineBase, with FieldIndex running 79 through 86 in declaration
		/// order.
		/// </summary>
		[EbxFieldMeta(53, 1544, typeof(BWTimelineBase), false, 0)]
		[FieldIndex(79)]
		public PointerRef TimelineVault { get { return _TimelineVault; } set { _TimelineVault = value; } }
		protected PointerRef _TimelineVault;

		[EbxFieldMeta(53, 1548, typeof(BWTimelineBase), false, 0)]
		[FieldIndex(80)]
		public PointerRef TimelineMantle { get { return _TimelineMantle; } set { _TimelineMantle = value; } }
		protected PointerRef _TimelineMantle;

		[EbxFieldMeta(53, 1552, typeof(BWTimelineBase), false, 0)]
		[FieldIndex(81)]
		public PointerRef TimelineDropDown { get { return _TimelineDropDown; } set { _TimelineDropDown = value; } }
		protected PointerRef _TimelineDropDown;

		[EbxFieldMeta(53, 1556, typeof(BWTimelineBase), false, 0)]
		[FieldIndex(82)]
		public PointerRef TimelineRailingDrop { get { return _TimelineRailingDrop; } set { _TimelineRailingDrop = value; } }
		protected PointerRef _TimelineRailingDrop;

		[EbxFieldMeta(53, 1560, typeof(BWTimelineBase), false, 0)]
		[FieldIndex(83)]
		public PointerRef TimelineRailingClimb { get { return _TimelineRailingClimb; } set { _TimelineRailingClimb = value; } }
		protected PointerRef _TimelineRailingClimb;

		[EbxFieldMeta(53, 1564, typeof(BWTimelineBase), false, 0)]
		[FieldIndex(84)]
		public PointerRef TimelineBoost { get { return _TimelineBoost; } set { _TimelineBoost = value; } }
		protected PointerRef _TimelineBoost;

		[EbxFieldMeta(53, 1568, typeof(BWTimelineBase), false, 0)]
		[FieldIndex(85)]
		public PointerRef TimelineBoostDown { get { return _TimelineBoostDown; } set { _TimelineBoostDown = value; } }
		protected PointerRef _TimelineBoostDown;

		[EbxFieldMeta(53, 1572, typeof(BWTimelineBase), false, 0)]
		[FieldIndex(86)]
		public PointerRef TimelineGap { get { return _TimelineGap; } set { _TimelineGap = value; } }
		protected PointerRef _TimelineGap;

		/// <summary>
		/// Each AntRef property from here through IsClientMotion (indexes 87 to 99) gets its own
		/// new AntRef, so on a freshly built object no two of these properties share an instance.
		/// </summary>
		[EbxFieldMeta(32809, 1576, null, false, 0)]
		[FieldIndex(87)]
		public AntRef MoverPosition { get { return _MoverPosition; } set { _MoverPosition = value; } }
		protected AntRef _MoverPosition = new AntRef();

		[EbxFieldMeta(32809, 1596, null, false, 0)]
		[FieldIndex(88)]
		public AntRef ServerMoverPosition { get { return _ServerMoverPosition; } set { _ServerMoverPosition = value; } }
		protected AntRef _ServerMoverPosition = new AntRef();

		[EbxFieldMeta(32809, 1616, null, false, 0)]
		[FieldIndex(89)]
		public AntRef IsOnNavMesh { get { return _IsOnNavMesh; } set { _IsOnNavMesh = value; } }
		protected AntRef _IsOnNavMesh = new AntRef();

		[EbxFieldMeta(32809, 1636, null, false, 0)]
		[FieldIndex(90)]
		public AntRef DesiredMotion { get { return _DesiredMotion; } set { _DesiredMotion = value; } }
		protected AntRef _DesiredMotion = new AntRef();

		[EbxFieldMeta(32809, 1656, null, false, 0)]
		[FieldIndex(91)]
		public AntRef AppliedMotion { get { return _AppliedMotion; } set { _AppliedMotion = value; } }
		protected AntRef _AppliedMotion = new AntRef();

		[EbxFieldMeta(32809, 1676, null, false, 0)]
		[FieldIndex(92)]
		public AntRef AppliedSpeed { get { return _AppliedSpeed; } set { _AppliedSpeed = value; } }
		protected AntRef _AppliedSpeed = new AntRef();

		[EbxFieldMeta(32809, 1696, null, false, 0)]
		[FieldIndex(93)]
		public AntRef AppliedRotation { get { return _AppliedRotation; } set { _AppliedRotation = value; } }
		protected AntRef _AppliedRotation = new AntRef();

		[EbxFieldMeta(32809, 1716, null, false, 0)]
		[FieldIndex(94)]
		public AntRef AiTrajectory { get { return _AiTrajectory; } set { _AiTrajectory = value; } }
		protected AntRef _AiTrajectory = new AntRef();

		[EbxFieldMeta(32809, 1736, null, false, 0)]
		[FieldIndex(95)]
		public AntRef NextCorner { get { return _NextCorner; } set { _NextCorner = value; } }
		protected AntRef _NextCorner = new AntRef();

		[EbxFieldMeta(32809, 1756, null, false, 0)]
		[FieldIndex(96)]
		public AntRef IsIdle { get { return _IsIdle; } set { _IsIdle = value; } }
		protected AntRef _IsIdle = new AntRef();

		[EbxFieldMeta(32809, 1776, null, false, 0)]
		[FieldIndex(97)]
		public AntRef IsPuppet { get { return _IsPuppet; } set { _IsPuppet = value; } }
		protected AntRef _IsPuppet = new AntRef();

		[EbxFieldMeta(32809, 1796, null, false, 0)]
		[FieldIndex(98)]
		public AntRef IsJumping { get { return _IsJumping; } set { _IsJumping = value; } }
		protected AntRef _IsJumping = new AntRef();

		/// <summary>
		/// This is the last AntRef field. Its index, 99, is followed only by MovementStyle at 100.
		/// </summary>
		[EbxFieldMeta(32809, 1816, null, false, 0)]
		[FieldIndex(99)]
		public AntRef IsClientMotion { get { return _IsClientMotion; } set { _IsClientMotion = value; } }
		protected AntRef _IsClientMotion = new AntRef();

		/// <summary>
		/// The enum field has no initializer, so it starts at the MovementStyleType value backed by
		/// zero, whether or not that value is a named member.
		/// </summary>
		[EbxFieldMeta(49289, 1836, null, false, 0)]
		[FieldIndex(100)]
		public MovementStyleType MovementStyle { get { return _MovementStyle; } set { _MovementStyle = value; } }
		protected MovementStyleType _MovementStyle;
    }
}
