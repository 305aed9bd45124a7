/*
 * Defines an EBX template with four settings: a targeting binding, an aiming bone socket, a
 * transform reference and a turret-targeting bool. Each setting has a matching Has flag.
 * FieldIndex alternates between value and flag from 1 to 10, with UseAimingBoneForGamestates at 5
 * and its flag at 6, while the second EbxFieldMeta values group all the bools together at 200 to
 * 206. AIMESoldierTargetingComponentDataTemplate inherits all of this unchanged. Every property is
 * a plain pass-through, so the class applies no rule linking a value to its flag.
 */
using FrostySdk.IO;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 8, 208, "Contact")]
	public class MESoldierTargetingComponentDataTemplate : Template
	{
		/// <summary>
		/// The binding and socket objects are created eagerly, so their getters return an object
		/// even before anything is assigned.
		/// </summary>
		protected MESoldierTargetingComponentBinding _SoldierTargetingBinding = new MESoldierTargetingComponentBinding();
		protected SocketId _AimingFromBoneId = new SocketId();
		protected PointerRef _AimingBoneTransformForGamestates;
		protected bool _HasSoldierTargetingBinding;
		protected bool _HasAimingFromBoneId;
		protected bool _UseAimingBoneForGamestates;
		protected bool _HasUseAimingBoneForGamestates;
		protected bool _HasAimingBoneTransformForGamestates;
		protected bool _BehemothTurretTargeting;
		protected bool _HasBehemothTurretTargeting;

		/// <summary>
		/// Second EbxFieldMeta values jump from 12 to 192 between the binding and the socket, then
		/// rise to 196 for the pointer and 200 for the first bool.
		/// </summary>
		[EbxFieldMeta(32809, 12, null, false, 0), FieldIndex(1)]
		public MESoldierTargetingComponentBinding SoldierTargetingBinding { get => _SoldierTargetingBinding; set => _SoldierTargetingBinding = value; }
		[EbxFieldMeta(32809, 192, null, false, 0), FieldIndex(3)]
		public SocketId AimingFromBoneId { get => _AimingFromBoneId; set => _AimingFromBoneId = value; }
		/// <summary>
		/// The typeof argument restricts this reference to TransformProvider objects. FieldIndex 7
		/// places it after UseAimingBoneForGamestates and its flag (5 and 6), although it is
		/// declared before them.
		/// </summary>
		[EbxFieldMeta(53, 196, typeof(TransformProvider), false, 0), FieldIndex(7)]
		public PointerRef AimingBoneTransformForGamestates { get => _AimingBoneTransformForGamestates; set => _AimingBoneTransformForGamestates = value; }

		/// <summary>
		/// Each Has flag takes the FieldIndex right after its value: binding 1 and 2, bone 3 and 4,
		/// transform 7 and 8, turret 9 and 10.
		/// </summary>
		[EbxFieldMeta(49325, 200, null, false, 0), FieldIndex(2)]
		public bool HasSoldierTargetingBinding { get => _HasSoldierTargetingBinding; set => _HasSoldierTargetingBinding = value; }
		[EbxFieldMeta(49325, 201, null, false, 0), FieldIndex(4)]
		public bool HasAimingFromBoneId { get => _HasAimingFromBoneId; set => _HasAimingFromBoneId = value; }
		[EbxFieldMeta(49325, 202, null, false, 0), FieldIndex(5)]
		public bool UseAimingBoneForGamestates { get => _UseAimingBoneForGamestates; set => _UseAimingBoneForGamestates = value; }
		[EbxFieldMeta(49325, 203, null, false, 0), FieldIndex(6)]
		public bool HasUseAimingBoneForGamestates { get => _HasUseAimingBoneForGamestates; set => _HasUseAimingBoneForGamestates = value; }
		[EbxFieldMeta(49325, 204, null, false, 0), FieldIndex(8)]
		public bool HasAimingBoneTransformForGamestates { get => _HasAimingBoneTransformForGamestates; set => _HasAimingBoneTransformForGamestates = value; }
		[EbxFieldMeta(49325, 205, null, false, 0), FieldIndex(9)]
		public bool BehemothTurretTargeting { get => _BehemothTurretTargeting; set => _BehemothTurretTargeting = value; }
		[EbxFieldMeta(49325, 206, null, false, 0), FieldIndex(10)]
		public bool HasBehemothTurretTargeting { get => _HasBehemothTurretTargeting; set => _HasBehemothTurretTargeting = value; }
	}
}
