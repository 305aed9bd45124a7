/*
 * Holds one scoreboard row as a DataContainer. It stores text fields for the name and kit icons,
 * integer counters for score, combat and coop statistics, boolean status and voice flags, and a
 * typed pointer to a player object. Every public property passes straight through to its protected
 * backing field, and attributes give each property its FieldIndex and metadata. The one computed
 * value is the transient __Id. GetId derives it from an explicit id, else the sanitized Name, else
 * the class name, optionally prefixed with the module namespace.
 */
using System.Reflection;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[ArrayGuidAttribute("4099bc00-cdb3-a3b2-95a5-06063a4670d9")]
	[GuidAttribute("8031868a-7521-1174-bae4-af84c4aefe61")]
	[EbxClassMetaAttribute(50, 8, 112, "CasablancaShared")]
	public class UIScoreboardPlayerRow : DataContainer
	{
		/// <summary>
		/// Explicit id written through the __Id setter; while it is empty, GetId ignores it and
		/// falls back to Name or the type name.
		/// </summary>
		protected CString __id = default(CString);

		protected CString _Name = default(CString);

		protected CString _KitIcon = default(CString);

		protected CString _KitThumbnailIcon = default(CString);

		protected int _Rank;

		protected int _Score;

		protected int _Kills;

		protected int _Assists;

		protected int _Deaths;

		protected int _Ping;

		protected int _RowNumber;

		/// <summary>
		/// Pointer whose meta attribute names BFUIPlayerObject as the target type; this class keeps
		/// it as a PointerRef and does not resolve it.
		/// </summary>
		protected PointerRef _Player;

		protected int _Headshots;

		protected int _Revives;

		protected int _TimesRevived;

		protected int _Resupplies;

		protected int _PrisonerOfWar;

		protected int _CoopKills;

		protected int _CoopDeaths;

		protected int _CoopHeadshots;

		protected int _CoopRevives;

		protected int _CoopTimesRevived;

		protected int _CoopResupplies;

		protected bool _IsLocalPlayer;

		protected bool _IsSquadLeader;

		protected bool _IsInLocalPlayerSquad;

		protected bool _IsCommander;

		protected bool _IsAlive;

		protected bool _IsManDown;

		protected bool _IsSpawnedIn;

		protected bool _IsFreemium;

		protected bool _VoipIsEnabled;

		protected bool _VoipIsMuted;

		protected bool _VoipIsSpeaking;

		/// <summary>
		/// Reads and writes are asymmetric: setting stores the raw value in __id, but getting
		/// always goes through GetId, so assigning an empty id makes the getter report the derived
		/// name instead. IsTransient and FieldIndex(-2) set this property apart from the data
		/// fields, which are indexed from 0.
		/// </summary>
		[Category("Annotations")]
		[IsTransient]
		[FieldIndex(-2)]
		[DisplayName("Id")]
		[EbxFieldMetaAttribute(8310, 8, null, false, 0)]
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
		[EbxFieldMetaAttribute(8310, 8, null, false, 0)]
		public CString Name
		{
			get
			{
				return _Name;
			}
			set
			{
				_Name = value;
			}
		}

		[EbxFieldMetaAttribute(8310, 12, null, false, 0)]
		[FieldIndex(1)]
		public CString KitIcon
		{
			get
			{
				return _KitIcon;
			}
			set
			{
				_KitIcon = value;
			}
		}

		[EbxFieldMetaAttribute(8310, 16, null, false, 0)]
		[FieldIndex(2)]
		public CString KitThumbnailIcon
		{
			get
			{
				return _KitThumbnailIcon;
			}
			set
			{
				_KitThumbnailIcon = value;
			}
		}

		[EbxFieldMetaAttribute(24822, 20, null, false, 0)]
		[FieldIndex(3)]
		public int Rank
		{
			get
			{
				return _Rank;
			}
			set
			{
				_Rank = value;
			}
		}

		[FieldIndex(4)]
		[EbxFieldMetaAttribute(24822, 24, null, false, 0)]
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

		[FieldIndex(5)]
		[EbxFieldMetaAttribute(24822, 28, null, false, 0)]
		public int Kills
		{
			get
			{
				return _Kills;
			}
			set
			{
				_Kills = value;
			}
		}

		[FieldIndex(6)]
		[EbxFieldMetaAttribute(24822, 32, null, false, 0)]
		public int Assists
		{
			get
			{
				return _Assists;
			}
			set
			{
				_Assists = value;
			}
		}

		[EbxFieldMetaAttribute(24822, 36, null, false, 0)]
		[FieldIndex(7)]
		public int Deaths
		{
			get
			{
				return _Deaths;
			}
			set
			{
				_Deaths = value;
			}
		}

		[FieldIndex(8)]
		[EbxFieldMetaAttribute(24822, 40, null, false, 0)]
		public int Ping
		{
			get
			{
				return _Ping;
			}
			set
			{
				_Ping = value;
			}
		}

		[EbxFieldMetaAttribute(24822, 44, null, false, 0)]
		[FieldIndex(9)]
		public int RowNumber
		{
			get
			{
				return _RowNumber;
			}
			set
			{
				_RowNumber = value;
			}
		}

		/// <summary>
		/// FieldIndex values do not follow declaration order: Player is declared right after
		/// RowNumber (index 9) but takes index 21, while the boolean flags declared further down
		/// take indexes 10 through 20.
		/// </summary>
		[EbxFieldMetaAttribute(50, 48, typeof(BFUIPlayerObject), false, 0)]
		[FieldIndex(21)]
		public PointerRef Player
		{
			get
			{
				return _Player;
			}
			set
			{
				_Player = value;
			}
		}

		/// <summary>
		/// Indexes continue from 22 for this and the following counters, up to CoopResupplies at
		/// 32, so their indexes are fixed by the attribute and not by where they are declared.
		/// </summary>
		[FieldIndex(22)]
		[EbxFieldMetaAttribute(24822, 52, null, false, 0)]
		public int Headshots
		{
			get
			{
				return _Headshots;
			}
			set
			{
				_Headshots = value;
			}
		}

		[FieldIndex(23)]
		[EbxFieldMetaAttribute(24822, 56, null, false, 0)]
		public int Revives
		{
			get
			{
				return _Revives;
			}
			set
			{
				_Revives = value;
			}
		}

		[FieldIndex(24)]
		[EbxFieldMetaAttribute(24822, 60, null, false, 0)]
		public int TimesRevived
		{
			get
			{
				return _TimesRevived;
			}
			set
			{
				_TimesRevived = value;
			}
		}

		[FieldIndex(25)]
		[EbxFieldMetaAttribute(24822, 64, null, false, 0)]
		public int Resupplies
		{
			get
			{
				return _Resupplies;
			}
			set
			{
				_Resupplies = value;
			}
		}

		[FieldIndex(26)]
		[EbxFieldMetaAttribute(24822, 68, null, false, 0)]
		public int PrisonerOfWar
		{
			get
			{
				return _PrisonerOfWar;
			}
			set
			{
				_PrisonerOfWar = value;
			}
		}

		[FieldIndex(27)]
		[EbxFieldMetaAttribute(24822, 72, null, false, 0)]
		public int CoopKills
		{
			get
			{
				return _CoopKills;
			}
			set
			{
				_CoopKills = value;
			}
		}

		[EbxFieldMetaAttribute(24822, 76, null, false, 0)]
		[FieldIndex(28)]
		public int CoopDeaths
		{
			get
			{
				return _CoopDeaths;
			}
			set
			{
				_CoopDeaths = value;
			}
		}

		[EbxFieldMetaAttribute(24822, 80, null, false, 0)]
		[FieldIndex(29)]
		public int CoopHeadshots
		{
			get
			{
				return _CoopHeadshots;
			}
			set
			{
				_CoopHeadshots = value;
			}
		}

		[EbxFieldMetaAttribute(24822, 84, null, false, 0)]
		[FieldIndex(30)]
		public int CoopRevives
		{
			get
			{
				return _CoopRevives;
			}
			set
			{
				_CoopRevives = value;
			}
		}

		[EbxFieldMetaAttribute(24822, 88, null, false, 0)]
		[FieldIndex(31)]
		public int CoopTimesRevived
		{
			get
			{
				return _CoopTimesRevived;
			}
			set
			{
				_CoopTimesRevived = value;
			}
		}

		[FieldIndex(32)]
		[EbxFieldMetaAttribute(24822, 92, null, false, 0)]
		public int CoopResupplies
		{
			get
			{
				return _CoopResupplies;
			}
			set
			{
				_CoopResupplies = value;
			}
		}

		/// <summary>
		/// The second meta argument steps by 1 across these booleans (96 to 106), where it stepped
		/// by 4 across the int fields above.
		/// </summary>
		[EbxFieldMetaAttribute(24742, 96, null, false, 0)]
		[FieldIndex(10)]
		public bool IsLocalPlayer
		{
			get
			{
				return _IsLocalPlayer;
			}
			set
			{
				_IsLocalPlayer = value;
			}
		}

		[FieldIndex(11)]
		[EbxFieldMetaAttribute(24742, 97, null, false, 0)]
		public bool IsSquadLeader
		{
			get
			{
				return _IsSquadLeader;
			}
			set
			{
				_IsSquadLeader = value;
			}
		}

		[FieldIndex(12)]
		[EbxFieldMetaAttribute(24742, 98, null, false, 0)]
		public bool IsInLocalPlayerSquad
		{
			get
			{
				return _IsInLocalPlayerSquad;
			}
			set
			{
				_IsInLocalPlayerSquad = value;
			}
		}

		[FieldIndex(13)]
		[EbxFieldMetaAttribute(24742, 99, null, false, 0)]
		public bool IsCommander
		{
			get
			{
				return _IsCommander;
			}
			set
			{
				_IsCommander = value;
			}
		}

		[EbxFieldMetaAttribute(24742, 100, null, false, 0)]
		[FieldIndex(14)]
		public bool IsAlive
		{
			get
			{
				return _IsAlive;
			}
			set
			{
				_IsAlive = value;
			}
		}

		[EbxFieldMetaAttribute(24742, 101, null, false, 0)]
		[FieldIndex(15)]
		public bool IsManDown
		{
			get
			{
				return _IsManDown;
			}
			set
			{
				_IsManDown = value;
			}
		}

		[EbxFieldMetaAttribute(24742, 102, null, false, 0)]
		[FieldIndex(16)]
		public bool IsSpawnedIn
		{
			get
			{
				return _IsSpawnedIn;
			}
			set
			{
				_IsSpawnedIn = value;
			}
		}

		[FieldIndex(17)]
		[EbxFieldMetaAttribute(24742, 103, null, false, 0)]
		public bool IsFreemium
		{
			get
			{
				return _IsFreemium;
			}
			set
			{
				_IsFreemium = value;
			}
		}

		[EbxFieldMetaAttribute(24742, 104, null, false, 0)]
		[FieldIndex(18)]
		public bool VoipIsEnabled
		{
			get
			{
				return _VoipIsEnabled;
			}
			set
			{
				_VoipIsEnabled = value;
			}
		}

		[FieldIndex(19)]
		[EbxFieldMetaAttribute(24742, 105, null, false, 0)]
		public bool VoipIsMuted
		{
			get
			{
				return _VoipIsMuted;
			}
			set
			{
				_VoipIsMuted = value;
			}
		}

		[FieldIndex(20)]
		[EbxFieldMetaAttribute(24742, 106, null, false, 0)]
		public bool VoipIsSpeaking
		{
			get
			{
				return _VoipIsSpeaking;
			}
			set
			{
				_VoipIsSpeaking = value;
			}
		}

		/// <summary>
		/// Builds the display id by precedence: explicit id, then Name, then class name. For
		/// example, with __id empty, Name empty and DisplayModuleInClassId set, the result is
		/// "CasablancaShared.UIScoreboardPlayerRow"; with that flag cleared it is just
		/// "UIScoreboardPlayerRow". Because the method is virtual, a subclass may replace this
		/// rule.
		/// </summary>
		protected virtual CString GetId()
		{
			// A non-empty explicit id wins and is returned unchanged, without sanitizing.
			if (__id != "")
			{
				return __id;
			}
			if (_Name != "")
			{
				// The id here is the result of Sanitize on Name, not the raw Name text.
				return _Name.Sanitize();
			}
			// The global switch is read on every call, so changing it alters the ids of existing
			// objects on their next read.
			if (GlobalAttributes.DisplayModuleInClassId)
			{
				// GetType() is used rather than this class, so a subclass reports its own
				// attribute and name.
				EbxClassMetaAttribute customAttribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
				// A missing attribute or an empty namespace skips the prefix and falls through to
				// the bare type name.
				if (customAttribute != null && customAttribute.Namespace != "")
				{
					return customAttribute.Namespace + "." + GetType().Name;
				}
			}
			return GetType().Name;
		}
	}
}
