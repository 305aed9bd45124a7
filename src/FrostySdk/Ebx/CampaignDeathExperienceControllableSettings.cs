/*
 * Holds one named set of death-camera settings: two lists of uint ids, a name, a uint hash value,
 * five trail floats and two flags. CampaignDeathExperienceEntityData keeps a list of these. Equals
 * and GetHashCode cover all eleven properties in the same order, but the two lists take part by
 * reference, not by contents.
 */
using System;
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(36, 4, 40, "WSShared")]
	[Guid("33de37fc-af7f-0bce-f5c2-d42458e232be")]
	public class CampaignDeathExperienceControllableSettings
	{
		/// <summary>
		/// Both lists start empty and non-null. The setters accept null; Equals then treats two
		/// null lists as equal, while GetHashCode throws NullReferenceException when it calls
		/// GetHashCode on a null list.
		/// </summary>
		protected List<uint> _ControllableAssetIds = new List<uint>();
		protected List<uint> _ControllableBlueprintIds = new List<uint>();
		protected CString _SettingsName = default(CString);
		protected uint _OnSettingsUsedHash;
		protected float _TrailSamplingDistance;
		protected float _TrailSamplingYOffset;
		protected float _TrailFollowingExclusionDistance;
		protected float _TrailFollowingSpeed;
		protected float _TrailFollowingAcceleration;
		protected bool _LookAtAvatarCorpse;
		protected bool _ForceCameraCutOnDeath;

		/// <summary>
		/// The lists carry FieldIndex 2 and 3, while SettingsName and OnSettingsUsedHash take 0 and
		/// 1, so index order differs from declaration order.
		/// </summary>
		[FieldIndex(2)]
		[EbxFieldMeta(72, 0u, null, true, 24838)]
		public List<uint> ControllableAssetIds
		{
			get => _ControllableAssetIds;
			set => _ControllableAssetIds = value;
		}

		[FieldIndex(3)]
		[EbxFieldMeta(72, 4u, null, true, 24838)]
		public List<uint> ControllableBlueprintIds
		{
			get => _ControllableBlueprintIds;
			set => _ControllableBlueprintIds = value;
		}

		[FieldIndex(0)]
		[EbxFieldMeta(8310, 8u, null, false, 0)]
		public CString SettingsName
		{
			get => _SettingsName;
			set => _SettingsName = value;
		}

		[FieldIndex(1)]
		[EbxFieldMeta(24838, 12u, null, false, 0)]
		public uint OnSettingsUsedHash
		{
			get => _OnSettingsUsedHash;
			set => _OnSettingsUsedHash = value;
		}

		[FieldIndex(4)]
		[EbxFieldMeta(24886, 16u, null, false, 0)]
		public float TrailSamplingDistance
		{
			get => _TrailSamplingDistance;
			set => _TrailSamplingDistance = value;
		}

		[FieldIndex(5)]
		[EbxFieldMeta(24886, 20u, null, false, 0)]
		public float TrailSamplingYOffset
		{
			get => _TrailSamplingYOffset;
			set => _TrailSamplingYOffset = value;
		}

		[FieldIndex(6)]
		[EbxFieldMeta(24886, 24u, null, false, 0)]
		public float TrailFollowingExclusionDistance
		{
			get => _TrailFollowingExclusionDistance;
			set => _TrailFollowingExclusionDistance = value;
		}

		[FieldIndex(7)]
		[EbxFieldMeta(24886, 28u, null, false, 0)]
		public float TrailFollowingSpeed
		{
			get => _TrailFollowingSpeed;
			set => _TrailFollowingSpeed = value;
		}

		[FieldIndex(8)]
		[EbxFieldMeta(24886, 32u, null, false, 0)]
		public float TrailFollowingAcceleration
		{
			get => _TrailFollowingAcceleration;
			set => _TrailFollowingAcceleration = value;
		}

		[FieldIndex(9)]
		[EbxFieldMeta(24742, 36u, null, false, 0)]
		public bool LookAtAvatarCorpse
		{
			get => _LookAtAvatarCorpse;
			set => _LookAtAvatarCorpse = value;
		}

		[FieldIndex(10)]
		[EbxFieldMeta(24742, 37u, null, false, 0)]
		public bool ForceCameraCutOnDeath
		{
			get => _ForceCameraCutOnDeath;
			set => _ForceCameraCutOnDeath = value;
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is CampaignDeathExperienceControllableSettings))
			{
				return false;
			}
			CampaignDeathExperienceControllableSettings val = (CampaignDeathExperienceControllableSettings)obj;
			// The (object) casts force reference comparison. Two settings whose lists hold the
			// same ids in separate List instances are unequal; sharing one list instance makes
			// that part equal.
			return (object)ControllableAssetIds == (object)val.ControllableAssetIds && (object)ControllableBlueprintIds == (object)val.ControllableBlueprintIds && SettingsName == val.SettingsName && OnSettingsUsedHash == val.OnSettingsUsedHash && TrailSamplingDistance == val.TrailSamplingDistance && TrailSamplingYOffset == val.TrailSamplingYOffset && TrailFollowingExclusionDistance == val.TrailFollowingExclusionDistance && TrailFollowingSpeed == val.TrailFollowingSpeed && TrailFollowingAcceleration == val.TrailFollowingAcceleration && LookAtAvatarCorpse == val.LookAtAvatarCorpse && ForceCameraCutOnDeath == val.ForceCameraCutOnDeath;
		}

		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			// List<uint> does not override GetHashCode, so these two steps hash the list identity.
			// That matches the reference test in Equals, and adding or removing ids leaves the
			// hash unchanged.
			hash = (hash * FNV1Hash.Prime) ^ ControllableAssetIds.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ ControllableBlueprintIds.GetHashCode();
			// SettingsName is compared by text in Equals and hashed as CString here; both must
			// agree for equal names to hash alike.
			hash = (hash * FNV1Hash.Prime) ^ SettingsName.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ OnSettingsUsedHash.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ TrailSamplingDistance.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ TrailSamplingYOffset.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ TrailFollowingExclusionDistance.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ TrailFollowingSpeed.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ TrailFollowingAcceleration.GetHashCode();
			// The final step returns without storing into hash. Adding a field means turning that
			// return into an assignment and returning after the new step, with Equals kept in the
			// same order.
			hash = (hash * FNV1Hash.Prime) ^ LookAtAvatarCorpse.GetHashCode();
			return (hash * FNV1Hash.Prime) ^ ForceCameraCutOnDeath.GetHashCode();
		}
	}
}
