/*
 * Stores aiming-constraint settings on an entity: a priority, a nested AimingConstraintsData, a
 * follow transform, yaw and pitch bounds, and three switches. Each property only reads or writes
 * its protected field, so the class enforces no rule between the values.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 16, 128, "JalreToShared")]
	[GuidAttribute("62918185-3bc1-25e9-2a61-ea3390ed00bb")]
	[ArrayGuid("6860a1db-b541-c058-661b-a064a6af3c24")]
	public class AimingConstraintEntityData : EntityData
	{
		/// <summary>
		/// This field is declared here but exposed at FieldIndex 2 further down, so declaration
		/// order in this class does not follow the FieldIndex numbers.
		/// </summary>
		protected int _ConstraintPriority;
		[EbxFieldMeta(53289, 16, null, false, 0)]
		[FieldIndex(6)]
		public LinearTransform ConstraintFollowTransform { get => _ConstraintFollowTransform; set => _ConstraintFollowTransform = value; }
		/// <summary>
		/// Each instance gets its own LinearTransform, so ConstraintFollowTransform is non-null on
		/// a new object, but the setter still accepts null.
		/// </summary>
		protected LinearTransform _ConstraintFollowTransform = new LinearTransform();

		[FieldIndex(3)]
		[EbxFieldMeta(32809, 80, null, false, 0)]
		public AimingConstraintsData AimingConstraints { get => _AimingConstraints; set => _AimingConstraints = value; }
		/// <summary>
		/// Like the transform, each instance gets a fresh AimingConstraintsData that is not shared
		/// between objects.
		/// </summary>
		protected AimingConstraintsData _AimingConstraints = new AimingConstraintsData();

		[FieldIndex(2)]
		[EbxFieldMeta(24822, 12, null, false, 0)]
		public int ConstraintPriority { get => _ConstraintPriority; set => _ConstraintPriority = value; }
		protected float _MinYawIn;

		/// <summary>
		/// Nothing here checks that MinYawIn is at most MaxYawIn, or that MinPitchIn is at most
		/// MaxPitchIn, so reversed bounds are stored as given.
		/// </summary>
		[EbxFieldMeta(24886, 96, null, false, 0)]
		[FieldIndex(7)]
		public float MinYawIn { get => _MinYawIn; set => _MinYawIn = value; }
		protected float _MaxYawIn;

		[EbxFieldMeta(24886, 100, null, false, 0)]
		[FieldIndex(8)]
		public float MaxYawIn { get => _MaxYawIn; set => _MaxYawIn = value; }
		protected float _MinPitchIn;

		[EbxFieldMeta(24886, 104, null, false, 0)]
		[FieldIndex(9)]
		public float MinPitchIn { get => _MinPitchIn; set => _MinPitchIn = value; }
		protected float _MaxPitchIn;

		[FieldIndex(10)]
		[EbxFieldMeta(24886, 108, null, false, 0)]
		public float MaxPitchIn { get => _MaxPitchIn; set => _MaxPitchIn = value; }
		protected bool _Enabled;

		[EbxFieldMeta(24742, 112, null, false, 0)]
		[FieldIndex(1)]
		public bool Enabled { get => _Enabled; set => _Enabled = value; }
		protected bool _EnableRelativeFollowTransformYaw;

		[FieldIndex(4)]
		[EbxFieldMeta(24742, 113, null, false, 0)]
		public bool EnableRelativeFollowTransformYaw { get => _EnableRelativeFollowTransformYaw; set => _EnableRelativeFollowTransformYaw = value; }
		protected bool _EnableRelativeFollowTransformPitch;

		[FieldIndex(5)]
		[EbxFieldMeta(24742, 114, null, false, 0)]
		public bool EnableRelativeFollowTransformPitch { get => _EnableRelativeFollowTransformPitch; set => _EnableRelativeFollowTransformPitch = value; }
	}
}
