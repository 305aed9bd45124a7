/*
 * Holds the setup and run state for a game mode entity: a random seed, the game type, database ids
 * for the stadium and both teams, a file name string and several status flags. Every property is a
 * plain read and write of its protected field with no validation, so the ids and the seed accept
 * any int, including zero and negatives. Nothing ties the flags to each other; IsPlayback,
 * IsPaused and IsTestComplete can all be true at once.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 48, "TORMETROGameplayTestbedShared"), GuidAttribute("5832bfc0-3585-3a7a-b418-bef96618020f"), HashAttribute(-1617429876)]
	public class AITBGameModeEntityData : EntityData
	{
		/// <summary>
		/// Stored as given; no random generator is created from it here.
		/// </summary>
		protected int _SimRandSeed;

		protected TORMETROGameplayGameType _GameType;

		protected int _StadiumDbId;

		/// <summary>
		/// Defaults to the default CString until set.
		/// </summary>
		protected CString _JuegoFileName = default(CString);

		/// <summary>
		/// HomeTeamDbId and AwayTeamDbId are separate ints with no check that they differ.
		/// </summary>
		protected int _HomeTeamDbId;

		protected int _AwayTeamDbId;

		/// <summary>
		/// Every bool field starts false, so a new instance is not in playback, not paused and not
		/// complete.
		/// </summary>
		protected bool _IsPlayback;

		protected bool _IsPaused;

		protected bool _IsTestComplete;

		protected bool _IsSmallStadium;

		protected bool _EnableWalls;

		[FieldIndex(5), HashAttribute(-1269559550), EbxFieldMeta(24819, 32u, null, false, 0)]
		public int SimRandSeed
		{
			get
			{
				return _SimRandSeed;
			}
			set
			{
				_SimRandSeed = value;
			}
		}

		[FieldIndex(1), HashAttribute(-712189124), EbxFieldMeta(24709, 36u, null, false, 0)]
		public TORMETROGameplayGameType GameType
		{
			get
			{
				return _GameType;
			}
			set
			{
				_GameType = value;
			}
		}

		[HashAttribute(85458146), EbxFieldMeta(24819, 40u, null, false, 0), FieldIndex(6)]
		public int StadiumDbId
		{
			get
			{
				return _StadiumDbId;
			}
			set
			{
				_StadiumDbId = value;
			}
		}

		[HashAttribute(1537912155), EbxFieldMeta(8307, 48u, null, false, 0), FieldIndex(2)]
		public CString JuegoFileName
		{
			get
			{
				return _JuegoFileName;
			}
			set
			{
				_JuegoFileName = value;
			}
		}

		[FieldIndex(3), HashAttribute(2132585922), EbxFieldMeta(24819, 56u, null, false, 0)]
		public int HomeTeamDbId
		{
			get
			{
				return _HomeTeamDbId;
			}
			set
			{
				_HomeTeamDbId = value;
			}
		}

		[FieldIndex(4), EbxFieldMeta(24819, 60u, null, false, 0), HashAttribute(1219159045)]
		public int AwayTeamDbId
		{
			get
			{
				return _AwayTeamDbId;
			}
			set
			{
				_AwayTeamDbId = value;
			}
		}

		[FieldIndex(10), EbxFieldMeta(24739, 64u, null, false, 0), HashAttribute(563227681)]
		public bool IsPlayback
		{
			get
			{
				return _IsPlayback;
			}
			set
			{
				_IsPlayback = value;
			}
		}

		[HashAttribute(1893233157), EbxFieldMeta(24739, 65u, null, false, 0), FieldIndex(9)]
		public bool IsPaused
		{
			get
			{
				return _IsPaused;
			}
			set
			{
				_IsPaused = value;
			}
		}

		[FieldIndex(11), EbxFieldMeta(24739, 66u, null, false, 0), HashAttribute(-1129872001)]
		public bool IsTestComplete
		{
			get
			{
				return _IsTestComplete;
			}
			set
			{
				_IsTestComplete = value;
			}
		}

		[EbxFieldMeta(24739, 67u, null, false, 0), FieldIndex(8), HashAttribute(510519415)]
		public bool IsSmallStadium
		{
			get
			{
				return _IsSmallStadium;
			}
			set
			{
				_IsSmallStadium = value;
			}
		}

		[HashAttribute(-1418195990), EbxFieldMeta(24739, 68u, null, false, 0), FieldIndex(7)]
		public bool EnableWalls
		{
			get
			{
				return _EnableWalls;
			}
			set
			{
				_EnableWalls = value;
			}
		}
	}
}
