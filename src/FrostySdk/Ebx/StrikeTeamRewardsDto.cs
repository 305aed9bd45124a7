/*
 * Describes the rewards from a strike team mission: a reference to the team, a list of acquired
 * StrikeTeamTraitDto values, a reference to a UserActivityResponseDto and a success flag. Only
 * __Id computes anything; the rest are plain accessors.
 */
using System.Collections.Generic;
using System.Reflection;
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 8, 24, "OrbitShared")]
	public class StrikeTeamRewardsDto : DataContainer
	{
		protected CString __id;
		protected PointerRef _team;
		/// <summary>
		/// Holds trait values directly rather than PointerRef entries, and starts as an empty list,
		/// not null.
		/// </summary>
		protected List<StrikeTeamTraitDto> _traitsAcquired = new List<StrikeTeamTraitDto>();
		protected PointerRef _activityResponse;
		protected bool _missionSuccessful;
		[IsTransient]
		[FieldIndex(-2)]
		[EbxFieldMeta(8310, 8, null, false, 0)]
		[Category("Annotations")]
		[DisplayName("Id")]
        public CString __Id { get => GetId(); set => __id = value; }
		[FieldIndex(0)]
		[EbxFieldMeta(53, 8, typeof(StrikeTeamDto), false, 0)]
		public PointerRef team { get => _team; set => _team = value; }
		/// <summary>
		/// FieldIndex puts missionSuccessful at 1 and traitsAcquired at 2, even though the flag is
		/// declared last.
		/// </summary>
		[FieldIndex(2)]
		[EbxFieldMeta(65, 12, typeof(StrikeTeamTraitDto), true, 41)]
		public List<StrikeTeamTraitDto> traitsAcquired { get => _traitsAcquired; set => _traitsAcquired = value; }
		[FieldIndex(3)]
		[EbxFieldMeta(53, 16, typeof(UserActivityResponseDto), false, 0)]
		public PointerRef activityResponse { get => _activityResponse; set => _activityResponse = value; }
		[FieldIndex(1)]
		[EbxFieldMeta(49325, 20, null, false, 0)]
		public bool missionSuccessful { get => _missionSuccessful; set => _missionSuccessful = value; }

		/// <summary>
		/// Uses the same fallback as the other containers: an explicit __id first, then the type
		/// name with an optional namespace prefix.
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					EbxClassMetaAttribute customAttribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					if (customAttribute != null && customAttribute.Namespace != "")
					{
						return customAttribute.Namespace + "." + GetType().Name;
					}
				}
				return GetType().Name;
			}
			return __id;
		}
	}
}
