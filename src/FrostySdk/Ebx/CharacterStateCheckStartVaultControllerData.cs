/*
 * Holds the settings of a character-state controller concerned with vault starts. It has an
 * AntRef, eighteen channel references, an update frequency, a list of height properties, six float
 * distance and threshold values, two int lists and two bool flags. Every property is a direct
 * get/set over its protected field, with no validation. Each channel reference is tagged in its
 * field attribute with a transform, bool, float, Vec3 or int channel type. FieldIndex runs from 4
 * through 34 but does not follow declaration order, as the two flags at the end show.
 */
using FrostySdk;
using FrostySdk.Ebx;
using FrostySdk.Attributes;
using FrostySdk.IO;
using System;
using System.Collections.Generic;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 160, "MotionMachineShared")]
	[Guid("0c0ad7fa-e854-982b-f7d1-55b2067fc6b0")]
	[ArrayGuid("4c50f719-0be8-2ff3-7217-031e8bb8bfa3")]
	public class CharacterStateCheckStartVaultControllerData : CharacterStateBaseControllerData
	{
		/// <summary>
		/// Eagerly constructed like the lists below, so a new instance has a non-null AntController
		/// and empty collections, while the PointerRef fields get no initializer.
		/// </summary>
		protected AntRef _AntController = new AntRef();
		protected PointerRef _CharacterTransform;
		protected PointerRef _VaultRequestedChannel;
		protected PointerRef _ThrottleChannel;
		protected PointerRef _PitchChannel;
		protected PointerRef _GroundDistanceChannel;
		protected PointerRef _VelocityChannel;
		protected PointerRef _InAirChannel;
		protected PointerRef _InWaterChannel;
		protected PointerRef _SprintChannel;
		protected PointerRef _StartVaultChannel;
		protected PointerRef _VaultStartAlignTransformChannel;
		/// <summary>
		/// The end follow offset is split into three float channels, one per axis, rather than a
		/// single Vec3 channel like VelocityChannel.
		/// </summary>
		protected PointerRef _VaultEndFollowOffsetXChannel;
		protected PointerRef _VaultEndFollowOffsetYChannel;
		protected PointerRef _VaultEndFollowOffsetZChannel;
		protected PointerRef _VaultTypeChannel;
		protected PointerRef _PhysicsStateChannel;
		protected PointerRef _VaultStartHeightChannel;
		protected PointerRef _VaultEndHeightChannel;
		/// <summary>
		/// Plain int with no range check; the setter accepts zero or negative values.
		/// </summary>
		protected int _UpdateFrequency;
		/// <summary>
		/// Elements are tagged CheckStartVaultHeightProperties; the list starts empty, and nothing
		/// in this class requires it to hold entries.
		/// </summary>
		protected List<CheckStartVaultHeightProperties> _HeightProperties = new List<CheckStartVaultHeightProperties>();
		/// <summary>
		/// The four DetectDistance fields form a two-by-two set, with and without the Moving and
		/// VaultGrab suffixes. The class enforces no ordering between them, so a Moving distance
		/// may be smaller than the base one.
		/// </summary>
		protected float _DetectDistance;
		protected float _DetectDistanceMoving;
		protected float _DetectDistanceVaultGrab;
		protected float _DetectDistanceMovingVaultGrab;
		/// <summary>
		/// The two VaultGrab minimums are stored as given, and nothing here ties them to the
		/// VaultGrab detection distances above.
		/// </summary>
		protected float _VaultGrabMinGroundDistance;
		protected float _VaultGrabMinFallSpeed;
		/// <summary>
		/// Both disallow lists hold raw ints, so any integer, including duplicates, can be stored;
		/// they start empty.
		/// </summary>
		protected List<int> _DisallowedPoses = new List<int>();
		protected List<int> _DisallowedPhysicsStates = new List<int>();
		protected bool _AutoVault;
		protected bool _RequireInputRelease;

		/// <summary>
		/// FieldIndex starts at 4 here, as in CharacterStateApplyRotationControllerData, which also
		/// derives from CharacterStateBaseControllerData.
		/// </summary>
		[EbxFieldMeta(41, 24, null, false, 0)]
		[FieldIndex(4)]
		public AntRef AntController { get => _AntController; set => _AntController = value; }

		[EbxFieldMeta(50, 44, typeof(TransformChannelData), false, 0)]
		[FieldIndex(5)]
		public PointerRef CharacterTransform { get => _CharacterTransform; set => _CharacterTransform = value; }

		[EbxFieldMeta(50, 48, typeof(BoolChannelData), false, 0)]
		[FieldIndex(6)]
		public PointerRef VaultRequestedChannel { get => _VaultRequestedChannel; set => _VaultRequestedChannel = value; }

		[EbxFieldMeta(50, 52, typeof(FloatChannelData), false, 0)]
		[FieldIndex(7)]
		public PointerRef ThrottleChannel { get => _ThrottleChannel; set => _ThrottleChannel = value; }

		[EbxFieldMeta(50, 56, typeof(FloatChannelData), false, 0)]
		[FieldIndex(8)]
		public PointerRef PitchChannel { get => _PitchChannel; set => _PitchChannel = value; }

		[EbxFieldMeta(50, 60, typeof(FloatChannelData), false, 0)]
		[FieldIndex(9)]
		public PointerRef GroundDistanceChannel { get => _GroundDistanceChannel; set => _GroundDistanceChannel = value; }

		[EbxFieldMeta(50, 64, typeof(Vec3ChannelData), false, 0)]
		[FieldIndex(10)]
		public PointerRef VelocityChannel { get => _VelocityChannel; set => _VelocityChannel = value; }

		[EbxFieldMeta(50, 68, typeof(BoolChannelData), false, 0)]
		[FieldIndex(11)]
		public PointerRef InAirChannel { get => _InAirChannel; set => _InAirChannel = value; }

		[EbxFieldMeta(50, 72, typeof(BoolChannelData), false, 0)]
		[FieldIndex(12)]
		public PointerRef InWaterChannel { get => _InWaterChannel; set => _InWaterChannel = value; }

		[EbxFieldMeta(50, 76, typeof(BoolChannelData), false, 0)]
		[FieldIndex(13)]
		public PointerRef SprintChannel { get => _SprintChannel; set => _SprintChannel = value; }

		[EbxFieldMeta(50, 80, typeof(BoolChannelData), false, 0)]
		[FieldIndex(14)]
		public PointerRef StartVaultChannel { get => _StartVaultChannel; set => _StartVaultChannel = value; }

		[EbxFieldMeta(50, 84, typeof(TransformChannelData), false, 0)]
		[FieldIndex(15)]
		public PointerRef VaultStartAlignTransformChannel { get => _VaultStartAlignTransformChannel; set => _VaultStartAlignTransformChannel = value; }

		[EbxFieldMeta(50, 88, typeof(FloatChannelData), false, 0)]
		[FieldIndex(16)]
		public PointerRef VaultEndFollowOffsetXChannel { get => _VaultEndFollowOffsetXChannel; set => _VaultEndFollowOffsetXChannel = value; }

		[EbxFieldMeta(50, 92, typeof(FloatChannelData), false, 0)]
		[FieldIndex(17)]
		public PointerRef VaultEndFollowOffsetYChannel { get => _VaultEndFollowOffsetYChannel; set => _VaultEndFollowOffsetYChannel = value; }

		[EbxFieldMeta(50, 96, typeof(FloatChannelData), false, 0)]
		[FieldIndex(18)]
		public PointerRef VaultEndFollowOffsetZChannel { get => _VaultEndFollowOffsetZChannel; set => _VaultEndFollowOffsetZChannel = value; }

		[EbxFieldMeta(50, 100, typeof(IntChannelData), false, 0)]
		[FieldIndex(19)]
		public PointerRef VaultTypeChannel { get => _VaultTypeChannel; set => _VaultTypeChannel = value; }

		[EbxFieldMeta(50, 104, typeof(IntChannelData), false, 0)]
		[FieldIndex(20)]
		public PointerRef PhysicsStateChannel { get => _PhysicsStateChannel; set => _PhysicsStateChannel = value; }

		[EbxFieldMeta(50, 108, typeof(FloatChannelData), false, 0)]
		[FieldIndex(21)]
		public PointerRef VaultStartHeightChannel { get => _VaultStartHeightChannel; set => _VaultStartHeightChannel = value; }

		[EbxFieldMeta(50, 112, typeof(FloatChannelData), false, 0)]
		[FieldIndex(22)]
		public PointerRef VaultEndHeightChannel { get => _VaultEndHeightChannel; set => _VaultEndHeightChannel = value; }

		/// <summary>
		/// Declared before the two flags but given FieldIndex 25, after AutoVault (23) and
		/// RequireInputRelease (24).
		/// </summary>
		[EbxFieldMeta(24822, 116, null, false, 0)]
		[FieldIndex(25)]
		public int UpdateFrequency { get => _UpdateFrequency; set => _UpdateFrequency = value; }

		[EbxFieldMeta(72, 120, typeof(CheckStartVaultHeightProperties), true, 32809)]
		[FieldIndex(26)]
		public List<CheckStartVaultHeightProperties> HeightProperties { get => _HeightProperties; set => _HeightProperties = value; }

		[EbxFieldMeta(24886, 124, null, false, 0)]
		[FieldIndex(27)]
		public float DetectDistance { get => _DetectDistance; set => _DetectDistance = value; }

		[EbxFieldMeta(24886, 128, null, false, 0)]
		[FieldIndex(28)]
		public float DetectDistanceMoving { get => _DetectDistanceMoving; set => _DetectDistanceMoving = value; }

		[EbxFieldMeta(24886, 132, null, false, 0)]
		[FieldIndex(29)]
		public float DetectDistanceVaultGrab { get => _DetectDistanceVaultGrab; set => _DetectDistanceVaultGrab = value; }

		[EbxFieldMeta(24886, 136, null, false, 0)]
		[FieldIndex(30)]
		public float DetectDistanceMovingVaultGrab { get => _DetectDistanceMovingVaultGrab; set => _DetectDistanceMovingVaultGrab = value; }

		[EbxFieldMeta(24886, 140, null, false, 0)]
		[FieldIndex(31)]
		public float VaultGrabMinGroundDistance { get => _VaultGrabMinGroundDistance; set => _VaultGrabMinGroundDistance = value; }

		[EbxFieldMeta(24886, 144, null, false, 0)]
		[FieldIndex(32)]
		public float VaultGrabMinFallSpeed { get => _VaultGrabMinFallSpeed; set => _VaultGrabMinFallSpeed = value; }

		[EbxFieldMeta(72, 148, null, true, 24822)]
		[FieldIndex(33)]
		public List<int> DisallowedPoses { get => _DisallowedPoses; set => _DisallowedPoses = value; }

		[EbxFieldMeta(72, 152, null, true, 24822)]
		[FieldIndex(34)]
		public List<int> DisallowedPhysicsStates { get => _DisallowedPhysicsStates; set => _DisallowedPhysicsStates = value; }

		/// <summary>
		/// Declared last with FieldIndex 23 and 24, so ordering by that attribute puts these flags
		/// right after VaultEndHeightChannel (22) and before UpdateFrequency (25).
		/// </summary>
		[EbxFieldMeta(24742, 156, null, false, 0)]
		[FieldIndex(23)]
		public bool AutoVault { get => _AutoVault; set => _AutoVault = value; }

		[EbxFieldMeta(24742, 157, null, false, 0)]
		[FieldIndex(24)]
		public bool RequireInputRelease { get => _RequireInputRelease; set => _RequireInputRelease = value; }
	}
}
