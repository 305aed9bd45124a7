/*
 * Entity data for the campaign death camera. It holds a collision radius, a PointerRef to an
 * UnlockGroup, a list of per-controllable settings, an animated camera bone with its initial blend
 * duration, and four trail-following speeds for soldier, droid, vehicle and restricted cases. It
 * is a plain property bag with no logic and adds no Equals or GetHashCode.
 */
using System;
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 48, "WSShared")]
	[Guid("d53cd9bd-6c8d-6b03-0978-1a2fdc2ed149")]
	public class CampaignDeathExperienceEntityData : EntityData
	{
		protected float _CollisionShapeRadius;
		protected PointerRef _StompUnlockGroup;
		/// <summary>
		/// Starts as an empty list, so entries can be added without a null check. List operations
		/// that test equality, such as Contains or IndexOf, use
		/// CampaignDeathExperienceControllableSettings.Equals, which compares its id lists by
		/// reference.
		/// </summary>
		protected List<CampaignDeathExperienceControllableSettings> _ControllableSettings = new List<CampaignDeathExperienceControllableSettings>();
		protected GameplayBones _AnimatedCameraBone;
		protected float _AnimatedCameraInitialBlendingDuration;
		protected float _TrailFollowingSpeed_Soldier;
		protected float _TrailFollowingSpeed_Droid;
		protected float _TrailFollowingSpeed_Vehicle;
		protected float _TrailFollowingSpeed_Restricted;

		[FieldIndex(1)]
		[EbxFieldMeta(24886, 12u, null, false, 0)]
		public float CollisionShapeRadius
		{
			get => _CollisionShapeRadius;
			set => _CollisionShapeRadius = value;
		}

		/// <summary>
		/// StompUnlockGroup has FieldIndex 8 and ControllableSettings 9, the two highest indices,
		/// though they are declared second and third.
		/// </summary>
		[FieldIndex(8)]
		[EbxFieldMeta(50, 16u, typeof(UnlockGroup), false, 0)]
		public PointerRef StompUnlockGroup
		{
			get => _StompUnlockGroup;
			set => _StompUnlockGroup = value;
		}

		[FieldIndex(9)]
		[EbxFieldMeta(72, 20u, typeof(CampaignDeathExperienceControllableSettings), true, 36)]
		public List<CampaignDeathExperienceControllableSettings> ControllableSettings
		{
			get => _ControllableSettings;
			set => _ControllableSettings = value;
		}

		[FieldIndex(2)]
		[EbxFieldMeta(24714, 24u, null, false, 0)]
		public GameplayBones AnimatedCameraBone
		{
			get => _AnimatedCameraBone;
			set => _AnimatedCameraBone = value;
		}

		[FieldIndex(3)]
		[EbxFieldMeta(24886, 28u, null, false, 0)]
		public float AnimatedCameraInitialBlendingDuration
		{
			get => _AnimatedCameraInitialBlendingDuration;
			set => _AnimatedCameraInitialBlendingDuration = value;
		}

		[FieldIndex(4)]
		[EbxFieldMeta(24886, 32u, null, false, 0)]
		public float TrailFollowingSpeed_Soldier
		{
			get => _TrailFollowingSpeed_Soldier;
			set => _TrailFollowingSpeed_Soldier = value;
		}

		[FieldIndex(5)]
		[EbxFieldMeta(24886, 36u, null, false, 0)]
		public float TrailFollowingSpeed_Droid
		{
			get => _TrailFollowingSpeed_Droid;
			set => _TrailFollowingSpeed_Droid = value;
		}

		[FieldIndex(6)]
		[EbxFieldMeta(24886, 40u, null, false, 0)]
		public float TrailFollowingSpeed_Vehicle
		{
			get => _TrailFollowingSpeed_Vehicle;
			set => _TrailFollowingSpeed_Vehicle = value;
		}

		[FieldIndex(7)]
		[EbxFieldMeta(24886, 44u, null, false, 0)]
		public float TrailFollowingSpeed_Restricted
		{
			get => _TrailFollowingSpeed_Restricted;
			set => _TrailFollowingSpeed_Restricted = value;
		}
	}
}
