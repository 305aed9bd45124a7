/*
 * Holds tunable values for a target selection game component: sixteen floats plus one SocketId.
 * Each value is exposed as a property that reads or writes its protected backing field directly,
 * with no validation or clamping, so negative, zero or NaN values are kept as given. The
 * EbxFieldMeta and FieldIndex attributes on each property carry per-field metadata, and FieldIndex
 * runs from 6 through 22 across the properties in their declared order. Nothing in the class
 * combines these weights, distances or times; it only stores them.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53,16,176,"Contact")]
	public class TargetSelectionComponentData : GameComponentData
	{
		protected float _TicketAvailableWeight;
		protected float _WeaponRangeWeight;
		protected float _ClosenessToSelfWeight;
		/// <summary>
		/// The two ClosenessToSelf distances are independent floats, and nothing here enforces any
		/// order between the full-weight distance and the no-weight distance.
		/// </summary>
		protected float _ClosenessToSelfFullWeightDistance;
		protected float _ClosenessToSelfNoWeightDistance;
		protected float _LineOfSightWeight;
		protected float _PlayerWeight;
		protected float _ShotByCharacterWeight;
		protected float _TargetInMyCombatZoneWeight;
		protected float _TargetInMyPlaypenWeight;
		protected float _ScoreThresholdForChange;
		protected float _MaximumTimeSinceLOSToTarget;
		protected float _MaxTimeSinceLastSeenTarget;
		protected float _MaxTimeSinceLastShotByTarget;
		protected float _MaximumHorizontalRotationAngleToTarget;
		protected float _MaximumVerticalRotationAngleToTarget;

		[EbxFieldMeta(49469,96)][FieldIndex(6)]
		public float TicketAvailableWeight
		{
			get => _TicketAvailableWeight;
			set => _TicketAvailableWeight = value;
		}
		[EbxFieldMeta(49469,100)][FieldIndex(7)]
		public float WeaponRangeWeight
		{
			get => _WeaponRangeWeight;
			set => _WeaponRangeWeight = value;
		}
		[EbxFieldMeta(49469,104)][FieldIndex(8)]
		public float ClosenessToSelfWeight
		{
			get => _ClosenessToSelfWeight;
			set => _ClosenessToSelfWeight = value;
		}
		[EbxFieldMeta(49469,108)][FieldIndex(9)]
		public float ClosenessToSelfFullWeightDistance
		{
			get => _ClosenessToSelfFullWeightDistance;
			set => _ClosenessToSelfFullWeightDistance = value;
		}
		[EbxFieldMeta(49469,112)][FieldIndex(10)]
		public float ClosenessToSelfNoWeightDistance
		{
			get => _ClosenessToSelfNoWeightDistance;
			set => _ClosenessToSelfNoWeightDistance = value;
		}
		[EbxFieldMeta(49469,116)][FieldIndex(11)]
		public float LineOfSightWeight
		{
			get => _LineOfSightWeight;
			set => _LineOfSightWeight = value;
		}
		[EbxFieldMeta(49469,120)][FieldIndex(12)]
		public float PlayerWeight
		{
			get => _PlayerWeight;
			set => _PlayerWeight = value;
		}
		[EbxFieldMeta(49469,124)][FieldIndex(13)]
		public float ShotByCharacterWeight
		{
			get => _ShotByCharacterWeight;
			set => _ShotByCharacterWeight = value;
		}
		[EbxFieldMeta(49469,128)][FieldIndex(14)]
		public float TargetInMyCombatZoneWeight
		{
			get => _TargetInMyCombatZoneWeight;
			set => _TargetInMyCombatZoneWeight = value;
		}
		[EbxFieldMeta(49469,132)][FieldIndex(15)]
		public float TargetInMyPlaypenWeight
		{
			get => _TargetInMyPlaypenWeight;
			set => _TargetInMyPlaypenWeight = value;
		}
		[EbxFieldMeta(49469,136)][FieldIndex(16)]
		public float ScoreThresholdForChange
		{
			get => _ScoreThresholdForChange;
			set => _ScoreThresholdForChange = value;
		}
		[EbxFieldMeta(49469,140)][FieldIndex(17)]
		public float MaximumTimeSinceLOSToTarget
		{
			get => _MaximumTimeSinceLOSToTarget;
			set => _MaximumTimeSinceLOSToTarget = value;
		}
		[EbxFieldMeta(49469,144)][FieldIndex(18)]
		public float MaxTimeSinceLastSeenTarget
		{
			get => _MaxTimeSinceLastSeenTarget;
			set => _MaxTimeSinceLastSeenTarget = value;
		}
		[EbxFieldMeta(49469,148)][FieldIndex(19)]
		public float MaxTimeSinceLastShotByTarget
		{
			get => _MaxTimeSinceLastShotByTarget;
			set => _MaxTimeSinceLastShotByTarget = value;
		}
		/// <summary>
		/// This is the only non-float property. Its FieldIndex of 20 places it between
		/// MaxTimeSinceLastShotByTarget and the two rotation-angle limits, even though its backing
		/// field is declared last in the class.
		/// </summary>
		[EbxFieldMeta(32809,152)][FieldIndex(20)]
		public SocketId BoneId
		{
			get => _BoneId;
			set => _BoneId = value;
		}
		[EbxFieldMeta(49469,156)][FieldIndex(21)]
		public float MaximumHorizontalRotationAngleToTarget
		{
			get => _MaximumHorizontalRotationAngleToTarget;
			set => _MaximumHorizontalRotationAngleToTarget = value;
		}
		[EbxFieldMeta(49469,160)][FieldIndex(22)]
		public float MaximumVerticalRotationAngleToTarget
		{
			get => _MaximumVerticalRotationAngleToTarget;
			set => _MaximumVerticalRotationAngleToTarget = value;
		}

		/// <summary>
		/// Starts as a freshly constructed SocketId, so BoneId has a value on a new instance before
		/// anything assigns it.
		/// </summary>
		protected SocketId _BoneId = new SocketId();
	}
}
