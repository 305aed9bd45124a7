/*
 * Defines data classes for character-state motion controllers and their animation tracks and tags.
 * Each class is a set of protected backing fields exposed through plain get/set properties, and
 * attributes on the classes and properties carry the class metadata, GUIDs, field indices and
 * field metadata. The controller classes derive from CharacterStateBaseControllerData and number
 * their fields from 4. The standalone classes number theirs from 0 and override Equals and
 * GetHashCode. Links to other data objects are held as PointerRef values or lists of them, and the
 * intended target type appears only in the EbxFieldMeta attribute. Instances share no state, and
 * no call order is needed.
 */
using System;
using System.Collections.Generic;
using FrostySdk.IO;
using FrostySdk.Attributes;
using FrostySdk;

namespace FrostySdk.Ebx
{
	#region -- CharacterStateRootControllerData --

	/// <summary>
	/// Root controller data that adds a channel table, a list of debug filters and two AntRef
	/// controller references to the base controller fields.
	/// </summary>
	[EbxClassMeta(0x35,0x4,396, "MotionMachineShared")]
	[GuidAttribute("34F9E203-75AA-EFBF-69DA-A2FDCB776123")]
	[ArrayGuidAttribute("B7197200-558D-82CA-AA40-A62828939C26")]
	public class CharacterStateRootControllerData : CharacterStateBaseControllerData
	{
		/// <summary>
		/// Every reference-typed field is created with new, so a freshly built object returns
		/// non-null values from its getters until a caller assigns something else.
		/// </summary>
		protected ChannelTableData _Channels = new ChannelTableData();
		protected List<ChannelDebugFilterData> _DebugFilters = new List<ChannelDebugFilterData>();
		protected AntRef _RootAntController = new AntRef();
		protected AntRef _PostPhysicsRootAntController = new AntRef();

		[FieldIndex(4)]
		[EbxFieldMeta(0x29,0x18, null, false, 0)]
		public ChannelTableData Channels  { 
			get {
				return _Channels;
			}
			set {
				_Channels = value;
			}
		}


		/// <summary>
		/// Attribute order has no effect in C#, so listing EbxFieldMeta before FieldIndex here
		/// means the same as the reverse order used on the other properties.
		/// </summary>
		[EbxFieldMeta(0x48,0x160, typeof(ChannelDebugFilterData), true, 0x29)]
		[FieldIndex(5)]
		public List<ChannelDebugFilterData> DebugFilters  { 
			get {
				return _DebugFilters;
			}
			set {
				// The setter stores the caller's list reference as it is, with no copy and no
				// check, so later edits through either reference are seen by both, and null is
				// accepted.
				_DebugFilters = value;
			}
		}

		[FieldIndex(6)]
		[EbxFieldMeta(0x29,0x164, null, false, 0)]
		public AntRef RootAntController  { 
			get {
				return _RootAntController;
			}
			set {
				_RootAntController = value;
			}
		}


		[FieldIndex(7)]
		[EbxFieldMeta(0x29,0x178, null, false, 0)]
		public AntRef PostPhysicsRootAntController  { 
			get {
				return _PostPhysicsRootAntController;
			}
			set {
				_PostPhysicsRootAntController = value;
			}
		}

	}
	#endregion

	#region -- CharacterStateStateFlowControllerData --

	/// <summary>
	/// State-flow controller data whose only addition to the base controller fields is a single
	/// AntRef.
	/// </summary>
	[EbxClassMeta(0x35,0x4,44, "MotionMachineShared")]
	[GuidAttribute("54C16534-0108-2AC9-FCD4-21210D242640")]
	[ArrayGuidAttribute("72EAB9E6-4066-0ED4-7C1D-1B88ADB21FB3")]
	public class CharacterStateStateFlowControllerData : CharacterStateBaseControllerData
	{
		protected AntRef _AntStateFlowController = new AntRef();

		[FieldIndex(4)]
		[EbxFieldMeta(0x29,0x18, null, false, 0)]
		public AntRef AntStateFlowController  { 
			get {
				return _AntStateFlowController;
			}
			set {
				_AntStateFlowController = value;
			}
		}

	}
	#endregion

	#region -- CharacterStateWarpClipControllerData --

	/// <summary>
	/// The properties are declared in ascending order of the second EbxFieldMeta argument, not in
	/// FieldIndex order. FieldIndex values 4 through 27 each appear exactly once across the 24
	/// properties, so declaration order tells you nothing about index order.
	/// </summary>
	[EbxClassMeta(0x35,0x10,208, "MotionMachineShared")]
	[GuidAttribute("83510AAD-2489-B6B7-A14E-7BD0C6B8C4A0")]
	[ArrayGuidAttribute("D19F6A1A-9C43-3795-9DBA-3A0AB38BA93F")]
	public class CharacterStateWarpClipControllerData : CharacterStateBaseControllerData
	{
		/// <summary>
		/// The PointerRef fields have no initializer, so each holds its type's default value until
		/// it is set. The AntRef, Vec3, LinearTransform and list fields below are created with new.
		/// </summary>
		protected PointerRef _ExtendedClip;
		protected PointerRef _PositionChannel;
		protected PointerRef _VelocityChannel;
		protected PointerRef _AngularVelocityChannel;
		protected PointerRef _AccelerationChannel;
		protected PointerRef _RootMotionChannel;
		protected PointerRef _ConnectChannel;
		protected PointerRef _HaveTargetChannel;
		protected float _StaticBlendWeight;
		protected PointerRef _WeightsChannel;
		protected PointerRef _BlendIndexChannel;
		protected PointerRef _DynamicBlendWeightRotationChannel;
		protected PointerRef _DynamicBlendWeightTranslationChannel;
		protected bool _DisplaySubjectPose;
		protected bool _UseLookAtTargetOrientation;
		protected bool _AllowPitchRotationInLookAtTarget;
		protected bool _UseTargetTranslation;
		protected bool _AllowAdjustTranslationOppositeToAuthoredVelocity;
		protected bool _UseFractionPerFrame;
		protected AntRef _AntController = new AntRef();
		protected Vec3 _StaticBlendWeightTranslation = new Vec3();
		protected Vec3 _Weights = new Vec3();
		protected LinearTransform _LocalOffsetToTargetTransform = new LinearTransform();
		protected List<WarpClipTargetData> _WarpClipTargets = new List<WarpClipTargetData>();

		[FieldIndex(4)]
		[EbxFieldMeta(0x29,0x18, null, false, 0)]
		public AntRef AntController  { 
			get {
				return _AntController;
			}
			set {
				_AntController = value;
			}
		}


		/// <summary>
		/// The attribute names CharacterStateBaseControllerData, the base of this class, as this
		/// pointer's target type. Nothing in the PointerRef or its setter enforces that type.
		/// </summary>
		[EbxFieldMeta(0x32,0x2C, typeof(CharacterStateBaseControllerData), false, 0)]
		[FieldIndex(5)]
		public PointerRef ExtendedClip  { 
			get {
				return _ExtendedClip;
			}
			set {
				_ExtendedClip = value;
			}
		}

		/// <summary>
		/// Declared third, but it carries FieldIndex 21. Weights and LocalOffsetToTargetTransform
		/// below likewise carry high indices (23 and 27).
		/// </summary>
		[FieldIndex(21)]
		[EbxFieldMeta(0xD029,0x30, null, false, 0)]
		public Vec3 StaticBlendWeightTranslation  { 
			get {
				return _StaticBlendWeightTranslation;
			}
			set {
				_StaticBlendWeightTranslation = value;
			}
		}


		[FieldIndex(23)]
		[EbxFieldMeta(0xD029,0x40, null, false, 0)]
		public Vec3 Weights  { 
			get {
				return _Weights;
			}
			set {
				_Weights = value;
			}
		}


		[FieldIndex(27)]
		[EbxFieldMeta(0xD029,0x50, null, false, 0)]
		public LinearTransform LocalOffsetToTargetTransform  { 
			get {
				return _LocalOffsetToTargetTransform;
			}
			set {
				_LocalOffsetToTargetTransform = value;
			}
		}

		/// <summary>
		/// The channel pointers from here on name TransformChannelData, Vec3ChannelData,
		/// BoolChannelData, IntChannelData or FloatChannelData in their attributes. That type is
		/// only recorded metadata; any PointerRef can be assigned.
		/// </summary>
		[FieldIndex(7)]
		[EbxFieldMeta(0x32,0x90, typeof(TransformChannelData), false, 0)]
		public PointerRef PositionChannel  { 
			get {
				return _PositionChannel;
			}
			set {
				_PositionChannel = value;
			}
		}


		[FieldIndex(8)]
		[EbxFieldMeta(0x32,0x94, typeof(Vec3ChannelData), false, 0)]
		public PointerRef VelocityChannel  { 
			get {
				return _VelocityChannel;
			}
			set {
				_VelocityChannel = value;
			}
		}


		[FieldIndex(9)]
		[EbxFieldMeta(0x32,0x98, typeof(Vec3ChannelData), false, 0)]
		public PointerRef AngularVelocityChannel  { 
			get {
				return _AngularVelocityChannel;
			}
			set {
				_AngularVelocityChannel = value;
			}
		}

		[FieldIndex(10)]
		[EbxFieldMeta(0x32,0x9C, typeof(Vec3ChannelData), false, 0)]
		public PointerRef AccelerationChannel  { 
			get {
				return _AccelerationChannel;
			}
			set {
				_AccelerationChannel = value;
			}
		}


		[FieldIndex(11)]
		[EbxFieldMeta(0x32,0xA0, typeof(TransformChannelData), false, 0)]
		public PointerRef RootMotionChannel  { 
			get {
				return _RootMotionChannel;
			}
			set {
				_RootMotionChannel = value;
			}
		}


		[FieldIndex(12)]
		[EbxFieldMeta(0x32,0xA4, typeof(TransformChannelData), false, 0)]
		public PointerRef ConnectChannel  { 
			get {
				return _ConnectChannel;
			}
			set {
				_ConnectChannel = value;
			}
		}

		[FieldIndex(13)]
		[EbxFieldMeta(0x32,0xA8, typeof(BoolChannelData), false, 0)]
		public PointerRef HaveTargetChannel  { 
			get {
				return _HaveTargetChannel;
			}
			set {
				_HaveTargetChannel = value;
			}
		}


		/// <summary>
		/// A list of WarpClipTargetData held in place, unlike the channel fields, which are
		/// PointerRef links.
		/// </summary>
		[FieldIndex(14)]
		[EbxFieldMeta(0x48,0xAC, typeof(WarpClipTargetData), true, 0x29)]
		public List<WarpClipTargetData> WarpClipTargets  { 
			get {
				return _WarpClipTargets;
			}
			set {
				_WarpClipTargets = value;
			}
		}


		/// <summary>
		/// A float with FieldIndex 20, declared here between WarpClipTargets (14) and
		/// WeightsChannel (22).
		/// </summary>
		[FieldIndex(20)]
		[EbxFieldMeta(0x6136,0xB0, null, false, 0)]
		public float StaticBlendWeight  { 
			get {
				return _StaticBlendWeight;
			}
			set {
				_StaticBlendWeight = value;
			}
		}

		[FieldIndex(22)]
		[EbxFieldMeta(0x32,0xB4, typeof(Vec3ChannelData), false, 0)]
		public PointerRef WeightsChannel  { 
			get {
				return _WeightsChannel;
			}
			set {
				_WeightsChannel = value;
			}
		}


		[FieldIndex(24)]
		[EbxFieldMeta(0x32,0xB8, typeof(IntChannelData), false, 0)]
		public PointerRef BlendIndexChannel  { 
			get {
				return _BlendIndexChannel;
			}
			set {
				_BlendIndexChannel = value;
			}
		}

		[FieldIndex(25)]
		[EbxFieldMeta(0x32,0xBC, typeof(FloatChannelData), false, 0)]
		public PointerRef DynamicBlendWeightRotationChannel  { 
			get {
				return _DynamicBlendWeightRotationChannel;
			}
			set {
				_DynamicBlendWeightRotationChannel = value;
			}
		}

		[FieldIndex(26)]
		[EbxFieldMeta(0x32,0xC0, typeof(Vec3ChannelData), false, 0)]
		public PointerRef DynamicBlendWeightTranslationChannel  { 
			get {
				return _DynamicBlendWeightTranslationChannel;
			}
			set {
				_DynamicBlendWeightTranslationChannel = value;
			}
		}


		/// <summary>
		/// FieldIndex 6 sits among the boolean flags here, although the properties carrying indices
		/// 7 to 27 are declared earlier in the class.
		/// </summary>
		[FieldIndex(6)]
		[EbxFieldMeta(0x60A6,0xC4, null, false, 0)]
		public bool DisplaySubjectPose  { 
			get {
				return _DisplaySubjectPose;
			}
			set {
				_DisplaySubjectPose = value;
			}
		}

		[FieldIndex(15)]
		[EbxFieldMeta(0x60A6,0xC5, null, false, 0)]
		public bool UseLookAtTargetOrientation  { 
			get {
				return _UseLookAtTargetOrientation;
			}
			set {
				_UseLookAtTargetOrientation = value;
			}
		}

		[FieldIndex(16)]
		[EbxFieldMeta(0x60A6,0xC6, null, false, 0)]
		public bool AllowPitchRotationInLookAtTarget  { 
			get {
				return _AllowPitchRotationInLookAtTarget;
			}
			set {
				_AllowPitchRotationInLookAtTarget = value;
			}
		}

		[FieldIndex(17)]
		[EbxFieldMeta(0x60A6,0xC7, null, false, 0)]
		public bool UseTargetTranslation  { 
			get {
				return _UseTargetTranslation;
			}
			set {
				_UseTargetTranslation = value;
			}
		}

		[FieldIndex(18)]
		[EbxFieldMeta(0x60A6,0xC8, null, false, 0)]
		public bool AllowAdjustTranslationOppositeToAuthoredVelocity  { 
			get {
				return _AllowAdjustTranslationOppositeToAuthoredVelocity;
			}
			set {
				_AllowAdjustTranslationOppositeToAuthoredVelocity = value;
			}
		}

		[FieldIndex(19)]
		[EbxFieldMeta(0x60A6,0xC9, null, false, 0)]
		public bool UseFractionPerFrame  { 
			get {
				return _UseFractionPerFrame;
			}
			set {
				_UseFractionPerFrame = value;
			}
		}

	}
	#endregion

	#region -- ChargeBinding --

	/// <summary>
	/// Standalone value-like class holding three AntRef references, with value-based Equals and
	/// GetHashCode over those three members.
	/// </summary>
	[EbxClassMeta(0x29,0x4,60, "CasablancaShared")]
	[Guid("F1065E48-9BF1-7F78-F7D7-6076D6D25C8E")]
	[ArrayGuid("D7C883F4-D8B2-5E6A-7C80-0624EB23BAD3")]
	public class ChargeBinding
	{
		protected AntRef _ChargePrepared = new AntRef();
		protected AntRef _ChargeActivated = new AntRef();
		protected AntRef _ChargeImpact = new AntRef();

		[FieldIndex(0)]
		[EbxFieldMeta(0x29,0x0, null, false, 0)]
		public AntRef ChargePrepared  { 
			get {
				return _ChargePrepared;
			}
			set {
				_ChargePrepared = value;
			}
		}


		[FieldIndex(1)]
		[EbxFieldMeta(0x29,0x14, null, false, 0)]
		public AntRef ChargeActivated  { 
			get {
				return _ChargeActivated;
			}
			set {
				_ChargeActivated = value;
			}
		}


		[FieldIndex(2)]
		[EbxFieldMeta(0x29,0x28, null, false, 0)]
		public AntRef ChargeImpact  { 
			get {
				return _ChargeImpact;
			}
			set {
				_ChargeImpact = value;
			}
		}
		/// <summary>
		/// The type test rejects null and unrelated types. An instance of a derived class passes it
		/// as well.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is ChargeBinding))
				return false;
			ChargeBinding rhs = (ChargeBinding)obj;
			// object.Equals returns true for the same reference or two nulls and false when
			// exactly one side is null; otherwise it calls the first AntRef's Equals. All three
			// must match, and comparison stops at the first mismatch.
			return (object.Equals(ChargePrepared, rhs.ChargePrepared) && object.Equals(ChargeActivated, rhs.ChargeActivated) && object.Equals(ChargeImpact, rhs.ChargeImpact));
		}

		/// <summary>
		/// FNV-1 style mixing: for each member, multiply the running hash by the prime, then XOR in
		/// the member's hash. The unchecked block lets the multiply wrap on overflow instead of
		/// throwing. With member hashes a, b and c the result is
		/// ((((Init*Prime)^a)*Prime)^b)*Prime^c, so swapping two members usually changes the hash.
		/// Equal objects by Equals give equal hashes only if AntRef's GetHashCode agrees with its
		/// Equals.
		/// </summary>
		public override int GetHashCode()
		{
			unchecked {
				int hash = FNV1Hash.Init;
				hash = (hash * FNV1Hash.Prime) ^ ChargePrepared.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ ChargeActivated.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ ChargeImpact.GetHashCode();
				return hash;
			}
		}

	}
	#endregion


	#region -- CharacterStateStateFlowNodeControllerData --

	[EbxClassMeta(0x35,0x4,32, "MotionMachineShared")]
	[GuidAttribute("E580838D-B0D2-FE30-216C-FE31A5CC931C")]
	[ArrayGuidAttribute("9897E2F4-C405-D02A-A687-CA1788094F11")]
	public class CharacterStateStateFlowNodeControllerData : CharacterStateBaseControllerData
	{
		protected List<TransitionCondition> _Transitions = new List<TransitionCondition>();
		protected List<PointerRef> _ChannelControllers = new List<PointerRef>();

		[FieldIndex(4)]
		[EbxFieldMeta(0x48,0x18, typeof(TransitionCondition), true, 0x29)]
		public List<TransitionCondition> Transitions  { 
			get {
				return _Transitions;
			}
			set {
				_Transitions = value;
			}
		}


		[FieldIndex(5)]
		[EbxFieldMeta(0x48,0x1C, typeof(CharacterStateKeyframedChannelControllerData), true, 0x35)]
		public List<PointerRef> ChannelControllers  { 
			get {
				return _ChannelControllers;
			}
			set {
				_ChannelControllers = value;
			}
		}

	}
	#endregion

	#region -- CharacterStateVec3TrackData --

	/// <summary>
	/// Track of Vec3 tags held as one list, with Equals and GetHashCode based on that list.
	/// </summary>
	[EbxClassMeta(0x29,0x4,4, "MotionMachineShared")]
	[Guid("47A0F8F9-31BD-8EB5-3BA1-4A09E40C548C")]
	[ArrayGuid("AA3A3B6D-835B-189D-B271-7A63E71C27F9")]
	public class CharacterStateVec3TrackData
	{
		protected List<CharacterStateVec3TagData> _Vec3Tags = new List<CharacterStateVec3TagData>();

		[FieldIndex(0)]
		[EbxFieldMeta(0x48,0x0, typeof(CharacterStateVec3TagData), true, 0x29)]
		public List<CharacterStateVec3TagData> Vec3Tags  { 
			get {
				return _Vec3Tags;
			}
			set {
				_Vec3Tags = value;
			}
		}
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is CharacterStateVec3TrackData))
				return false;
			CharacterStateVec3TrackData rhs = (CharacterStateVec3TrackData)obj;
			// List<T> does not overload ==, so this is a reference comparison. Two tracks are
			// equal only when they share the same list instance; separate lists with identical
			// contents compare unequal.
			return (Vec3Tags == rhs.Vec3Tags);
		}

		public override int GetHashCode()
		{
			unchecked {
				int hash = FNV1Hash.Init;
				// List<T> does not override GetHashCode, so this hash depends on the list's
				// identity rather than its contents. That matches the reference comparison in
				// Equals.
				hash = (hash * FNV1Hash.Prime) ^ Vec3Tags.GetHashCode();
				return hash;
			}
		}
	}
	#endregion


	#region -- CharacterStateTransitionControllerData --

	/// <summary>
	/// Transition controller data with two uint blend times, a phase mode and target phase, an
	/// optional phase channel, a list of channel controllers and an AntRef.
	/// </summary>
	[EbxClassMeta(0x35,0x4,68, "MotionMachineShared")]
	[GuidAttribute("349FCCCC-67A3-ED50-A972-7AE284D1B9F9")]
	[ArrayGuidAttribute("8C3BF682-6607-13C7-EC3B-BA10FEBEAAB9")]
	public class CharacterStateTransitionControllerData : CharacterStateBaseControllerData
	{
		protected uint _BlendTime;
		protected uint _PhysicsBlendTime;
		/// <summary>
		/// Enum field whose default, before assignment, is the underlying value 0.
		/// </summary>
		protected CharacterStateTransitionPhaseMode _PhaseMode;
		protected float _ToPhase;
		protected PointerRef _ToPhaseChannel;
		protected List<PointerRef> _ChannelControllers = new List<PointerRef>();
		protected AntRef _Controller = new AntRef();

		[FieldIndex(4)]
		[EbxFieldMeta(0x6106,0x18, null, false, 0)]
		public uint BlendTime  { 
			get {
				return _BlendTime;
			}
			set {
				_BlendTime = value;
			}
		}


		[FieldIndex(5)]
		[EbxFieldMeta(0x6106,0x1C, null, false, 0)]
		public uint PhysicsBlendTime  { 
			get {
				return _PhysicsBlendTime;
			}
			set {
				_PhysicsBlendTime = value;
			}
		}


		[FieldIndex(6)]
		[EbxFieldMeta(0x608A,0x20, null, false, 0)]
		public CharacterStateTransitionPhaseMode PhaseMode  { 
			get {
				return _PhaseMode;
			}
			set {
				_PhaseMode = value;
			}
		}


		[FieldIndex(7)]
		[EbxFieldMeta(0x6136,0x24, null, false, 0)]
		public float ToPhase  { 
			get {
				return _ToPhase;
			}
			set {
				_ToPhase = value;
			}
		}


		/// <summary>
		/// Pointer whose attribute names FloatChannelData as its target type. It is stored
		/// separately from the plain ToPhase float, and this class does not link the two.
		/// </summary>
		[FieldIndex(8)]
		[EbxFieldMeta(0x32,0x28, typeof(FloatChannelData), false, 0)]
		public PointerRef ToPhaseChannel  { 
			get {
				return _ToPhaseChannel;
			}
			set {
				_ToPhaseChannel = value;
			}
		}


		/// <summary>
		/// The elements are untyped PointerRefs. The CharacterStateKeyframedChannelControllerData
		/// target type exists only in the attribute, so nothing here checks what is added.
		/// </summary>
		[FieldIndex(9)]
		[EbxFieldMeta(0x48,0x2C, typeof(CharacterStateKeyframedChannelControllerData), true, 0x35)]
		public List<PointerRef> ChannelControllers  { 
			get {
				return _ChannelControllers;
			}
			set {
				_ChannelControllers = value;
			}
		}

		[FieldIndex(10)]
		[EbxFieldMeta(0x29,0x30, null, false, 0)]
		public AntRef Controller  { 
			get {
				return _Controller;
			}
			set {
				_Controller = value;
			}
		}

	}
	#endregion

	#region -- CharacterStateTransformTrackData --

	/// <summary>
	/// Track of transform keyframes that follows the same pattern as CharacterStateVec3TrackData:
	/// Equals compares the list reference and the hash comes from the list's identity.
	/// </summary>
	[EbxClassMeta(0x29,0x4,4, "MotionMachineShared")]
	[Guid("A25D4982-537F-A689-11D7-8DF6A7C4D840")]
	[ArrayGuid("38764EC2-860E-13BA-7870-D34511817851")]
	public class CharacterStateTransformTrackData
	{
		protected List<TransformKeyFrameData> _Keyframes = new List<TransformKeyFrameData>();

		[FieldIndex(0)]
		[EbxFieldMeta(0x48,0x0, typeof(TransformKeyFrameData), true, 0x8029)]
		public List<TransformKeyFrameData> Keyframes  { 
			get {
				return _Keyframes;
			}
			set {
				_Keyframes = value;
			}
		}
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is CharacterStateTransformTrackData))
				return false;
			CharacterStateTransformTrackData rhs = (CharacterStateTransformTrackData)obj;
			// Reference comparison of the two lists, as in the Vec3 track above; identical
			// contents in different list instances do not count as equal.
			return (Keyframes == rhs.Keyframes);
		}

		public override int GetHashCode()
		{
			unchecked {
				int hash = FNV1Hash.Init;
				hash = (hash * FNV1Hash.Prime) ^ Keyframes.GetHashCode();
				return hash;
			}
		}
	}
	#endregion

	#region -- CharacterStateVec3TagData --

	/// <summary>
	/// Vec3 tag with a reset value, an optional copy source, keyframes, a reset mode, and uint time
	/// and duration. ResetValue is declared first but carries FieldIndex 3, while CopyFrom carries
	/// 0.
	/// </summary>
	[EbxClassMeta(0x29,0x10,48, "MotionMachineShared")]
	[Guid("A6D21142-3B3A-0990-9433-F8142AE92382")]
	[ArrayGuid("012EB8C6-E9FF-7185-5262-CABAC9683B9C")]
	public class CharacterStateVec3TagData
	{
		protected Vec3 _ResetValue = new Vec3();
		/// <summary>
		/// No initializer, so this holds PointerRef's default value until set.
		/// </summary>
		protected PointerRef _CopyFrom;
		protected List<Vec3KeyFrameData> _Keyframes = new List<Vec3KeyFrameData>();
		protected TagResetMode _ResetMode;
		protected uint _Time;
		protected uint _Duration;

		[FieldIndex(3)]
		[EbxFieldMeta(0xD029,0x0, null, false, 0)]
		public Vec3 ResetValue  { 
			get {
				return _ResetValue;
			}
			set {
				_ResetValue = value;
			}
		}


		[FieldIndex(0)]
		[EbxFieldMeta(0x32,0x10, typeof(Vec3ChannelData), false, 0)]
		public PointerRef CopyFrom  { 
			get {
				return _CopyFrom;
			}
			set {
				_CopyFrom = value;
			}
		}


		[FieldIndex(1)]
		[EbxFieldMeta(0x48,0x14, typeof(Vec3KeyFrameData), true, 0x8029)]
		public List<Vec3KeyFrameData> Keyframes  { 
			get {
				return _Keyframes;
			}
			set {
				_Keyframes = value;
			}
		}


		[FieldIndex(2)]
		[EbxFieldMeta(0x608A,0x18, null, false, 0)]
		public TagResetMode ResetMode  { 
			get {
				return _ResetMode;
			}
			set {
				_ResetMode = value;
			}
		}


		[FieldIndex(4)]
		[EbxFieldMeta(0x6106,0x1C, null, false, 0)]
		public uint Time  { 
			get {
				return _Time;
			}
			set {
				_Time = value;
			}
		}


		[FieldIndex(5)]
		[EbxFieldMeta(0x6106,0x20, null, false, 0)]
		public uint Duration  { 
			get {
				return _Duration;
			}
			set {
				_Duration = value;
			}
		}
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is CharacterStateVec3TagData))
				return false;
			CharacterStateVec3TagData rhs = (CharacterStateVec3TagData)obj;
			// Compares all six members with ==, stopping at the first mismatch. ResetMode, Time
			// and Duration compare by value. Keyframes compares list references. ResetValue and
			// CopyFrom use whatever == means for Vec3 and PointerRef.
			return (ResetValue == rhs.ResetValue && CopyFrom == rhs.CopyFrom && Keyframes == rhs.Keyframes && ResetMode == rhs.ResetMode && Time == rhs.Time && Duration == rhs.Duration);
		}

		/// <summary>
		/// Folds the six member hashes in the same order Equals checks them, using the
		/// multiply-then-XOR step with wrapping arithmetic. The Keyframes hash reflects the list's
		/// identity, which matches the reference test in Equals.
		/// </summary>
		public override int GetHashCode()
		{
			unchecked {
				int hash = FNV1Hash.Init;
				hash = (hash * FNV1Hash.Prime) ^ ResetValue.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ CopyFrom.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ Keyframes.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ ResetMode.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ Time.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ Duration.GetHashCode();
				return hash;
			}
		}
	}
	#endregion

}
