/*
 * Declares a data class for mover settings that extends MoverComponentDataTemplate and has no
 * logic of its own. Every public property reads and writes one protected backing field, with no
 * checks or side effects. Most settings come in pairs: a value property and a bool property whose
 * name adds a Has prefix. The two halves of a pair are declared apart, with the values first and
 * the flags in one block after them, and nothing in the class links a flag to its value, so code
 * that fills in a setting must set both. Attributes from FrostySdk.Attributes attach metadata to
 * the class and to each property, and the CS1591 warning about missing XML documentation on public
 * members is switched off for this file.
 */
#pragma warning disable CS1591

using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// These class-level arguments are literal constants, and nothing in the class computes them
	/// from the properties below, so adding or removing a property leaves them unchanged.
	/// </summary>
	[EbxClassMeta(53, 16, 1840, "Contact")]
	public class MEMoverComponentDataTemplate : MoverComponentDataTemplate
	{
		/// <summary>
		/// The MovementStyles property's attribute lists MovementStyleData as its type, but this
		/// field and its setter accept any PointerRef value.
		/// </summary>
		protected PointerRef _MovementStyles;
		/// <summary>
		/// The same holds here: the attribute names MEMultiNavLayerData, but nothing checks a
		/// stored reference against that type.
		/// </summary>
		protected PointerRef _MultiNavLayer;
		/// <summary>
		/// Plain float settings with no range checks in their setters. Paired bounds such as
		/// MinHeightOffset and MaxHeightOffset, or MinHeight and MaxHeight, are stored
		/// independently, so a minimum above its maximum is kept as given.
		/// </summary>
		protected float _MinHeightOffset;
		protected float _MaxHeightOffset;
		protected float _MinHeight;
		protected float _MaxHeight;
		protected float _ProbeHeight;
		protected float _CollisionSpeed;
		protected float _XAxisDistanceToTarget;
		protected float _YAxisMaxAcceleration;
		protected float _StopDecceleration;
		protected float _MaxHeightChangeSpeed;
		protected float _CollisionDistanceCheck;
		protected float _CollisionDistanceStepCheck;
		protected float _CeilingClearance;
		protected float _NoiseAmplitude;
		/// <summary>
		/// NoiseFrequencyMin and NoiseFrequencyMax follow the same rule: an inverted pair, say 2.0
		/// and 0.5, is stored exactly as assigned.
		/// </summary>
		protected float _NoiseFrequencyMin;
		protected float _NoiseFrequencyMax;
		/// <summary>
		/// The EvadeCSMStateRef property's attribute gives CSMStateReference as its type, and like
		/// every field here this one is read and written only through its matching property.
		/// </summary>
		protected PointerRef _EvadeCSMStateRef;
		protected float _LandingZoneSize;
		/// <summary>
		/// Eight timeline references, one for each property whose name starts with Timeline, all
		/// declared with BWTimelineBase in their attribute. They are independent slots, so leaving
		/// one unset does not affect the others.
		/// </summary>
		protected PointerRef _TimelineVault;
		protected PointerRef _TimelineMantle;
		protected PointerRef _TimelineDropDown;
		protected PointerRef _TimelineRailingDrop;
		protected PointerRef _TimelineRailingClimb;
		protected PointerRef _TimelineBoost;
		protected PointerRef _TimelineBoostDown;
		protected PointerRef _TimelineGap;
		/// <summary>
		/// This is the only enum value field. The remaining non-flag values (the curve, the binding
		/// and the AntRef fields) are declared and initialized at the end of the class.
		/// </summary>
		protected MovementStyleType _MovementStyle;
		/// <summary>
		/// No Has flag has an initializer, so each starts false, the default for bool. A new object
		/// therefore reports every paired setting as unset, even where the value field already
		/// holds a constructed instance.
		/// </summary>
		protected bool _HasMoverComponentBinding;
		protected bool _HasMovementStyles;
		protected bool _HasMultiNavLayer;
		/// <summary>
		/// MultiNavLayerStartActive holds a value, not a flag, even though it is declared among the
		/// flags. Its partner flag is the next field, HasMultiNavLayerStartActive.
		/// </summary>
		protected bool _MultiNavLayerStartActive;
		protected bool _HasMultiNavLayerStartActive;
		protected bool _HasMinHeightOffset;
		protected bool _HasMaxHeightOffset;
		protected bool _HasMinHeight;
		protected bool _HasMaxHeight;
		protected bool _HasProbeHeight;
		protected bool _HasCollisionSpeed;
		/// <summary>
		/// This flag and the AntRef flags further down pair with value fields that are declared at
		/// the end of the class, not in the block above.
		/// </summary>
		protected bool _HasAccelToHeightDeltaCurve;
		protected bool _HasXAxisDistanceToTarget;
		protected bool _HasYAxisMaxAcceleration;
		protected bool _HasStopDecceleration;
		protected bool _HasMaxHeightChangeSpeed;
		protected bool _HasCollisionDistanceCheck;
		protected bool _HasCollisionDistanceStepCheck;
		protected bool _HasCeilingClearance;
		protected bool _HasNoiseAmplitude;
		protected bool _HasNoiseFrequencyMin;
		protected bool _HasNoiseFrequencyMax;
		protected bool _HasEvadeCSMStateRef;
		protected bool _HasLandingZoneSize;
		protected bool _HasTimelineVault;
		protected bool _HasTimelineMantle;
		protected bool _HasTimelineDropDown;
		protected bool _HasTimelineRailingDrop;
		protected bool _HasTimelineRailingClimb;
		protected bool _HasTimelineBoost;
		protected bool _HasTimelineBoostDown;
		protected bool _HasTimelineGap;
		protected bool _HasMoverPosition;
		protected bool _HasServerMoverPosition;
		protected bool _HasIsOnNavMesh;
		protected bool _HasDesiredMotion;
		protected bool _HasAppliedMotion;
		protected bool _HasAppliedSpeed;
		protected bool _HasAppliedRotation;
		protected bool _HasAiTrajectory;
		protected bool _HasNextCorner;
		protected bool _HasIsIdle;
		protected bool _HasIsPuppet;
		protected bool _HasIsJumping;
		protected bool _HasIsClientMotion;
		/// <summary>
		/// HasMovementStyle pairs with _MovementStyle, while HasMovementStyles further up pairs
		/// with the _MovementStyles reference, so the two names differ only by a trailing s.
		/// </summary>
		protected bool _HasMovementStyle;

		/// <summary>
		/// FieldIndex does not follow declaration order. Each value property and its Has flag take
		/// consecutive indexes: 121 here for the curve and 122 for HasAccelToHeightDeltaCurve,
		/// although that flag is declared far below.
		/// </summary>
		[EbxFieldMeta(53289, 800, null, false, 0)]
		[FieldIndex(121)]
		public Vec4 AccelToHeightDeltaCurve
		{
			get => _AccelToHeightDeltaCurve;
			set => _AccelToHeightDeltaCurve = value;
		}

		/// <summary>
		/// Index 101 is the lowest in the class and belongs to this property, with
		/// HasMoverComponentBinding at 102.
		/// </summary>
		[EbxFieldMeta(32809, 816, null, false, 0)]
		[FieldIndex(101)]
		public MEMoverComponentBinding MoverComponentBinding
		{
			get => _MoverComponentBinding;
			set => _MoverComponentBinding = value;
		}

		/// <summary>
		/// On PointerRef properties the attribute's third argument is a type, here
		/// MovementStyleData. The float, bool, enum and AntRef properties pass null in that
		/// position.
		/// </summary>
		[EbxFieldMeta(53, 1416, typeof(MovementStyleData), false, 0)]
		[FieldIndex(103)]
		public PointerRef MovementStyles
		{
			get => _MovementStyles;
			set => _MovementStyles = value;
		}

		/// <summary>
		/// Indexes run 105 for this property, 106 for HasMultiNavLayer, 107 for
		/// MultiNavLayerStartActive and 108 for its flag. This is the one place where a value
		/// property, not a flag, takes the slot right after another setting's Has flag.
		/// </summary>
		[EbxFieldMeta(53, 1420, typeof(MEMultiNavLayerData), false, 0)]
		[FieldIndex(105)]
		public PointerRef MultiNavLayer
		{
			get => _MultiNavLayer;
			set => _MultiNavLayer = value;
		}

		/// <summary>
		/// Every float property passes the same first attribute argument, and the second argument
		/// rises by 4 from one float to the next: 1424, 1428, 1432 and so on.
		/// </summary>
		[EbxFieldMeta(49469, 1424, null, false, 0)]
		[FieldIndex(109)]
		public float MinHeightOffset
		{
			get => _MinHeightOffset;
			set => _MinHeightOffset = value;
		}

		[EbxFieldMeta(49469, 1428, null, false, 0)]
		[FieldIndex(111)]
		public float MaxHeightOffset
		{
			get => _MaxHeightOffset;
			set => _MaxHeightOffset = value;
		}

		/// <summary>
		/// Setting MinHeight does not touch HasMinHeight. On a new object, assigning 2.5 leaves the
		/// flag false until HasMinHeight is set to true separately.
		/// </summary>
		[EbxFieldMeta(49469, 1432, null, false, 0)]
		[FieldIndex(113)]
		public float MinHeight
		{
			get => _MinHeight;
			set => _MinHeight = value;
		}

		[EbxFieldMeta(49469, 1436, null, false, 0)]
		[FieldIndex(115)]
		public float MaxHeight
		{
			get => _MaxHeight;
			set => _MaxHeight = value;
		}

		[EbxFieldMeta(49469, 1440, null, false, 0)]
		[FieldIndex(117)]
		public float ProbeHeight
		{
			get => _ProbeHeight;
			set => _ProbeHeight = value;
		}

		[EbxFieldMeta(49469, 1444, null, false, 0)]
		[FieldIndex(119)]
		public float CollisionSpeed
		{
			get => _CollisionSpeed;
			set => _CollisionSpeed = value;
		}

		/// <summary>
		/// The float indexes skip from 119 on CollisionSpeed to 123 here because 121 and 122 go to
		/// AccelToHeightDeltaCurve and its flag.
		/// </summary>
		[EbxFieldMeta(49469, 1448, null, false, 0)]
		[FieldIndex(123)]
		public float XAxisDistanceToTarget
		{
			get => _XAxisDistanceToTarget;
			set => _XAxisDistanceToTarget = value;
		}

		[EbxFieldMeta(49469, 1452, null, false, 0)]
		[FieldIndex(125)]
		public float YAxisMaxAcceleration
		{
			get => _YAxisMaxAcceleration;
			set => _YAxisMaxAcceleration = value;
		}

		[EbxFieldMeta(49469, 1456, null, false, 0)]
		[FieldIndex(127)]
		public float StopDecceleration
		{
			get => _StopDecceleration;
			set => _StopDecceleration = value;
		}

		[EbxFieldMeta(49469, 1460, null, false, 0)]
		[FieldIndex(129)]
		public float MaxHeightChangeSpeed
		{
			get => _MaxHeightChangeSpeed;
			set => _MaxHeightChangeSpeed = value;
		}

		[EbxFieldMeta(49469, 1464, null, false, 0)]
		[FieldIndex(131)]
		public float CollisionDistanceCheck
		{
			get => _CollisionDistanceCheck;
			set => _CollisionDistanceCheck = value;
		}

		[EbxFieldMeta(49469, 1468, null, false, 0)]
		[FieldIndex(133)]
		public float CollisionDistanceStepCheck
		{
			get => _CollisionDistanceStepCheck;
			set => _CollisionDistanceStepCheck = value;
		}

		[EbxFieldMeta(49469, 1472, null, false, 0)]
		[FieldIndex(135)]
		public float CeilingClearance
		{
			get => _CeilingClearance;
			set => _CeilingClearance = value;
		}

		[EbxFieldMeta(49469, 1476, null, false, 0)]
		[FieldIndex(137)]
		public float NoiseAmplitude
		{
			get => _NoiseAmplitude;
			set => _NoiseAmplitude = value;
		}

		[EbxFieldMeta(49469, 1480, null, false, 0)]
		[FieldIndex(139)]
		public float NoiseFrequencyMin
		{
			get => _NoiseFrequencyMin;
			set => _NoiseFrequencyMin = value;
		}

		[EbxFieldMeta(49469, 1484, null, false, 0)]
		[FieldIndex(141)]
		public float NoiseFrequencyMax
		{
			get => _NoiseFrequencyMax;
			set => _NoiseFrequencyMax = value;
		}

		/// <summary>
		/// The attribute lists CSMStateReference, but the setter stores whatever PointerRef it
		/// receives.
		/// </summary>
		[EbxFieldMeta(53, 1488, typeof(CSMStateReference), false, 0)]
		[FieldIndex(143)]
		public PointerRef EvadeCSMStateRef
		{
			get => _EvadeCSMStateRef;
			set => _EvadeCSMStateRef = value;
		}

		[EbxFieldMeta(49469, 1492, null, false, 0)]
		[FieldIndex(145)]
		public float LandingZoneSize
		{
			get => _LandingZoneSize;
			set => _LandingZoneSize = value;
		}

		/// <summary>
		/// All eight Timeline properties pass BWTimelineBase as their type argument. Their second
		/// argument rises by 4 each time, from 1496 through 1524.
		/// </summary>
		[EbxFieldMeta(53, 1496, typeof(BWTimelineBase), false, 0)]
		[FieldIndex(147)]
		public PointerRef TimelineVault
		{
			get => _TimelineVault;
			set => _TimelineVault = value;
		}

		[EbxFieldMeta(53, 1500, typeof(BWTimelineBase), false, 0)]
		[FieldIndex(149)]
		public PointerRef TimelineMantle
		{
			get => _TimelineMantle;
			set => _TimelineMantle = value;
		}

		[EbxFieldMeta(53, 1504, typeof(BWTimelineBase), false, 0)]
		[FieldIndex(151)]
		public PointerRef TimelineDropDown
		{
			get => _TimelineDropDown;
			set => _TimelineDropDown = value;
		}

		[EbxFieldMeta(53, 1508, typeof(BWTimelineBase), false, 0)]
		[FieldIndex(153)]
		public PointerRef TimelineRailingDrop
		{
			get => _TimelineRailingDrop;
			set => _TimelineRailingDrop = value;
		}

		[EbxFieldMeta(53, 1512, typeof(BWTimelineBase), false, 0)]
		[FieldIndex(155)]
		public PointerRef TimelineRailingClimb
		{
			get => _TimelineRailingClimb;
			set => _TimelineRailingClimb = value;
		}

		[EbxFieldMeta(53, 1516, typeof(BWTimelineBase), false, 0)]
		[FieldIndex(157)]
		public PointerRef TimelineBoost
		{
			get => _TimelineBoost;
			set => _TimelineBoost = value;
		}

		[EbxFieldMeta(53, 1520, typeof(BWTimelineBase), false, 0)]
		[FieldIndex(159)]
		public PointerRef TimelineBoostDown
		{
			get => _TimelineBoostDown;
			set => _TimelineBoostDown = value;
		}

		[EbxFieldMeta(53, 1524, typeof(BWTimelineBase), false, 0)]
		[FieldIndex(161)]
		public PointerRef TimelineGap
		{
			get => _TimelineGap;
			set => _TimelineGap = value;
		}

		/// <summary>
		/// AntRef properties step their second attribute argument by 20, not by 4. Over thirteen
		/// properties it goes from 1528 to 1768, since 1528 plus 12 times 20 is 1768.
		/// </summary>
		[EbxFieldMeta(32809, 1528, null, false, 0)]
		[FieldIndex(163)]
		public AntRef MoverPosition
		{
			get => _MoverPosition;
			set => _MoverPosition = value;
		}

		[EbxFieldMeta(32809, 1548, null, false, 0)]
		[FieldIndex(165)]
		public AntRef ServerMoverPosition
		{
			get => _ServerMoverPosition;
			set => _ServerMoverPosition = value;
		}

		[EbxFieldMeta(32809, 1568, null, false, 0)]
		[FieldIndex(167)]
		public AntRef IsOnNavMesh
		{
			get => _IsOnNavMesh;
			set => _IsOnNavMesh = value;
		}

		[EbxFieldMeta(32809, 1588, null, false, 0)]
		[FieldIndex(169)]
		public AntRef DesiredMotion
		{
			get => _DesiredMotion;
			set => _DesiredMotion = value;
		}

		[EbxFieldMeta(32809, 1608, null, false, 0)]
		[FieldIndex(171)]
		public AntRef AppliedMotion
		{
			get => _AppliedMotion;
			set => _AppliedMotion = value;
		}

		[EbxFieldMeta(32809, 1628, null, false, 0)]
		[FieldIndex(173)]
		public AntRef AppliedSpeed
		{
			get => _AppliedSpeed;
			set => _AppliedSpeed = value;
		}

		[EbxFieldMeta(32809, 1648, null, false, 0)]
		[FieldIndex(175)]
		public AntRef AppliedRotation
		{
			get => _AppliedRotation;
			set => _AppliedRotation = value;
		}

		[EbxFieldMeta(32809, 1668, null, false, 0)]
		[FieldIndex(177)]
		public AntRef AiTrajectory
		{
			get => _AiTrajectory;
			set => _AiTrajectory = value;
		}

		[EbxFieldMeta(32809, 1688, null, false, 0)]
		[FieldIndex(179)]
		public AntRef NextCorner
		{
			get => _NextCorner;
			set => _NextCorner = value;
		}

		[EbxFieldMeta(32809, 1708, null, false, 0)]
		[FieldIndex(181)]
		public AntRef IsIdle
		{
			get => _IsIdle;
			set => _IsIdle = value;
		}

		[EbxFieldMeta(32809, 1728, null, false, 0)]
		[FieldIndex(183)]
		public AntRef IsPuppet
		{
			get => _IsPuppet;
			set => _IsPuppet = value;
		}

		[EbxFieldMeta(32809, 1748, null, false, 0)]
		[FieldIndex(185)]
		public AntRef IsJumping
		{
			get => _IsJumping;
			set => _IsJumping = value;
		}

		[EbxFieldMeta(32809, 1768, null, false, 0)]
		[FieldIndex(187)]
		public AntRef IsClientMotion
		{
			get => _IsClientMotion;
			set => _IsClientMotion = value;
		}

		/// <summary>
		/// MovementStyle is the last value property, at index 189. Its backing field has no
		/// initializer, so a new object holds the enum's default value.
		/// </summary>
		[EbxFieldMeta(49289, 1788, null, false, 0)]
		[FieldIndex(189)]
		public MovementStyleType MovementStyle
		{
			get => _MovementStyle;
			set => _MovementStyle = value;
		}

		/// <summary>
		/// All flag properties come after every value property in declaration order, and their
		/// second argument rises by 1 per bool, from 1792 to 1837 across 46 bools.
		/// </summary>
		[EbxFieldMeta(49325, 1792, null, false, 0)]
		[FieldIndex(102)]
		public bool HasMoverComponentBinding
		{
			get => _HasMoverComponentBinding;
			set => _HasMoverComponentBinding = value;
		}

		[EbxFieldMeta(49325, 1793, null, false, 0)]
		[FieldIndex(104)]
		public bool HasMovementStyles
		{
			get => _HasMovementStyles;
			set => _HasMovementStyles = value;
		}

		[EbxFieldMeta(49325, 1794, null, false, 0)]
		[FieldIndex(106)]
		public bool HasMultiNavLayer
		{
			get => _HasMultiNavLayer;
			set => _HasMultiNavLayer = value;
		}

		/// <summary>
		/// This property carries a setting rather than a presence flag, yet its attribute places it
		/// inside the bool run at 1795, between two Has flags.
		/// </summary>
		[EbxFieldMeta(49325, 1795, null, false, 0)]
		[FieldIndex(107)]
		public bool MultiNavLayerStartActive
		{
			get => _MultiNavLayerStartActive;
			set => _MultiNavLayerStartActive = value;
		}

		[EbxFieldMeta(49325, 1796, null, false, 0)]
		[FieldIndex(108)]
		public bool HasMultiNavLayerStartActive
		{
			get => _HasMultiNavLayerStartActive;
			set => _HasMultiNavLayerStartActive = value;
		}

		[EbxFieldMeta(49325, 1797, null, false, 0)]
		[FieldIndex(110)]
		public bool HasMinHeightOffset
		{
			get => _HasMinHeightOffset;
			set => _HasMinHeightOffset = value;
		}

		[EbxFieldMeta(49325, 1798, null, false, 0)]
		[FieldIndex(112)]
		public bool HasMaxHeightOffset
		{
			get => _HasMaxHeightOffset;
			set => _HasMaxHeightOffset = value;
		}

		[EbxFieldMeta(49325, 1799, null, false, 0)]
		[FieldIndex(114)]
		public bool HasMinHeight
		{
			get => _HasMinHeight;
			set => _HasMinHeight = value;
		}

		[EbxFieldMeta(49325, 1800, null, false, 0)]
		[FieldIndex(116)]
		public bool HasMaxHeight
		{
			get => _HasMaxHeight;
			set => _HasMaxHeight = value;
		}

		[EbxFieldMeta(49325, 1801, null, false, 0)]
		[FieldIndex(118)]
		public bool HasProbeHeight
		{
			get => _HasProbeHeight;
			set => _HasProbeHeight = value;
		}

		[EbxFieldMeta(49325, 1802, null, false, 0)]
		[FieldIndex(120)]
		public bool HasCollisionSpeed
		{
			get => _HasCollisionSpeed;
			set => _HasCollisionSpeed = value;
		}

		/// <summary>
		/// This flag is declared with the other flags, while its value, AccelToHeightDeltaCurve, is
		/// the first property in the class.
		/// </summary>
		[EbxFieldMeta(49325, 1803, null, false, 0)]
		[FieldIndex(122)]
		public bool HasAccelToHeightDeltaCurve
		{
			get => _HasAccelToHeightDeltaCurve;
			set => _HasAccelToHeightDeltaCurve = value;
		}

		[EbxFieldMeta(49325, 1804, null, false, 0)]
		[FieldIndex(124)]
		public bool HasXAxisDistanceToTarget
		{
			get => _HasXAxisDistanceToTarget;
			set => _HasXAxisDistanceToTarget = value;
		}

		[EbxFieldMeta(49325, 1805, null, false, 0)]
		[FieldIndex(126)]
		public bool HasYAxisMaxAcceleration
		{
			get => _HasYAxisMaxAcceleration;
			set => _HasYAxisMaxAcceleration = value;
		}

		[EbxFieldMeta(49325, 1806, null, false, 0)]
		[FieldIndex(128)]
		public bool HasStopDecceleration
		{
			get => _HasStopDecceleration;
			set => _HasStopDecceleration = value;
		}

		[EbxFieldMeta(49325, 1807, null, false, 0)]
		[FieldIndex(130)]
		public bool HasMaxHeightChangeSpeed
		{
			get => _HasMaxHeightChangeSpeed;
			set => _HasMaxHeightChangeSpeed = value;
		}

		[EbxFieldMeta(49325, 1808, null, false, 0)]
		[FieldIndex(132)]
		public bool HasCollisionDistanceCheck
		{
			get => _HasCollisionDistanceCheck;
			set => _HasCollisionDistanceCheck = value;
		}

		[EbxFieldMeta(49325, 1809, null, false, 0)]
		[FieldIndex(134)]
		public bool HasCollisionDistanceStepCheck
		{
			get => _HasCollisionDistanceStepCheck;
			set => _HasCollisionDistanceStepCheck = value;
		}

		[EbxFieldMeta(49325, 1810, null, false, 0)]
		[FieldIndex(136)]
		public bool HasCeilingClearance
		{
			get => _HasCeilingClearance;
			set => _HasCeilingClearance = value;
		}

		[EbxFieldMeta(49325, 1811, null, false, 0)]
		[FieldIndex(138)]
		public bool HasNoiseAmplitude
		{
			get => _HasNoiseAmplitude;
			set => _HasNoiseAmplitude = value;
		}

		[EbxFieldMeta(49325, 1812, null, false, 0)]
		[FieldIndex(140)]
		public bool HasNoiseFrequencyMin
		{
			get => _HasNoiseFrequencyMin;
			set => _HasNoiseFrequencyMin = value;
		}

		[EbxFieldMeta(49325, 1813, null, false, 0)]
		[FieldIndex(142)]
		public bool HasNoiseFrequencyMax
		{
			get => _HasNoiseFrequencyMax;
			set => _HasNoiseFrequencyMax = value;
		}

		[EbxFieldMeta(49325, 1814, null, false, 0)]
		[FieldIndex(144)]
		public bool HasEvadeCSMStateRef
		{
			get => _HasEvadeCSMStateRef;
			set => _HasEvadeCSMStateRef = value;
		}

		[EbxFieldMeta(49325, 1815, null, false, 0)]
		[FieldIndex(146)]
		public bool HasLandingZoneSize
		{
			get => _HasLandingZoneSize;
			set => _HasLandingZoneSize = value;
		}

		[EbxFieldMeta(49325, 1816, null, false, 0)]
		[FieldIndex(148)]
		public bool HasTimelineVault
		{
			get => _HasTimelineVault;
			set => _HasTimelineVault = value;
		}

		[EbxFieldMeta(49325, 1817, null, false, 0)]
		[FieldIndex(150)]
		public bool HasTimelineMantle
		{
			get => _HasTimelineMantle;
			set => _HasTimelineMantle = value;
		}

		[EbxFieldMeta(49325, 1818, null, false, 0)]
		[FieldIndex(152)]
		public bool HasTimelineDropDown
		{
			get => _HasTimelineDropDown;
			set => _HasTimelineDropDown = value;
		}

		[EbxFieldMeta(49325, 1819, null, false, 0)]
		[FieldIndex(154)]
		public bool HasTimelineRailingDrop
		{
			get => _HasTimelineRailingDrop;
			set => _HasTimelineRailingDrop = value;
		}

		[EbxFieldMeta(49325, 1820, null, false, 0)]
		[FieldIndex(156)]
		public bool HasTimelineRailingClimb
		{
			get => _HasTimelineRailingClimb;
			set => _HasTimelineRailingClimb = value;
		}

		[EbxFieldMeta(49325, 1821, null, false, 0)]
		[FieldIndex(158)]
		public bool HasTimelineBoost
		{
			get => _HasTimelineBoost;
			set => _HasTimelineBoost = value;
		}

		[EbxFieldMeta(49325, 1822, null, false, 0)]
		[FieldIndex(160)]
		public bool HasTimelineBoostDown
		{
			get => _HasTimelineBoostDown;
			set => _HasTimelineBoostDown = value;
		}

		[EbxFieldMeta(49325, 1823, null, false, 0)]
		[FieldIndex(162)]
		public bool HasTimelineGap
		{
			get => _HasTimelineGap;
			set => _HasTimelineGap = value;
		}

		/// <summary>
		/// The flags from here through HasIsClientMotion pair one for one with the AntRef
		/// properties, in the same order as those properties.
		/// </summary>
		[EbxFieldMeta(49325, 1824, null, false, 0)]
		[FieldIndex(164)]
		public bool HasMoverPosition
		{
			get => _HasMoverPosition;
			set => _HasMoverPosition = value;
		}

		[EbxFieldMeta(49325, 1825, null, false, 0)]
		[FieldIndex(166)]
		public bool HasServerMoverPosition
		{
			get => _HasServerMoverPosition;
			set => _HasServerMoverPosition = value;
		}

		[EbxFieldMeta(49325, 1826, null, false, 0)]
		[FieldIndex(168)]
		public bool HasIsOnNavMesh
		{
			get => _HasIsOnNavMesh;
			set => _HasIsOnNavMesh = value;
		}

		[EbxFieldMeta(49325, 1827, null, false, 0)]
		[FieldIndex(170)]
		public bool HasDesiredMotion
		{
			get => _HasDesiredMotion;
			set => _HasDesiredMotion = value;
		}

		[EbxFieldMeta(49325, 1828, null, false, 0)]
		[FieldIndex(172)]
		public bool HasAppliedMotion
		{
			get => _HasAppliedMotion;
			set => _HasAppliedMotion = value;
		}

		[EbxFieldMeta(49325, 1829, null, false, 0)]
		[FieldIndex(174)]
		public bool HasAppliedSpeed
		{
			get => _HasAppliedSpeed;
			set => _HasAppliedSpeed = value;
		}

		[EbxFieldMeta(49325, 1830, null, false, 0)]
		[FieldIndex(176)]
		public bool HasAppliedRotation
		{
			get => _HasAppliedRotation;
			set => _HasAppliedRotation = value;
		}

		[EbxFieldMeta(49325, 1831, null, false, 0)]
		[FieldIndex(178)]
		public bool HasAiTrajectory
		{
			get => _HasAiTrajectory;
			set => _HasAiTrajectory = value;
		}

		[EbxFieldMeta(49325, 1832, null, false, 0)]
		[FieldIndex(180)]
		public bool HasNextCorner
		{
			get => _HasNextCorner;
			set => _HasNextCorner = value;
		}

		[EbxFieldMeta(49325, 1833, null, false, 0)]
		[FieldIndex(182)]
		public bool HasIsIdle
		{
			get => _HasIsIdle;
			set => _HasIsIdle = value;
		}

		[EbxFieldMeta(49325, 1834, null, false, 0)]
		[FieldIndex(184)]
		public bool HasIsPuppet
		{
			get => _HasIsPuppet;
			set => _HasIsPuppet = value;
		}

		[EbxFieldMeta(49325, 1835, null, false, 0)]
		[FieldIndex(186)]
		public bool HasIsJumping
		{
			get => _HasIsJumping;
			set => _HasIsJumping = value;
		}

		[EbxFieldMeta(49325, 1836, null, false, 0)]
		[FieldIndex(188)]
		public bool HasIsClientMotion
		{
			get => _HasIsClientMotion;
			set => _HasIsClientMotion = value;
		}

		/// <summary>
		/// Index 190 is the highest FieldIndex in the class and closes the run of value/flag pairs
		/// that starts at 101.
		/// </summary>
		[EbxFieldMeta(49325, 1837, null, false, 0)]
		[FieldIndex(190)]
		public bool HasMovementStyle
		{
			get => _HasMovementStyle;
			set => _HasMovementStyle = value;
		}

		/// <summary>
		/// Unlike the PointerRef, float, enum and bool fields above, which start at their type
		/// defaults, these value fields are initialized with new instances. A setter simply
		/// replaces the stored value.
		/// </summary>
		protected Vec4 _AccelToHeightDeltaCurve = new Vec4();
		/// <summary>
		/// This field starts as a new MEMoverComponentBinding while HasMoverComponentBinding starts
		/// false, so a populated value with an unset flag is the normal starting state.
		/// </summary>
		protected MEMoverComponentBinding _MoverComponentBinding = new MEMoverComponentBinding();
		/// <summary>
		/// Thirteen AntRef fields follow, declared in the same order as their properties and flags,
		/// and each is initialized with its own new AntRef.
		/// </summary>
		protected AntRef _MoverPosition = new AntRef();
		protected AntRef _ServerMoverPosition = new AntRef();
		protected AntRef _IsOnNavMesh = new AntRef();
		protected AntRef _DesiredMotion = new AntRef();
		protected AntRef _AppliedMotion = new AntRef();
		protected AntRef _AppliedSpeed = new AntRef();
		protected AntRef _AppliedRotation = new AntRef();
		protected AntRef _AiTrajectory = new AntRef();
		protected AntRef _NextCorner = new AntRef();
		protected AntRef _IsIdle = new AntRef();
		protected AntRef _IsPuppet = new AntRef();
		protected AntRef _IsJumping = new AntRef();
		protected AntRef _IsClientMotion = new AntRef();
	}
}
