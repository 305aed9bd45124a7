/*
 * Declares plain data classes for animation assets, each made of protected fields exposed through
 * get/set properties that only read or write the field, with no checks or side effects. Attributes
 * on every class and property carry metadata: a name string, a hash, two GUIDs, a field index and
 * a declared type. Nothing in these classes reads that metadata. LocoUpdateSceneOpAsset derives
 * from SceneOpAsset, and ChoreoLocoUpdateSceneOpAsset extends it with nineteen more references.
 * ChoreoManagerAssetInterface stands apart under AntAsset and points to the empty
 * ChoreoManagerAssetInterfaceGameStatesAsset type. Instances share no state, and their properties
 * can be set in any order.
 */
using System;

namespace Sdk.Ebx {
	/// <summary>
	/// No constructor or initializer exists, so a new instance starts with every PointerRef at its
	/// default value and UseRunFacingInertia false until a caller assigns them.
	/// </summary>
	[EbxClassMetaAttribute(48, 8, 104, "AnimationLocomotion")]
	[HashAttribute(402590301)]
	[GuidAttribute("109f0d43-d8d3-9fb3-b22e-d58cf3b0ef66")]
	[TypeInfoGuidAttribute("9fb3d8d3-2eb2-8cd5-f3b0-ef66c38ed040")]
	public class LocoUpdateSceneOpAsset : SceneOpAsset
	{
		/// <summary>
		/// Each of these eighteen PointerRef fields backs exactly one property below, in the same
		/// order. Their FieldIndexAttribute values run from 2 for LocoTarget to 19 for
		/// DeltaTicksAsset, so this class's numbering starts at 2 rather than 1.
		/// </summary>
		protected PointerRef _LocoTarget;
		protected PointerRef _LeftStickDirection;
		protected PointerRef _LeftStickMagnitude;
		protected PointerRef _RightStickDirection;
		protected PointerRef _RightStickMagnitude;
		protected PointerRef _AllowStrafing;
		protected PointerRef _CruiseRunSpeed;
		protected PointerRef _CadenceOverride;
		protected PointerRef _TargetPos;
		protected PointerRef _TargetFaceAngle;
		protected PointerRef _UseTargetFaceAngle;
		protected PointerRef _FilterOnAsset;
		protected PointerRef _DejaMemory;
		protected PointerRef _Urgency;
		protected PointerRef _DEBUG_PlayerId;
		protected PointerRef _InitParams;
		protected PointerRef _Random;
		protected PointerRef _DeltaTicksAsset;
		/// <summary>
		/// This is the only field in the class that is not a PointerRef. Its property attribute
		/// uses 16547 as the first argument, where every PointerRef property uses 49, and passes
		/// null where the others pass a type.
		/// </summary>
		protected bool _UseRunFacingInertia;
		
		/// <summary>
		/// For each property in this class, the second EbxFieldMetaAttribute argument grows by 8
		/// per field. It is 48 here, 56 for LeftStickDirection, and so on to 184 for
		/// DeltaTicksAsset, with 192 for the bool. Inserting a field in the middle therefore shifts
		/// every later value in the sequence. The typeof argument names the asset type the
		/// reference is declared against: LocoTargetGSAsset here, AntAsset for most of the others.
		/// </summary>
		[HashAttribute(1230590244)]
		[EbxFieldMetaAttribute(49, 48u, typeof(LocoTargetGSAsset), false, 0)]
		[FieldIndexAttribute(2)]
		public PointerRef LocoTarget
		{
			// The getter and setter are plain field access. Any PointerRef value, including the
			// default one, is stored and returned unchanged, and nothing checks that the
			// referenced object matches the type named in the attribute.
			get {
				return _LocoTarget;
			}
			set {
				_LocoTarget = value;
			}
		}
		
		/// <summary>
		/// LeftStickDirection through FilterOnAsset all name AntAsset in their field attribute,
		/// with indexes 3 to 13 and second arguments 56 to 136 in steps of 8.
		/// </summary>
		[HashAttribute(1313700050)]
		[EbxFieldMetaAttribute(49, 56u, typeof(AntAsset), false, 0)]
		[FieldIndexAttribute(3)]
		public PointerRef LeftStickDirection
		{
			get {
				return _LeftStickDirection;
			}
			set {
				_LeftStickDirection = value;
			}
		}
		
		[HashAttribute(1438901177)]
		[EbxFieldMetaAttribute(49, 64u, typeof(AntAsset), false, 0)]
		[FieldIndexAttribute(4)]
		public PointerRef LeftStickMagnitude
		{
			get {
				return _LeftStickMagnitude;
			}
			set {
				_LeftStickMagnitude = value;
			}
		}
		
		[HashAttribute(-662116658)]
		[EbxFieldMetaAttribute(49, 72u, typeof(AntAsset), false, 0)]
		[FieldIndexAttribute(5)]
		public PointerRef RightStickDirection
		{
			get {
				return _RightStickDirection;
			}
			set {
				_RightStickDirection = value;
			}
		}
		
		[HashAttribute(-2074738190)]
		[EbxFieldMetaAttribute(49, 80u, typeof(AntAsset), false, 0)]
		[FieldIndexAttribute(6)]
		public PointerRef RightStickMagnitude
		{
			get {
				return _RightStickMagnitude;
			}
			set {
				_RightStickMagnitude = value;
			}
		}
		
		[HashAttribute(699384578)]
		[EbxFieldMetaAttribute(49, 88u, typeof(AntAsset), false, 0)]
		[FieldIndexAttribute(7)]
		public PointerRef AllowStrafing
		{
			get {
				return _AllowStrafing;
			}
			set {
				_AllowStrafing = value;
			}
		}
		
		[HashAttribute(96434350)]
		[EbxFieldMetaAttribute(49, 96u, typeof(AntAsset), false, 0)]
		[FieldIndexAttribute(8)]
		public PointerRef CruiseRunSpeed
		{
			get {
				return _CruiseRunSpeed;
			}
			set {
				_CruiseRunSpeed = value;
			}
		}
		
		[HashAttribute(300404831)]
		[EbxFieldMetaAttribute(49, 104u, typeof(AntAsset), false, 0)]
		[FieldIndexAttribute(9)]
		public PointerRef CadenceOverride
		{
			get {
				return _CadenceOverride;
			}
			set {
				_CadenceOverride = value;
			}
		}
		
		[HashAttribute(879284564)]
		[EbxFieldMetaAttribute(49, 112u, typeof(AntAsset), false, 0)]
		[FieldIndexAttribute(10)]
		public PointerRef TargetPos
		{
			get {
				return _TargetPos;
			}
			set {
				_TargetPos = value;
			}
		}
		
		[HashAttribute(1763980924)]
		[EbxFieldMetaAttribute(49, 120u, typeof(AntAsset), false, 0)]
		[FieldIndexAttribute(11)]
		public PointerRef TargetFaceAngle
		{
			get {
				return _TargetFaceAngle;
			}
			set {
				_TargetFaceAngle = value;
			}
		}
		
		[HashAttribute(-1933201402)]
		[EbxFieldMetaAttribute(49, 128u, typeof(AntAsset), false, 0)]
		[FieldIndexAttribute(12)]
		public PointerRef UseTargetFaceAngle
		{
			get {
				return _UseTargetFaceAngle;
			}
			set {
				_UseTargetFaceAngle = value;
			}
		}
		
		[HashAttribute(-1602360272)]
		[EbxFieldMetaAttribute(49, 136u, typeof(AntAsset), false, 0)]
		[FieldIndexAttribute(13)]
		public PointerRef FilterOnAsset
		{
			get {
				return _FilterOnAsset;
			}
			set {
				_FilterOnAsset = value;
			}
		}
		
		/// <summary>
		/// DejaMemory is the one reference in this class declared against PointerAsset instead of
		/// AntAsset. Its accessors behave exactly like the others.
		/// </summary>
		[HashAttribute(2075120674)]
		[EbxFieldMetaAttribute(49, 144u, typeof(PointerAsset), false, 0)]
		[FieldIndexAttribute(14)]
		public PointerRef DejaMemory
		{
			get {
				return _DejaMemory;
			}
			set {
				_DejaMemory = value;
			}
		}
		
		/// <summary>
		/// Urgency and DEBUG_PlayerId go back to AntAsset and keep the stride: 152 and 160, indexes
		/// 15 and 16.
		/// </summary>
		[HashAttribute(-973749721)]
		[EbxFieldMetaAttribute(49, 152u, typeof(AntAsset), false, 0)]
		[FieldIndexAttribute(15)]
		public PointerRef Urgency
		{
			get {
				return _Urgency;
			}
			set {
				_Urgency = value;
			}
		}
		
		[HashAttribute(885954921)]
		[EbxFieldMetaAttribute(49, 160u, typeof(AntAsset), false, 0)]
		[FieldIndexAttribute(16)]
		public PointerRef DEBUG_PlayerId
		{
			get {
				return _DEBUG_PlayerId;
			}
			set {
				_DEBUG_PlayerId = value;
			}
		}
		
		/// <summary>
		/// InitParams, Random and DeltaTicksAsset each name a dedicated asset type in their
		/// attribute (LocoUpdateSceneOpInitParamsAsset, RandomValueAsset, FloatAsset) rather than
		/// AntAsset, at second arguments 168, 176 and 184.
		/// </summary>
		[HashAttribute(-1259548540)]
		[EbxFieldMetaAttribute(49, 168u, typeof(LocoUpdateSceneOpInitParamsAsset), false, 0)]
		[FieldIndexAttribute(17)]
		public PointerRef InitParams
		{
			get {
				return _InitParams;
			}
			set {
				_InitParams = value;
			}
		}
		
		[HashAttribute(-1988164905)]
		[EbxFieldMetaAttribute(49, 176u, typeof(RandomValueAsset), false, 0)]
		[FieldIndexAttribute(18)]
		public PointerRef Random
		{
			get {
				return _Random;
			}
			set {
				_Random = value;
			}
		}
		
		[HashAttribute(867714864)]
		[EbxFieldMetaAttribute(49, 184u, typeof(FloatAsset), false, 0)]
		[FieldIndexAttribute(19)]
		public PointerRef DeltaTicksAsset
		{
			get {
				return _DeltaTicksAsset;
			}
			set {
				_DeltaTicksAsset = value;
			}
		}
		
		/// <summary>
		/// The value is held inline as a bool rather than through a reference. It stays false until
		/// set, and its index 20 is the last one used by this class.
		/// </summary>
		[HashAttribute(278613910)]
		[EbxFieldMetaAttribute(16547, 192u, null, false, 0)]
		[FieldIndexAttribute(20)]
		public bool UseRunFacingInertia
		{
			get {
				return _UseRunFacingInertia;
			}
			set {
				_UseRunFacingInertia = value;
			}
		}
	}
	
	/// <summary>
	/// Inherits all nineteen members of LocoUpdateSceneOpAsset and adds nineteen PointerRef
	/// references, each declared against AntAsset. Like its base, it has no constructor, so every
	/// added reference starts at its default value.
	/// </summary>
	[EbxClassMetaAttribute(48, 8, 184, "AnimationTORMETRO")]
	[HashAttribute(-994331455)]
	[GuidAttribute("c0bbdd82-0bc9-eb62-ea50-68778dbb253f")]
	[TypeInfoGuidAttribute("eb620bc9-50ea-7768-8dbb-253f1b57861e")]
	public class ChoreoLocoUpdateSceneOpAsset : LocoUpdateSceneOpAsset
	{

		/// <summary>
		/// These fields continue the base class's numbering. The base ends at index 20 with
		/// UseRunFacingInertia, and these run from 21 for AvoidAnimatables to 39 for PhaseOutput,
		/// each backing the property of the same name below.
		/// </summary>
		protected PointerRef _AvoidAnimatables;
		protected PointerRef _IsAvoidable;
		protected PointerRef _AvoidNets;
		protected PointerRef _IsPlayerInAvoidance;
		protected PointerRef _HomeNetCentre;
		protected PointerRef _AwayNetCentre;
		protected PointerRef _NetWidth;
		protected PointerRef _NetDepth;
		protected PointerRef _PitchLength;
		protected PointerRef _PitchWidth;
		protected PointerRef _AllowSmoothingAtAnySpeed;
		protected PointerRef _DisableSmoothing;
		protected PointerRef _AvoidStadium;
		protected PointerRef _AvoidStadiumPosition;
		protected PointerRef _DisallowAvoidanceOntoPitch;
		protected PointerRef _EmotionIntensity;
		protected PointerRef _EmotionHappiness;
		protected PointerRef _EmotionTurnDirection;
		protected PointerRef _PhaseOutput;
		
		/// <summary>
		/// The second attribute argument resumes at 200, eight past the base class's 192. It then
		/// steps by 8 per field: 200 plus 18 times 8 gives 344 for PhaseOutput, the last one.
		/// </summary>
		[HashAttribute(-479103082)]
		[EbxFieldMetaAttribute(49, 200u, typeof(AntAsset), false, 0)]
		[FieldIndexAttribute(21)]
		public PointerRef AvoidAnimatables
		{
			// As with every accessor in this file, the value is stored and returned with no
			// validation, copying logic or change notification.
			get {
				return _AvoidAnimatables;
			}
			set {
				_AvoidAnimatables = value;
			}
		}
		
		[HashAttribute(-1550523703)]
		[EbxFieldMetaAttribute(49, 208u, typeof(AntAsset), false, 0)]
		[FieldIndexAttribute(22)]
		public PointerRef IsAvoidable
		{
			get {
				return _IsAvoidable;
			}
			set {
				_IsAvoidable = value;
			}
		}
		
		[HashAttribute(1432423272)]
		[EbxFieldMetaAttribute(49, 216u, typeof(AntAsset), false, 0)]
		[FieldIndexAttribute(23)]
		public PointerRef AvoidNets
		{
			get {
				return _AvoidNets;
			}
			set {
				_AvoidNets = value;
			}
		}
		
		[HashAttribute(1957726082)]
		[EbxFieldMetaAttribute(49, 224u, typeof(AntAsset), false, 0)]
		[FieldIndexAttribute(24)]
		public PointerRef IsPlayerInAvoidance
		{
			get {
				return _IsPlayerInAvoidance;
			}
			set {
				_IsPlayerInAvoidance = value;
			}
		}
		
		/// <summary>
		/// HomeNetCentre, AwayNetCentre, NetWidth and NetDepth are separate references at 232, 240,
		/// 248 and 256, indexes 25 to 28. Setting one does not touch the others.
		/// </summary>
		[HashAttribute(-1193465844)]
		[EbxFieldMetaAttribute(49, 232u, typeof(AntAsset), false, 0)]
		[FieldIndexAttribute(25)]
		public PointerRef HomeNetCentre
		{
			get {
				return _HomeNetCentre;
			}
			set {
				_HomeNetCentre = value;
			}
		}
		
		[HashAttribute(-1726747944)]
		[EbxFieldMetaAttribute(49, 240u, typeof(AntAsset), false, 0)]
		[FieldIndexAttribute(26)]
		public PointerRef AwayNetCentre
		{
			get {
				return _AwayNetCentre;
			}
			set {
				_AwayNetCentre = value;
			}
		}
		
		[HashAttribute(677208915)]
		[EbxFieldMetaAttribute(49, 248u, typeof(AntAsset), false, 0)]
		[FieldIndexAttribute(27)]
		public PointerRef NetWidth
		{
			get {
				return _NetWidth;
			}
			set {
				_NetWidth = value;
			}
		}
		
		[HashAttribute(395254740)]
		[EbxFieldMetaAttribute(49, 256u, typeof(AntAsset), false, 0)]
		[FieldIndexAttribute(28)]
		public PointerRef NetDepth
		{
			get {
				return _NetDepth;
			}
			set {
				_NetDepth = value;
			}
		}
		
		[HashAttribute(1152467161)]
		[EbxFieldMetaAttribute(49, 264u, typeof(AntAsset), false, 0)]
		[FieldIndexAttribute(29)]
		public PointerRef PitchLength
		{
			get {
				return _PitchLength;
			}
			set {
				_PitchLength = value;
			}
		}
		
		[HashAttribute(306373137)]
		[EbxFieldMetaAttribute(49, 272u, typeof(AntAsset), false, 0)]
		[FieldIndexAttribute(30)]
		public PointerRef PitchWidth
		{
			get {
				return _PitchWidth;
			}
			set {
				_PitchWidth = value;
			}
		}
		
		/// <summary>
		/// AllowSmoothingAtAnySpeed and DisableSmoothing are independent references. The class does
		/// nothing to keep them consistent with each other, so any combination can be stored.
		/// </summary>
		[HashAttribute(-1394546246)]
		[EbxFieldMetaAttribute(49, 280u, typeof(AntAsset), false, 0)]
		[FieldIndexAttribute(31)]
		public PointerRef AllowSmoothingAtAnySpeed
		{
			get {
				return _AllowSmoothingAtAnySpeed;
			}
			set {
				_AllowSmoothingAtAnySpeed = value;
			}
		}
		
		[HashAttribute(506345262)]
		[EbxFieldMetaAttribute(49, 288u, typeof(AntAsset), false, 0)]
		[FieldIndexAttribute(32)]
		public PointerRef DisableSmoothing
		{
			get {
				return _DisableSmoothing;
			}
			set {
				_DisableSmoothing = value;
			}
		}
		
		[HashAttribute(16301136)]
		[EbxFieldMetaAttribute(49, 296u, typeof(AntAsset), false, 0)]
		[FieldIndexAttribute(33)]
		public PointerRef AvoidStadium
		{
			get {
				return _AvoidStadium;
			}
			set {
				_AvoidStadium = value;
			}
		}
		
		[HashAttribute(-28929690)]
		[EbxFieldMetaAttribute(49, 304u, typeof(AntAsset), false, 0)]
		[FieldIndexAttribute(34)]
		public PointerRef AvoidStadiumPosition
		{
			get {
				return _AvoidStadiumPosition;
			}
			set {
				_AvoidStadiumPosition = value;
			}
		}
		
		[HashAttribute(1877166447)]
		[EbxFieldMetaAttribute(49, 312u, typeof(AntAsset), false, 0)]
		[FieldIndexAttribute(35)]
		public PointerRef DisallowAvoidanceOntoPitch
		{
			get {
				return _DisallowAvoidanceOntoPitch;
			}
			set {
				_DisallowAvoidanceOntoPitch = value;
			}
		}
		
		/// <summary>
		/// The three Emotion references and PhaseOutput close the class at indexes 36 to 39 and
		/// second arguments 320 to 344.
		/// </summary>
		[HashAttribute(-931950088)]
		[EbxFieldMetaAttribute(49, 320u, typeof(AntAsset), false, 0)]
		[FieldIndexAttribute(36)]
		public PointerRef EmotionIntensity
		{
			get {
				return _EmotionIntensity;
			}
			set {
				_EmotionIntensity = value;
			}
		}
		
		[HashAttribute(-279263315)]
		[EbxFieldMetaAttribute(49, 328u, typeof(AntAsset), false, 0)]
		[FieldIndexAttribute(37)]
		public PointerRef EmotionHappiness
		{
			get {
				return _EmotionHappiness;
			}
			set {
				_EmotionHappiness = value;
			}
		}
		
		[HashAttribute(1730983193)]
		[EbxFieldMetaAttribute(49, 336u, typeof(AntAsset), false, 0)]
		[FieldIndexAttribute(38)]
		public PointerRef EmotionTurnDirection
		{
			get {
				return _EmotionTurnDirection;
			}
			set {
				_EmotionTurnDirection = value;
			}
		}
		
		[HashAttribute(-2031202545)]
		[EbxFieldMetaAttribute(49, 344u, typeof(AntAsset), false, 0)]
		[FieldIndexAttribute(39)]
		public PointerRef PhaseOutput
		{
			get {
				return _PhaseOutput;
			}
			set {
				_PhaseOutput = value;
			}
		}
	}
	
	/// <summary>
	/// Derives directly from AntAsset, so it shares no fields with the scene-op classes above. Its
	/// twenty references are numbered 1 to 20, and the second attribute argument starts at 40 and
	/// steps by 8 to 192.
	/// </summary>
	[EbxClassMetaAttribute(48, 8, 96, "AnimationTORMETRODataCodeGen")]
	[HashAttribute(1951985491)]
	[GuidAttribute("e35e5728-1615-e303-5f30-01f5e5e6aebf")]
	[TypeInfoGuidAttribute("e3031615-305f-f501-e5e6-aebf88eb9c8c")]
	public class ChoreoManagerAssetInterface : AntAsset
	{
		/// <summary>
		/// Seventeen of these twenty references name LayoutValueAsset in their attribute. The
		/// exceptions are DefaultController (StateFlowControllerAsset), WaypointAnimatableAsset
		/// (AnimatableAsset) and DIGameStatesAsset (ChoreoManagerAssetInterfaceGameStatesAsset).
		/// </summary>
		protected PointerRef _CurrentWp;
		protected PointerRef _TargetWp;
		protected PointerRef _ReactionType;
		protected PointerRef _IsOnCurrentWp;
		protected PointerRef _DefaultController;
		protected PointerRef _WaypointAnimatableAsset;
		protected PointerRef _IsFinishedReaction;
		protected PointerRef _ShouldGoBack;
		protected PointerRef _RelAngleToReactionTarget;
		protected PointerRef _IsAnticipateState;
		protected PointerRef _PersonalityType;
		protected PointerRef _ShouldSettle;
		protected PointerRef _IsAttackingLeft;
		protected PointerRef _IsSettling;
		protected PointerRef _IsTechAreaOnLeft;
		protected PointerRef _IsMovingToTunnel;
		protected PointerRef _IsPlayingReactionSequence;
		protected PointerRef _IsPlayingIdleSequence;
		protected PointerRef _ManagerViewpointEnabled;
		protected PointerRef _DIGameStatesAsset;
		
		/// <summary>
		/// Index 1 and second argument 40 make this the first field of the class. Both values are
		/// eight positions lower than where LocoUpdateSceneOpAsset begins (index 2, argument 48).
		/// </summary>
		[HashAttribute(-2043653266)]
		[EbxFieldMetaAttribute(49, 40u, typeof(LayoutValueAsset), false, 0)]
		[FieldIndexAttribute(1)]
		public PointerRef CurrentWp
		{
			get {
				return _CurrentWp;
			}
			set {
				_CurrentWp = value;
			}
		}
		
		[HashAttribute(-1857841285)]
		[EbxFieldMetaAttribute(49, 48u, typeof(LayoutValueAsset), false, 0)]
		[FieldIndexAttribute(2)]
		public PointerRef TargetWp
		{
			get {
				return _TargetWp;
			}
			set {
				_TargetWp = value;
			}
		}
		
		[HashAttribute(-832944713)]
		[EbxFieldMetaAttribute(49, 56u, typeof(LayoutValueAsset), false, 0)]
		[FieldIndexAttribute(3)]
		public PointerRef ReactionType
		{
			get {
				return _ReactionType;
			}
			set {
				_ReactionType = value;
			}
		}
		
		[HashAttribute(-1464535776)]
		[EbxFieldMetaAttribute(49, 64u, typeof(LayoutValueAsset), false, 0)]
		[FieldIndexAttribute(4)]
		public PointerRef IsOnCurrentWp
		{
			get {
				return _IsOnCurrentWp;
			}
			set {
				_IsOnCurrentWp = value;
			}
		}
		
		/// <summary>
		/// DefaultController is declared against StateFlowControllerAsset. Like every property
		/// here, it accepts any PointerRef without checking that type.
		/// </summary>
		[HashAttribute(57902586)]
		[EbxFieldMetaAttribute(49, 72u, typeof(StateFlowControllerAsset), false, 0)]
		[FieldIndexAttribute(5)]
		public PointerRef DefaultController
		{
			get {
				return _DefaultController;
			}
			set {
				_DefaultController = value;
			}
		}
		
		/// <summary>
		/// WaypointAnimatableAsset is the only reference in this class declared against
		/// AnimatableAsset. It sits at 80, index 6, between the LayoutValueAsset references.
		/// </summary>
		[HashAttribute(-1647569409)]
		[EbxFieldMetaAttribute(49, 80u, typeof(AnimatableAsset), false, 0)]
		[FieldIndexAttribute(6)]
		public PointerRef WaypointAnimatableAsset
		{
			get {
				return _WaypointAnimatableAsset;
			}
			set {
				_WaypointAnimatableAsset = value;
			}
		}
		
		/// <summary>
		/// IsFinishedReaction through ManagerViewpointEnabled return to LayoutValueAsset and
		/// continue the stride, from 88 at index 7 to 184 at index 19.
		/// </summary>
		[HashAttribute(-1766672809)]
		[EbxFieldMetaAttribute(49, 88u, typeof(LayoutValueAsset), false, 0)]
		[FieldIndexAttribute(7)]
		public PointerRef IsFinishedReaction
		{
			get {
				return _IsFinishedReaction;
			}
			set {
				_IsFinishedReaction = value;
			}
		}
		
		[HashAttribute(1268646874)]
		[EbxFieldMetaAttribute(49, 96u, typeof(LayoutValueAsset), false, 0)]
		[FieldIndexAttribute(8)]
		public PointerRef ShouldGoBack
		{
			get {
				return _ShouldGoBack;
			}
			set {
				_ShouldGoBack = value;
			}
		}
		
		[HashAttribute(-1603053982)]
		[EbxFieldMetaAttribute(49, 104u, typeof(LayoutValueAsset), false, 0)]
		[FieldIndexAttribute(9)]
		public PointerRef RelAngleToReactionTarget
		{
			get {
				return _RelAngleToReactionTarget;
			}
			set {
				_RelAngleToReactionTarget = value;
			}
		}
		
		[HashAttribute(2089567453)]
		[EbxFieldMetaAttribute(49, 112u, typeof(LayoutValueAsset), false, 0)]
		[FieldIndexAttribute(10)]
		public PointerRef IsAnticipateState
		{
			get {
				return _IsAnticipateState;
			}
			set {
				_IsAnticipateState = value;
			}
		}
		
		[HashAttribute(1209516941)]
		[EbxFieldMetaAttribute(49, 120u, typeof(LayoutValueAsset), false, 0)]
		[FieldIndexAttribute(11)]
		public PointerRef PersonalityType
		{
			get {
				return _PersonalityType;
			}
			set {
				_PersonalityType = value;
			}
		}
		
		[HashAttribute(-530168144)]
		[EbxFieldMetaAttribute(49, 128u, typeof(LayoutValueAsset), false, 0)]
		[FieldIndexAttribute(12)]
		public PointerRef ShouldSettle
		{
			get {
				return _ShouldSettle;
			}
			set {
				_ShouldSettle = value;
			}
		}
		
		[HashAttribute(-1237763026)]
		[EbxFieldMetaAttribute(49, 136u, typeof(LayoutValueAsset), false, 0)]
		[FieldIndexAttribute(13)]
		public PointerRef IsAttackingLeft
		{
			get {
				return _IsAttackingLeft;
			}
			set {
				_IsAttackingLeft = value;
			}
		}
		
		[HashAttribute(491861641)]
		[EbxFieldMetaAttribute(49, 144u, typeof(LayoutValueAsset), false, 0)]
		[FieldIndexAttribute(14)]
		public PointerRef IsSettling
		{
			get {
				return _IsSettling;
			}
			set {
				_IsSettling = value;
			}
		}
		
		[HashAttribute(-2146053808)]
		[EbxFieldMetaAttribute(49, 152u, typeof(LayoutValueAsset), false, 0)]
		[FieldIndexAttribute(15)]
		public PointerRef IsTechAreaOnLeft
		{
			get {
				return _IsTechAreaOnLeft;
			}
			set {
				_IsTechAreaOnLeft = value;
			}
		}
		
		[HashAttribute(1607366528)]
		[EbxFieldMetaAttribute(49, 160u, typeof(LayoutValueAsset), false, 0)]
		[FieldIndexAttribute(16)]
		public PointerRef IsMovingToTunnel
		{
			get {
				return _IsMovingToTunnel;
			}
			set {
				_IsMovingToTunnel = value;
			}
		}
		
		[HashAttribute(-241675240)]
		[EbxFieldMetaAttribute(49, 168u, typeof(LayoutValueAsset), false, 0)]
		[FieldIndexAttribute(17)]
		public PointerRef IsPlayingReactionSequence
		{
			get {
				return _IsPlayingReactionSequence;
			}
			set {
				_IsPlayingReactionSequence = value;
			}
		}
		
		[HashAttribute(1094693542)]
		[EbxFieldMetaAttribute(49, 176u, typeof(LayoutValueAsset), false, 0)]
		[FieldIndexAttribute(18)]
		public PointerRef IsPlayingIdleSequence
		{
			get {
				return _IsPlayingIdleSequence;
			}
			set {
				_IsPlayingIdleSequence = value;
			}
		}
		
		[HashAttribute(1189893555)]
		[EbxFieldMetaAttribute(49, 184u, typeof(LayoutValueAsset), false, 0)]
		[FieldIndexAttribute(19)]
		public PointerRef ManagerViewpointEnabled
		{
			get {
				return _ManagerViewpointEnabled;
			}
			set {
				_ManagerViewpointEnabled = value;
			}
		}
		
		/// <summary>
		/// The declared type is the empty ChoreoManagerAssetInterfaceGameStatesAsset below, a
		/// TableValueAsset subclass. This is the last field, at 192 and index 20.
		/// </summary>
		[HashAttribute(-165325328)]
		[EbxFieldMetaAttribute(49, 192u, typeof(ChoreoManagerAssetInterfaceGameStatesAsset), false, 0)]
		[FieldIndexAttribute(20)]
		public PointerRef DIGameStatesAsset
		{
			get {
				return _DIGameStatesAsset;
			}
			set {
				_DIGameStatesAsset = value;
			}
		}
	}
	
	/// <summary>
	/// Declares no members of its own, so all of its data comes from TableValueAsset. Its only use
	/// in this file is as the type named by DIGameStatesAsset's field attribute.
	/// </summary>
	[EbxClassMetaAttribute(48, 8, 24, "AnimationTORMETRODataCodeGen")]
	[HashAttribute(478930106)]
	[GuidAttribute("c72d2a34-85f5-cb86-9117-7f67c543c6f4")]
	[TypeInfoGuidAttribute("cb8685f5-1791-677f-c543-c6f4f10cc128")]
	public class ChoreoManagerAssetInterfaceGameStatesAsset : TableValueAsset
	{
	}
}
