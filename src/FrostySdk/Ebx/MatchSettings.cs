/*
 * Describes the setup of a match as a DataContainer. Level, difficulty and enemy type each have a
 * random flag and a separate random-value string. It also holds the mission type and id, a
 * modifier string with a count and an allowed flag, and a public-match flag. Nothing in the class
 * links a flag to its paired value, or the count to the modifier string; every field is
 * independent storage. The Id uses the same rule as MatchResultDto (__id, else the type name),
 * with no fallback to a name field.
 */
using FrostySdk.Attributes;
using System.Reflection;
namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 8, 56, "Contact")]
	public class MatchSettings : DataContainer
	{
		/// <summary>
		/// The getter computes the value through GetId and the setter writes __id directly;
		/// assigning an empty value restores the id built from the type name.
		/// </summary>
		[FieldIndex(-2)]
		[IsTransient]
		[EbxFieldMeta(8310, 8u, null, false, 0)]
		[DisplayName("Id")]
		[Category("Annotations")]
		public CString __Id
		{
			get
			{
				return GetId();
			}
			set
			{
				__id = value;
			}
		}

		[FieldIndex(0)]
		[EbxFieldMeta(16509, 8u, null, false, 0)]
		public CString Level
		{
			get
			{
				return _Level;
			}
			set
			{
				_Level = value;
			}
		}

		/// <summary>
		/// The class does not choose between Level and LevelRandomValue based on this flag; both
		/// strings are stored as given.
		/// </summary>
		[FieldIndex(1)]
		[EbxFieldMeta(49325, 48u, null, false, 0)]
		public bool IsRandomLevel
		{
			get
			{
				return _IsRandomLevel;
			}
			set
			{
				_IsRandomLevel = value;
			}
		}

		[FieldIndex(2)]
		[EbxFieldMeta(16509, 12u, null, false, 0)]
		public CString LevelRandomValue
		{
			get
			{
				return _LevelRandomValue;
			}
			set
			{
				_LevelRandomValue = value;
			}
		}

		[FieldIndex(3)]
		[EbxFieldMeta(16509, 16u, null, false, 0)]
		public CString Difficulty
		{
			get
			{
				return _Difficulty;
			}
			set
			{
				_Difficulty = value;
			}
		}

		[EbxFieldMeta(49325, 49u, null, false, 0)]
		[FieldIndex(4)]
		public bool IsRandomDifficulty
		{
			get
			{
				return _IsRandomDifficulty;
			}
			set
			{
				_IsRandomDifficulty = value;
			}
		}

		[EbxFieldMeta(16509, 20u, null, false, 0)]
		[FieldIndex(5)]
		public CString DifficultyRandomValue
		{
			get
			{
				return _DifficultyRandomValue;
			}
			set
			{
				_DifficultyRandomValue = value;
			}
		}

		[EbxFieldMeta(16509, 24u, null, false, 0)]
		[FieldIndex(6)]
		public CString EnemyType
		{
			get
			{
				return _EnemyType;
			}
			set
			{
				_EnemyType = value;
			}
		}

		[EbxFieldMeta(49325, 50u, null, false, 0)]
		[FieldIndex(7)]
		public bool IsRandomEnemyType
		{
			get
			{
				return _IsRandomEnemyType;
			}
			set
			{
				_IsRandomEnemyType = value;
			}
		}

		[FieldIndex(8)]
		[EbxFieldMeta(16509, 28u, null, false, 0)]
		public CString EnemyTypeRandomValue
		{
			get
			{
				return _EnemyTypeRandomValue;
			}
			set
			{
				_EnemyTypeRandomValue = value;
			}
		}

		[FieldIndex(9)]
		[EbxFieldMeta(16509, 32u, null, false, 0)]
		public CString MissionType
		{
			get
			{
				return _MissionType;
			}
			set
			{
				_MissionType = value;
			}
		}

		[EbxFieldMeta(16509, 36u, null, false, 0)]
		[FieldIndex(10)]
		public CString MissionId
		{
			get
			{
				return _MissionId;
			}
			set
			{
				_MissionId = value;
			}
		}

		[FieldIndex(11)]
		[EbxFieldMeta(49325, 51u, null, false, 0)]
		public bool ModifiersAllowed
		{
			get
			{
				return _ModifiersAllowed;
			}
			set
			{
				_ModifiersAllowed = value;
			}
		}

		/// <summary>
		/// A single CString, not a list, while ModifierCount is a separate int; changing one does
		/// not update the other.
		/// </summary>
		[EbxFieldMeta(16509, 40u, null, false, 0)]
		[FieldIndex(12)]
		public CString Modifiers
		{
			get
			{
				return _Modifiers;
			}
			set
			{
				_Modifiers = value;
			}
		}

		[FieldIndex(13)]
		[EbxFieldMeta(49405, 44u, null, false, 0)]
		public int ModifierCount
		{
			get
			{
				return _ModifierCount;
			}
			set
			{
				_ModifierCount = value;
			}
		}

		[EbxFieldMeta(49325, 52u, null, false, 0)]
		[FieldIndex(14)]
		public bool IsPublicMatch
		{
			get
			{
				return _IsPublicMatch;
			}
			set
			{
				_IsPublicMatch = value;
			}
		}

		/// <summary>
		/// When __id is empty, the result is the runtime type name, or Namespace.TypeName when
		/// GlobalAttributes.DisplayModuleInClassId is on and the EbxClassMetaAttribute has a
		/// non-empty Namespace. For example, a Namespace of Contact gives Contact.MatchSettings.
		/// Level is not used here, unlike the name-based fallback in MatchRewardSourcesDto.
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

		protected CString __id = default(CString);

		protected CString _Level = default(CString);

		protected CString _LevelRandomValue = default(CString);

		protected CString _Difficulty = default(CString);

		protected CString _DifficultyRandomValue = default(CString);

		protected CString _EnemyType = default(CString);

		protected CString _EnemyTypeRandomValue = default(CString);

		protected CString _MissionType = default(CString);

		protected CString _MissionId = default(CString);

		protected CString _Modifiers = default(CString);

		protected int _ModifierCount = 0;

		/// <summary>
		/// All five flags start false, so a new instance is non-random, disallows modifiers and is
		/// not public until they are set.
		/// </summary>
		protected bool _IsRandomLevel = false;

		protected bool _IsRandomDifficulty = false;

		protected bool _IsRandomEnemyType = false;

		protected bool _ModifiersAllowed = false;

		protected bool _IsPublicMatch = false;
	}
}
