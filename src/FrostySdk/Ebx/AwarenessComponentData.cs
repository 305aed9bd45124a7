/*
 * Declares a settings class whose get/set properties each pass straight through to a protected
 * backing field declared at the end, with no validation, events or cross-field logic. It adds
 * these members to GameComponentData. Each property carries EbxFieldMeta and FieldIndex
 * attributes. Properties are declared in ascending order of the second EbxFieldMeta argument
 * rather than by FieldIndex, so the two sequences disagree.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x35, 16, 0x190, "JalreToShared")]
	[Guid("113f06da-c49a-7dbf-c50d-313a4c1a25f8")]
	[ArrayGuid("eb9a8c39-c074-d030-82e0-f3bfe95fb393")]
	public class AwarenessComponentData : GameComponentData
	{
		/// <summary>
		/// FieldIndex 25 is the highest in the class, yet this property comes first because its
		/// second EbxFieldMeta value is the lowest. Keep each FieldIndex as it is when moving or
		/// adding properties; it is a separate numbering from declaration order.
		/// </summary>
		[EbxFieldMeta(0xD029, 0x60, null, false, 0)]
		[FieldIndex(25)]
		public Vec3 OverrideLookatTargetWorldPos
		{
			get => _OverrideLookatTargetWorldPos;
			set => _OverrideLookatTargetWorldPos = value;
		}

		[EbxFieldMeta(0x608A, 0x70, null, false, 0)]
		[FieldIndex(6)]
		public Realm Realm
		{
			get => _Realm;
			set => _Realm = value;
		}

		[EbxFieldMeta(0x29, 0x74, null, false, 0)]
		[FieldIndex(7)]
		public AwarenessComponentBinding Binding
		{
			get => _Binding;
			set => _Binding = value;
		}

		[EbxFieldMeta(0x608A, 0x150, null, false, 0)]
		[FieldIndex(8)]
		public GameplayBones ReferenceJoint
		{
			get => _ReferenceJoint;
			set => _ReferenceJoint = value;
		}

		[EbxFieldMeta(0x608A, 0x154, null, false, 0)]
		[FieldIndex(10)]
		public GameplayBones OwnTargetBone
		{
			get => _OwnTargetBone;
			set => _OwnTargetBone = value;
		}

		/// <summary>
		/// Like every float setter here, this one stores any value as given, including negative
		/// numbers, zero, infinity or NaN; nothing is clamped.
		/// </summary>
		[EbxFieldMeta(0x6136, 0x158, null, false, 0)]
		[FieldIndex(11)]
		public float OwnTargetRange
		{
			get => _OwnTargetRange;
			set => _OwnTargetRange = value;
		}

		[EbxFieldMeta(0x6136, 0x15C, null, false, 0)]
		[FieldIndex(12)]
		public float DamageInflictorTargetDuration
		{
			get => _DamageInflictorTargetDuration;
			set => _DamageInflictorTargetDuration = value;
		}

		[EbxFieldMeta(0x608A, 0x160, null, false, 0)]
		[FieldIndex(13)]
		public GameplayBones DamageInflictorTargetBone
		{
			get => _DamageInflictorTargetBone;
			set => _DamageInflictorTargetBone = value;
		}

		/// <summary>
		/// The Min/Max duration pairs are never checked against each other. For example,
		/// MinLookatSoldierDuration 5 with MaxLookatSoldierDuration 2 is stored unchanged, so any
		/// ordering rule must be kept by whoever sets them.
		/// </summary>
		[EbxFieldMeta(0x6136, 0x164, null, false, 0)]
		[FieldIndex(14)]
		public float MinLookatSoldierDuration
		{
			get => _MinLookatSoldierDuration;
			set => _MinLookatSoldierDuration = value;
		}

		[EbxFieldMeta(0x6136, 0x168, null, false, 0)]
		[FieldIndex(15)]
		public float MaxLookatSoldierDuration
		{
			get => _MaxLookatSoldierDuration;
			set => _MaxLookatSoldierDuration = value;
		}

		[EbxFieldMeta(0x6136, 0x16C, null, false, 0)]
		[FieldIndex(16)]
		public float MinIgnoreSoldierDuration
		{
			get => _MinIgnoreSoldierDuration;
			set => _MinIgnoreSoldierDuration = value;
		}

		[EbxFieldMeta(0x6136, 0x170, null, false, 0)]
		[FieldIndex(17)]
		public float MaxIgnoreSoldierDuration
		{
			get => _MaxIgnoreSoldierDuration;
			set => _MaxIgnoreSoldierDuration = value;
		}

		[EbxFieldMeta(0x6136, 0x174, null, false, 0)]
		[FieldIndex(18)]
		public float LookAtSlerpSpeed
		{
			get => _LookAtSlerpSpeed;
			set => _LookAtSlerpSpeed = value;
		}

		[EbxFieldMeta(0x6136, 0x178, null, false, 0)]
		[FieldIndex(20)]
		public float VehicleReactRadius
		{
			get => _VehicleReactRadius;
			set => _VehicleReactRadius = value;
		}

		[EbxFieldMeta(0x6136, 0x17C, null, false, 0)]
		[FieldIndex(21)]
		public float VehicleSpeedThreshold
		{
			get => _VehicleSpeedThreshold;
			set => _VehicleSpeedThreshold = value;
		}

		[EbxFieldMeta(0x6136, 0x180, null, false, 0)]
		[FieldIndex(22)]
		public float VehicleDirectionConeAngle
		{
			get => _VehicleDirectionConeAngle;
			set => _VehicleDirectionConeAngle = value;
		}

		[EbxFieldMeta(0x6136, 0x184, null, false, 0)]
		[FieldIndex(23)]
		public float VehicleReactionDuration
		{
			get => _VehicleReactionDuration;
			set => _VehicleReactionDuration = value;
		}

		/// <summary>
		/// The three bools are grouped at the end by their second EbxFieldMeta value (0x188–0x18A),
		/// but their FieldIndex values 9, 19 and 24 fall between those of other properties.
		/// </summary>
		[EbxFieldMeta(0x60A6, 0x188, null, false, 0)]
		[FieldIndex(9)]
		public bool HasOwnTarget
		{
			get => _HasOwnTarget;
			set => _HasOwnTarget = value;
		}

		[EbxFieldMeta(0x60A6, 0x189, null, false, 0)]
		[FieldIndex(19)]
		public bool OutputRawLookAtAngles
		{
			get => _OutputRawLookAtAngles;
			set => _OutputRawLookAtAngles = value;
		}

		[EbxFieldMeta(0x60A6, 0x18A, null, false, 0)]
		[FieldIndex(24)]
		public bool OverrideLookatTarget
		{
			get => _OverrideLookatTarget;
			set => _OverrideLookatTarget = value;
		}

		/// <summary>
		/// Only this field and _Binding are given new instances, so their getters return an object
		/// on a fresh instance. The rest start at language defaults: 0 for floats, false for bools,
		/// and the value 0 for enums, whether or not 0 is a named member.
		/// </summary>
		protected Vec3 _OverrideLookatTargetWorldPos = new Vec3();
		protected Realm _Realm;
		protected AwarenessComponentBinding _Binding = new AwarenessComponentBinding();
		protected GameplayBones _ReferenceJoint;
		protected GameplayBones _OwnTargetBone;
		protected float _OwnTargetRange;
		protected float _DamageInflictorTargetDuration;
		protected GameplayBones _DamageInflictorTargetBone;
		protected float _MinLookatSoldierDuration;
		protected float _MaxLookatSoldierDuration;
		protected float _MinIgnoreSoldierDuration;
		protected float _MaxIgnoreSoldierDuration;
		protected float _LookAtSlerpSpeed;
		protected float _VehicleReactRadius;
		protected float _VehicleSpeedThreshold;
		protected float _VehicleDirectionConeAngle;
		protected float _VehicleReactionDuration;
		protected bool _HasOwnTarget;
		protected bool _OutputRawLookAtAngles;
		protected bool _OverrideLookatTarget;
	}
}
