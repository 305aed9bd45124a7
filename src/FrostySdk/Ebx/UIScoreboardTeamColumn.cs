/*
 * Holds one team's scoreboard column as a DataContainer. It stores the team id, team totals,
 * per-statistic best values and a list of pointers to the team's player rows. All public
 * properties pass straight through to protected fields. The transient __Id is derived by GetId
 * from an explicit id, or else from the class name with an optional module prefix.
 */
using System.Collections.Generic;
using System.Reflection;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[GuidAttribute("5be8f310-1091-5c98-a7f4-2174c5b9e8ca")]
	[ArrayGuidAttribute("b7f0011a-46fc-57dd-cd7f-ffa55be6d764")]
	[EbxClassMetaAttribute(50, 8, 88, "CasablancaShared")]
	public class UIScoreboardTeamColumn : DataContainer
	{
		/// <summary>
		/// Explicit id set through __Id; when it is empty, GetId falls back to the type name, since
		/// this class has no Name field to try.
		/// </summary>
		protected CString __id = default(CString);

		protected TeamId _TeamId;

		protected int _TotalScore;

		/// <summary>
		/// The totals for kills, deaths and assists are unsigned, unlike TotalScore and the Most
		/// counters, so they cannot hold negative values.
		/// </summary>
		protected uint _TotalKills;

		protected uint _TotalDeaths;

		protected uint _TotalAssists;

		protected int _HighestScore;

		protected int _MostKills;

		protected int _MostHeadshots;

		protected int _MostRevives;

		protected int _MostTimesRevived;

		protected int _MostResupplies;

		protected int _MostPrisonerOfWar;

		protected int _MostCoopKills;

		protected int _MostCoopDeaths;

		protected int _MostCoopHeadshots;

		protected int _MostCoopRevives;

		protected int _MostCoopTimesRevived;

		protected int _MostCoopResupplies;

		/// <summary>
		/// Starts as an empty list, so Players is non-null on a new object; the setter replaces the
		/// list reference with whatever is assigned, null included.
		/// </summary>
		protected List<PointerRef> _Players = new List<PointerRef>();

		/// <summary>
		/// The getter always recomputes through GetId while the setter only stores the raw value,
		/// so assigning an empty id makes the getter return the derived name.
		/// </summary>
		[FieldIndex(-2)]
		[DisplayName("Id")]
		[EbxFieldMetaAttribute(8310, 8, null, false, 0)]
		[Category("Annotations")]
		[IsTransient]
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
		[EbxFieldMetaAttribute(24714, 8, null, false, 0)]
		public TeamId TeamId
		{
			get
			{
				return _TeamId;
			}
			set
			{
				_TeamId = value;
			}
		}

		[EbxFieldMetaAttribute(24822, 12, null, false, 0)]
		[FieldIndex(1)]
		public int TotalScore
		{
			get
			{
				return _TotalScore;
			}
			set
			{
				_TotalScore = value;
			}
		}

		[FieldIndex(2)]
		[EbxFieldMetaAttribute(24838, 16, null, false, 0)]
		public uint TotalKills
		{
			get
			{
				return _TotalKills;
			}
			set
			{
				_TotalKills = value;
			}
		}

		[FieldIndex(3)]
		[EbxFieldMetaAttribute(24838, 20, null, false, 0)]
		public uint TotalDeaths
		{
			get
			{
				return _TotalDeaths;
			}
			set
			{
				_TotalDeaths = value;
			}
		}

		[EbxFieldMetaAttribute(24838, 24, null, false, 0)]
		[FieldIndex(4)]
		public uint TotalAssists
		{
			get
			{
				return _TotalAssists;
			}
			set
			{
				_TotalAssists = value;
			}
		}

		[FieldIndex(5)]
		[EbxFieldMetaAttribute(24822, 28, null, false, 0)]
		public int HighestScore
		{
			get
			{
				return _HighestScore;
			}
			set
			{
				_HighestScore = value;
			}
		}

		[EbxFieldMetaAttribute(24822, 32, null, false, 0)]
		[FieldIndex(6)]
		public int MostKills
		{
			get
			{
				return _MostKills;
			}
			set
			{
				_MostKills = value;
			}
		}

		[EbxFieldMetaAttribute(24822, 36, null, false, 0)]
		[FieldIndex(7)]
		public int MostHeadshots
		{
			get
			{
				return _MostHeadshots;
			}
			set
			{
				_MostHeadshots = value;
			}
		}

		[EbxFieldMetaAttribute(24822, 40, null, false, 0)]
		[FieldIndex(8)]
		public int MostRevives
		{
			get
			{
				return _MostRevives;
			}
			set
			{
				_MostRevives = value;
			}
		}

		[FieldIndex(9)]
		[EbxFieldMetaAttribute(24822, 44, null, false, 0)]
		public int MostTimesRevived
		{
			get
			{
				return _MostTimesRevived;
			}
			set
			{
				_MostTimesRevived = value;
			}
		}

		[EbxFieldMetaAttribute(24822, 48, null, false, 0)]
		[FieldIndex(10)]
		public int MostResupplies
		{
			get
			{
				return _MostResupplies;
			}
			set
			{
				_MostResupplies = value;
			}
		}

		[EbxFieldMetaAttribute(24822, 52, null, false, 0)]
		[FieldIndex(11)]
		public int MostPrisonerOfWar
		{
			get
			{
				return _MostPrisonerOfWar;
			}
			set
			{
				_MostPrisonerOfWar = value;
			}
		}

		[FieldIndex(12)]
		[EbxFieldMetaAttribute(24822, 56, null, false, 0)]
		public int MostCoopKills
		{
			get
			{
				return _MostCoopKills;
			}
			set
			{
				_MostCoopKills = value;
			}
		}

		[FieldIndex(13)]
		[EbxFieldMetaAttribute(24822, 60, null, false, 0)]
		public int MostCoopDeaths
		{
			get
			{
				return _MostCoopDeaths;
			}
			set
			{
				_MostCoopDeaths = value;
			}
		}

		[FieldIndex(14)]
		[EbxFieldMetaAttribute(24822, 64, null, false, 0)]
		public int MostCoopHeadshots
		{
			get
			{
				return _MostCoopHeadshots;
			}
			set
			{
				_MostCoopHeadshots = value;
			}
		}

		[EbxFieldMetaAttribute(24822, 68, null, false, 0)]
		[FieldIndex(15)]
		public int MostCoopRevives
		{
			get
			{
				return _MostCoopRevives;
			}
			set
			{
				_MostCoopRevives = value;
			}
		}

		[FieldIndex(16)]
		[EbxFieldMetaAttribute(24822, 72, null, false, 0)]
		public int MostCoopTimesRevived
		{
			get
			{
				return _MostCoopTimesRevived;
			}
			set
			{
				_MostCoopTimesRevived = value;
			}
		}

		[EbxFieldMetaAttribute(24822, 76, null, false, 0)]
		[FieldIndex(17)]
		public int MostCoopResupplies
		{
			get
			{
				return _MostCoopResupplies;
			}
			set
			{
				_MostCoopResupplies = value;
			}
		}

		/// <summary>
		/// Its meta attribute names UIScoreboardPlayerRow as the type of the objects these pointers
		/// refer to.
		/// </summary>
		[FieldIndex(18)]
		[EbxFieldMetaAttribute(72, 80, typeof(UIScoreboardPlayerRow), true, 50)]
		public List<PointerRef> Players
		{
			get
			{
				return _Players;
			}
			set
			{
				_Players = value;
			}
		}

		/// <summary>
		/// Uses a two-step precedence, unlike the player row, which also tries Name: explicit id
		/// first, then the type name. With __id empty and DisplayModuleInClassId set, the result is
		/// "CasablancaShared.UIScoreboardTeamColumn", otherwise "UIScoreboardTeamColumn".
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id != "")
			{
				return __id;
			}
			if (GlobalAttributes.DisplayModuleInClassId)
			{
				// GetType() makes a subclass report its own attribute and name rather than this
				// class's.
				EbxClassMetaAttribute customAttribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
				// No attribute or an empty namespace falls through to the bare type name.
				if (customAttribute != null && customAttribute.Namespace != "")
				{
					return customAttribute.Namespace + "." + GetType().Name;
				}
			}
			return GetType().Name;
		}
	}
}
