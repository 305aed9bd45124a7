/*
 * Declares one slice of the partial class ChoreoGameStatdaldaTixInterface, which derives from
 * AntAsset. The slice is 82 properties with FieldIndex 84 through 165, each a PointerRef whose
 * EbxFieldMeta names typeof(LayoutValueAsset). Every property is a plain get and set over its
 * underscore-prefixed backing field, so reading or writing one has no side effects and nothing
 * here checks the value. Each property takes the next 8-byte slot, so offsets run from 0x2C0 up to
 * 0x548 and the run ends at 0x550. All 82 share the EbxFieldMeta first argument 0x0031 and the
 * trailing false, and only the offset differs between them.
 */
namespace Sdk.Ebx
{
    public partial class ChoreoGameStatdaldaTixInterface : AntAsset
    {
		/// <summary>
		/// Each property here stores a PointerRef to a LayoutValueAsset, not the value itself,
		/// so editing one changes only which asset is referenced. The list starts at FieldIndex 84
		/// and byte offset 0x2C0, so earlier indices and lower offsets belong to AntAsset or to
		/// other parts of this partial class.
		/// </summary>
		[Hash(0xBD249DE5)][EbxFieldMeta(0x0031, 0x00000000000002C0, typeof(LayoutValueAsset), false)][FieldIndex(84)] public PointerRef InitializePosition { get { return _InitializePosition; } set { _InitializePosition = value; } }
		/// <summary>
		/// Offset and FieldIndex move together, one index per 8 bytes: offset = 0x2C0 + (FieldIndex
		/// − 84) × 8. Here index 85 gives 0x2C0 + 8 = 0x2C8. Inserting, removing or reordering a
		/// property means renumbering every following index and offset, so the formula still holds
		/// and no two properties share an index or a slot.
		/// </summary>
		[Hash(0xC3E7AC10)][EbxFieldMeta(0x0031, 0x00000000000002C8, typeof(LayoutValueAsset), false)][FieldIndex(85)] public PointerRef TeleportToFormation { get { return _TeleportToFormation; } set { _TeleportToFormation = value; } }
		/// <summary>
		/// The property type is PointerRef, not LayoutValueAsset. The compiler therefore enforces
		/// nothing about what ActorType points at, and typeof(LayoutValueAsset) in EbxFieldMeta
		/// only records the expected target. The setter stores whatever PointerRef it receives,
		/// including a default one, and the getter hands it back unchanged.
		/// </summary>
		[Hash(0xE3524B19)][EbxFieldMeta(0x0031, 0x00000000000002D0, typeof(LayoutValueAsset), false)][FieldIndex(86)] public PointerRef ActorType { get { return _ActorType; } set { _ActorType = value; } }
		[Hash(0x7344CFDF)][EbxFieldMeta(0x0031, 0x00000000000002D8, typeof(LayoutValueAsset), false)][FieldIndex(87)] public PointerRef SLCType { get { return _SLCType; } set { _SLCType = value; } }
		[Hash(0xECC5E998)][EbxFieldMeta(0x0031, 0x00000000000002E0, typeof(LayoutValueAsset), false)][FieldIndex(88)] public PointerRef ChoreoRole { get { return _ChoreoRole; } set { _ChoreoRole = value; } }
		[Hash(0x5186B1A9)][EbxFieldMeta(0x0031, 0x00000000000002E8, typeof(LayoutValueAsset), false)][FieldIndex(89)] public PointerRef BallBoyThrowType { get { return _BallBoyThrowType; } set { _BallBoyThrowType = value; } }
		/// <summary>
		/// Worked check: TimeToBall has FieldIndex 90, so 0x2C0 + 6 × 8 = 0x2C0 + 0x30 = 0x2F0,
		/// which matches its offset. Properties in this run are ordered by index, not by name, and
		/// that index order is the one to keep when editing.
		/// </summary>
		[Hash(0x3CE176AD)][EbxFieldMeta(0x0031, 0x00000000000002F0, typeof(LayoutValueAsset), false)][FieldIndex(90)] public PointerRef TimeToBall { get { return _TimeToBall; } set { _TimeToBall = value; } }
		[Hash(0x42AA79CF)][EbxFieldMeta(0x0031, 0x00000000000002F8, typeof(LayoutValueAsset), false)][FieldIndex(91)] public PointerRef IsLeftFooted { get { return _IsLeftFooted; } set { _IsLeftFooted = value; } }
		/// <summary>
		/// IsLocoStay, IsLocoWalk and IsLocoJog sit in three consecutive slots, 0x300, 0x308 and
		/// 0x310 (indices 92–94). Each setter writes only its own backing field, so nothing here
		/// keeps the three mutually exclusive, and setting one leaves the other two as they were.
		/// </summary>
		[Hash(0x81CD2634)][EbxFieldMeta(0x0031, 0x0000000000000300, typeof(LayoutValueAsset), false)][FieldIndex(92)] public PointerRef IsLocoStay { get { return _IsLocoStay; } set { _IsLocoStay = value; } }
		[Hash(0xB4697006)][EbxFieldMeta(0x0031, 0x0000000000000308, typeof(LayoutValueAsset), false)][FieldIndex(93)] public PointerRef IsLocoWalk { get { return _IsLocoWalk; } set { _IsLocoWalk = value; } }
		[Hash(0xF8B7800F)][EbxFieldMeta(0x0031, 0x0000000000000310, typeof(LayoutValueAsset), false)][FieldIndex(94)] public PointerRef IsLocoJog { get { return _IsLocoJog; } set { _IsLocoJog = value; } }
		[Hash(0xE320CF32)][EbxFieldMeta(0x0031, 0x0000000000000318, typeof(LayoutValueAsset), false)][FieldIndex(95)] public PointerRef IsAvailableToInteract { get { return _IsAvailableToInteract; } set { _IsAvailableToInteract = value; } }
		/// <summary>
		/// Broadcast has index 96, which is 12 slots past 84. 12 × 8 = 96 = 0x60, and 0x2C0 + 0x60
		/// = 0x320.
		/// </summary>
		[Hash(0x08EA9A6C)][EbxFieldMeta(0x0031, 0x0000000000000320, typeof(LayoutValueAsset), false)][FieldIndex(96)] public PointerRef Broadcast { get { return _Broadcast; } set { _Broadcast = value; } }
		[Hash(0x53F3BB47)][EbxFieldMeta(0x0031, 0x0000000000000328, typeof(LayoutValueAsset), false)][FieldIndex(97)] public PointerRef AreChoreoCollisionsDisabled { get { return _AreChoreoCollisionsDisabled; } set { _AreChoreoCollisionsDisabled = value; } }
		[Hash(0x6F75715B)][EbxFieldMeta(0x0031, 0x0000000000000330, typeof(LayoutValueAsset), false)][FieldIndex(98)] public PointerRef InteractionType { get { return _InteractionType; } set { _InteractionType = value; } }
		/// <summary>
		/// Speed has index 99: 0x2C0 + 15 × 8 = 0x2C0 + 0x78 = 0x338. Like its neighbours it holds
		/// a reference to a LayoutValueAsset, so no numeric value lives in this property itself.
		/// </summary>
		[Hash(0xA19583FB)][EbxFieldMeta(0x0031, 0x0000000000000338, typeof(LayoutValueAsset), false)][FieldIndex(99)] public PointerRef Speed { get { return _Speed; } set { _Speed = value; } }
		[Hash(0x18F1F694)][EbxFieldMeta(0x0031, 0x0000000000000340, typeof(LayoutValueAsset), false)][FieldIndex(100)] public PointerRef RelAngleToTarget { get { return _RelAngleToTarget; } set { _RelAngleToTarget = value; } }
		[Hash(0x457B21CD)][EbxFieldMeta(0x0031, 0x0000000000000348, typeof(LayoutValueAsset), false)][FieldIndex(101)] public PointerRef KillScriptAtEndOfFrame { get { return _KillScriptAtEndOfFrame; } set { _KillScriptAtEndOfFrame = value; } }
		[Hash(0x8AA897B5)][EbxFieldMeta(0x0031, 0x0000000000000350, typeof(LayoutValueAsset), false)][FieldIndex(102)] public PointerRef Emotion { get { return _Emotion; } set { _Emotion = value; } }
		[Hash(0xEC39270E)][EbxFieldMeta(0x0031, 0x0000000000000358, typeof(LayoutValueAsset), false)][FieldIndex(103)] public PointerRef FormationPos { get { return _FormationPos; } set { _FormationPos = value; } }
		[Hash(0x16C3AD79)][EbxFieldMeta(0x0031, 0x0000000000000360, typeof(LayoutValueAsset), false)][FieldIndex(104)] public PointerRef AnimatableType { get { return _AnimatableType; } set { _AnimatableType = value; } }
		/// <summary>
		/// The ID-named references from NavPathID through NextWPID (indices 105–110, offsets
		/// 0x368–0x390) are PointerRefs like the rest. Despite their names, none of them holds an
		/// integer in this code.
		/// </summary>
		[Hash(0x61B9849F)][EbxFieldMeta(0x0031, 0x0000000000000368, typeof(LayoutValueAsset), false)][FieldIndex(105)] public PointerRef NavPathID { get { return _NavPathID; } set { _NavPathID = value; } }
		[Hash(0xB347F431)][EbxFieldMeta(0x0031, 0x0000000000000370, typeof(LayoutValueAsset), false)][FieldIndex(106)] public PointerRef WaypointID { get { return _WaypointID; } set { _WaypointID = value; } }
		[Hash(0x2391B40C)][EbxFieldMeta(0x0031, 0x0000000000000378, typeof(LayoutValueAsset), false)][FieldIndex(107)] public PointerRef FutureWaypointID { get { return _FutureWaypointID; } set { _FutureWaypointID = value; } }
		[Hash(0xC3ABC641)][EbxFieldMeta(0x0031, 0x0000000000000380, typeof(LayoutValueAsset), false)][FieldIndex(108)] public PointerRef FirstWaypointID { get { return _FirstWaypointID; } set { _FirstWaypointID = value; } }
		[Hash(0x8E0902FE)][EbxFieldMeta(0x0031, 0x0000000000000388, typeof(LayoutValueAsset), false)][FieldIndex(109)] public PointerRef LastWaypointID { get { return _LastWaypointID; } set { _LastWaypointID = value; } }
		[Hash(0x59668550)][EbxFieldMeta(0x0031, 0x0000000000000390, typeof(LayoutValueAsset), false)][FieldIndex(110)] public PointerRef NextWPID { get { return _NextWPID; } set { _NextWPID = value; } }
		[Hash(0x4B9AC9E1)][EbxFieldMeta(0x0031, 0x0000000000000398, typeof(LayoutValueAsset), false)][FieldIndex(111)] public PointerRef SeatID { get { return _SeatID; } set { _SeatID = value; } }
		/// <summary>
		/// Index 112 lands on 0x3A0. It is 28 slots past the start, 28 × 8 = 224 = 0xE0, and 0x2C0
		/// + 0xE0 = 0x3A0. To check any line, subtract 84 from its index, shift the result left by
		/// three and add 0x2C0.
		/// </summary>
		[Hash(0xC8B5BB95)][EbxFieldMeta(0x0031, 0x00000000000003A0, typeof(LayoutValueAsset), false)][FieldIndex(112)] public PointerRef IsScriptFinished { get { return _IsScriptFinished; } set { _IsScriptFinished = value; } }
		[Hash(0x0F7176D1)][EbxFieldMeta(0x0031, 0x00000000000003A8, typeof(LayoutValueAsset), false)][FieldIndex(113)] public PointerRef WaypointMirroring { get { return _WaypointMirroring; } set { _WaypointMirroring = value; } }
		[Hash(0x1185A3F4)][EbxFieldMeta(0x0031, 0x00000000000003B0, typeof(LayoutValueAsset), false)][FieldIndex(114)] public PointerRef DelayScriptForReplay { get { return _DelayScriptForReplay; } set { _DelayScriptForReplay = value; } }
		[Hash(0xBD1BAB9C)][EbxFieldMeta(0x0031, 0x00000000000003B8, typeof(LayoutValueAsset), false)][FieldIndex(115)] public PointerRef ScriptDelayFrame { get { return _ScriptDelayFrame; } set { _ScriptDelayFrame = value; } }
		[Hash(0x4F521136)][EbxFieldMeta(0x0031, 0x00000000000003C0, typeof(LayoutValueAsset), false)][FieldIndex(116)] public PointerRef AnthemWaitFrame { get { return _AnthemWaitFrame; } set { _AnthemWaitFrame = value; } }
		[Hash(0x9F8728CE)][EbxFieldMeta(0x0031, 0x00000000000003C8, typeof(LayoutValueAsset), false)][FieldIndex(117)] public PointerRef SendAnthemEvent { get { return _SendAnthemEvent; } set { _SendAnthemEvent = value; } }
		/// <summary>
		/// EndMatchInteractionPlayerID and EndMatchInteractionValid are neighbours at 0x3D0 and
		/// 0x3D8 (indices 118 and 119). This code does not tie the ID to the Valid reference, so
		/// either can be reassigned alone.
		/// </summary>
		[Hash(0xC43ACB15)][EbxFieldMeta(0x0031, 0x00000000000003D0, typeof(LayoutValueAsset), false)][FieldIndex(118)] public PointerRef EndMatchInteractionPlayerID { get { return _EndMatchInteractionPlayerID; } set { _EndMatchInteractionPlayerID = value; } }
		[Hash(0x6349B802)][EbxFieldMeta(0x0031, 0x00000000000003D8, typeof(LayoutValueAsset), false)][FieldIndex(119)] public PointerRef EndMatchInteractionValid { get { return _EndMatchInteractionValid; } set { _EndMatchInteractionValid = value; } }
		[Hash(0xEA4580FC)][EbxFieldMeta(0x0031, 0x00000000000003E0, typeof(LayoutValueAsset), false)][FieldIndex(120)] public PointerRef BallTarget { get { return _BallTarget; } set { _BallTarget = value; } }
		[Hash(0x0E90D811)][EbxFieldMeta(0x0031, 0x00000000000003E8, typeof(LayoutValueAsset), false)][FieldIndex(121)] public PointerRef BallTrajPos { get { return _BallTrajPos; } set { _BallTrajPos = value; } }
		[Hash(0x49595124)][EbxFieldMeta(0x0031, 0x00000000000003F0, typeof(LayoutValueAsset), false)][FieldIndex(122)] public PointerRef LocoTarget { get { return _LocoTarget; } set { _LocoTarget = value; } }
		/// <summary>
		/// LocoWaypoint1 through LocoWaypoint4 fill four adjacent slots, 0x3F8 to 0x410, 32 bytes
		/// in all. The numbers in their names follow their index order (123–126), so an insertion
		/// among them must keep both the offsets and the indices consecutive.
		/// </summary>
		[Hash(0x91753F9A)][EbxFieldMeta(0x0031, 0x00000000000003F8, typeof(LayoutValueAsset), false)][FieldIndex(123)] public PointerRef LocoWaypoint1 { get { return _LocoWaypoint1; } set { _LocoWaypoint1 = value; } }
		/// <summary>
		/// This is the first slot at 0x400 or above. Index 124 is 40 slots past 84, 40 × 8 = 320 =
		/// 0x140, and 0x2C0 + 0x140 = 0x400.
		/// </summary>
		[Hash(0x8DAC49A8)][EbxFieldMeta(0x0031, 0x0000000000000400, typeof(LayoutValueAsset), false)][FieldIndex(124)] public PointerRef LocoWaypoint2 { get { return _LocoWaypoint2; } set { _LocoWaypoint2 = value; } }
		[Hash(0x7F3D6782)][EbxFieldMeta(0x0031, 0x0000000000000408, typeof(LayoutValueAsset), false)][FieldIndex(125)] public PointerRef LocoWaypoint3 { get { return _LocoWaypoint3; } set { _LocoWaypoint3 = value; } }
		[Hash(0x1A9DDF75)][EbxFieldMeta(0x0031, 0x0000000000000410, typeof(LayoutValueAsset), false)][FieldIndex(126)] public PointerRef LocoWaypoint4 { get { return _LocoWaypoint4; } set { _LocoWaypoint4 = value; } }
		[Hash(0x4042E513)][EbxFieldMeta(0x0031, 0x0000000000000418, typeof(LayoutValueAsset), false)][FieldIndex(127)] public PointerRef NavWaypointPos { get { return _NavWaypointPos; } set { _NavWaypointPos = value; } }
		/// <summary>
		/// Index 128 is 44 slots past the start: 44 × 8 = 352 = 0x160, and 0x2C0 + 0x160 = 0x420.
		/// WeightToFutureWaypoint shares nothing in this code with FutureWaypointID except the
		/// naming.
		/// </summary>
		[Hash(0x8E4CA7F0)][EbxFieldMeta(0x0031, 0x0000000000000420, typeof(LayoutValueAsset), false)][FieldIndex(128)] public PointerRef WeightToFutureWaypoint { get { return _WeightToFutureWaypoint; } set { _WeightToFutureWaypoint = value; } }
		[Hash(0x87585BEF)][EbxFieldMeta(0x0031, 0x0000000000000428, typeof(LayoutValueAsset), false)][FieldIndex(129)] public PointerRef LocoTargetFaceAngle { get { return _LocoTargetFaceAngle; } set { _LocoTargetFaceAngle = value; } }
		[Hash(0x05BF78AE)][EbxFieldMeta(0x0031, 0x0000000000000430, typeof(LayoutValueAsset), false)][FieldIndex(130)] public PointerRef CruiseRunSpeed { get { return _CruiseRunSpeed; } set { _CruiseRunSpeed = value; } }
		[Hash(0xD4D4E9E6)][EbxFieldMeta(0x0031, 0x0000000000000438, typeof(LayoutValueAsset), false)][FieldIndex(131)] public PointerRef HeatTarget { get { return _HeatTarget; } set { _HeatTarget = value; } }
		[Hash(0x38BF3F14)][EbxFieldMeta(0x0031, 0x0000000000000440, typeof(LayoutValueAsset), false)][FieldIndex(132)] public PointerRef ManagerSubAvoidPos { get { return _ManagerSubAvoidPos; } set { _ManagerSubAvoidPos = value; } }
		[Hash(0x2CA9D986)][EbxFieldMeta(0x0031, 0x0000000000000448, typeof(LayoutValueAsset), false)][FieldIndex(133)] public PointerRef IsIgnorableActor { get { return _IsIgnorableActor; } set { _IsIgnorableActor = value; } }
		/// <summary>
		/// SubstitutionType (index 134, 0x450) and SubReactionType (135, 0x458) are independent
		/// references, and setting one leaves the other untouched. Check: 50 × 8 = 400 = 0x190, and
		/// 0x2C0 + 0x190 = 0x450.
		/// </summary>
		[Hash(0xDB792BA0)][EbxFieldMeta(0x0031, 0x0000000000000450, typeof(LayoutValueAsset), false)][FieldIndex(134)] public PointerRef SubstitutionType { get { return _SubstitutionType; } set { _SubstitutionType = value; } }
		[Hash(0xD1B819F6)][EbxFieldMeta(0x0031, 0x0000000000000458, typeof(LayoutValueAsset), false)][FieldIndex(135)] public PointerRef SubReactionType { get { return _SubReactionType; } set { _SubReactionType = value; } }
		[Hash(0x6BBE21BB)][EbxFieldMeta(0x0031, 0x0000000000000460, typeof(LayoutValueAsset), false)][FieldIndex(136)] public PointerRef IsDigitalBoardEnabled { get { return _IsDigitalBoardEnabled; } set { _IsDigitalBoardEnabled = value; } }
		[Hash(0xD339CF5B)][EbxFieldMeta(0x0031, 0x0000000000000468, typeof(LayoutValueAsset), false)][FieldIndex(137)] public PointerRef UseLocoTargetFacing { get { return _UseLocoTargetFacing; } set { _UseLocoTargetFacing = value; } }
		/// <summary>
		/// HasPendingEmotionalInteraction, EmotionalInteractionActorID and UseEmotionalFacing are
		/// adjacent (0x470–0x480) but unlinked here. Each setter writes only its own field, so
		/// keeping them consistent is up to whoever assigns them.
		/// </summary>
		[Hash(0xC4F0900F)][EbxFieldMeta(0x0031, 0x0000000000000470, typeof(LayoutValueAsset), false)][FieldIndex(138)] public PointerRef HasPendingEmotionalInteraction { get { return _HasPendingEmotionalInteraction; } set { _HasPendingEmotionalInteraction = value; } }
		[Hash(0x25DFD970)][EbxFieldMeta(0x0031, 0x0000000000000478, typeof(LayoutValueAsset), false)][FieldIndex(139)] public PointerRef EmotionalInteractionActorID { get { return _EmotionalInteractionActorID; } set { _EmotionalInteractionActorID = value; } }
		[Hash(0xC6ADAF1C)][EbxFieldMeta(0x0031, 0x0000000000000480, typeof(LayoutValueAsset), false)][FieldIndex(140)] public PointerRef UseEmotionalFacing { get { return _UseEmotionalFacing; } set { _UseEmotionalFacing = value; } }
		[Hash(0xBCE0E4BF)][EbxFieldMeta(0x0031, 0x0000000000000488, typeof(LayoutValueAsset), false)][FieldIndex(141)] public PointerRef TeleportBenchPlayerToSeat { get { return _TeleportBenchPlayerToSeat; } set { _TeleportBenchPlayerToSeat = value; } }
		[Hash(0xD4784DC7)][EbxFieldMeta(0x0031, 0x0000000000000490, typeof(LayoutValueAsset), false)][FieldIndex(142)] public PointerRef ShouldCheckAvoidBall { get { return _ShouldCheckAvoidBall; } set { _ShouldCheckAvoidBall = value; } }
		[Hash(0x8BFF5C82)][EbxFieldMeta(0x0031, 0x0000000000000498, typeof(LayoutValueAsset), false)][FieldIndex(143)] public PointerRef IsAssignedToWarmUp { get { return _IsAssignedToWarmUp; } set { _IsAssignedToWarmUp = value; } }
		/// <summary>
		/// Index 144 is 60 slots past 84: 60 × 8 = 480 = 0x1E0, and 0x2C0 + 0x1E0 = 0x4A0, matching
		/// this line. The warm-up and tunnel references around it (indices 143–147) keep the same
		/// 8-byte stride as the rest.
		/// </summary>
		[Hash(0xF2773110)][EbxFieldMeta(0x0031, 0x00000000000004A0, typeof(LayoutValueAsset), false)][FieldIndex(144)] public PointerRef IsAssignedToTunnel { get { return _IsAssignedToTunnel; } set { _IsAssignedToTunnel = value; } }
		[Hash(0x230B36CD)][EbxFieldMeta(0x0031, 0x00000000000004A8, typeof(LayoutValueAsset), false)][FieldIndex(145)] public PointerRef WarmUpSpotIndex { get { return _WarmUpSpotIndex; } set { _WarmUpSpotIndex = value; } }
		[Hash(0x813AE6FF)][EbxFieldMeta(0x0031, 0x00000000000004B0, typeof(LayoutValueAsset), false)][FieldIndex(146)] public PointerRef WarmUpTimer { get { return _WarmUpTimer; } set { _WarmUpTimer = value; } }
		[Hash(0x4C923ABB)][EbxFieldMeta(0x0031, 0x00000000000004B8, typeof(LayoutValueAsset), false)][FieldIndex(147)] public PointerRef AllowWarmUp { get { return _AllowWarmUp; } set { _AllowWarmUp = value; } }
		[Hash(0x28966624)][EbxFieldMeta(0x0031, 0x00000000000004C0, typeof(LayoutValueAsset), false)][FieldIndex(148)] public PointerRef IsAssignedToWaypoint { get { return _IsAssignedToWaypoint; } set { _IsAssignedToWaypoint = value; } }
		[Hash(0x6AC3AA24)][EbxFieldMeta(0x0031, 0x00000000000004C8, typeof(LayoutValueAsset), false)][FieldIndex(149)] public PointerRef IsAssignedToSub { get { return _IsAssignedToSub; } set { _IsAssignedToSub = value; } }
		[Hash(0xC51A10CB)][EbxFieldMeta(0x0031, 0x00000000000004D0, typeof(LayoutValueAsset), false)][FieldIndex(150)] public PointerRef IsDuringSubstitution { get { return _IsDuringSubstitution; } set { _IsDuringSubstitution = value; } }
		[Hash(0x0D3A381F)][EbxFieldMeta(0x0031, 0x00000000000004D8, typeof(LayoutValueAsset), false)][FieldIndex(151)] public PointerRef HoldingBallTypeInGameplay { get { return _HoldingBallTypeInGameplay; } set { _HoldingBallTypeInGameplay = value; } }
		[Hash(0x550C81DF)][EbxFieldMeta(0x0031, 0x00000000000004E0, typeof(LayoutValueAsset), false)][FieldIndex(152)] public PointerRef IsSeatDirectlyAccessible { get { return _IsSeatDirectlyAccessible; } set { _IsSeatDirectlyAccessible = value; } }
		[Hash(0x89AE13BE)][EbxFieldMeta(0x0031, 0x00000000000004E8, typeof(LayoutValueAsset), false)][FieldIndex(153)] public PointerRef CameraTarget { get { return _CameraTarget; } set { _CameraTarget = value; } }
		[Hash(0x2E2C8129)][EbxFieldMeta(0x0031, 0x00000000000004F0, typeof(LayoutValueAsset), false)][FieldIndex(154)] public PointerRef ReachedTarget { get { return _ReachedTarget; } set { _ReachedTarget = value; } }
		[Hash(0x82C6F9C5)][EbxFieldMeta(0x0031, 0x00000000000004F8, typeof(LayoutValueAsset), false)][FieldIndex(155)] public PointerRef IsRefereeShowingCard { get { return _IsRefereeShowingCard; } set { _IsRefereeShowingCard = value; } }
		/// <summary>
		/// Index 156 is 72 slots past 84: 72 × 8 = 576 = 0x240, and 0x2C0 + 0x240 = 0x500. The
		/// referee-named references from index 155 to 159 each have their own slot. A property
		/// named like a boolean still stores a PointerRef, not a bool.
		/// </summary>
		[Hash(0x195A8944)][EbxFieldMeta(0x0031, 0x0000000000000500, typeof(LayoutValueAsset), false)][FieldIndex(156)] public PointerRef IsRefereePointoutFinished { get { return _IsRefereePointoutFinished; } set { _IsRefereePointoutFinished = value; } }
		[Hash(0xB579C1DB)][EbxFieldMeta(0x0031, 0x0000000000000508, typeof(LayoutValueAsset), false)][FieldIndex(157)] public PointerRef IsRefereeBlewWhistle { get { return _IsRefereeBlewWhistle; } set { _IsRefereeBlewWhistle = value; } }
		[Hash(0x7264A84F)][EbxFieldMeta(0x0031, 0x0000000000000510, typeof(LayoutValueAsset), false)][FieldIndex(158)] public PointerRef IsRefereeWavedStop { get { return _IsRefereeWavedStop; } set { _IsRefereeWavedStop = value; } }
		[Hash(0xB605289C)][EbxFieldMeta(0x0031, 0x0000000000000518, typeof(LayoutValueAsset), false)][FieldIndex(159)] public PointerRef IsRefereeReactionFinished { get { return _IsRefereeReactionFinished; } set { _IsRefereeReactionFinished = value; } }
		[Hash(0x922335F8)][EbxFieldMeta(0x0031, 0x0000000000000520, typeof(LayoutValueAsset), false)][FieldIndex(160)] public PointerRef IsDelayedCardLocal { get { return _IsDelayedCardLocal; } set { _IsDelayedCardLocal = value; } }
		[Hash(0x001D0E79)][EbxFieldMeta(0x0031, 0x0000000000000528, typeof(LayoutValueAsset), false)][FieldIndex(161)] public PointerRef IsDelayedCardedPlayerSet { get { return _IsDelayedCardedPlayerSet; } set { _IsDelayedCardedPlayerSet = value; } }
		[Hash(0xF0D26E48)][EbxFieldMeta(0x0031, 0x0000000000000530, typeof(LayoutValueAsset), false)][FieldIndex(162)] public PointerRef IsFaceToTarget { get { return _IsFaceToTarget; } set { _IsFaceToTarget = value; } }
		/// <summary>
		/// LocoWalkDist and LocoJogDist take 0x538 and 0x540. Both are references, so any distance
		/// lives in the referenced asset, not in the property.
		/// </summary>
		[Hash(0x336B0BF7)][EbxFieldMeta(0x0031, 0x0000000000000538, typeof(LayoutValueAsset), false)][FieldIndex(163)] public PointerRef LocoWalkDist { get { return _LocoWalkDist; } set { _LocoWalkDist = value; } }
		[Hash(0x554CFB98)][EbxFieldMeta(0x0031, 0x0000000000000540, typeof(LayoutValueAsset), false)][FieldIndex(164)] public PointerRef LocoJogDist { get { return _LocoJogDist; } set { _LocoJogDist = value; } }
		/// <summary>
		/// FouleePos closes the run at index 165. It is 81 slots past 84, 81 × 8 = 648 = 0x288, so
		/// its offset is 0x2C0 + 0x288 = 0x548 and its 8 bytes end at 0x550. The run thus covers 82
		/// properties and 656 bytes. Keeping the stride, a property appended after this one would
		/// take index 166 and offset 0x550.
		/// </summary>
		[Hash(0xF0F92CD8)][EbxFieldMeta(0x0031, 0x0000000000000548, typeof(LayoutValueAsset), false)][FieldIndex(165)] public PointerRef FouleePos { get { return _FouleePos; } set { _FouleePos = value; } }
	}
}
