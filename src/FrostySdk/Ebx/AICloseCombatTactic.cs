/*
 * Holds close-combat settings for a TacticBase: timing and distance floats, two PointerRef links
 * and one flag, each a plain get/set property. Each PointerRef field names a target type in its
 * EbxFieldMeta, PoseSettings or ProjectileSettings, which fixes the kind of object the link is
 * meant to reach. The setters still accept any PointerRef. DisableWhenMovingToCover has the lowest
 * FieldIndex (2) but the highest offset (52), so it comes last here yet first in index order.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{ 
	// AssetClassGuid = d126fb14-1088-8771-9369-db5a275ec893
	[Guid("d126fb14-1088-8771-9369-db5a275ec893")]
	[ArrayGuid("f29bc2d6-36e8-d2ad-2e32-b37a8fb82376")]
	[EbxClassMeta(53, 4, 56, "BattleAIShared")]
	public class AICloseCombatTactic : TacticBase
	{
		protected float _TargetExtrapolationTime;
		/// <summary>
		/// These two links have no initialiser, so they hold the PointerRef type's default value
		/// until they are assigned.
		/// </summary>
		protected PointerRef _PoseSettings;
		protected PointerRef _MeleeProjectileSettings;
		protected float _Distance;
		protected float _HeightDistance;
		/// <summary>
		/// Nothing here fixes a unit for this angle or clamps it to a range.
		/// </summary>
		protected float _MaxMovementToTargetDirectionAngle;
		protected float _DistanceLimit;
		protected float _LostVisibilityTimeout;
		protected float _MinTimeInCloseCombat;
		protected bool _DisableWhenMovingToCover;

		[FieldIndex(3)]
		[EbxFieldMeta(24886, 16, null, false, 0)]
		public float TargetExtrapolationTime
		{
			get => _TargetExtrapolationTime;
			set => _TargetExtrapolationTime = value;
		}

		[FieldIndex(4)]
		[EbxFieldMeta(50, 20, typeof(PoseSettings), false, 0)]
		public PointerRef PoseSettings
		{
			get => _PoseSettings;
			set => _PoseSettings = value;
		}

		[FieldIndex(5)]
		[EbxFieldMeta(50, 24, typeof(ProjectileSettings), false, 0)]
		public PointerRef MeleeProjectileSettings
		{
			get => _MeleeProjectileSettings;
			set => _MeleeProjectileSettings = value;
		}

		[FieldIndex(6)]
		[EbxFieldMeta(24886, 28, null, false, 0)]
		public float Distance
		{
			get => _Distance;
			set => _Distance = value;
		}

		[FieldIndex(7)]
		[EbxFieldMeta(24886, 32, null, false, 0)]
		public float HeightDistance
		{
			get => _HeightDistance;
			set => _HeightDistance = value;
		}

		[FieldIndex(8)]
		[EbxFieldMeta(24886, 36, null, false, 0)]
		public float MaxMovementToTargetDirectionAngle
		{
			get => _MaxMovementToTargetDirectionAngle;
			set => _MaxMovementToTargetDirectionAngle = value;
		}

		[FieldIndex(9)]
		[EbxFieldMeta(24886, 40, null, false, 0)]
		public float DistanceLimit
		{
			get => _DistanceLimit;
			set => _DistanceLimit = value;
		}

		[FieldIndex(10)]
		[EbxFieldMeta(24886, 44, null, false, 0)]
		public float LostVisibilityTimeout
		{
			get => _LostVisibilityTimeout;
			set => _LostVisibilityTimeout = value;
		}

		[FieldIndex(11)]
		[EbxFieldMeta(24886, 48, null, false, 0)]
		public float MinTimeInCloseCombat
		{
			get => _MinTimeInCloseCombat;
			set => _MinTimeInCloseCombat = value;
		}

		[FieldIndex(2)]
		[EbxFieldMeta(24742, 52, null, false, 0)]
		public bool DisableWhenMovingToCover
		{
			get => _DisableWhenMovingToCover;
			set => _DisableWhenMovingToCover = value;
		}

	}
}
