/*
 * Declares data classes for a leaderboard entity, several level settings and a language splitter.
 * Most are plain property bags whose setters store values without checks. LeaderboardSortNames,
 * LevelDifferenceModifier and LevelPerformanceTargetInfo declare no base class and define value
 * equality. In each of them, Equals compares every declared field and GetHashCode mixes the same
 * fields in the same order, so equal instances hash equally. Lists of two of these classes hang
 * off LeaderboardData.SortNames and LevelPerformanceTarget.PerformanceTargets. Because every field
 * is settable, changing one after an instance is placed in a hash-based collection changes its
 * hash.
 */
using FrostySdk.Attributes;
using System.Collections.Generic;

namespace FrostySdk
{
	namespace Ebx
	{
		/// <summary>
		/// SortNames pairs sort types with display names, and SortType selects one type. Nothing
		/// here requires SortType to appear in SortNames or forbids two entries with the same sort
		/// type.
		/// </summary>
		[EbxClassMeta(53, 4, 36, "Contact")]
		public class LeaderboardData : EntityData
		{
			/// <summary>
			/// Starts as an empty list, so a new instance has no sort names until entries are
			/// added. The setter can replace the whole list with any instance.
			/// </summary>
			protected List<LeaderboardSortNames> _SortNames = new List<LeaderboardSortNames>();

			protected LeaderboardSortType _SortType;

			protected bool _CenterOnPlayer;

			protected CString _AllTimeLeaderboardName = default(CString);

			protected CString _ChallengeLeaderboardName = default(CString);

			protected LocalizedStringReference _FailedLeaderboardErrorMessage = new LocalizedStringReference();

			/// <summary>
			/// EbxFieldMeta names LeaderboardSortNames as the element type. The getter returns the
			/// live list, so callers that add to it change this object.
			/// </summary>
			[EbxFieldMeta(65, 12u, typeof(LeaderboardSortNames), true, 41)]
			[FieldIndex(1)]
			public List<LeaderboardSortNames> SortNames
			{
				get
				{
					return _SortNames;
				}
				set
				{
					_SortNames = value;
				}
			}

			[EbxFieldMeta(49289, 16u, null, false, 0)]
			[FieldIndex(2)]
			public LeaderboardSortType SortType
			{
				get
				{
					return _SortType;
				}
				set
				{
					_SortType = value;
				}
			}

			[EbxFieldMeta(16509, 20u, null, false, 0)]
			[FieldIndex(4)]
			public CString AllTimeLeaderboardName
			{
				get
				{
					return _AllTimeLeaderboardName;
				}
				set
				{
					_AllTimeLeaderboardName = value;
				}
			}

			[EbxFieldMeta(16509, 24u, null, false, 0)]
			[FieldIndex(5)]
			public CString ChallengeLeaderboardName
			{
				get
				{
					return _ChallengeLeaderboardName;
				}
				set
				{
					_ChallengeLeaderboardName = value;
				}
			}

			[EbxFieldMeta(32809, 28u, null, false, 0)]
			[FieldIndex(6)]
			public LocalizedStringReference FailedLeaderboardErrorMessage
			{
				get
				{
					return _FailedLeaderboardErrorMessage;
				}
				set
				{
					_FailedLeaderboardErrorMessage = value;
				}
			}

			/// <summary>
			/// CenterOnPlayer has FieldIndex 3 but is listed last, after the FieldIndex 6 message.
			/// </summary>
			[EbxFieldMeta(49325, 32u, null, false, 0)]
			[FieldIndex(3)]
			public bool CenterOnPlayer
			{
				get
				{
					return _CenterOnPlayer;
				}
				set
				{
					_CenterOnPlayer = value;
				}
			}
		}

		/// <summary>
		/// Small value type used as a SortNames element. Two instances are equal when both SortType
		/// and SortName match.
		/// </summary>
		[EbxClassMeta(41, 4, 8, "Contact")]
		public class LeaderboardSortNames
		{
			protected LeaderboardSortType _SortType;

			protected LocalizedStringReference _SortName = new LocalizedStringReference();

			[EbxFieldMeta(49289, 0u, null, false, 0)]
			[FieldIndex(0)]
			public LeaderboardSortType SortType
			{
				get
				{
					return _SortType;
				}
				set
				{
					_SortType = value;
				}
			}

			[EbxFieldMeta(32809, 4u, null, false, 0)]
			[FieldIndex(1)]
			public LocalizedStringReference SortName
			{
				get
				{
					return _SortName;
				}
				set
				{
					_SortName = value;
				}
			}

			public override bool Equals(object obj)
			{
				// The is test also accepts subclasses. Rejecting null and other types here keeps
				// the cast on the next line from throwing.
				if (obj == null || !(obj is LeaderboardSortNames))
				{
					return false;
				}
				LeaderboardSortNames leaderboardSortNames = (LeaderboardSortNames)obj;
				// SortType is compared first with ==, so a mismatch returns false without
				// comparing the names.
				if (SortType == leaderboardSortNames.SortType)
				{
					// SortName is compared by value through LocalizedStringReference's own Equals.
					return object.Equals(SortName, leaderboardSortNames.SortName);
				}
				return false;
			}

			/// <summary>
			/// FNV-1-style mixing: start from the offset basis, then for each field multiply by
			/// the prime 16777619 and XOR in that field's hash. The unchecked int multiply wraps on
			/// overflow. The fields match those used in Equals, so equal values hash equally.
			/// </summary>
			public override int GetHashCode()
			{
				int hash = FNV1Hash.Init;
				hash = (hash * FNV1Hash.Prime) ^ ((SortType).GetHashCode());
				return (hash * FNV1Hash.Prime) ^ SortName.GetHashCode();
			}
		}

		/// <summary>
		/// Three unsigned limits with value equality. Nothing enforces Min &lt;= Max, so a Min of
		/// 10 and a Max of 5 is stored and compared as given.
		/// </summary>
		[EbxClassMeta(32809, 4, 12, "Contact")]
		public class LevelDifferenceModifier
		{
			protected uint _Min;
			protected uint _Max;
			protected uint _MaxDifferenceInLevels;

			[EbxFieldMeta(49421, 0u, null, false, 0)]
			[FieldIndex(0)]
			public uint Min
			{
				get
				{
					return _Min;
				}
				set
				{
					_Min = value;
				}
			}

			[EbxFieldMeta(49421, 4u, null, false, 0)]
			[FieldIndex(1)]
			public uint Max
			{
				get
				{
					return _Max;
				}
				set
				{
					_Max = value;
				}
			}

			[EbxFieldMeta(49421, 8u, null, false, 0)]
			[FieldIndex(2)]
			public uint MaxDifferenceInLevels
			{
				get
				{
					return _MaxDifferenceInLevels;
				}
				set
				{
					_MaxDifferenceInLevels = value;
				}
			}

			public override bool Equals(object obj)
			{
				if (obj == null || !(obj is LevelDifferenceModifier))
				{
					return false;
				}
				LevelDifferenceModifier levelDifferenceModifier = (LevelDifferenceModifier)obj;
				// The && chain short-circuits. All three values must match, for example Min 1, Max
				// 5 and MaxDifferenceInLevels 2 on both sides.
				if (Min == levelDifferenceModifier.Min && Max == levelDifferenceModifier.Max)
				{
					return MaxDifferenceInLevels == levelDifferenceModifier.MaxDifferenceInLevels;
				}
				return false;
			}

			public override int GetHashCode()
			{
				// Each step multiplies before it XORs in the next field, so the result depends on
				// which field holds which value, not only on the set of values.
				int hash = FNV1Hash.Init;
				hash = (hash * FNV1Hash.Prime) ^ (Min.GetHashCode());
				hash = (hash * FNV1Hash.Prime) ^ (Max.GetHashCode());
				return (hash * FNV1Hash.Prime) ^ (MaxDifferenceInLevels.GetHashCode());
			}
		}

		/// <summary>
		/// Holds a single flag. Its FieldIndex is 1, and no FieldIndex 0 is declared in this class.
		/// </summary>
		[EbxClassMeta(53, 4, 16, "Contact")]
		public class LevelLoadedEventEntityData : EntityData
		{
			protected bool _EnabledFromStart;

			[EbxFieldMeta(49325, 12u, null, false, 0)]
			[FieldIndex(1)]
			public bool EnabledFromStart
			{
				get
				{
					return _EnabledFromStart;
				}
				set
				{
					_EnabledFromStart = value;
				}
			}
		}

		/// <summary>
		/// Holds one enum value. Its second EbxFieldMeta argument starts at 8, not 0, unlike the
		/// classes with no base.
		/// </summary>
		[EbxClassMeta(53, 4, 12, "Contact")]
		public class LevelLocomotionTransition : SubWorldDataComponent
		{
			protected MELocomotionTransitionLevelFlag _LocomotionTransitionFlag;

			[EbxFieldMeta(49289, 8u, null, false, 0)]
			[FieldIndex(0)]
			public MELocomotionTransitionLevelFlag LocomotionTransitionFlag
			{
				get
				{
					return _LocomotionTransitionFlag;
				}
				set
				{
					_LocomotionTransitionFlag = value;
				}
			}
		}

		/// <summary>
		/// A list of per-state performance targets. Nothing prevents two entries with the same
		/// State.
		/// </summary>
		[EbxClassMeta(53, 4, 20, "Contact")]
		public class LevelPerformanceTarget : SystemSettings
		{
			protected List<LevelPerformanceTargetInfo> _PerformanceTargets = new List<LevelPerformanceTargetInfo>();

			[EbxFieldMeta(65, 16u, typeof(LevelPerformanceTargetInfo), true, 32809)]
			[FieldIndex(2)]
			public List<LevelPerformanceTargetInfo> PerformanceTargets
			{
				get
				{
					return _PerformanceTargets;
				}
				set
				{
					_PerformanceTargets = value;
				}
			}
		}

		/// <summary>
		/// Target and minimum frame rates with a reference delta for one LevelProductionState.
		/// Nothing here enforces MinFPS &lt;= TargetFPS.
		/// </summary>
		[EbxClassMeta(32809, 4, 16, "Contact")]
		public class LevelPerformanceTargetInfo
		{
			protected LevelProductionState _State;

			protected float _TargetFPS;

			protected float _MinFPS;

			protected float _ReferenceDelta;

			[EbxFieldMeta(49289, 0u, null, false, 0)]
			[FieldIndex(0)]
			public LevelProductionState State
			{
				get
				{
					return _State;
				}
				set
				{
					_State = value;
				}
			}

			[EbxFieldMeta(49469, 4u, null, false, 0)]
			[FieldIndex(1)]
			public float TargetFPS
			{
				get
				{
					return _TargetFPS;
				}
				set
				{
					_TargetFPS = value;
				}
			}

			[EbxFieldMeta(49469, 8u, null, false, 0)]
			[FieldIndex(2)]
			public float MinFPS
			{
				get
				{
					return _MinFPS;
				}
				set
				{
					_MinFPS = value;
				}
			}

			[EbxFieldMeta(49469, 12u, null, false, 0)]
			[FieldIndex(3)]
			public float ReferenceDelta
			{
				get
				{
					return _ReferenceDelta;
				}
				set
				{
					_ReferenceDelta = value;
				}
			}

			public override bool Equals(object obj)
			{
				if (obj == null || !(obj is LevelPerformanceTargetInfo))
				{
					return false;
				}
				LevelPerformanceTargetInfo levelPerformanceTargetInfo = (LevelPerformanceTargetInfo)obj;
				// The floats are compared with exact ==, so 60 and 59.99 are unequal. A NaN in any
				// float field makes Equals return false, even against the same instance.
				if ((State == levelPerformanceTargetInfo.State && TargetFPS == levelPerformanceTargetInfo.TargetFPS && MinFPS == levelPerformanceTargetInfo.MinFPS))
				{
					return ReferenceDelta == levelPerformanceTargetInfo.ReferenceDelta;
				}
				return false;
			}

			public override int GetHashCode()
			{
				int hash = FNV1Hash.Init;
				// State goes through the enum's own GetHashCode. The three floats are mixed in the
				// same order that Equals compares them.
				hash = (hash * FNV1Hash.Prime) ^ ((State).GetHashCode());
				hash = (hash * FNV1Hash.Prime) ^ (TargetFPS.GetHashCode());
				hash = (hash * FNV1Hash.Prime) ^ (MinFPS.GetHashCode());
				return (hash * FNV1Hash.Prime) ^ (ReferenceDelta.GetHashCode());
			}
		}

		/// <summary>
		/// Stores a general gravity value, a character gravity value and a flag between them. This
		/// class does not choose which gravity applies; it only stores all three. The flag has
		/// FieldIndex 1 but is listed after CharacterGravityConstant, which has FieldIndex 2.
		/// </summary>
		[EbxClassMeta(53, 4, 20, "Entity")]
		public class LevelPhysicsSettingData : SubWorldDataComponent
		{
			protected float _GravityConstant;

			protected float _CharacterGravityConstant;

			protected bool _UseDifferentGravityForCharacters;

			[EbxFieldMeta(49469, 8u, null, false, 0)]
			[FieldIndex(0)]
			public float GravityConstant
			{
				get
				{
					return _GravityConstant;
				}
				set
				{
					_GravityConstant = value;
				}
			}

			[EbxFieldMeta(49469, 12u, null, false, 0)]
			[FieldIndex(2)]
			public float CharacterGravityConstant
			{
				get
				{
					return _CharacterGravityConstant;
				}
				set
				{
					_CharacterGravityConstant = value;
				}
			}

			[EbxFieldMeta(49325, 16u, null, false, 0)]
			[FieldIndex(1)]
			public bool UseDifferentGravityForCharacters
			{
				get
				{
					return _UseDifferentGravityForCharacters;
				}
				set
				{
					_UseDifferentGravityForCharacters = value;
				}
			}
		}

		/// <summary>
		/// Pairs a system-selection enum with a list of LanguageFormat outputs. The list starts
		/// empty.
		/// </summary>
		[EbxClassMeta(53, 4, 20, "Contact")]
		public class LanguageSplitterEntityData : EntityData
		{
			protected LanguageSplitterSystemToCheck _SystemToCheck;

			protected List<LanguageFormat> _LanguageOutputs = new List<LanguageFormat>();

			[EbxFieldMeta(49289, 12u, null, false, 0)]
			[FieldIndex(1)]
			public LanguageSplitterSystemToCheck SystemToCheck
			{
				get
				{
					return _SystemToCheck;
				}
				set
				{
					_SystemToCheck = value;
				}
			}

			/// <summary>
			/// EbxFieldMeta names LanguageFormat as the element type. The getter returns the live
			/// list, so callers that add to it change this object.
			/// </summary>
			[EbxFieldMeta(65, 16u, typeof(LanguageFormat), true, 49289)]
			[FieldIndex(2)]
			public List<LanguageFormat> LanguageOutputs
			{
				get
				{
					return _LanguageOutputs;
				}
				set
				{
					_LanguageOutputs = value;
				}
			}
		}
	}
}
