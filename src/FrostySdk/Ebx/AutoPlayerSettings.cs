/*
 * Lays out one AutoPlayerSettings record and exposes each stored value as a read/write property
 * over a protected backing field. Each property has an EbxFieldMeta attribute and a FieldIndex. In
 * EbxFieldMeta, the first argument always matches the C# type in this class: 24886 float, 24822
 * int, 24838 uint, 8310 CString and 24742 bool. Its second argument is a byte offset: it steps by
 * 4 across the numeric and string fields from 12 to 512, then by 1 across the bools from 516 to
 * 615. FieldIndex sets a separate order that does not follow those offsets. No getter or setter
 * validates, clamps or converts anything, so a value read back is exactly the value last stored.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// The 0x268 in EbxClassMetaAttribute is 616. That is exactly one past the highest field offset
	/// used in this class, the bool at 615, so the record covers every field declared below. The
	/// two GUID strings are fixed identifiers that nothing in this class reads or changes. The
	/// class declares no constructor or methods. Apart from the explicit default on the two CString
	/// fields, its backing fields have no initializers, so they start at their type's default until
	/// a setter runs.
	/// </summary>
	[FrostySdk.Attributes.ArrayGuidAttribute("7904f87d-4c76-796f-27e2-c616726c57b9")]
	[FrostySdk.Attributes.EbxClassMetaAttribute(0x32, 8, 0x268, "AutoPlayers")]
	[FrostySdk.Attributes.GuidAttribute("4db90bce-d70b-4917-b5db-b7418eec263c")]
	public class AutoPlayerSettings : SystemSettings
	{
		/// <summary>
		/// This has the lowest offset in the class (12) and the lowest FieldIndex (1); no field
		/// declared here claims bytes below 12. As a float it takes four bytes, which is why
		/// PlayerCount, the next field in byte order, sits at 16. Its next FieldIndex neighbour, 2,
		/// is ServerEnabled at byte 516, an early example of the two orders diverging.
		/// </summary>
		[EbxFieldMeta(24886, 12, null, false, 0)]
		[FieldIndex(1)]
		public float AFKTakeover
		{
			get => _AFKTakeover;
			set => _AFKTakeover = value;
		}

		/// <summary>
		/// Int fields use code 24822 and, like the floats, step the offset by 4: PlayerCount at 16,
		/// ForcedServerAutoPlayerCount at 20, ForceFillTeam1 at 24. The int setters accept any
		/// Int32, including negatives and zero, with no range check.
		/// </summary>
		[EbxFieldMeta(24822, 16, null, false, 0)]
		[FieldIndex(11)]
		public int PlayerCount
		{
			get => _PlayerCount;
			set => _PlayerCount = value;
		}
		[EbxFieldMeta(24822, 20, null, false, 0)]
		[FieldIndex(12)]
		public int ForcedServerAutoPlayerCount
		{
			get => _ForcedServerAutoPlayerCount;
			set => _ForcedServerAutoPlayerCount = value;
		}
		/// <summary>
		/// ForceFillTeam1 and ForceFillTeam2 are separate ints at 24 and 28 with consecutive
		/// indices 15 and 16. Neither setter compares them with PlayerCount or with each other, so
		/// for example 40 and 40 against a PlayerCount of 64 are stored as given.
		/// </summary>
		[EbxFieldMeta(24822, 24, null, false, 0)]
		[FieldIndex(15)]
		public int ForceFillTeam1
		{
			get => _ForceFillTeam1;
			set => _ForceFillTeam1 = value;
		}

		[EbxFieldMeta(24822, 28, null, false, 0)]
		[FieldIndex(16)]
		public int ForceFillTeam2
		{
			get => _ForceFillTeam2;
			set => _ForceFillTeam2 = value;
		}
		/// <summary>
		/// RespawnDelay (32) and InitialRespawnDelay (36) are two independent floats. Each getter
		/// returns only its own backing field, so a zero in one is not replaced by the other.
		/// </summary>
		[EbxFieldMeta(24886, 32, null, false, 0)]
		[FieldIndex(17)]
		public float RespawnDelay
		{
			get => _RespawnDelay;
			set => _RespawnDelay = value;
		}

		[EbxFieldMeta(24886, 36, null, false, 0)]
		[FieldIndex(18)]
		public float InitialRespawnDelay
		{
			get => _InitialRespawnDelay;
			set => _InitialRespawnDelay = value;
		}
		[EbxFieldMeta(24886, 40, null, false, 0)]
		[FieldIndex(19)]
		public float ClientJoinDelay
		{
			get => _ClientJoinDelay;
			set => _ClientJoinDelay = value;
		}

		/// <summary>
		/// RoundTimeout is an int, unlike most timing values here, which are floats. Assigning a
		/// fractional value therefore needs an explicit cast, which truncates toward zero:
		/// (int)2.9f stores 2, and (int)-2.9f stores -2.
		/// </summary>
		[EbxFieldMeta(24822, 44, null, false, 0)]
		[FieldIndex(20)]
		public int RoundTimeout
		{
			get => _RoundTimeout;
			set => _RoundTimeout = value;
		}
		[EbxFieldMeta(24822, 48, null, false, 0)]
		[FieldIndex(21)]
		public int SquadMembers
		{
			get => _SquadMembers;
			set => _SquadMembers = value;
		}

		/// <summary>
		/// FieldIndex jumps from 21 (SquadMembers) to 30 here, while the offset only moves from 48
		/// to 52. Indices 22 to 29 belong to the bools declared further down at bytes 527 to 534.
		/// Neither ordering can be derived from the other, so both numbers have to be kept when a
		/// field is added or moved.
		/// </summary>
		[EbxFieldMeta(24822, 52, null, false, 0)]
		[FieldIndex(30)]
		public int PickupItemsSecondaryObjectiveAttemptIntervalSeconds
		{
			get => _PickupItemsSecondaryObjectiveAttemptIntervalSeconds;
			set => _PickupItemsSecondaryObjectiveAttemptIntervalSeconds = value;
		}
		/// <summary>
		/// The four Planner floats sit at 56, 60, 64 and 68 with FieldIndex 33 to 36. Indices 31
		/// and 32 are the two telemetry-planner bools at 535 and 536. Those bools are stored
		/// independently, and none of these getters looks at them.
		/// </summary>
		[EbxFieldMeta(24886, 56, null, false, 0)]
		[FieldIndex(33)]
		public float PlannerTerrainVerticalCutoff
		{
			get => _PlannerTerrainVerticalCutoff;
			set => _PlannerTerrainVerticalCutoff = value;
		}
		/// <summary>
		/// Here FieldIndex is written before EbxFieldMeta. The order of attributes on a C# member
		/// carries no meaning, so this is the same as the order used on the neighbouring
		/// properties.
		/// </summary>
		[FieldIndex(34)]
		[EbxFieldMeta(24886, 60, null, false, 0)]
		public float PlannerConnectionCutoff
		{
			get => _PlannerConnectionCutoff;
			set => _PlannerConnectionCutoff = value;
		}

		[EbxFieldMeta(24886, 64, null, false, 0)]
		[FieldIndex(35)]
		public float PlannerMaxNodesSearchRadius
		{
			get => _PlannerMaxNodesSearchRadius;
			set => _PlannerMaxNodesSearchRadius = value;
		}

		[EbxFieldMeta(24886, 68, null, false, 0)]
		[FieldIndex(36)]
		public float PlannerLinkEndArrivalRange
		{
			get => _PlannerLinkEndArrivalRange;
			set => _PlannerLinkEndArrivalRange = value;
		}

		/// <summary>
		/// InputScaleYaw, InputScalePitch and InputScaleClient occupy 72, 76 and 80 with indices 38
		/// to 40. Index 37, between the Planner values and these, is the bool UseFadeOverride at
		/// 537.
		/// </summary>
		[FieldIndex(38)]
		[EbxFieldMeta(24886, 72, null, false, 0)]
		public float InputScaleYaw
		{
			get => _InputScaleYaw;
			set => _InputScaleYaw = value;
		}
		[EbxFieldMeta(24886, 76, null, false, 0)]
		[FieldIndex(39)]
		public float InputScalePitch
		{
			get => _InputScalePitch;
			set => _InputScalePitch = value;
		}
		[EbxFieldMeta(24886, 80, null, false, 0)]
		[FieldIndex(40)]
		public float InputScaleClient
		{
			get => _InputScaleClient;
			set => _InputScaleClient = value;
		}

		/// <summary>
		/// InputOverrideYaw and InputOverridePitch (84 and 88, indices 43 and 44) are kept
		/// separately from the bool UseInputOverrideYawPitch at 539 (index 42). These getters
		/// return the stored floats whatever that bool holds.
		/// </summary>
		[FieldIndex(43)]
		[EbxFieldMeta(24886, 84, null, false, 0)]
		public float InputOverrideYaw
		{
			get => _InputOverrideYaw;
			set => _InputOverrideYaw = value;
		}
		[EbxFieldMeta(24886, 88, null, false, 0)]
		[FieldIndex(44)]
		public float InputOverridePitch
		{
			get => _InputOverridePitch;
			set => _InputOverridePitch = value;
		}

		/// <summary>
		/// AimAcceleration and AimLapTime sit at 92 and 96 with indices 52 and 53. The seven
		/// indices before them, 45 to 51, are bools at bytes 540 to 546, from UseSeekAndDestroy to
		/// DebugDrawClientRealmOnly.
		/// </summary>
		[EbxFieldMeta(24886, 92, null, false, 0)]
		[FieldIndex(52)]
		public float AimAcceleration
		{
			get => _AimAcceleration;
			set => _AimAcceleration = value;
		}
		[EbxFieldMeta(24886, 96, null, false, 0)]
		[FieldIndex(53)]
		public float AimLapTime
		{
			get => _AimLapTime;
			set => _AimLapTime = value;
		}

		/// <summary>
		/// LofTimeoutS (100) and LofReactionTimeS (104) are independent floats. Neither setter
		/// checks one against the other, so a reaction time larger than the timeout is stored
		/// unchanged. Indices 54 to 62, skipped just before these, are the bools at 547 to 555.
		/// </summary>
		[EbxFieldMeta(24886, 100, null, false, 0)]
		[FieldIndex(63)]
		public float LofTimeoutS
		{
			get => _LofTimeoutS;
			set => _LofTimeoutS = value;
		}
		[FieldIndex(64)]
		[EbxFieldMeta(24886, 104, null, false, 0)]
		public float LofReactionTimeS
		{
			get => _LofReactionTimeS;
			set => _LofReactionTimeS = value;
		}

		/// <summary>
		/// ForceKit is an int at 108 with index 67. A fresh instance holds 0 here because the
		/// backing field has no initializer.
		/// </summary>
		[EbxFieldMeta(24822, 108, null, false, 0)]
		[FieldIndex(67)]
		public int ForceKit
		{
			get => _ForceKit;
			set => _ForceKit = value;
		}
		/// <summary>
		/// SquadSpawnProbability, KitChangeProbability and UseDefaultUnlocksProbability are plain
		/// floats at 112, 116 and 120. The setters do not clamp, so values outside 0..1, such as
		/// -0.5 or 2.0, and even NaN, are stored and returned unchanged.
		/// </summary>
		[EbxFieldMeta(24886, 112, null, false, 0)]
		[FieldIndex(69)]
		public float SquadSpawnProbability
		{
			get => _SquadSpawnProbability;
			set => _SquadSpawnProbability = value;
		}
		[FieldIndex(70)]
		[EbxFieldMeta(24886, 116, null, false, 0)]
		public float KitChangeProbability
		{
			get => _KitChangeProbability;
			set => _KitChangeProbability = value;
		}
		[EbxFieldMeta(24886, 120, null, false, 0)]
		[FieldIndex(71)]
		public float UseDefaultUnlocksProbability
		{
			get => _UseDefaultUnlocksProbability;
			set => _UseDefaultUnlocksProbability = value;
		}

		/// <summary>
		/// WeaponSwapIntervalS (124) and WeaponSwapPrimaryProbability (128) carry indices 77 and
		/// 78. Indices 72 to 76, just before them, are the bools at 559 to 563, from
		/// AllowMedicRevive to Wallhack.
		/// </summary>
		[FieldIndex(77)]
		[EbxFieldMeta(24886, 124, null, false, 0)]
		public float WeaponSwapIntervalS
		{
			get => _WeaponSwapIntervalS;
			set => _WeaponSwapIntervalS = value;
		}
		[EbxFieldMeta(24886, 128, null, false, 0)]
		[FieldIndex(78)]
		public float WeaponSwapPrimaryProbability
		{
			get => _WeaponSwapPrimaryProbability;
			set => _WeaponSwapPrimaryProbability = value;
		}

		/// <summary>
		/// VehicleBailTime is an int at 132 (index 79), while the float timing fields around it use
		/// code 24886. Changing this property's C# type without also changing the 24822 code would
		/// break the one-to-one pairing between code and type that holds across this class.
		/// </summary>
		[FieldIndex(79)]
		[EbxFieldMeta(24822, 132, null, false, 0)]
		public int VehicleBailTime
		{
			get => _VehicleBailTime;
			set => _VehicleBailTime = value;
		}
		/// <summary>
		/// JumpIfStuckTimeSeconds, JumpCooldownSeconds and PatrolPositionCooldownSeconds are three
		/// independent floats at 136, 140 and 144 with indices 80 to 82.
		/// </summary>
		[EbxFieldMeta(24886, 136, null, false, 0)]
		[FieldIndex(80)]
		public float JumpIfStuckTimeSeconds
		{
			get => _JumpIfStuckTimeSeconds;
			set => _JumpIfStuckTimeSeconds = value;
		}
		[FieldIndex(81)]
		[EbxFieldMeta(24886, 140, null, false, 0)]
		public float JumpCooldownSeconds
		{
			get => _JumpCooldownSeconds;
			set => _JumpCooldownSeconds = value;
		}
		[EbxFieldMeta(24886, 144, null, false, 0)]
		[FieldIndex(82)]
		public float PatrolPositionCooldownSeconds
		{
			get => _PatrolPositionCooldownSeconds;
			set => _PatrolPositionCooldownSeconds = value;
		}

		/// <summary>
		/// Max is laid out before Min here: ForcedFireTimeMaxS is at 148 (index 88) and
		/// ForcedFireTimeMinS at 152 (index 89). A sequential reader of the record meets the upper
		/// bound first. Nothing in this class requires Min &lt;= Max.
		/// </summary>
		[FieldIndex(88)]
		[EbxFieldMeta(24886, 148, null, false, 0)]
		public float ForcedFireTimeMaxS
		{
			get => _ForcedFireTimeMaxS;
			set => _ForcedFireTimeMaxS = value;
		}
		[EbxFieldMeta(24886, 152, null, false, 0)]
		[FieldIndex(89)]
		public float ForcedFireTimeMinS
		{
			get => _ForcedFireTimeMinS;
			set => _ForcedFireTimeMinS = value;
		}
		/// <summary>
		/// ForcedFireVehicleTimeScale is at 156 with index 92. Indices 90 and 91 are the bools
		/// AllowPrimaryWeaponForcedFire and AllowVehicleForcedFire at 569 and 570, stored apart
		/// from these floats.
		/// </summary>
		[FieldIndex(92)]
		[EbxFieldMeta(24886, 156, null, false, 0)]
		public float ForcedFireVehicleTimeScale
		{
			get => _ForcedFireVehicleTimeScale;
			set => _ForcedFireVehicleTimeScale = value;
		}

		/// <summary>
		/// ExitVehicleWhenStuckTimeout (160) and MinDistanceForVehicleUTurn (164) are consecutive
		/// in both byte order and FieldIndex (93, 94), one of the stretches where the two orders
		/// agree.
		/// </summary>
		[EbxFieldMeta(24886, 160, null, false, 0)]
		[FieldIndex(93)]
		public float ExitVehicleWhenStuckTimeout
		{
			get => _ExitVehicleWhenStuckTimeout;
			set => _ExitVehicleWhenStuckTimeout = value;
		}
		[FieldIndex(94)]
		[EbxFieldMeta(24886, 164, null, false, 0)]
		public float MinDistanceForVehicleUTurn
		{
			get => _MinDistanceForVehicleUTurn;
			set => _MinDistanceForVehicleUTurn = value;
		}
		/// <summary>
		/// MinAirplaneBailOutTime and MaxAirplaneBailOutTime are ints at 168 and 172. Unlike the
		/// ForcedFire pair, Min comes first here. As with that pair, no check keeps Min at or below
		/// Max.
		/// </summary>
		[FieldIndex(95)]
		[EbxFieldMeta(24822, 168, null, false, 0)]
		public int MinAirplaneBailOutTime
		{
			get => _MinAirplaneBailOutTime;
			set => _MinAirplaneBailOutTime = value;
		}
		[EbxFieldMeta(24822, 172, null, false, 0)]
		[FieldIndex(96)]
		public int MaxAirplaneBailOutTime
		{
			get => _MaxAirplaneBailOutTime;
			set => _MaxAirplaneBailOutTime = value;
		}
		/// <summary>
		/// LoginRate, SpawnRate and Variance are floats at 176, 180 and 188. MaxSpawnsPerUpdate
		/// between them is an int at 184, so its setter takes only whole numbers: assigning 2.5
		/// requires a cast and stores 2.
		/// </summary>
		[EbxFieldMeta(24886, 176, null, false, 0)]
		[FieldIndex(97)]
		public float LoginRate
		{
			get => _LoginRate;
			set => _LoginRate = value;
		}
		[FieldIndex(98)]
		[EbxFieldMeta(24886, 180, null, false, 0)]
		public float SpawnRate
		{
			get => _SpawnRate;
			set => _SpawnRate = value;
		}
		[FieldIndex(99)]
		[EbxFieldMeta(24822, 184, null, false, 0)]
		public int MaxSpawnsPerUpdate
		{
			get => _MaxSpawnsPerUpdate;
			set => _MaxSpawnsPerUpdate = value;
		}
		[FieldIndex(100)]
		[EbxFieldMeta(24886, 188, null, false, 0)]
		public float Variance
		{
			get => _Variance;
			set => _Variance = value;
		}
		/// <summary>
		/// AirplaneExitInput is stored as an int (index 101). The class gives no meaning to
		/// particular values; it keeps whatever Int32 is assigned.
		/// </summary>
		[FieldIndex(101)]
		[EbxFieldMeta(24822, 192, null, false, 0)]
		public int AirplaneExitInput
		{
			get => _AirplaneExitInput;
			set => _AirplaneExitInput = value;
		}

		/// <summary>
		/// SecondaryObjectiveGenerationMinSeconds (196) precedes
		/// SecondaryObjectiveGenerationMaxSeconds (200), the reverse of the ForcedFire pair. Both
		/// orderings occur in this class, so the name decides which bound a field holds, not its
		/// position.
		/// </summary>
		[EbxFieldMeta(24886, 196, null, false, 0)]
		[FieldIndex(102)]
		public float SecondaryObjectiveGenerationMinSeconds
		{
			get => _SecondaryObjectiveGenerationMinSeconds;
			set => _SecondaryObjectiveGenerationMinSeconds = value;
		}
		[EbxFieldMeta(24886, 200, null, false, 0)]
		[FieldIndex(103)]
		public float SecondaryObjectiveGenerationMaxSeconds
		{
			get => _SecondaryObjectiveGenerationMaxSeconds;
			set => _SecondaryObjectiveGenerationMaxSeconds = value;
		}

		/// <summary>
		/// EnterVehicleCooldownSeconds, EnterVehicleProbability and EnterVehicleSearchRadius occupy
		/// 204, 208 and 212 with indices 105 to 107. Index 104 is the bool AllowEnterVehicle at
		/// 571, which none of these getters consults.
		/// </summary>
		[FieldIndex(105)]
		[EbxFieldMeta(24886, 204, null, false, 0)]
		public float EnterVehicleCooldownSeconds
		{
			get => _EnterVehicleCooldownSeconds;
			set => _EnterVehicleCooldownSeconds = value;
		}
		[FieldIndex(106)]
		[EbxFieldMeta(24886, 208, null, false, 0)]
		public float EnterVehicleProbability
		{
			get => _EnterVehicleProbability;
			set => _EnterVehicleProbability = value;
		}

		[EbxFieldMeta(24886, 212, null, false, 0)]
		[FieldIndex(107)]
		public float EnterVehicleSearchRadius
		{
			get => _EnterVehicleSearchRadius;
			set => _EnterVehicleSearchRadius = value;
		}

		/// <summary>
		/// SecondaryObjectiveTimeoutSeconds (216) has index 113. Indices 108 to 112 are five bools
		/// at 572 to 576, from PrintClientInput to AllowPathfinding.
		/// </summary>
		[EbxFieldMeta(24886, 216, null, false, 0)]
		[FieldIndex(113)]
		public float SecondaryObjectiveTimeoutSeconds
		{
			get => _SecondaryObjectiveTimeoutSeconds;
			set => _SecondaryObjectiveTimeoutSeconds = value;
		}

		/// <summary>
		/// FortificationProbability (220) and FortificationSearchRadius (224) have indices 122 and
		/// 123. Index 121 is AllowFortifications at 584. As with the other probability fields, the
		/// value is not clamped.
		/// </summary>
		[FieldIndex(122)]
		[EbxFieldMeta(24886, 220, null, false, 0)]
		public float FortificationProbability
		{
			get => _FortificationProbability;
			set => _FortificationProbability = value;
		}
		[EbxFieldMeta(24886, 224, null, false, 0)]
		[FieldIndex(123)]
		public float FortificationSearchRadius
		{
			get => _FortificationSearchRadius;
			set => _FortificationSearchRadius = value;
		}

		/// <summary>
		/// RepathCooldownSeconds begins a run of six floats, 228 to 248 with indices 124 to 129,
		/// where byte order and index order agree.
		/// </summary>
		[EbxFieldMeta(24886, 228, null, false, 0)]
		[FieldIndex(124)]
		public float RepathCooldownSeconds
		{
			get => _RepathCooldownSeconds;
			set => _RepathCooldownSeconds = value;
		}
		/// <summary>
		/// The names here use both the UnStuck and Unstuck spellings. C# identifiers are
		/// case-sensitive, so UnStuckVehicleActionsTriggerTimeSeconds and
		/// UnstuckMinimalMoveDistance have to be referenced with exactly this casing.
		/// </summary>
		[FieldIndex(125)]
		[EbxFieldMeta(24886, 232, null, false, 0)]
		public float UnStuckVehicleActionsTriggerTimeSeconds
		{
			get => _UnStuckVehicleActionsTriggerTimeSeconds;
			set => _UnStuckVehicleActionsTriggerTimeSeconds = value;
		}

		[FieldIndex(126)]
		[EbxFieldMeta(24886, 236, null, false, 0)]
		public float UnstuckMinimalMoveDistance
		{
			get => _UnstuckMinimalMoveDistance;
			set => _UnstuckMinimalMoveDistance = value;
		}
		[EbxFieldMeta(24886, 240, null, false, 0)]
		[FieldIndex(127)]
		public float UnstuckMinimalMoveSuicideTimeout
		{
			get => _UnstuckMinimalMoveSuicideTimeout;
			set => _UnstuckMinimalMoveSuicideTimeout = value;
		}
		[EbxFieldMeta(24886, 244, null, false, 0)]
		[FieldIndex(128)]
		public float FallenBelowSuicideTimeout
		{
			get => _FallenBelowSuicideTimeout;
			set => _FallenBelowSuicideTimeout = value;
		}
		[EbxFieldMeta(24886, 248, null, false, 0)]
		[FieldIndex(129)]
		public float NavigationPositionToleranceMeters
		{
			get => _NavigationPositionToleranceMeters;
			set => _NavigationPositionToleranceMeters = value;
		}

		/// <summary>
		/// The six StuckEscapeProcedure floats sit at 252 to 272 with indices 133 to 138. The
		/// related int StuckEscapeProcedureRetries is at 284 (index 142), and the bools
		/// AllowStuckEscapeProcedure and ExitStuckEscapeProcedureOnVisualCheck are at 586 and 587
		/// (indices 131 and 132). The group is therefore spread across three places in the layout.
		/// </summary>
		[FieldIndex(133)]
		[EbxFieldMeta(24886, 252, null, false, 0)]
		public float StuckEscapeProcedureSensorLength
		{
			get => _StuckEscapeProcedureSensorLength;
			set => _StuckEscapeProcedureSensorLength = value;
		}
		[EbxFieldMeta(24886, 256, null, false, 0)]
		[FieldIndex(134)]
		public float StuckEscapeProcedurePIFraction
		{
			get => _StuckEscapeProcedurePIFraction;
			set => _StuckEscapeProcedurePIFraction = value;
		}
		[EbxFieldMeta(24886, 260, null, false, 0)]
		[FieldIndex(135)]
		public float StuckEscapeProcedureEscapeDistance
		{
			get => _StuckEscapeProcedureEscapeDistance;
			set => _StuckEscapeProcedureEscapeDistance = value;
		}
		[FieldIndex(136)]
		[EbxFieldMeta(24886, 264, null, false, 0)]
		public float StuckEscapeProcedureActivationSeconds
		{
			get => _StuckEscapeProcedureActivationSeconds;
			set => _StuckEscapeProcedureActivationSeconds = value;
		}
		[EbxFieldMeta(24886, 268, null, false, 0)]
		[FieldIndex(137)]
		public float StuckEscapeProcedureUpdateInterval
		{
			get => _StuckEscapeProcedureUpdateInterval;
			set => _StuckEscapeProcedureUpdateInterval = value;
		}
		[FieldIndex(138)]
		[EbxFieldMeta(24886, 272, null, false, 0)]
		public float StuckEscapeProcedureTimeoutSeconds
		{
			get => _StuckEscapeProcedureTimeoutSeconds;
			set => _StuckEscapeProcedureTimeoutSeconds = value;
		}

		/// <summary>
		/// UnStuckActionsTriggerTimeSeconds (276) and UnStuckActionsTriggerCooldown (280) have
		/// indices 140 and 141. Index 139 is DebugDrawUnstuck at 588.
		/// </summary>
		[EbxFieldMeta(24886, 276, null, false, 0)]
		[FieldIndex(140)]
		public float UnStuckActionsTriggerTimeSeconds
		{
			get => _UnStuckActionsTriggerTimeSeconds;
			set => _UnStuckActionsTriggerTimeSeconds = value;
		}
		[FieldIndex(141)]
		[EbxFieldMeta(24886, 280, null, false, 0)]
		public float UnStuckActionsTriggerCooldown
		{
			get => _UnStuckActionsTriggerCooldown;
			set => _UnStuckActionsTriggerCooldown = value;
		}
		/// <summary>
		/// StuckEscapeProcedureRetries is an int. Zero and negative values are accepted by the
		/// setter like any other Int32.
		/// </summary>
		[EbxFieldMeta(24822, 284, null, false, 0)]
		[FieldIndex(142)]
		public int StuckEscapeProcedureRetries
		{
			get => _StuckEscapeProcedureRetries;
			set => _StuckEscapeProcedureRetries = value;
		}

		/// <summary>
		/// PrimaryInteractionSearchRadius (288, index 143) is followed in byte order by
		/// SecondaryInteractionsProbability at 292, whose index jumps to 147. Indices 144 to 146
		/// are the bools at 589 to 591.
		/// </summary>
		[EbxFieldMeta(24886, 288, null, false, 0)]
		[FieldIndex(143)]
		public float PrimaryInteractionSearchRadius
		{
			get => _PrimaryInteractionSearchRadius;
			set => _PrimaryInteractionSearchRadius = value;
		}

		[EbxFieldMeta(24886, 292, null, false, 0)]
		[FieldIndex(147)]
		public float SecondaryInteractionsProbability
		{
			get => _SecondaryInteractionsProbability;
			set => _SecondaryInteractionsProbability = value;
		}
		[EbxFieldMeta(24886, 296, null, false, 0)]
		[FieldIndex(148)]
		public float SecondaryInteractionsSearchRadius
		{
			get => _SecondaryInteractionsSearchRadius;
			set => _SecondaryInteractionsSearchRadius = value;
		}
		/// <summary>
		/// SecondaryObjectivePickupItemsSearchRadius (300) and
		/// SecondaryObjectivePickupItemsInteractOrActionRadius (304) are independent floats. The
		/// int PickupItemsSecondaryObjectiveAttemptIntervalSeconds at 52 is a separate field with
		/// no link to these in this class.
		/// </summary>
		[FieldIndex(149)]
		[EbxFieldMeta(24886, 300, null, false, 0)]
		public float SecondaryObjectivePickupItemsSearchRadius
		{
			get => _SecondaryObjectivePickupItemsSearchRadius;
			set => _SecondaryObjectivePickupItemsSearchRadius = value;
		}
		[FieldIndex(150)]
		[EbxFieldMeta(24886, 304, null, false, 0)]
		public float SecondaryObjectivePickupItemsInteractOrActionRadius
		{
			get => _SecondaryObjectivePickupItemsInteractOrActionRadius;
			set => _SecondaryObjectivePickupItemsInteractOrActionRadius = value;
		}
		/// <summary>
		/// SecondaryReviveSearchDistance (308) has index 152. Index 151 is the bool
		/// SecondaryObjectiveJesusMode at 592.
		/// </summary>
		[EbxFieldMeta(24886, 308, null, false, 0)]
		[FieldIndex(152)]
		public float SecondaryReviveSearchDistance
		{
			get => _SecondaryReviveSearchDistance;
			set => _SecondaryReviveSearchDistance = value;
		}

		/// <summary>
		/// ExpectedTravelTimeDistanceScale (312) and ExpectedTravelTimeBase (316) are stored side
		/// by side, but no member here combines them. Each getter returns its own value.
		/// </summary>
		[EbxFieldMeta(24886, 312, null, false, 0)]
		[FieldIndex(157)]
		public float ExpectedTravelTimeDistanceScale
		{
			get => _ExpectedTravelTimeDistanceScale;
			set => _ExpectedTravelTimeDistanceScale = value;
		}
		[EbxFieldMeta(24886, 316, null, false, 0)]
		[FieldIndex(158)]
		public float ExpectedTravelTimeBase
		{
			get => _ExpectedTravelTimeBase;
			set => _ExpectedTravelTimeBase = value;
		}
		[FieldIndex(159)]
		[EbxFieldMeta(24886, 320, null, false, 0)]
		public float InteractAreaTime
		{
			get => _InteractAreaTime;
			set => _InteractAreaTime = value;
		}
		/// <summary>
		/// DebugHighlightObjectiveType is an int at 324 (index 160) among floats. It is stored and
		/// returned as a plain integer, with no enum mapping in this class.
		/// </summary>
		[EbxFieldMeta(24822, 324, null, false, 0)]
		[FieldIndex(160)]
		public int DebugHighlightObjectiveType
		{
			get => _DebugHighlightObjectiveType;
			set => _DebugHighlightObjectiveType = value;
		}
		/// <summary>
		/// SeekAndDestroyMinRadius (328) and SeekAndDestroyMaxRadius (332) keep Min before Max,
		/// with no check between them. The bool UseSeekAndDestroy is far away at 540 with index 45.
		/// </summary>
		[FieldIndex(161)]
		[EbxFieldMeta(24886, 328, null, false, 0)]
		public float SeekAndDestroyMinRadius
		{
			get => _SeekAndDestroyMinRadius;
			set => _SeekAndDestroyMinRadius = value;
		}
		[FieldIndex(162)]
		[EbxFieldMeta(24886, 332, null, false, 0)]
		public float SeekAndDestroyMaxRadius
		{
			get => _SeekAndDestroyMaxRadius;
			set => _SeekAndDestroyMaxRadius = value;
		}
		[FieldIndex(163)]
		[EbxFieldMeta(24886, 336, null, false, 0)]
		public float ForceRepathIfTooFarFromWaypointMeters
		{
			get => _ForceRepathIfTooFarFromWaypointMeters;
			set => _ForceRepathIfTooFarFromWaypointMeters = value;
		}
		[EbxFieldMeta(24886, 340, null, false, 0)]
		[FieldIndex(164)]
		public float WaypointMinimumProgressMeters
		{
			get => _WaypointMinimumProgressMeters;
			set => _WaypointMinimumProgressMeters = value;
		}
		/// <summary>
		/// AimNoiseScale (344, index 166) and VehicleAimNoiseScale (348, index 167) are separate
		/// scales. Index 165 is DebugDrawAimNoise at 597.
		/// </summary>
		[EbxFieldMeta(24886, 344, null, false, 0)]
		[FieldIndex(166)]
		public float AimNoiseScale
		{
			get => _AimNoiseScale;
			set => _AimNoiseScale = value;
		}
		[FieldIndex(167)]
		[EbxFieldMeta(24886, 348, null, false, 0)]
		public float VehicleAimNoiseScale
		{
			get => _VehicleAimNoiseScale;
			set => _VehicleAimNoiseScale = value;
		}

		[FieldIndex(168)]
		[EbxFieldMeta(24886, 352, null, false, 0)]
		public float TargetMinSwitchTimeS
		{
			get => _TargetMinSwitchTimeS;
			set => _TargetMinSwitchTimeS = value;
		}
		[FieldIndex(169)]
		[EbxFieldMeta(24886, 356, null, false, 0)]
		public float MaxTargetEngagingDistanceScale
		{
			get => _MaxTargetEngagingDistanceScale;
			set => _MaxTargetEngagingDistanceScale = value;
		}

		/// <summary>
		/// RandomPathSpreadRadius (360) and RandomPathSpreadCenterDistance (364) have indices 172
		/// and 173. Indices 170 and 171 are the bools AllowRandomPathSpread and
		/// ForceUseRandomPathSpread at 598 and 599.
		/// </summary>
		[EbxFieldMeta(24886, 360, null, false, 0)]
		[FieldIndex(172)]
		public float RandomPathSpreadRadius
		{
			get => _RandomPathSpreadRadius;
			set => _RandomPathSpreadRadius = value;
		}
		[EbxFieldMeta(24886, 364, null, false, 0)]
		[FieldIndex(173)]
		public float RandomPathSpreadCenterDistance
		{
			get => _RandomPathSpreadCenterDistance;
			set => _RandomPathSpreadCenterDistance = value;
		}
		[EbxFieldMeta(24886, 368, null, false, 0)]
		[FieldIndex(174)]
		public float UpdateTargetCooldown
		{
			get => _UpdateTargetCooldown;
			set => _UpdateTargetCooldown = value;
		}
		[FieldIndex(175)]
		[EbxFieldMeta(24886, 372, null, false, 0)]
		public float ForcedTargetTimeoutSeconds
		{
			get => _ForcedTargetTimeoutSeconds;
			set => _ForcedTargetTimeoutSeconds = value;
		}

		/// <summary>
		/// ActionObjectiveDefaultTime (376) has index 179. Indices 176 to 178 are the bools at 600
		/// to 602. Index 180 is AllowActionGadget at 603, which sits between this and
		/// ActionGadgetProbability (index 181).
		/// </summary>
		[EbxFieldMeta(24886, 376, null, false, 0)]
		[FieldIndex(179)]
		public float ActionObjectiveDefaultTime
		{
			get => _ActionObjectiveDefaultTime;
			set => _ActionObjectiveDefaultTime = value;
		}

		[FieldIndex(181)]
		[EbxFieldMeta(24886, 380, null, false, 0)]
		public float ActionGadgetProbability
		{
			get => _ActionGadgetProbability;
			set => _ActionGadgetProbability = value;
		}
		[FieldIndex(182)]
		[EbxFieldMeta(24886, 384, null, false, 0)]
		public float ActionGadgetInteractableSearchRadius
		{
			get => _ActionGadgetInteractableSearchRadius;
			set => _ActionGadgetInteractableSearchRadius = value;
		}
		[EbxFieldMeta(24886, 388, null, false, 0)]
		[FieldIndex(183)]
		public float FollowTargetPositionCheckCooldown
		{
			get => _FollowTargetPositionCheckCooldown;
			set => _FollowTargetPositionCheckCooldown = value;
		}

		/// <summary>
		/// NotAliveAssertTime (392, index 184) is the last field before another index gap. Index
		/// 185 is PreferFPSCamera at 604, and TimeOnPathToleranceSeconds follows at 396 with index
		/// 186.
		/// </summary>
		[EbxFieldMeta(24886, 392, null, false, 0)]
		[FieldIndex(184)]
		public float NotAliveAssertTime
		{
			get => _NotAliveAssertTime;
			set => _NotAliveAssertTime = value;
		}

		[FieldIndex(186)]
		[EbxFieldMeta(24886, 396, null, false, 0)]
		public float TimeOnPathToleranceSeconds
		{
			get => _TimeOnPathToleranceSeconds;
			set => _TimeOnPathToleranceSeconds = value;
		}

		[FieldIndex(188)]
		[EbxFieldMeta(24886, 400, null, false, 0)]
		public float SwimmingSuicideTimeout
		{
			get => _SwimmingSuicideTimeout;
			set => _SwimmingSuicideTimeout = value;
		}
		[EbxFieldMeta(24886, 404, null, false, 0)]
		[FieldIndex(189)]
		public float LofPredictionTime
		{
			get => _LofPredictionTime;
			set => _LofPredictionTime = value;
		}

		/// <summary>
		/// TargetTrackerFieldOfViewDegrees (408) has index 192. Indices 190 and 191 are the bools
		/// at 606 and 607. The float is stored without any range check, so values outside 0 to 360
		/// are kept as given.
		/// </summary>
		[FieldIndex(192)]
		[EbxFieldMeta(24886, 408, null, false, 0)]
		public float TargetTrackerFieldOfViewDegrees
		{
			get => _TargetTrackerFieldOfViewDegrees;
			set => _TargetTrackerFieldOfViewDegrees = value;
		}

		/// <summary>
		/// This is the only uint in the class, with code 24838. It cannot hold negatives: assigning
		/// from an int needs a cast, and in an unchecked context (uint)(-1) becomes 4294967295.
		/// </summary>
		[FieldIndex(197)]
		[EbxFieldMeta(24838, 412, null, false, 0)]
		public uint UpdateTargetPerFrameCap
		{
			get => _UpdateTargetPerFrameCap;
			set => _UpdateTargetPerFrameCap = value;
		}
		/// <summary>
		/// ReplayTelemetryFile (416) and ReplayTelemetryFileFormat (420) are the only CString
		/// fields, with code 8310. Each takes 4 bytes of the record, since the offsets step from
		/// 416 to 420 to 424.
		/// </summary>
		[EbxFieldMeta(8310, 416, null, false, 0)]
		[FieldIndex(198)]
		public CString ReplayTelemetryFile
		{
			get => _ReplayTelemetryFile;
			set => _ReplayTelemetryFile = value;
		}

		[FieldIndex(199)]
		[EbxFieldMeta(8310, 420, null, false, 0)]
		public CString ReplayTelemetryFileFormat
		{
			get => _ReplayTelemetryFileFormat;
			set => _ReplayTelemetryFileFormat = value;

		}

		/// <summary>
		/// ReplayTelemetryAdjustTimePadding (424) has index 201. Index 200 is the bool
		/// ReplayTelemetryAdjustTime at 612, which this getter does not consult.
		/// </summary>
		[EbxFieldMeta(24886, 424, null, false, 0)]
		[FieldIndex(201)]
		public float ReplayTelemetryAdjustTimePadding
		{
			get => _ReplayTelemetryAdjustTimePadding;
			set => _ReplayTelemetryAdjustTimePadding = value;
		}

		/// <summary>
		/// AimSmoothingTime (428) has index 205. Indices 202 to 204 are the last three bools, at
		/// 613 to 615.
		/// </summary>
		[EbxFieldMeta(24886, 428, null, false, 0)]
		[FieldIndex(205)]
		public float AimSmoothingTime
		{
			get => _AimSmoothingTime;
			set => _AimSmoothingTime = value;
		}
		/// <summary>
		/// The AimScale floats run from 432 to 460 with indices 206 to 213, contiguous in both
		/// orders. Each is independent, and none is derived from another.
		/// </summary>
		[FieldIndex(206)]
		[EbxFieldMeta(24886, 432, null, false, 0)]
		public float AimScaleGamePad
		{
			get => _AimScaleGamePad;
			set => _AimScaleGamePad = value;
		}
		[FieldIndex(207)]
		[EbxFieldMeta(24886, 436, null, false, 0)]
		public float AimScaleMouse
		{
			get => _AimScaleMouse;
			set => _AimScaleMouse = value;
		}
		[FieldIndex(208)]
		[EbxFieldMeta(24886, 440, null, false, 0)]
		public float AimScaleServer
		{
			get => _AimScaleServer;
			set => _AimScaleServer = value;
		}
		[FieldIndex(209)]
		[EbxFieldMeta(24886, 444, null, false, 0)]
		public float AimScaleAirplane
		{
			get => _AimScaleAirplane;
			set => _AimScaleAirplane = value;
		}
		[EbxFieldMeta(24886, 448, null, false, 0)]
		[FieldIndex(210)]
		public float AimScaleVehicle
		{
			get => _AimScaleVehicle;
			set => _AimScaleVehicle = value;
		}

		[FieldIndex(211)]
		[EbxFieldMeta(24886, 452, null, false, 0)]
		public float AimScaleZoomClient
		{
			get => _AimScaleZoomClient;
			set => _AimScaleZoomClient = value;
		}
		[FieldIndex(212)]
		[EbxFieldMeta(24886, 456, null, false, 0)]
		public float AimScaleZoomServer
		{
			get => _AimScaleZoomServer;
			set => _AimScaleZoomServer = value;
		}
		[EbxFieldMeta(24886, 460, null, false, 0)]
		[FieldIndex(213)]
		public float AimScaleCombat
		{
			get => _AimScaleCombat;
			set => _AimScaleCombat = value;
		}
		/// <summary>
		/// DebugWindowPositionScaleOffsetX and Y are floats at 464 and 468. DebugWindowWidth and
		/// DebugWindowHeight are ints at 472 and 476. The ints accept zero or negative sizes
		/// unchanged.
		/// </summary>
		[FieldIndex(214)]
		[EbxFieldMeta(24886, 464, null, false, 0)]
		public float DebugWindowPositionScaleOffsetX
		{
			get => _DebugWindowPositionScaleOffsetX;
			set => _DebugWindowPositionScaleOffsetX = value;
		}
		[FieldIndex(215)]
		[EbxFieldMeta(24886, 468, null, false, 0)]
		public float DebugWindowPositionScaleOffsetY
		{
			get => _DebugWindowPositionScaleOffsetY;
			set => _DebugWindowPositionScaleOffsetY = value;
		}
		[FieldIndex(216)]
		[EbxFieldMeta(24822, 472, null, false, 0)]
		public int DebugWindowWidth
		{
			get => _DebugWindowWidth;
			set => _DebugWindowWidth = value;
		}
		[FieldIndex(217)]
		[EbxFieldMeta(24822, 476, null, false, 0)]
		public int DebugWindowHeight
		{
			get => _DebugWindowHeight;
			set => _DebugWindowHeight = value;
		}

		[FieldIndex(218)]
		[EbxFieldMeta(24886, 480, null, false, 0)]
		public float EvasiveManeuversJumpProbability
		{
			get => _EvasiveManeuversJumpProbability;
			set => _EvasiveManeuversJumpProbability = value;
		}
		[EbxFieldMeta(24886, 484, null, false, 0)]
		[FieldIndex(219)]
		public float EvasiveManeuversCrouchProbability
		{
			get => _EvasiveManeuversCrouchProbability;
			set => _EvasiveManeuversCrouchProbability = value;
		}
		[FieldIndex(220)]
		[EbxFieldMeta(24886, 488, null, false, 0)]
		public float EvasiveManeuversCrouchDuration
		{
			get => _EvasiveManeuversCrouchDuration;
			set => _EvasiveManeuversCrouchDuration = value;
		}

		/// <summary>
		/// EvasiveManeuversInvertStrafeDurationMax (492) precedes
		/// EvasiveManeuversInvertStrafeDurationMin (496), the same Max-first order as ForcedFire.
		/// No member here checks one bound against the other.
		/// </summary>
		[FieldIndex(221)]
		[EbxFieldMeta(24886, 492, null, false, 0)]
		public float EvasiveManeuversInvertStrafeDurationMax
		{
			get => _EvasiveManeuversInvertStrafeDurationMax;
			set => _EvasiveManeuversInvertStrafeDurationMax = value;
		}
		[EbxFieldMeta(24886, 496, null, false, 0)]
		[FieldIndex(222)]
		public float EvasiveManeuversInvertStrafeDurationMin
		{
			get => _EvasiveManeuversInvertStrafeDurationMin;
			set => _EvasiveManeuversInvertStrafeDurationMin = value;
		}

		[FieldIndex(223)]
		[EbxFieldMeta(24886, 500, null, false, 0)]
		public float SprintCooldown
		{
			get => _SprintCooldown;
			set => _SprintCooldown = value;
		}
		[EbxFieldMeta(24886, 504, null, false, 0)]
		[FieldIndex(224)]
		public float ShortestLofRange
		{
			get => _ShortestLofRange;
			set => _ShortestLofRange = value;
		}

		/// <summary>
		/// TargetBlacklistTimeoutS (508) and TargetBlacklistClearTimerS (512, index 226) end the
		/// 4-byte region. The highest FieldIndex, 226, is on the highest 4-byte offset, not on the
		/// last byte of the record.
		/// </summary>
		[EbxFieldMeta(24886, 508, null, false, 0)]
		[FieldIndex(225)]
		public float TargetBlacklistTimeoutS
		{
			get => _TargetBlacklistTimeoutS;
			set => _TargetBlacklistTimeoutS = value;
		}
		[FieldIndex(226)]
		[EbxFieldMeta(24886, 512, null, false, 0)]
		public float TargetBlacklistClearTimerS
		{
			get => _TargetBlacklistClearTimerS;
			set => _TargetBlacklistClearTimerS = value;
		}
		/// <summary>
		/// The bool block starts at 516, four bytes after the last float at 512. From here each
		/// bool takes one byte: ServerEnabled at 516, ClientEnabled at 517, and so on. The indices
		/// restart low, at 2, because the bools were numbered among the other fields rather than
		/// after them.
		/// </summary>
		[FieldIndex(2)]
		[EbxFieldMeta(24742, 516, null, false, 0)]
		public bool ServerEnabled
		{
			get => _ServerEnabled;
			set => _ServerEnabled = value;
		}

		[FieldIndex(3)]
		[EbxFieldMeta(24742, 517, null, false, 0)]
		public bool ClientEnabled
		{
			get => _ClientEnabled;
			set => _ClientEnabled = value;
		}
		[FieldIndex(4)]
		[EbxFieldMeta(24742, 518, null, false, 0)]
		public bool AllowClientTakeOver
		{
			get => _AllowClientTakeOver;
			set => _AllowClientTakeOver = value;
		}
		[FieldIndex(5)]
		[EbxFieldMeta(24742, 519, null, false, 0)]
		public bool ForceServerControl
		{
			get => _ForceServerControl;
			set => _ForceServerControl = value;
		}
		[FieldIndex(6)]
		[EbxFieldMeta(24742, 520, null, false, 0)]
		public bool ClientOwnsObjectiveControl
		{
			get => _ClientOwnsObjectiveControl;
			set => _ClientOwnsObjectiveControl = value;
		}
		/// <summary>
		/// The DebugDraw flags are independent bools. Setting DebugDrawEnabled to false does not
		/// change DebugDrawWaypoints, DebugDrawClientDetails or any other flag stored here.
		/// </summary>
		[FieldIndex(7)]
		[EbxFieldMeta(24742, 521, null, false, 0)]
		public bool DebugDrawEnabled
		{
			get => _DebugDrawEnabled;
			set => _DebugDrawEnabled = value;
		}

		[FieldIndex(8)]
		[EbxFieldMeta(24742, 522, null, false, 0)]
		public bool DebugDrawWaypoints
		{
			get => _DebugDrawWaypoints;
			set => _DebugDrawWaypoints = value;
		}
		[FieldIndex(9)]
		[EbxFieldMeta(24742, 523, null, false, 0)]
		public bool DebugDrawClientDetails
		{
			get => _DebugDrawClientDetails;
			set => _DebugDrawClientDetails = value;
		}

		[EbxFieldMeta(24742, 524, null, false, 0)]
		[FieldIndex(10)]
		public bool DebugDrawCombatDetails
		{
			get => _DebugDrawCombatDetails;
			set => _DebugDrawCombatDetails = value;
		}
		/// <summary>
		/// AllowAddAutoFillPlayers (525) and AllowRemoveAutoFillPlayers (526) sit between
		/// PlayerCount-related indices 12 and 15, as indices 13 and 14.
		/// </summary>
		[FieldIndex(13)]
		[EbxFieldMeta(24742, 525, null, false, 0)]
		public bool AllowAddAutoFillPlayers
		{
			get => _AllowAddAutoFillPlayers;
			set => _AllowAddAutoFillPlayers = value;
		}
		[FieldIndex(14)]
		[EbxFieldMeta(24742, 526, null, false, 0)]
		public bool AllowRemoveAutoFillPlayers
		{
			get => _AllowRemoveAutoFillPlayers;
			set => _AllowRemoveAutoFillPlayers = value;
		}

		/// <summary>
		/// AllowVehicleSpawn (527) and ForceDisableVehicleSpawn (528) are stored separately. Both
		/// can be true at once, and this class does not decide which one wins.
		/// </summary>
		[EbxFieldMeta(24742, 527, null, false, 0)]
		[FieldIndex(22)]
		public bool AllowVehicleSpawn
		{
			get => _AllowVehicleSpawn;
			set => _AllowVehicleSpawn = value;
		}
		[FieldIndex(23)]
		[EbxFieldMeta(24742, 528, null, false, 0)]
		public bool ForceDisableVehicleSpawn
		{
			get => _ForceDisableVehicleSpawn;
			set => _ForceDisableVehicleSpawn = value;
		}
		[FieldIndex(24)]
		[EbxFieldMeta(24742, 529, null, false, 0)]
		public bool AllowClientVehicleSpawn
		{
			get => _AllowClientVehicleSpawn;
			set => _AllowClientVehicleSpawn = value;
		}
		[FieldIndex(25)]
		[EbxFieldMeta(24742, 530, null, false, 0)]
		public bool AllowFirstClientInitialVehicleSpawn
		{
			get => _AllowFirstClientInitialVehicleSpawn;
			set => _AllowFirstClientInitialVehicleSpawn = value;
		}
		[FieldIndex(26)]
		[EbxFieldMeta(24742, 531, null, false, 0)]
		public bool AllowVehicleTarget
		{
			get => _AllowVehicleTarget;
			set => _AllowVehicleTarget = value;
		}
		[FieldIndex(27)]
		[EbxFieldMeta(24742, 532, null, false, 0)]
		public bool AllowOnlyVehiclesTargetVehicles
		{
			get => _AllowOnlyVehiclesTargetVehicles;
			set => _AllowOnlyVehiclesTargetVehicles = value;
		}
		[FieldIndex(28)]
		[EbxFieldMeta(24742, 533, null, false, 0)]
		public bool ControlConnectionlessPlayers
		{
			get => _ControlConnectionlessPlayers;
			set => _ControlConnectionlessPlayers = value;
		}
		[FieldIndex(29)]
		[EbxFieldMeta(24742, 534, null, false, 0)]
		public bool AllowRespawn
		{
			get => _AllowRespawn;
			set => _AllowRespawn = value;
		}
		/// <summary>
		/// UseTelemetryBasedPlanner (535) and DebugTelemetryBasedPlanner (536) take indices 31 and
		/// 32, just before the Planner floats' indices 33 to 36, although they lie hundreds of
		/// bytes away in the layout.
		/// </summary>
		[EbxFieldMeta(24742, 535, null, false, 0)]
		[FieldIndex(31)]
		public bool UseTelemetryBasedPlanner
		{
			get => _UseTelemetryBasedPlanner;
			set => _UseTelemetryBasedPlanner = value;
		}

		[FieldIndex(32)]
		[EbxFieldMeta(24742, 536, null, false, 0)]
		public bool DebugTelemetryBasedPlanner
		{
			get => _DebugTelemetryBasedPlanner;
			set => _DebugTelemetryBasedPlanner = value;
		}
		[EbxFieldMeta(24742, 537, null, false, 0)]
		[FieldIndex(37)]
		public bool UseFadeOverride
		{
			get => _UseFadeOverride;
			set => _UseFadeOverride = value;
		}
		[FieldIndex(41)]
		[EbxFieldMeta(24742, 538, null, false, 0)]
		public bool InputForceMouse
		{
			get => _InputForceMouse;
			set => _InputForceMouse = value;
		}
		[EbxFieldMeta(24742, 539, null, false, 0)]
		[FieldIndex(42)]
		public bool UseInputOverrideYawPitch
		{
			get => _UseInputOverrideYawPitch;
			set => _UseInputOverrideYawPitch = value;
		}
		[FieldIndex(45)]
		[EbxFieldMeta(24742, 540, null, false, 0)]
		public bool UseSeekAndDestroy
		{
			get => _UseSeekAndDestroy;
			set => _UseSeekAndDestroy = value;
		}
		[FieldIndex(46)]
		[EbxFieldMeta(24742, 541, null, false, 0)]
		public bool AllowTeleport
		{
			get => _AllowTeleport;
			set => _AllowTeleport = value;
		}
		[FieldIndex(47)]
		[EbxFieldMeta(24742, 542, null, false, 0)]
		public bool ForceAllowAllTeleports
		{
			get => _ForceAllowAllTeleports;
			set => _ForceAllowAllTeleports = value;
		}
		[FieldIndex(48)]
		[EbxFieldMeta(24742, 543, null, false, 0)]
		public bool DebugDrawTeleports
		{
			get => _DebugDrawTeleports;
			set => _DebugDrawTeleports = value;
		}
		/// <summary>
		/// UpdateAI (544) is a plain bool like the rest. A fresh instance holds false here, as in
		/// every bool field declared in this class.
		/// </summary>
		[FieldIndex(49)]
		[EbxFieldMeta(24742, 544, null, false, 0)]
		public bool UpdateAI
		{
			get => _UpdateAI;
			set => _UpdateAI = value;
		}
		[FieldIndex(50)]
		[EbxFieldMeta(24742, 545, null, false, 0)]
		public bool DebugDrawClientOnly
		{
			get => _DebugDrawClientOnly;
			set => _DebugDrawClientOnly = value;
		}
		[FieldIndex(51)]
		[EbxFieldMeta(24742, 546, null, false, 0)]
		public bool DebugDrawClientRealmOnly
		{
			get => _DebugDrawClientRealmOnly;
			set => _DebugDrawClientRealmOnly = value;
		}
		[FieldIndex(54)]
		[EbxFieldMeta(24742, 547, null, false, 0)]
		public bool AllowMoveOutsideCombatArea
		{
			get => _AllowMoveOutsideCombatArea;
			set => _AllowMoveOutsideCombatArea = value;
		}
		[FieldIndex(55)]
		[EbxFieldMeta(24742, 548, null, false, 0)]
		public bool AllowSpawnOutsideCombatArea
		{
			get => _AllowSpawnOutsideCombatArea;
			set => _AllowSpawnOutsideCombatArea = value;
		}
		[FieldIndex(56)]
		[EbxFieldMeta(24742, 549, null, false, 0)]
		public bool AllowVehicleSpawnOutsideCombatArea
		{
			get => _AllowVehicleSpawnOutsideCombatArea;
			set => _AllowVehicleSpawnOutsideCombatArea = value;
		}
		[FieldIndex(57)]
		[EbxFieldMeta(24742, 550, null, false, 0)]
		public bool AllowVehicleSpawnOnly
		{
			get => _AllowVehicleSpawnOnly;
			set => _AllowVehicleSpawnOnly = value;
		}
		[FieldIndex(58)]
		[EbxFieldMeta(24742, 551, null, false, 0)]
		public bool DebugDrawPrettyPath
		{
			get => _DebugDrawPrettyPath;
			set => _DebugDrawPrettyPath = value;
		}
		[FieldIndex(59)]
		[EbxFieldMeta(24742, 552, null, false, 0)]
		public bool DebugDrawUseWaypointsAlpha
		{
			get => _DebugDrawUseWaypointsAlpha;
			set => _DebugDrawUseWaypointsAlpha = value;
		}
		[FieldIndex(60)]
		[EbxFieldMeta(24742, 553, null, false, 0)]
		public bool DebugDrawUseDetailedCorridor
		{
			get => _DebugDrawUseDetailedCorridor;
			set => _DebugDrawUseDetailedCorridor = value;
		}
		[EbxFieldMeta(24742, 554, null, false, 0)]
		[FieldIndex(61)]
		public bool DebugDrawInvalidMoveIntention
		{
			get => _DebugDrawInvalidMoveIntention;
			set => _DebugDrawInvalidMoveIntention = value;
		}
		[FieldIndex(62)]
		[EbxFieldMeta(24742, 555, null, false, 0)]
		public bool DebugSpam
		{
			get => _DebugSpam;
			set => _DebugSpam = value;
		}

		/// <summary>
		/// ServerPlayersIgnoreClientPlayers (556) and IgnoreHumanPlayers (557) are independent
		/// flags. No member here makes one imply the other.
		/// </summary>
		[FieldIndex(65)]
		[EbxFieldMeta(24742, 556, null, false, 0)]
		public bool ServerPlayersIgnoreClientPlayers
		{
			get => _ServerPlayersIgnoreClientPlayers;
			set => _ServerPlayersIgnoreClientPlayers = value;
		}
		[EbxFieldMeta(24742, 557, null, false, 0)]
		[FieldIndex(66)]
		public bool IgnoreHumanPlayers
		{
			get => _IgnoreHumanPlayers;
			set => _IgnoreHumanPlayers = value;
		}

		[EbxFieldMeta(24742, 558, null, false, 0)]
		[FieldIndex(68)]
		public bool OpportunisticInteract
		{
			get => _OpportunisticInteract;
			set => _OpportunisticInteract = value;
		}
		[FieldIndex(72)]
		[EbxFieldMeta(24742, 559, null, false, 0)]
		public bool AllowMedicRevive
		{
			get => _AllowMedicRevive;
			set => _AllowMedicRevive = value;
		}
		[FieldIndex(73)]
		[EbxFieldMeta(24742, 560, null, false, 0)]
		public bool AllowPickupItems
		{
			get => _AllowPickupItems;
			set => _AllowPickupItems = value;
		}
		[EbxFieldMeta(24742, 561, null, false, 0)]
		[FieldIndex(74)]
		public bool DebugDrawObjectives
		{
			get => _DebugDrawObjectives;
			set => _DebugDrawObjectives = value;
		}
		[FieldIndex(75)]
		[EbxFieldMeta(24742, 562, null, false, 0)]
		public bool DebugDrawObjectiveAlways
		{
			get => _DebugDrawObjectiveAlways;
			set => _DebugDrawObjectiveAlways = value;
		}
		[EbxFieldMeta(24742, 563, null, false, 0)]
		[FieldIndex(76)]
		public bool Wallhack
		{
			get => _Wallhack;
			set => _Wallhack = value;
		}

		[FieldIndex(83)]
		[EbxFieldMeta(24742, 564, null, false, 0)]
		public bool CombatUseGrenades
		{
			get => _CombatUseGrenades;
			set => _CombatUseGrenades = value;
		}
		[FieldIndex(84)]
		[EbxFieldMeta(24742, 565, null, false, 0)]
		public bool CombatUseProne
		{
			get => _CombatUseProne;
			set => _CombatUseProne = value;
		}
		[EbxFieldMeta(24742, 566, null, false, 0)]
		[FieldIndex(85)]
		public bool CombatUseMelee
		{
			get => _CombatUseMelee;
			set => _CombatUseMelee = value;
		}
		[EbxFieldMeta(24742, 567, null, false, 0)]
		[FieldIndex(86)]
		public bool UseCrouch
		{
			get => _UseCrouch;
			set => _UseCrouch = value;
		}
		[FieldIndex(87)]
		[EbxFieldMeta(24742, 568, null, false, 0)]
		public bool CombatUseZoom
		{
			get => _CombatUseZoom;
			set => _CombatUseZoom = value;
		}

		[EbxFieldMeta(24742, 569, null, false, 0)]
		[FieldIndex(90)]
		public bool AllowPrimaryWeaponForcedFire
		{
			get => _AllowPrimaryWeaponForcedFire;
			set => _AllowPrimaryWeaponForcedFire = value;
		}
		[FieldIndex(91)]
		[EbxFieldMeta(24742, 570, null, false, 0)]
		public bool AllowVehicleForcedFire
		{
			get => _AllowVehicleForcedFire;
			set => _AllowVehicleForcedFire = value;
		}

		[EbxFieldMeta(24742, 571, null, false, 0)]
		[FieldIndex(104)]
		public bool AllowEnterVehicle
		{
			get => _AllowEnterVehicle;
			set => _AllowEnterVehicle = value;
		}

		[FieldIndex(108)]
		[EbxFieldMeta(24742, 572, null, false, 0)]
		public bool PrintClientInput
		{
			get => _PrintClientInput;
			set => _PrintClientInput = value;
		}
		[EbxFieldMeta(24742, 573, null, false, 0)]
		[FieldIndex(109)]
		public bool AllowPrimaryObjective
		{
			get => _AllowPrimaryObjective;
			set => _AllowPrimaryObjective = value;
		}
		[EbxFieldMeta(24742, 574, null, false, 0)]
		[FieldIndex(110)]
		public bool AllowSecondaryObjectivesWhilePassive
		{
			get => _AllowSecondaryObjectivesWhilePassive;
			set => _AllowSecondaryObjectivesWhilePassive = value;
		}
		[EbxFieldMeta(24742, 575, null, false, 0)]
		[FieldIndex(111)]
		public bool AllowSecondaryObjectivesWhileDefensive
		{
			get => _AllowSecondaryObjectivesWhileDefensive;
			set => _AllowSecondaryObjectivesWhileDefensive = value;
		}

		[FieldIndex(112)]
		[EbxFieldMeta(24742, 576, null, false, 0)]
		public bool AllowPathfinding
		{
			get => _AllowPathfinding;
			set => _AllowPathfinding = value;
		}

		/// <summary>
		/// The five Force...Mode flags (577 to 581) are separate bools. Any combination, including
		/// aggressive and defensive both true, can be stored, and this class does not resolve
		/// conflicts between them.
		/// </summary>
		[EbxFieldMeta(24742, 577, null, false, 0)]
		[FieldIndex(114)]
		public bool ForcePassiveMode
		{
			get => _ForcePassiveMode;
			set => _ForcePassiveMode = value;
		}
		[FieldIndex(115)]
		[EbxFieldMeta(24742, 578, null, false, 0)]
		public bool ForcePrimaryObjectiveDefensiveMode
		{
			get => _ForcePrimaryObjectiveDefensiveMode;
			set => _ForcePrimaryObjectiveDefensiveMode = value;
		}
		[EbxFieldMeta(24742, 579, null, false, 0)]
		[FieldIndex(116)]
		public bool ForcePrimaryObjectiveAggressiveMode
		{
			get => _ForcePrimaryObjectiveAggressiveMode;
			set => _ForcePrimaryObjectiveAggressiveMode = value;
		}
		[FieldIndex(117)]
		[EbxFieldMeta(24742, 580, null, false, 0)]
		public bool ForceSecondaryObjectiveDefensiveMode
		{
			get => _ForceSecondaryObjectiveDefensiveMode;
			set => _ForceSecondaryObjectiveDefensiveMode = value;
		}
		[EbxFieldMeta(24742, 581, null, false, 0)]
		[FieldIndex(118)]
		public bool ForceSecondaryObjectiveAggressiveMode
		{
			get => _ForceSecondaryObjectiveAggressiveMode;
			set => _ForceSecondaryObjectiveAggressiveMode = value;
		}

		[EbxFieldMeta(24742, 582, null, false, 0)]
		[FieldIndex(119)]
		public bool ClientJesusMode
		{
			get => _ClientJesusMode;
			set => _ClientJesusMode = value;
		}
		[FieldIndex(120)]
		[EbxFieldMeta(24742, 583, null, false, 0)]
		public bool ClientUnlimitedMags
		{
			get => _ClientUnlimitedMags;
			set => _ClientUnlimitedMags = value;
		}
		[FieldIndex(121)]
		[EbxFieldMeta(24742, 584, null, false, 0)]
		public bool AllowFortifications
		{
			get => _AllowFortifications;
			set => _AllowFortifications = value;
		}

		[FieldIndex(130)]
		[EbxFieldMeta(24742, 585, null, false, 0)]
		public bool UseUXRPlayerNames
		{
			get => _UseUXRPlayerNames;
			set => _UseUXRPlayerNames = value;
		}

		[FieldIndex(131)]
		[EbxFieldMeta(24742, 586, null, false, 0)]
		public bool AllowStuckEscapeProcedure
		{
			get => _AllowStuckEscapeProcedure;
			set => _AllowStuckEscapeProcedure = value;
		}
		[EbxFieldMeta(24742, 587, null, false, 0)]
		[FieldIndex(132)]
		public bool ExitStuckEscapeProcedureOnVisualCheck
		{
			get => _ExitStuckEscapeProcedureOnVisualCheck;
			set => _ExitStuckEscapeProcedureOnVisualCheck = value;
		}

		[FieldIndex(139)]
		[EbxFieldMeta(24742, 588, null, false, 0)]
		public bool DebugDrawUnstuck
		{
			get => _DebugDrawUnstuck;
			set => _DebugDrawUnstuck = value;
		}

		[EbxFieldMeta(24742, 589, null, false, 0)]
		[FieldIndex(144)]
		public bool AllowSuicide
		{
			get => _AllowSuicide;
			set => _AllowSuicide = value;
		}
		[EbxFieldMeta(24742, 590, null, false, 0)]
		[FieldIndex(145)]
		public bool AllowRandomBehavior
		{
			get => _AllowRandomBehavior;
			set => _AllowRandomBehavior = value;
		}
		[EbxFieldMeta(24742, 591, null, false, 0)]
		[FieldIndex(146)]
		public bool AllowSecondaryInteractions
		{
			get => _AllowSecondaryInteractions;
			set => _AllowSecondaryInteractions = value;
		}
		[FieldIndex(151)]
		[EbxFieldMeta(24742, 592, null, false, 0)]
		public bool SecondaryObjectiveJesusMode
		{
			get => _SecondaryObjectiveJesusMode;
			set => _SecondaryObjectiveJesusMode = value;
		}

		[FieldIndex(153)]
		[EbxFieldMeta(24742, 593, null, false, 0)]
		public bool DebugDrawNavigationDetails
		{
			get => _DebugDrawNavigationDetails;
			set => _DebugDrawNavigationDetails = value;
		}
		[EbxFieldMeta(24742, 594, null, false, 0)]
		[FieldIndex(154)]
		public bool DebugDrawNavigationProgressDetails
		{
			get => _DebugDrawNavigationProgressDetails;
			set => _DebugDrawNavigationProgressDetails = value;
		}
		[FieldIndex(155)]
		[EbxFieldMeta(24742, 595, null, false, 0)]
		public bool DebugDrawCustomInput
		{
			get => _DebugDrawCustomInput;
			set => _DebugDrawCustomInput = value;
		}
		[FieldIndex(156)]
		[EbxFieldMeta(24742, 596, null, false, 0)]
		public bool DebugDrawInputDetails
		{
			get => _DebugDrawInputDetails;
			set => _DebugDrawInputDetails = value;
		}

		[EbxFieldMeta(24742, 597, null, false, 0)]
		[FieldIndex(165)]
		public bool DebugDrawAimNoise
		{
			get => _DebugDrawAimNoise;
			set => _DebugDrawAimNoise = value;
		}

		/// <summary>
		/// AllowRandomPathSpread (598) and ForceUseRandomPathSpread (599) are stored independently
		/// of each other and of the two RandomPathSpread floats at 360 and 364.
		/// </summary>
		[EbxFieldMeta(24742, 598, null, false, 0)]
		[FieldIndex(170)]
		public bool AllowRandomPathSpread
		{
			get => _AllowRandomPathSpread;
			set => _AllowRandomPathSpread = value;
		}
		[FieldIndex(171)]
		[EbxFieldMeta(24742, 599, null, false, 0)]
		public bool ForceUseRandomPathSpread
		{
			get => _ForceUseRandomPathSpread;
			set => _ForceUseRandomPathSpread = value;
		}

		[FieldIndex(176)]
		[EbxFieldMeta(24742, 600, null, false, 0)]
		public bool DebugDrawPlayersNamesAndIds
		{
			get => _DebugDrawPlayersNamesAndIds;
			set => _DebugDrawPlayersNamesAndIds = value;
		}
		[FieldIndex(177)]
		[EbxFieldMeta(24742, 601, null, false, 0)]
		public bool DebugDrawHighlightClients
		{
			get => _DebugDrawHighlightClients;
			set => _DebugDrawHighlightClients = value;
		}
		[EbxFieldMeta(24742, 602, null, false, 0)]
		[FieldIndex(178)]
		public bool VerboseLogging
		{
			get => _VerboseLogging;
			set => _VerboseLogging = value;
		}

		[FieldIndex(180)]
		[EbxFieldMeta(24742, 603, null, false, 0)]
		public bool AllowActionGadget
		{
			get => _AllowActionGadget;
			set => _AllowActionGadget = value;
		}

		[EbxFieldMeta(24742, 604, null, false, 0)]
		[FieldIndex(185)]
		public bool PreferFPSCamera
		{
			get => _PreferFPSCamera;
			set => _PreferFPSCamera = value;
		}
		[FieldIndex(187)]
		[EbxFieldMeta(24742, 605, null, false, 0)]
		public bool CheckWaterDepthForIntermediatePositions
		{
			get => _CheckWaterDepthForIntermediatePositions;
			set => _CheckWaterDepthForIntermediatePositions = value;
		}

		[FieldIndex(190)]
		[EbxFieldMeta(24742, 606, null, false, 0)]
		public bool DebugDrawCombatRaycastHitPoints
		{
			get => _DebugDrawCombatRaycastHitPoints;
			set => _DebugDrawCombatRaycastHitPoints = value;
		}
		[FieldIndex(191)]
		[EbxFieldMeta(24742, 607, null, false, 0)]
		public bool DebugDrawAimTransforms
		{
			get => _DebugDrawAimTransforms;
			set => _DebugDrawAimTransforms = value;
		}

		[FieldIndex(193)]
		[EbxFieldMeta(24742, 608, null, false, 0)]
		public bool TargetLock
		{
			get => _TargetLock;
			set => _TargetLock = value;
		}
		[EbxFieldMeta(24742, 609, null, false, 0)]
		[FieldIndex(194)]
		public bool PickRandomVehicleOnSecondaryObjective
		{
			get => _PickRandomVehicleOnSecondaryObjective;
			set => _PickRandomVehicleOnSecondaryObjective = value;
		}
		[EbxFieldMeta(24742, 610, null, false, 0)]
		[FieldIndex(195)]
		public bool NeverExitVehicleAfterEntering
		{
			get => _NeverExitVehicleAfterEntering;
			set => _NeverExitVehicleAfterEntering = value;
		}
		/// <summary>
		/// AbandonVehicleWhenOutOfFuel (611, index 196) is the last bool before the index jumps to
		/// 197, the uint UpdateTargetPerFrameCap at byte 412.
		/// </summary>
		[FieldIndex(196)]
		[EbxFieldMeta(24742, 611, null, false, 0)]
		public bool AbandonVehicleWhenOutOfFuel
		{
			get => _AbandonVehicleWhenOutOfFuel;
			set => _AbandonVehicleWhenOutOfFuel = value;
		}

		[FieldIndex(200)]
		[EbxFieldMeta(24742, 612, null, false, 0)]
		public bool ReplayTelemetryAdjustTime
		{
			get => _ReplayTelemetryAdjustTime;
			set => _ReplayTelemetryAdjustTime = value;
		}

		[EbxFieldMeta(24742, 613, null, false, 0)]
		[FieldIndex(202)]
		public bool DebugDrawWeaponDetails
		{
			get => _DebugDrawWeaponDetails;
			set => _DebugDrawWeaponDetails = value;
		}
		[EbxFieldMeta(24742, 614, null, false, 0)]
		[FieldIndex(203)]
		public bool DebugDrawExtensiveClientDetails
		{
			get => _DebugDrawExtensiveClientDetails;
			set => _DebugDrawExtensiveClientDetails = value;
		}

		/// <summary>
		/// This has the highest offset in the class, 615. 615 + 1 = 616 = 0x268, the value in
		/// EbxClassMetaAttribute, so this one-byte bool ends the record. A new field placed after
		/// it would push the end past that value.
		/// </summary>
		[EbxFieldMeta(24742, 615, null, false, 0)]
		[FieldIndex(204)]
		public bool AllowSecondaryObjectivesOutsideObjectiveRestrictedArea
		{
			get => _AllowSecondaryObjectivesOutsideObjectiveRestrictedArea;
			set => _AllowSecondaryObjectivesOutsideObjectiveRestrictedArea = value;
		}
		/// <summary>
		/// The backing fields are declared in the same sequence as the properties, which is
		/// byte-offset order rather than FieldIndex order. The offsets live only in the attributes,
		/// so reordering these declarations leaves those numbers unchanged. The fields are
		/// protected, so a subclass can read or write them directly and bypass the properties.
		/// </summary>
		protected float _AFKTakeover;
		protected int _PlayerCount;
		protected int _ForcedServerAutoPlayerCount;
		protected int _ForceFillTeam1;
		protected int _ForceFillTeam2;
		protected float _RespawnDelay;
		protected float _InitialRespawnDelay;
		protected float _ClientJoinDelay;
		protected int _RoundTimeout;
		protected int _SquadMembers;
		protected int _PickupItemsSecondaryObjectiveAttemptIntervalSeconds;
		protected float _PlannerTerrainVerticalCutoff;
		protected float _PlannerConnectionCutoff;
		protected float _PlannerMaxNodesSearchRadius;
		protected float _PlannerLinkEndArrivalRange;
		protected float _InputScaleYaw;
		protected float _InputScalePitch;
		protected float _InputScaleClient;
		protected float _InputOverrideYaw;
		protected float _InputOverridePitch;
		protected float _AimAcceleration;
		protected float _AimLapTime;
		protected float _LofTimeoutS;
		protected float _LofReactionTimeS;
		protected int _ForceKit;
		protected float _SquadSpawnProbability;
		protected float _KitChangeProbability;
		protected float _UseDefaultUnlocksProbability;
		protected float _WeaponSwapIntervalS;
		protected float _WeaponSwapPrimaryProbability;
		protected int _VehicleBailTime;
		protected float _JumpIfStuckTimeSeconds;
		protected float _JumpCooldownSeconds;
		protected float _PatrolPositionCooldownSeconds;
		protected float _ForcedFireTimeMaxS;
		protected float _ForcedFireTimeMinS;
		protected float _ForcedFireVehicleTimeScale;
		protected float _ExitVehicleWhenStuckTimeout;
		protected float _MinDistanceForVehicleUTurn;
		protected int _MinAirplaneBailOutTime;
		protected int _MaxAirplaneBailOutTime;
		protected float _LoginRate;
		protected float _SpawnRate;
		protected int _MaxSpawnsPerUpdate;
		protected float _Variance;
		protected int _AirplaneExitInput;
		protected float _SecondaryObjectiveGenerationMinSeconds;
		protected float _SecondaryObjectiveGenerationMaxSeconds;
		protected float _EnterVehicleCooldownSeconds;
		protected float _EnterVehicleProbability;
		protected float _EnterVehicleSearchRadius;
		protected float _SecondaryObjectiveTimeoutSeconds;
		protected float _FortificationProbability;
		protected float _FortificationSearchRadius;
		protected float _RepathCooldownSeconds;
		protected float _UnStuckVehicleActionsTriggerTimeSeconds;
		protected float _UnstuckMinimalMoveDistance;
		protected float _UnstuckMinimalMoveSuicideTimeout;
		protected float _FallenBelowSuicideTimeout;
		protected float _NavigationPositionToleranceMeters;
		protected float _StuckEscapeProcedureSensorLength;
		protected float _StuckEscapeProcedurePIFraction;
		protected float _StuckEscapeProcedureEscapeDistance;
		protected float _StuckEscapeProcedureActivationSeconds;
		protected float _StuckEscapeProcedureUpdateInterval;
		protected float _StuckEscapeProcedureTimeoutSeconds;
		protected float _UnStuckActionsTriggerTimeSeconds;
		protected float _UnStuckActionsTriggerCooldown;
		protected int _StuckEscapeProcedureRetries;
		protected float _PrimaryInteractionSearchRadius;
		protected float _SecondaryInteractionsProbability;
		protected float _SecondaryInteractionsSearchRadius;
		protected float _SecondaryObjectivePickupItemsSearchRadius;
		protected float _SecondaryObjectivePickupItemsInteractOrActionRadius;
		protected float _SecondaryReviveSearchDistance;
		protected float _ExpectedTravelTimeDistanceScale;
		protected float _ExpectedTravelTimeBase;
		protected float _InteractAreaTime;
		protected int _DebugHighlightObjectiveType;
		protected float _SeekAndDestroyMinRadius;
		protected float _SeekAndDestroyMaxRadius;
		protected float _ForceRepathIfTooFarFromWaypointMeters;
		protected float _WaypointMinimumProgressMeters;
		protected float _AimNoiseScale;
		protected float _VehicleAimNoiseScale;
		protected float _TargetMinSwitchTimeS;
		protected float _MaxTargetEngagingDistanceScale;
		protected float _RandomPathSpreadRadius;
		protected float _RandomPathSpreadCenterDistance;
		protected float _UpdateTargetCooldown;
		protected float _ForcedTargetTimeoutSeconds;
		protected float _ActionObjectiveDefaultTime;
		protected float _ActionGadgetProbability;
		protected float _ActionGadgetInteractableSearchRadius;
		protected float _FollowTargetPositionCheckCooldown;
		protected float _NotAliveAssertTime;
		protected float _TimeOnPathToleranceSeconds;
		protected float _SwimmingSuicideTimeout;
		protected float _LofPredictionTime;
		protected float _TargetTrackerFieldOfViewDegrees;
		protected uint _UpdateTargetPerFrameCap;
		/// <summary>
		/// The explicit = default gives the same value these fields would have with no initializer.
		/// Both CString fields start equal to default(CString), just as every other field starts at
		/// its type's default.
		/// </summary>
		protected CString _ReplayTelemetryFile = default;
		protected CString _ReplayTelemetryFileFormat = default;
		protected float _ReplayTelemetryAdjustTimePadding;
		protected float _AimSmoothingTime;
		protected float _AimScaleGamePad;
		protected float _AimScaleMouse;
		protected float _AimScaleServer;
		protected float _AimScaleAirplane;
		protected float _AimScaleVehicle;
		protected float _AimScaleZoomClient;
		protected float _AimScaleZoomServer;
		protected float _AimScaleCombat;
		protected float _DebugWindowPositionScaleOffsetX;
		protected float _DebugWindowPositionScaleOffsetY;
		protected int _DebugWindowWidth;
		protected int _DebugWindowHeight;
		protected float _EvasiveManeuversJumpProbability;
		protected float _EvasiveManeuversCrouchProbability;
		protected float _EvasiveManeuversCrouchDuration;
		protected float _EvasiveManeuversInvertStrafeDurationMax;
		protected float _EvasiveManeuversInvertStrafeDurationMin;
		protected float _SprintCooldown;
		protected float _ShortestLofRange;
		protected float _TargetBlacklistTimeoutS;
		protected float _TargetBlacklistClearTimerS;
		/// <summary>
		/// All bool backing fields start false, so a new instance has every flag off, including
		/// ServerEnabled and ClientEnabled, until a setter assigns true.
		/// </summary>
		protected bool _ServerEnabled;
		protected bool _ClientEnabled;
		protected bool _AllowClientTakeOver;
		protected bool _ForceServerControl;
		protected bool _ClientOwnsObjectiveControl;
		protected bool _DebugDrawEnabled;
		protected bool _DebugDrawWaypoints;
		protected bool _DebugDrawClientDetails;
		protected bool _DebugDrawCombatDetails;
		protected bool _AllowAddAutoFillPlayers;
		protected bool _AllowRemoveAutoFillPlayers;
		protected bool _AllowVehicleSpawn;
		protected bool _ForceDisableVehicleSpawn;
		protected bool _AllowClientVehicleSpawn;
		protected bool _AllowFirstClientInitialVehicleSpawn;
		protected bool _AllowVehicleTarget;
		protected bool _AllowOnlyVehiclesTargetVehicles;
		protected bool _ControlConnectionlessPlayers;
		protected bool _AllowRespawn;
		protected bool _UseTelemetryBasedPlanner;
		protected bool _DebugTelemetryBasedPlanner;
		protected bool _UseFadeOverride;
		protected bool _InputForceMouse;
		protected bool _UseInputOverrideYawPitch;
		protected bool _UseSeekAndDestroy;
		protected bool _AllowTeleport;
		protected bool _ForceAllowAllTeleports;
		protected bool _DebugDrawTeleports;
		protected bool _UpdateAI;
		protected bool _DebugDrawClientOnly;
		protected bool _DebugDrawClientRealmOnly;
		protected bool _AllowMoveOutsideCombatArea;
		protected bool _AllowSpawnOutsideCombatArea;
		protected bool _AllowVehicleSpawnOutsideCombatArea;
		protected bool _AllowVehicleSpawnOnly;
		protected bool _DebugDrawPrettyPath;
		protected bool _DebugDrawUseWaypointsAlpha;
		protected bool _DebugDrawUseDetailedCorridor;
		protected bool _DebugDrawInvalidMoveIntention;
		protected bool _DebugSpam;
		protected bool _ServerPlayersIgnoreClientPlayers;
		protected bool _IgnoreHumanPlayers;
		protected bool _OpportunisticInteract;
		protected bool _AllowMedicRevive;
		protected bool _AllowPickupItems;
		protected bool _DebugDrawObjectives;
		protected bool _DebugDrawObjectiveAlways;
		protected bool _Wallhack;
		protected bool _CombatUseGrenades;
		protected bool _CombatUseProne;
		protected bool _CombatUseMelee;
		protected bool _UseCrouch;
		protected bool _CombatUseZoom;
		protected bool _AllowPrimaryWeaponForcedFire;
		protected bool _AllowVehicleForcedFire;
		protected bool _AllowEnterVehicle;
		protected bool _PrintClientInput;
		protected bool _AllowPrimaryObjective;
		protected bool _AllowSecondaryObjectivesWhilePassive;
		protected bool _AllowSecondaryObjectivesWhileDefensive;
		protected bool _AllowPathfinding;
		protected bool _ForcePassiveMode;
		protected bool _ForcePrimaryObjectiveDefensiveMode;
		protected bool _ForcePrimaryObjectiveAggressiveMode;
		protected bool _ForceSecondaryObjectiveDefensiveMode;
		protected bool _ForceSecondaryObjectiveAggressiveMode;
		protected bool _ClientJesusMode;
		protected bool _ClientUnlimitedMags;
		protected bool _AllowFortifications;
		protected bool _UseUXRPlayerNames;
		protected bool _AllowStuckEscapeProcedure;
		protected bool _ExitStuckEscapeProcedureOnVisualCheck;
		protected bool _DebugDrawUnstuck;
		protected bool _AllowSuicide;
		protected bool _AllowRandomBehavior;
		protected bool _AllowSecondaryInteractions;
		protected bool _SecondaryObjectiveJesusMode;
		protected bool _DebugDrawNavigationDetails;
		protected bool _DebugDrawNavigationProgressDetails;
		protected bool _DebugDrawCustomInput;
		protected bool _DebugDrawInputDetails;
		protected bool _DebugDrawAimNoise;
		protected bool _AllowRandomPathSpread;
		protected bool _ForceUseRandomPathSpread;
		protected bool _DebugDrawPlayersNamesAndIds;
		protected bool _DebugDrawHighlightClients;
		protected bool _VerboseLogging;
		protected bool _AllowActionGadget;
		protected bool _PreferFPSCamera;
		protected bool _CheckWaterDepthForIntermediatePositions;
		protected bool _DebugDrawCombatRaycastHitPoints;
		protected bool _DebugDrawAimTransforms;
		protected bool _TargetLock;
		protected bool _PickRandomVehicleOnSecondaryObjective;
		protected bool _NeverExitVehicleAfterEntering;
		protected bool _AbandonVehicleWhenOutOfFuel;
		protected bool _ReplayTelemetryAdjustTime;
		protected bool _DebugDrawWeaponDetails;
		protected bool _DebugDrawExtensiveClientDetails;
		protected bool _AllowSecondaryObjectivesOutsideObjectiveRestrictedArea;
	}
}
