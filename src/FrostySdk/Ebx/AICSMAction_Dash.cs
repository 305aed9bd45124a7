/*
 * Defines an EBX action class that adds 25 settings for motion, collision, blackboard syncing and
 * AntRef links to the MECSMAction fields it inherits. Each setting is a protected backing field
 * with a pass-through property. The property's attributes tell the EBX serializer how to read and
 * write it. Properties are listed in ascending order of the second EbxFieldMeta value, and
 * FieldIndex sets a separate order. The class has no logic of its own, so a new field needs both a
 * backing field and an attributed property.
 */
using FrostySdk.IO;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 8, 224, "Contact")]
	public class AICSMAction_Dash : MECSMAction
	{
		/// <summary>
		/// Backing fields hold the values directly; the property getters and setters add no
		/// validation or clamping, so any float, including negative or NaN, is stored as given.
		/// </summary>
		protected int _RagdollState;
		protected float _LinearAcceleration;
		protected float _LinearDeceleration;
		protected float _MaxLinearVelocity;
		protected float _AngularSpeed;
		/// <summary>
		/// Left unassigned, so this holds the default PointerRef value until a reader or caller
		/// sets it.
		/// </summary>
		protected PointerRef _Target;
		protected float _AngularDamping;
		protected float _LinearDamping;
		protected float _XAxisOffset;
		protected float _YAxisOffset;
		protected float _ZAxisOffset;
		protected float _CollisionDistance;
		protected float _CollisionRadius;
		protected float _CollisionOffset;
		/// <summary>
		/// Both blackboard references are typed by their EbxFieldMeta attributes: the entry as a
		/// BlackboardElementQuery and the element as BlackboardElementData.
		/// </summary>
		protected PointerRef _SyncEnemyBlackboardEntry;
		protected PointerRef _SyncEnemyBlackboardElement;
		/// <summary>
		/// The AntRef fields are created eagerly, so their getters return an object even when no
		/// value was ever assigned.
		/// </summary>
		protected AntRef _LinearAccelerationGS = new AntRef();
		protected AntRef _LinearVelocityGS = new AntRef();
		protected AntRef _PitchGS = new AntRef();
		protected AntRef _PitchAccelerationGS = new AntRef();
		protected AntRef _YawGS = new AntRef();
		protected AntRef _YawAccelerationGS = new AntRef();
		/// <summary>
		/// The three bools are declared last and carry the highest second EbxFieldMeta values (216
		/// to 218), but their FieldIndex values (11, 20, 32) place them among the other settings.
		/// </summary>
		protected bool _AccelerateAtStart;
		protected bool _CheckCollisions;
		protected bool _ResetGSOnEnd;

		/// <summary>
		/// FieldIndex values run from 8 to 32, one for each of the 25 properties with no gaps or
		/// repeats, so adding a field means renumbering the ones after it.
		/// </summary>
		[EbxFieldMeta(49405, 32, null, false, 0), FieldIndex(8)]
		public int RagdollState { get => _RagdollState; set => _RagdollState = value; }
		[EbxFieldMeta(49469, 36, null, false, 0), FieldIndex(9)]
		public float LinearAcceleration { get => _LinearAcceleration; set => _LinearAcceleration = value; }
		[EbxFieldMeta(49469, 40, null, false, 0), FieldIndex(10)]
		public float LinearDeceleration { get => _LinearDeceleration; set => _LinearDeceleration = value; }
		[EbxFieldMeta(49469, 44, null, false, 0), FieldIndex(12)]
		public float MaxLinearVelocity { get => _MaxLinearVelocity; set => _MaxLinearVelocity = value; }
		[EbxFieldMeta(49469, 48, null, false, 0), FieldIndex(13)]
		public float AngularSpeed { get => _AngularSpeed; set => _AngularSpeed = value; }
		/// <summary>
		/// The typeof argument restricts this reference to TransformProvider objects.
		/// </summary>
		[EbxFieldMeta(53, 52, typeof(TransformProvider), false, 0), FieldIndex(14)]
		public PointerRef Target { get => _Target; set => _Target = value; }
		[EbxFieldMeta(49469, 56, null, false, 0), FieldIndex(15)]
		public float AngularDamping { get => _AngularDamping; set => _AngularDamping = value; }
		[EbxFieldMeta(49469, 60, null, false, 0), FieldIndex(16)]
		public float LinearDamping { get => _LinearDamping; set => _LinearDamping = value; }
		[EbxFieldMeta(49469, 64, null, false, 0), FieldIndex(17)]
		public float XAxisOffset { get => _XAxisOffset; set => _XAxisOffset = value; }
		[EbxFieldMeta(49469, 68, null, false, 0), FieldIndex(18)]
		public float YAxisOffset { get => _YAxisOffset; set => _YAxisOffset = value; }
		[EbxFieldMeta(49469, 72, null, false, 0), FieldIndex(19)]
		public float ZAxisOffset { get => _ZAxisOffset; set => _ZAxisOffset = value; }
		[EbxFieldMeta(49469, 76, null, false, 0), FieldIndex(21)]
		public float CollisionDistance { get => _CollisionDistance; set => _CollisionDistance = value; }
		[EbxFieldMeta(49469, 80, null, false, 0), FieldIndex(22)]
		public float CollisionRadius { get => _CollisionRadius; set => _CollisionRadius = value; }
		[EbxFieldMeta(49469, 84, null, false, 0), FieldIndex(23)]
		public float CollisionOffset { get => _CollisionOffset; set => _CollisionOffset = value; }
		[EbxFieldMeta(53, 88, typeof(BlackboardElementQuery), false, 0), FieldIndex(24)]
		public PointerRef SyncEnemyBlackboardEntry { get => _SyncEnemyBlackboardEntry; set => _SyncEnemyBlackboardEntry = value; }
		[EbxFieldMeta(53, 92, typeof(BlackboardElementData), false, 0), FieldIndex(25)]
		public PointerRef SyncEnemyBlackboardElement { get => _SyncEnemyBlackboardElement; set => _SyncEnemyBlackboardElement = value; }
		/// <summary>
		/// The second EbxFieldMeta value steps by 20 between consecutive AntRef properties, from 96
		/// up to 196.
		/// </summary>
		[EbxFieldMeta(32809, 96, null, false, 0), FieldIndex(26)]
		public AntRef LinearAccelerationGS { get => _LinearAccelerationGS; set => _LinearAccelerationGS = value; }
		[EbxFieldMeta(32809, 116, null, false, 0), FieldIndex(27)]
		public AntRef LinearVelocityGS { get => _LinearVelocityGS; set => _LinearVelocityGS = value; }
		[EbxFieldMeta(32809, 136, null, false, 0), FieldIndex(28)]
		public AntRef PitchGS { get => _PitchGS; set => _PitchGS = value; }
		[EbxFieldMeta(32809, 156, null, false, 0), FieldIndex(29)]
		public AntRef PitchAccelerationGS { get => _PitchAccelerationGS; set => _PitchAccelerationGS = value; }
		[EbxFieldMeta(32809, 176, null, false, 0), FieldIndex(30)]
		public AntRef YawGS { get => _YawGS; set => _YawGS = value; }
		[EbxFieldMeta(32809, 196, null, false, 0), FieldIndex(31)]
		public AntRef YawAccelerationGS { get => _YawAccelerationGS; set => _YawAccelerationGS = value; }
		/// <summary>
		/// FieldIndex 11 places this between LinearDeceleration (10) and MaxLinearVelocity (12),
		/// although it is declared later.
		/// </summary>
		[EbxFieldMeta(49325, 216, null, false, 0), FieldIndex(11)]
		public bool AccelerateAtStart { get => _AccelerateAtStart; set => _AccelerateAtStart = value; }
		/// <summary>
		/// FieldIndex 20 puts this just before CollisionDistance (21), ahead of the other collision
		/// settings.
		/// </summary>
		[EbxFieldMeta(49325, 217, null, false, 0), FieldIndex(20)]
		public bool CheckCollisions { get => _CheckCollisions; set => _CheckCollisions = value; }
		/// <summary>
		/// FieldIndex 32 is the last index this class uses.
		/// </summary>
		[EbxFieldMeta(49325, 218, null, false, 0), FieldIndex(32)]
		public bool ResetGSOnEnd { get => _ResetGSOnEnd; set => _ResetGSOnEnd = value; }
	}
}
