/*
 * Stores a match result as a DataContainer: XP earned, XP and level before and after, scores, a
 * character class name, and references to earned items, currency totals and reward sources, plus
 * two JsonMap references. Reference-typed members are PointerRef values or lists of them rather
 * than inline objects, and the lists start empty. The Id shown under Annotations is computed by
 * GetId on every read, so it can differ from what was last assigned.
 */
using FrostySdk.Attributes;
using System.Collections.Generic;
using System.Reflection;
namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 8, 64, "OrbitShared")]
	public class MatchResultDto : DataContainer
	{
		/// <summary>
		/// Reading returns GetId(), while writing stores the raw value in __id; assigning an empty
		/// string makes later reads fall back to the name built from the type.
		/// </summary>
		[FieldIndex(-2)]
		[DisplayName("Id")]
		[IsTransient]
		[EbxFieldMeta(8310, 8u, null, false, 0)]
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

		/// <summary>
		/// A single reference whose meta attribute names JsonMap as its target type; it starts as
		/// default(PointerRef).
		/// </summary>
		[EbxFieldMeta(53, 8u, typeof(JsonMap), false, 0)]
		[FieldIndex(0)]
		public PointerRef challengesUpdated
		{
			get
			{
				return _challengesUpdated;
			}
			set
			{
				_challengesUpdated = value;
			}
		}

		[FieldIndex(1)]
		[EbxFieldMeta(65, 12u, typeof(ItemDto), true, 53)]
		public List<PointerRef> itemsEarned
		{
			get
			{
				return _itemsEarned;
			}
			set
			{
				_itemsEarned = value;
			}
		}

		[FieldIndex(2)]
		[EbxFieldMeta(49405, 16u, null, false, 0)]
		public int xpEarned
		{
			get
			{
				return _xpEarned;
			}
			set
			{
				_xpEarned = value;
			}
		}

		[FieldIndex(3)]
		[EbxFieldMeta(49405, 20u, null, false, 0)]
		public int previousXp
		{
			get
			{
				return _previousXp;
			}
			set
			{
				_previousXp = value;
			}
		}

		[FieldIndex(4)]
		[EbxFieldMeta(49405, 24u, null, false, 0)]
		public int currentXp
		{
			get
			{
				return _currentXp;
			}
			set
			{
				_currentXp = value;
			}
		}

		[FieldIndex(5)]
		[EbxFieldMeta(49405, 28u, null, false, 0)]
		public int previousLevel
		{
			get
			{
				return _previousLevel;
			}
			set
			{
				_previousLevel = value;
			}
		}

		[EbxFieldMeta(49405, 32u, null, false, 0)]
		[FieldIndex(6)]
		public int level
		{
			get
			{
				return _level;
			}
			set
			{
				_level = value;
			}
		}

		[FieldIndex(7)]
		[EbxFieldMeta(49405, 36u, null, false, 0)]
		public int leveledUp
		{
			get
			{
				return _leveledUp;
			}
			set
			{
				_leveledUp = value;
			}
		}

		[FieldIndex(8)]
		[EbxFieldMeta(49405, 40u, null, false, 0)]
		public int Score
		{
			get
			{
				return _Score;
			}
			set
			{
				_Score = value;
			}
		}

		[FieldIndex(9)]
		[EbxFieldMeta(49405, 44u, null, false, 0)]
		public int totalScore
		{
			get
			{
				return _totalScore;
			}
			set
			{
				_totalScore = value;
			}
		}

		[FieldIndex(10)]
		[EbxFieldMeta(16509, 48u, null, false, 0)]
		public CString characterClassName
		{
			get
			{
				return _characterClassName;
			}
			set
			{
				_characterClassName = value;
			}
		}

		/// <summary>
		/// Each element is a PointerRef, and the meta attribute names MatchTotalCurrenciesEarnedDto
		/// as the referenced type.
		/// </summary>
		[EbxFieldMeta(65, 52u, typeof(MatchTotalCurrenciesEarnedDto), true, 53)]
		[FieldIndex(11)]
		public List<PointerRef> totalCurrenciesEarned
		{
			get
			{
				return _totalCurrenciesEarned;
			}
			set
			{
				_totalCurrenciesEarned = value;
			}
		}

		[FieldIndex(12)]
		[EbxFieldMeta(65, 56u, typeof(MatchRewardSourcesDto), true, 53)]
		public List<PointerRef> rewardSources
		{
			get
			{
				return _rewardSources;
			}
			set
			{
				_rewardSources = value;
			}
		}

		[EbxFieldMeta(53, 60u, typeof(JsonMap), false, 0)]
		[FieldIndex(13)]
		public PointerRef prestigeProgression
		{
			get
			{
				return _prestigeProgression;
			}
			set
			{
				_prestigeProgression = value;
			}
		}

		/// <summary>
		/// Returns __id when it is non-empty; otherwise it builds a name from the runtime type, so
		/// a subclass reports its own name. When GlobalAttributes.DisplayModuleInClassId is on and
		/// the class's EbxClassMetaAttribute has a non-empty Namespace, the namespace is put in
		/// front: a Namespace of OrbitShared gives OrbitShared.MatchResultDto.
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					// Looked up by reflection on every call; a missing attribute or an empty
					// Namespace drops through to the bare type name.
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

		protected PointerRef _challengesUpdated = default(PointerRef);

		protected List<PointerRef> _itemsEarned = new List<PointerRef>();

		protected int _xpEarned = 0;

		protected int _previousXp = 0;

		protected int _currentXp = 0;

		protected int _previousLevel = 0;

		protected int _level = 0;

		protected int _leveledUp = 0;

		protected int _Score = 0;

		protected int _totalScore = 0;

		protected CString _characterClassName = default(CString);

		protected List<PointerRef> _totalCurrenciesEarned = new List<PointerRef>();

		protected List<PointerRef> _rewardSources = new List<PointerRef>();

		protected PointerRef _prestigeProgression = default(PointerRef);
	}
}
