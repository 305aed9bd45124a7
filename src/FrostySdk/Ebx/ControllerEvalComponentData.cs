/*
 * Describes the data record for a character controller component that connects inputs, physics
 * state and many typed channels. Most members are a PointerRef to a channel or other object, with
 * the target type given in the EbxFieldMeta attribute; a few are inline value lists, reference
 * lists or nested objects. Each property reads and writes a protected backing field directly, with
 * no validation or side effects. Collection and nested-object fields are created with each
 * instance, so a new object exposes empty lists and default sub-objects instead of null.
 */
#pragma warning disable CS1591

using System;
using System.Collections.Generic;
using FrostySdk;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// Properties appear in ascending order of the second EbxFieldMeta argument, not of FieldIndex.
	/// UseGameDefinedStateMachine has index 7 but is declared near the end, so code that walks
	/// members in declaration order does not see them in index order.
	/// </summary>
	[EbxClassMeta(53, 16, 288, "JalreToShared")]
	[Guid("554ba02e-5cf3-e118-2289-148d96be196f")]
	[ArrayGuid("ea6ef1a4-c6b1-5ece-8cf9-a8c7e7aa4f7c")]
	public class ControllerEvalComponentData : IExternalCharacterStateControlComponentData
	{
		/// <summary>
		/// FieldIndex values in this class start at 6.
		/// </summary>
		[FieldIndex(6)]
		[EbxFieldMeta(24714, 96, null, false, 0)]
		public Realm Realm { get => _Realm; set => _Realm = value; }

		/// <summary>
		/// Stores a PointerRef whose target, according to its EbxFieldMeta, is a
		/// CharacterStateOwnerData. The setter accepts any PointerRef without checking its target
		/// type.
		/// </summary>
		[FieldIndex(8)]
		[EbxFieldMeta(50, 100, typeof(CharacterStateOwnerData), false, 0)]
		public PointerRef LocoAnimatable { get => _LocoAnimatable; set => _LocoAnimatable = value; }

		/// <summary>
		/// Unlike Accelerations or CharacterRequestLists, the elements here are InputToGameState
		/// values held directly in the list, not references to other objects.
		/// </summary>
		[FieldIndex(9)]
		[EbxFieldMeta(72, 104, typeof(InputToGameState), true, 41)]
		public List<InputToGameState> SimpleInput { get => _SimpleInput; set => _SimpleInput = value; }

		/// <summary>
		/// Holds InputFilterItem values inline, in the same way as SimpleInput. The list starts
		/// empty.
		/// </summary>
		[FieldIndex(10)]
		[EbxFieldMeta(72, 108, typeof(InputFilterItem), true, 41)]
		public List<InputFilterItem> InputFilter { get => _InputFilter; set => _InputFilter = value; }

		/// <summary>
		/// Holds InputToFloatGameState values inline. This parallels SimpleInput, but for
		/// float-valued game state.
		/// </summary>
		[FieldIndex(11)]
		[EbxFieldMeta(72, 112, typeof(InputToFloatGameState), true, 41)]
		public List<InputToFloatGameState> AnalogInput { get => _AnalogInput; set => _AnalogInput = value; }

		/// <summary>
		/// The members from here down to ReplicatedUpdateDisabled are single PointerRefs whose
		/// EbxFieldMeta names a channel data type: Bool, Vec3, Float, Transform or Int. Several of
		/// the Int channels are pose-related.
		/// </summary>
		[FieldIndex(12)]
		[EbxFieldMeta(50, 116, typeof(BoolChannelData), false, 0)]
		public PointerRef NewPhysicsActiveChannel { get => _NewPhysicsActiveChannel; set => _NewPhysicsActiveChannel = value; }

		[FieldIndex(13)]
		[EbxFieldMeta(50, 120, typeof(BoolChannelData), false, 0)]
		public PointerRef Disable1pEntitySpaceChannel { get => _Disable1pEntitySpaceChannel; set => _Disable1pEntitySpaceChannel = value; }

		[FieldIndex(14)]
		[EbxFieldMeta(50, 124, typeof(Vec3ChannelData), false, 0)]
		public PointerRef Velocity { get => _Velocity; set => _Velocity = value; }

		[FieldIndex(15)]
		[EbxFieldMeta(50, 128, typeof(Vec3ChannelData), false, 0)]
		public PointerRef AngularVelocity { get => _AngularVelocity; set => _AngularVelocity = value; }

		[FieldIndex(16)]
		[EbxFieldMeta(50, 132, typeof(FloatChannelData), false, 0)]
		public PointerRef AimYaw { get => _AimYaw; set => _AimYaw = value; }

		[FieldIndex(17)]
		[EbxFieldMeta(50, 136, typeof(FloatChannelData), false, 0)]
		public PointerRef AimPitch { get => _AimPitch; set => _AimPitch = value; }

		[FieldIndex(18)]
		[EbxFieldMeta(50, 140, typeof(FloatChannelData), false, 0)]
		public PointerRef InVehicleAimYaw { get => _InVehicleAimYaw; set => _InVehicleAimYaw = value; }

		[FieldIndex(19)]
		[EbxFieldMeta(50, 144, typeof(FloatChannelData), false, 0)]
		public PointerRef InVehicleAimPitch { get => _InVehicleAimPitch; set => _InVehicleAimPitch = value; }

		[FieldIndex(20)]
		[EbxFieldMeta(50, 148, typeof(TransformChannelData), false, 0)]
		public PointerRef Position { get => _Position; set => _Position = value; }

		/// <summary>
		/// This list holds PointerRef elements, and each element refers to a Vec3ChannelData. Code
		/// that reads it has to resolve every reference rather than treat it as a vector.
		/// </summary>
		[FieldIndex(21)]
		[EbxFieldMeta(72, 152, typeof(Vec3ChannelData), true, 53)]
		public List<PointerRef> Accelerations { get => _Accelerations; set => _Accelerations = value; }

		/// <summary>
		/// Has the same shape as Accelerations: a list of references to Vec3ChannelData.
		/// </summary>
		[FieldIndex(22)]
		[EbxFieldMeta(72, 156, typeof(Vec3ChannelData), true, 53)]
		public List<PointerRef> AngularAccelerations { get => _AngularAccelerations; set => _AngularAccelerations = value; }

		[FieldIndex(23)]
		[EbxFieldMeta(50, 160, typeof(Vec3ChannelData), false, 0)]
		public PointerRef ExternalAcceleration { get => _ExternalAcceleration; set => _ExternalAcceleration = value; }

		[FieldIndex(24)]
		[EbxFieldMeta(50, 164, typeof(FloatChannelData), false, 0)]
		public PointerRef WeaponMoveSpeedMultiplier { get => _WeaponMoveSpeedMultiplier; set => _WeaponMoveSpeedMultiplier = value; }

		[FieldIndex(25)]
		[EbxFieldMeta(50, 168, typeof(Vec3ChannelData), false, 0)]
		public PointerRef AuthoritativeVelocity { get => _AuthoritativeVelocity; set => _AuthoritativeVelocity = value; }

		[FieldIndex(26)]
		[EbxFieldMeta(50, 172, typeof(BoolChannelData), false, 0)]
		public PointerRef UseAuthoritativeMotion { get => _UseAuthoritativeMotion; set => _UseAuthoritativeMotion = value; }

		[FieldIndex(27)]
		[EbxFieldMeta(50, 176, typeof(IntChannelData), false, 0)]
		public PointerRef DesiredPhysicsPoseChannel { get => _DesiredPhysicsPoseChannel; set => _DesiredPhysicsPoseChannel = value; }

		[FieldIndex(28)]
		[EbxFieldMeta(50, 180, typeof(IntChannelData), false, 0)]
		public PointerRef DesiredPoseChannel { get => _DesiredPoseChannel; set => _DesiredPoseChannel = value; }

		[FieldIndex(29)]
		[EbxFieldMeta(50, 184, typeof(IntChannelData), false, 0)]
		public PointerRef ChangingToPoseChannel { get => _ChangingToPoseChannel; set => _ChangingToPoseChannel = value; }

		[FieldIndex(30)]
		[EbxFieldMeta(50, 188, typeof(IntChannelData), false, 0)]
		public PointerRef CurrentPoseChannel { get => _CurrentPoseChannel; set => _CurrentPoseChannel = value; }

		[FieldIndex(31)]
		[EbxFieldMeta(50, 192, typeof(IntChannelData), false, 0)]
		public PointerRef WeaponTypeChannel { get => _WeaponTypeChannel; set => _WeaponTypeChannel = value; }

		[FieldIndex(32)]
		[EbxFieldMeta(50, 196, typeof(IntChannelData), false, 0)]
		public PointerRef CollisionModeOverrideChannel { get => _CollisionModeOverrideChannel; set => _CollisionModeOverrideChannel = value; }

		/// <summary>
		/// There are two members for request lists: this one holds a single reference, and
		/// CharacterRequestLists holds a list of references, both to CharacterStateRequestListData.
		/// Setting one does not change the other.
		/// </summary>
		[FieldIndex(33)]
		[EbxFieldMeta(50, 200, typeof(CharacterStateRequestListData), false, 0)]
		public PointerRef CharacterRequestList { get => _CharacterRequestList; set => _CharacterRequestList = value; }

		[FieldIndex(34)]
		[EbxFieldMeta(72, 204, typeof(CharacterStateRequestListData), true, 53)]
		public List<PointerRef> CharacterRequestLists { get => _CharacterRequestLists; set => _CharacterRequestLists = value; }

		[FieldIndex(35)]
		[EbxFieldMeta(50, 208, typeof(IntChannelData), false, 0)]
		public PointerRef ActionStateChannel { get => _ActionStateChannel; set => _ActionStateChannel = value; }

		[FieldIndex(36)]
		[EbxFieldMeta(50, 212, typeof(BoolChannelData), false, 0)]
		public PointerRef ForceReplicatedPoseChannel { get => _ForceReplicatedPoseChannel; set => _ForceReplicatedPoseChannel = value; }

		[FieldIndex(37)]
		[EbxFieldMeta(50, 216, typeof(BoolChannelData), false, 0)]
		public PointerRef ReplicatedUpdateDisabled { get => _ReplicatedUpdateDisabled; set => _ReplicatedUpdateDisabled = value; }

		/// <summary>
		/// This member and the two that follow are nested objects held by value-like composition
		/// rather than by PointerRef. Each instance creates its own object, and the setter replaces
		/// that object wholesale.
		/// </summary>
		[FieldIndex(38)]
		[EbxFieldMeta(41, 220, null, false, 0)]
		public OldPhysicsEmulatorData OldPhysicsEmulator { get => _OldPhysicsEmulator; set => _OldPhysicsEmulator = value; }

		[FieldIndex(39)]
		[EbxFieldMeta(41, 260, null, false, 0)]
		public SupportInfo SupportInfo { get => _SupportInfo; set => _SupportInfo = value; }

		[FieldIndex(40)]
		[EbxFieldMeta(41, 276, null, false, 0)]
		public CharacterStateAgilityData AgilityData { get => _AgilityData; set => _AgilityData = value; }

		/// <summary>
		/// Declared out of FieldIndex order; see the note on the class.
		/// </summary>
		[FieldIndex(7)]
		[EbxFieldMeta(24742, 280, null, false, 0)]
		public bool UseGameDefinedStateMachine { get => _UseGameDefinedStateMachine; set => _UseGameDefinedStateMachine = value; }

		[FieldIndex(41)]
		[EbxFieldMeta(24742, 281, null, false, 0)]
		public bool PushSupportInfoToPhysics { get => _PushSupportInfoToPhysics; set => _PushSupportInfoToPhysics = value; }

		/// <summary>
		/// The backing fields are protected, so derived classes can write them directly and skip
		/// the property setters. Field order here does not follow property order.
		/// </summary>
		protected Realm _Realm;
		protected PointerRef _LocoAnimatable;
		protected PointerRef _NewPhysicsActiveChannel;
		protected PointerRef _Disable1pEntitySpaceChannel;
		protected PointerRef _Velocity;
		protected PointerRef _AngularVelocity;
		protected PointerRef _AimYaw;
		protected PointerRef _AimPitch;
		protected PointerRef _InVehicleAimYaw;
		protected PointerRef _InVehicleAimPitch;
		protected PointerRef _Position;
		protected PointerRef _ExternalAcceleration;
		protected PointerRef _WeaponMoveSpeedMultiplier;
		protected PointerRef _AuthoritativeVelocity;
		protected PointerRef _UseAuthoritativeMotion;
		protected PointerRef _DesiredPhysicsPoseChannel;
		protected PointerRef _DesiredPoseChannel;
		protected PointerRef _ChangingToPoseChannel;
		protected PointerRef _CurrentPoseChannel;
		protected PointerRef _WeaponTypeChannel;
		protected PointerRef _CollisionModeOverrideChannel;
		protected PointerRef _CharacterRequestList;
		protected PointerRef _ActionStateChannel;
		protected PointerRef _ForceReplicatedPoseChannel;
		protected PointerRef _ReplicatedUpdateDisabled;
		protected bool _UseGameDefinedStateMachine;
		protected bool _PushSupportInfoToPhysics;
		/// <summary>
		/// These collections are created at construction so the getters never return null on a new
		/// instance. A caller can still assign null through the setters.
		/// </summary>
		protected List<InputToGameState> _SimpleInput = new List<InputToGameState>();
		protected List<InputFilterItem> _InputFilter = new List<InputFilterItem>();
		protected List<InputToFloatGameState> _AnalogInput = new List<InputToFloatGameState>();
		protected List<PointerRef> _Accelerations = new List<PointerRef>();
		protected List<PointerRef> _AngularAccelerations = new List<PointerRef>();
		protected List<PointerRef> _CharacterRequestLists = new List<PointerRef>();
		/// <summary>
		/// Each instance gets its own nested objects. Copying the reference to another instance
		/// shares one mutable object between the two.
		/// </summary>
		protected OldPhysicsEmulatorData _OldPhysicsEmulator = new OldPhysicsEmulatorData();
		protected SupportInfo _SupportInfo = new SupportInfo();
		protected CharacterStateAgilityData _AgilityData = new CharacterStateAgilityData();
	}
}
