/*
 * Holds one record of per-player football values: many floats, one enum, one int and a group of
 * bools. Each value is a pass-through property over a protected backing field declared at the end
 * of the class, and its attributes (FieldIndex, EbxFieldMeta, Hash) describe it. Setters store
 * whatever they receive and getters return it, so no property validates, clamps or derives
 * anything from another. The only logic is the Id. Reading __Id calls GetId, which returns the
 * stored __id when it is non-empty. Otherwise GetId builds a name from the runtime type, prefixed
 * with the EbxClassMetaAttribute namespace when GlobalAttributes.DisplayModuleInClassId is set.
 */
using System.Reflection;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// The "FootballShared" string in this attribute is the Namespace that GetId reads through
	/// reflection to prefix the class name. Changing it changes every derived Id of this type while
	/// the display-module flag is on.
	/// </summary>
	[EbxClassMetaAttribute(0x31, 8, 352, "FootballShared")]
	[GuidAttribute("f43c3875-c907-e20b-324b-edd1f929b57b")]
	public class PerPlayerDynamicData : DataContainer
	{
		/// <summary>
		/// A FieldIndex of -2 sits outside the 0 to 90 range used by the data properties.
		/// IsTransient and the "Annotations" category set this Id apart from the stored football
		/// values.
		/// </summary>
		[FieldIndex(-2), DisplayName("Id"), IsTransient, Category("Annotations"), EbxFieldMeta(0x2076, 8, typeof(void), false, 0)]
		public CString __Id
		{
			get
			{
				// Going through the virtual GetId means a blank stored id still reads back as a
				// type-based name, never as an empty value.
				return GetId();
			}
			set
			{
				// The setter stores the raw value with no fallback applied. Assigning an empty
				// string makes later reads derive the name from the type again, and any other
				// value is returned unchanged.
				__id = value;
			}
		}

		/// <summary>
		/// Every data property below follows this shape: the getter returns the backing field and
		/// the setter overwrites it. A float counter therefore accepts fractional, negative or NaN
		/// values exactly as given, and nothing increments, resets or caps it here.
		/// </summary>
		[FieldIndex(81), EbxFieldMeta(0x6133, 24, typeof(void), false, 0), Hash(-1434166802)]
		public float NumMediumRushingYardsGained
		{
			get
			{
				return _NumMediumRushingYardsGained;
			}

			set
			{
				_NumMediumRushingYardsGained = value;
			}
		}

		/// <summary>
		/// FieldIndex values are not in declaration order. This one is 14, while the property
		/// before it is 81. Across the data properties each index from 0 to 90 appears exactly
		/// once, so no two properties may share one.
		/// </summary>
		[FieldIndex(14), EbxFieldMeta(0x6133, 28, typeof(void), false, 0), Hash(-1989546179)]
		public float NumShortScramblesCompleted
		{
			get
			{
				return _NumShortScramblesCompleted;
			}

			set
			{
				_NumShortScramblesCompleted = value;
			}
		}

		/// <summary>
		/// The _ThisGame and _ThisPlay counters (spin, juke, stiff-arm, hurdle) are separate fields
		/// with no link in this class. Writing a per-play value never adds it to the per-game one;
		/// any such roll-up must be done by the caller.
		/// </summary>
		[FieldIndex(22), EbxFieldMeta(0x6133, 32, typeof(void), false, 0), Hash(-1395979773)]
		public float NumSpinMoves_ThisGame
		{
			get
			{
				return _NumSpinMoves_ThisGame;
			}

			set
			{
				_NumSpinMoves_ThisGame = value;
			}
		}

		[FieldIndex(80), EbxFieldMeta(0x6133, 36, typeof(void), false, 0), Hash(1781845084)]
		public float NumShortRushingYardsGained
		{
			get
			{
				return _NumShortRushingYardsGained;
			}

			set
			{
				_NumShortRushingYardsGained = value;
			}
		}

		/// <summary>
		/// NumOnFieldPlays is stored on its own. This class does not keep it equal to
		/// NumOnFieldOffPlays plus NumOnFieldDefPlays, so those three can disagree if callers set
		/// them separately.
		/// </summary>
		[FieldIndex(2), EbxFieldMeta(0x6133, 40, typeof(void), false, 0), Hash(-267123987)]
		public float NumOnFieldPlays
		{
			get
			{
				return _NumOnFieldPlays;
			}

			set
			{
				_NumOnFieldPlays = value;
			}
		}

		[FieldIndex(34), EbxFieldMeta(0x6133, 44, typeof(void), false, 0), Hash(210108864)]
		public float NumYardsCelebrated
		{
			get
			{
				return _NumYardsCelebrated;
			}

			set
			{
				_NumYardsCelebrated = value;
			}
		}

		[FieldIndex(29), EbxFieldMeta(0x6133, 48, typeof(void), false, 0), Hash(-1271733404)]
		public float NumHurdleMoves_ThisPlay
		{
			get
			{
				return _NumHurdleMoves_ThisPlay;
			}

			set
			{
				_NumHurdleMoves_ThisPlay = value;
			}
		}

		/// <summary>
		/// The second EbxFieldMeta argument rises by 4 from one float property to the next in
		/// declaration order: 24, 28, 32 and so on. Inserting a property mid-list would break that
		/// sequence for everything after it.
		/// </summary>
		[FieldIndex(90), EbxFieldMeta(0x6133, 52, typeof(void), false, 0), Hash(-138102320)]
		public float NumFirstDownsAllowed
		{
			get
			{
				return _NumFirstDownsAllowed;
			}

			set
			{
				_NumFirstDownsAllowed = value;
			}
		}

		[FieldIndex(42), EbxFieldMeta(0x6133, 56, typeof(void), false, 0), Hash(-1642782202)]
		public float NumDLineWins
		{
			get
			{
				return _NumDLineWins;
			}

			set
			{
				_NumDLineWins = value;
			}
		}

		[FieldIndex(70), EbxFieldMeta(0x6133, 60, typeof(void), false, 0), Hash(-532852690)]
		public float NumSwats
		{
			get
			{
				return _NumSwats;
			}

			set
			{
				_NumSwats = value;
			}
		}

		[FieldIndex(24), EbxFieldMeta(0x6133, 64, typeof(void), false, 0), Hash(2017783183)]
		public float NumJukeMoves_ThisPlay
		{
			get
			{
				return _NumJukeMoves_ThisPlay;
			}

			set
			{
				_NumJukeMoves_ThisPlay = value;
			}
		}

		[FieldIndex(79), EbxFieldMeta(0x6133, 68, typeof(void), false, 0), Hash(-46117158)]
		public float NumVeryShortRushingYardsGained
		{
			get
			{
				return _NumVeryShortRushingYardsGained;
			}

			set
			{
				_NumVeryShortRushingYardsGained = value;
			}
		}

		[FieldIndex(85), EbxFieldMeta(0x6133, 72, typeof(void), false, 0), Hash(522977033)]
		public float NumRushingYardsAllowed
		{
			get
			{
				return _NumRushingYardsAllowed;
			}

			set
			{
				_NumRushingYardsAllowed = value;
			}
		}

		/// <summary>
		/// NumPassingYards is not computed from the short, medium or long completion counters. Each
		/// of them is an independent stored float.
		/// </summary>
		[FieldIndex(47), EbxFieldMeta(0x6133, 76, typeof(void), false, 0), Hash(-1208030712)]
		public float NumPassingYards
		{
			get
			{
				return _NumPassingYards;
			}

			set
			{
				_NumPassingYards = value;
			}
		}

		[FieldIndex(27), EbxFieldMeta(0x6133, 80, typeof(void), false, 0), Hash(-806976884)]
		public float NumStiffArmMoves_ThisPlay
		{
			get
			{
				return _NumStiffArmMoves_ThisPlay;
			}

			set
			{
				_NumStiffArmMoves_ThisPlay = value;
			}
		}

		[FieldIndex(32), EbxFieldMeta(0x6133, 84, typeof(void), false, 0), Hash(-1523407582)]
		public float NumTimesFumbled
		{
			get
			{
				return _NumTimesFumbled;
			}

			set
			{
				_NumTimesFumbled = value;
			}
		}

		[FieldIndex(1), EbxFieldMeta(0x6133, 88, typeof(void), false, 0), Hash(1427783488)]
		public float NumDrivesPlayed
		{
			get
			{
				return _NumDrivesPlayed;
			}

			set
			{
				_NumDrivesPlayed = value;
			}
		}

		[FieldIndex(62), EbxFieldMeta(0x6133, 92, typeof(void), false, 0), Hash(-1596622280)]
		public float NumDoublePasses
		{
			get
			{
				return _NumDoublePasses;
			}

			set
			{
				_NumDoublePasses = value;
			}
		}

		[FieldIndex(41), EbxFieldMeta(0x6133, 96, typeof(void), false, 0), Hash(1300992931)]
		public float NumTackles
		{
			get
			{
				return _NumTackles;
			}

			set
			{
				_NumTackles = value;
			}
		}

		[FieldIndex(51), EbxFieldMeta(0x6133, 100, typeof(void), false, 0), Hash(1103008970)]
		public float NumVeryShortPassCompleted
		{
			get
			{
				return _NumVeryShortPassCompleted;
			}

			set
			{
				_NumVeryShortPassCompleted = value;
			}
		}

		/// <summary>
		/// Consecutive-run counters such as this one are plain stored values. Nothing here resets
		/// them when a streak ends; that happens only if a caller writes a new value.
		/// </summary>
		[FieldIndex(59), EbxFieldMeta(0x6133, 104, typeof(void), false, 0), Hash(-1875994314)]
		public float ConsecutiveNonPassTargetCount
		{
			get
			{
				return _ConsecutiveNonPassTargetCount;
			}

			set
			{
				_ConsecutiveNonPassTargetCount = value;
			}
		}

		[FieldIndex(15), EbxFieldMeta(0x6133, 108, typeof(void), false, 0), Hash(2016390211)]
		public float NumMediumScramblesCompleted
		{
			get
			{
				return _NumMediumScramblesCompleted;
			}

			set
			{
				_NumMediumScramblesCompleted = value;
			}
		}

		[FieldIndex(40), EbxFieldMeta(0x6133, 112, typeof(void), false, 0), Hash(776530284)]
		public float NumTacklesForLossDef
		{
			get
			{
				return _NumTacklesForLossDef;
			}

			set
			{
				_NumTacklesForLossDef = value;
			}
		}

		/// <summary>
		/// PlayerSpeed has FieldIndex 0 yet is declared in the middle. Declaration order tracks the
		/// second EbxFieldMeta argument (116 here), not FieldIndex.
		/// </summary>
		[FieldIndex(0), EbxFieldMeta(0x6133, 116, typeof(void), false, 0), Hash(-1505310869)]
		public float PlayerSpeed
		{
			get
			{
				return _PlayerSpeed;
			}

			set
			{
				_PlayerSpeed = value;
			}
		}

		[FieldIndex(46), EbxFieldMeta(0x6133, 120, typeof(void), false, 0), Hash(988262636)]
		public float NumPassingAttempts
		{
			get
			{
				return _NumPassingAttempts;
			}

			set
			{
				_NumPassingAttempts = value;
			}
		}

		[FieldIndex(37), EbxFieldMeta(0x6133, 124, typeof(void), false, 0), Hash(-492249914)]
		public float NumTimesSacked
		{
			get
			{
				return _NumTimesSacked;
			}

			set
			{
				_NumTimesSacked = value;
			}
		}

		[FieldIndex(78), EbxFieldMeta(0x6133, 128, typeof(void), false, 0), Hash(-760907819)]
		public float NumRushingYardsConsecutively
		{
			get
			{
				return _NumRushingYardsConsecutively;
			}

			set
			{
				_NumRushingYardsConsecutively = value;
			}
		}

		/// <summary>
		/// TotalYardsAllowed is independent of NumRushingYardsAllowed and NumPassingYardsAllowed.
		/// The class does not keep it equal to their sum.
		/// </summary>
		[FieldIndex(87), EbxFieldMeta(0x6133, 132, typeof(void), false, 0), Hash(-1839683625)]
		public float TotalYardsAllowed
		{
			get
			{
				return _TotalYardsAllowed;
			}

			set
			{
				_TotalYardsAllowed = value;
			}
		}

		[FieldIndex(68), EbxFieldMeta(0x6133, 136, typeof(void), false, 0), Hash(1449891534)]
		public float NumPassesCaughtConsecutively
		{
			get
			{
				return _NumPassesCaughtConsecutively;
			}

			set
			{
				_NumPassesCaughtConsecutively = value;
			}
		}

		[FieldIndex(76), EbxFieldMeta(0x6133, 140, typeof(void), false, 0), Hash(1909727890)]
		public float NumLongPassCaught
		{
			get
			{
				return _NumLongPassCaught;
			}

			set
			{
				_NumLongPassCaught = value;
			}
		}

		[FieldIndex(60), EbxFieldMeta(0x6133, 144, typeof(void), false, 0), Hash(187504474)]
		public float NumPumpFakeAttempts
		{
			get
			{
				return _NumPumpFakeAttempts;
			}

			set
			{
				_NumPumpFakeAttempts = value;
			}
		}

		[FieldIndex(12), EbxFieldMeta(0x6133, 148, typeof(void), false, 0), Hash(1918253278)]
		public float NumTimesPressured
		{
			get
			{
				return _NumTimesPressured;
			}

			set
			{
				_NumTimesPressured = value;
			}
		}

		[FieldIndex(30), EbxFieldMeta(0x6133, 152, typeof(void), false, 0), Hash(869233122)]
		public float NumHurdleSuccesses_ThisPlay
		{
			get
			{
				return _NumHurdleSuccesses_ThisPlay;
			}

			set
			{
				_NumHurdleSuccesses_ThisPlay = value;
			}
		}

		[FieldIndex(84), EbxFieldMeta(0x6133, 156, typeof(void), false, 0), Hash(1189305774)]
		public float NumTimesPlayerPressuredQB
		{
			get
			{
				return _NumTimesPlayerPressuredQB;
			}

			set
			{
				_NumTimesPlayerPressuredQB = value;
			}
		}

		[FieldIndex(25), EbxFieldMeta(0x6133, 160, typeof(void), false, 0), Hash(-656053738)]
		public float NumSpinMoves_ThisPlay
		{
			get
			{
				return _NumSpinMoves_ThisPlay;
			}

			set
			{
				_NumSpinMoves_ThisPlay = value;
			}
		}

		/// <summary>
		/// NumInt and NumIntThrown are distinct fields with distinct Hash values. Each getter and
		/// setter touches only its own backing field.
		/// </summary>
		[FieldIndex(66), EbxFieldMeta(0x6133, 164, typeof(void), false, 0), Hash(-884713446)]
		public float NumInt
		{
			get
			{
				return _NumInt;
			}

			set
			{
				_NumInt = value;
			}
		}

		[FieldIndex(57), EbxFieldMeta(0x6133, 168, typeof(void), false, 0), Hash(-1840104319)]
		public float NumMediumYardsGainedOnPassPlay
		{
			get
			{
				return _NumMediumYardsGainedOnPassPlay;
			}

			set
			{
				_NumMediumYardsGainedOnPassPlay = value;
			}
		}

		[FieldIndex(5), EbxFieldMeta(0x6133, 172, typeof(void), false, 0), Hash(-1714604633)]
		public float NumOfTouchdowns
		{
			get
			{
				return _NumOfTouchdowns;
			}

			set
			{
				_NumOfTouchdowns = value;
			}
		}

		[FieldIndex(28), EbxFieldMeta(0x6133, 176, typeof(void), false, 0), Hash(1725173408)]
		public float NumTruckMoves_ThisPlay
		{
			get
			{
				return _NumTruckMoves_ThisPlay;
			}

			set
			{
				_NumTruckMoves_ThisPlay = value;
			}
		}

		[FieldIndex(20), EbxFieldMeta(0x6133, 180, typeof(void), false, 0), Hash(-460747286)]
		public float NumHurdleMoves_ThisGame
		{
			get
			{
				return _NumHurdleMoves_ThisGame;
			}

			set
			{
				_NumHurdleMoves_ThisGame = value;
			}
		}

		[FieldIndex(82), EbxFieldMeta(0x6133, 184, typeof(void), false, 0), Hash(70621327)]
		public float NumLongRushingYardsGained
		{
			get
			{
				return _NumLongRushingYardsGained;
			}

			set
			{
				_NumLongRushingYardsGained = value;
			}
		}

		[FieldIndex(23), EbxFieldMeta(0x6133, 188, typeof(void), false, 0), Hash(-1886973851)]
		public float NumStiffArmMoves_ThisGame
		{
			get
			{
				return _NumStiffArmMoves_ThisGame;
			}

			set
			{
				_NumStiffArmMoves_ThisGame = value;
			}
		}

		[FieldIndex(36), EbxFieldMeta(0x6133, 192, typeof(void), false, 0), Hash(1107028452)]
		public float NumBrokenTackles
		{
			get
			{
				return _NumBrokenTackles;
			}

			set
			{
				_NumBrokenTackles = value;
			}
		}

		[FieldIndex(83), EbxFieldMeta(0x6133, 196, typeof(void), false, 0), Hash(-2112837562)]
		public float NumForcedFumbles
		{
			get
			{
				return _NumForcedFumbles;
			}

			set
			{
				_NumForcedFumbles = value;
			}
		}

		[FieldIndex(52), EbxFieldMeta(0x6133, 200, typeof(void), false, 0), Hash(916318697)]
		public float NumShortPassCompleted
		{
			get
			{
				return _NumShortPassCompleted;
			}

			set
			{
				_NumShortPassCompleted = value;
			}
		}

		[FieldIndex(39), EbxFieldMeta(0x6133, 204, typeof(void), false, 0), Hash(-1461518316)]
		public float NumSacksOnQB
		{
			get
			{
				return _NumSacksOnQB;
			}

			set
			{
				_NumSacksOnQB = value;
			}
		}

		[FieldIndex(53), EbxFieldMeta(0x6133, 208, typeof(void), false, 0), Hash(1220533256)]
		public float NumMediumPassCompleted
		{
			get
			{
				return _NumMediumPassCompleted;
			}

			set
			{
				_NumMediumPassCompleted = value;
			}
		}

		[FieldIndex(13), EbxFieldMeta(0x6133, 212, typeof(void), false, 0), Hash(-1932610644)]
		public float NumVeryShortScramblesCompleted
		{
			get
			{
				return _NumVeryShortScramblesCompleted;
			}

			set
			{
				_NumVeryShortScramblesCompleted = value;
			}
		}

		[FieldIndex(89), EbxFieldMeta(0x6133, 216, typeof(void), false, 0), Hash(1259670175)]
		public float NumPassCaughtByCoverageTarget
		{
			get
			{
				return _NumPassCaughtByCoverageTarget;
			}

			set
			{
				_NumPassCaughtByCoverageTarget = value;
			}
		}

		[FieldIndex(3), EbxFieldMeta(0x6133, 220, typeof(void), false, 0), Hash(-872589079)]
		public float NumOnFieldOffPlays
		{
			get
			{
				return _NumOnFieldOffPlays;
			}

			set
			{
				_NumOnFieldOffPlays = value;
			}
		}

		[FieldIndex(69), EbxFieldMeta(0x6133, 224, typeof(void), false, 0), Hash(-493277668)]
		public float NumReceivingYards
		{
			get
			{
				return _NumReceivingYards;
			}

			set
			{
				_NumReceivingYards = value;
			}
		}

		[FieldIndex(11), EbxFieldMeta(0x6133, 228, typeof(void), false, 0), Hash(1911443990)]
		public float NumScramblingYards
		{
			get
			{
				return _NumScramblingYards;
			}

			set
			{
				_NumScramblingYards = value;
			}
		}

		[FieldIndex(45), EbxFieldMeta(0x6133, 232, typeof(void), false, 0), Hash(570039068)]
		public float NumPassesThrownAway
		{
			get
			{
				return _NumPassesThrownAway;
			}

			set
			{
				_NumPassesThrownAway = value;
			}
		}

		[FieldIndex(61), EbxFieldMeta(0x6133, 236, typeof(void), false, 0), Hash(300714691)]
		public float NumTippedPasses
		{
			get
			{
				return _NumTippedPasses;
			}

			set
			{
				_NumTippedPasses = value;
			}
		}

		[FieldIndex(75), EbxFieldMeta(0x6133, 240, typeof(void), false, 0), Hash(1600164419)]
		public float NumMediumPassCaught
		{
			get
			{
				return _NumMediumPassCaught;
			}

			set
			{
				_NumMediumPassCaught = value;
			}
		}

		[FieldIndex(72), EbxFieldMeta(0x6133, 244, typeof(void), false, 0), Hash(1983478911)]
		public float NumReceiverForcedIncompleted
		{
			get
			{
				return _NumReceiverForcedIncompleted;
			}

			set
			{
				_NumReceiverForcedIncompleted = value;
			}
		}

		[FieldIndex(65), EbxFieldMeta(0x6133, 248, typeof(void), false, 0), Hash(-1043060676)]
		public float NumForcedIncomplete
		{
			get
			{
				return _NumForcedIncomplete;
			}

			set
			{
				_NumForcedIncomplete = value;
			}
		}

		[FieldIndex(64), EbxFieldMeta(0x6133, 252, typeof(void), false, 0), Hash(1810165835)]
		public float NumDroppedInts
		{
			get
			{
				return _NumDroppedInts;
			}

			set
			{
				_NumDroppedInts = value;
			}
		}

		[FieldIndex(71), EbxFieldMeta(0x6133, 256, typeof(void), false, 0), Hash(-820964969)]
		public float NumYardsAfterCatch
		{
			get
			{
				return _NumYardsAfterCatch;
			}

			set
			{
				_NumYardsAfterCatch = value;
			}
		}

		[FieldIndex(56), EbxFieldMeta(0x6133, 260, typeof(void), false, 0), Hash(2083826008)]
		public float NumShortYardsGainedOnPassPlay
		{
			get
			{
				return _NumShortYardsGainedOnPassPlay;
			}

			set
			{
				_NumShortYardsGainedOnPassPlay = value;
			}
		}

		[FieldIndex(16), EbxFieldMeta(0x6133, 264, typeof(void), false, 0), Hash(-642808960)]
		public float NumLongScramblesCompleted
		{
			get
			{
				return _NumLongScramblesCompleted;
			}

			set
			{
				_NumLongScramblesCompleted = value;
			}
		}

		[FieldIndex(74), EbxFieldMeta(0x6133, 268, typeof(void), false, 0), Hash(1905532138)]
		public float NumShortPassCaught
		{
			get
			{
				return _NumShortPassCaught;
			}

			set
			{
				_NumShortPassCaught = value;
			}
		}

		[FieldIndex(43), EbxFieldMeta(0x6133, 272, typeof(void), false, 0), Hash(-964644255)]
		public float NumIncompletionsThrown
		{
			get
			{
				return _NumIncompletionsThrown;
			}

			set
			{
				_NumIncompletionsThrown = value;
			}
		}

		[FieldIndex(17), EbxFieldMeta(0x6133, 276, typeof(void), false, 0), Hash(-1774340235)]
		public float NumPassesCompletedConsecutivelyFor5PlusYards
		{
			get
			{
				return _NumPassesCompletedConsecutivelyFor5PlusYards;
			}

			set
			{
				_NumPassesCompletedConsecutivelyFor5PlusYards = value;
			}
		}

		[FieldIndex(58), EbxFieldMeta(0x6133, 280, typeof(void), false, 0), Hash(-937241590)]
		public float NumLongYardsGainedOnPassPlay
		{
			get
			{
				return _NumLongYardsGainedOnPassPlay;
			}

			set
			{
				_NumLongYardsGainedOnPassPlay = value;
			}
		}

		[FieldIndex(63), EbxFieldMeta(0x6133, 284, typeof(void), false, 0), Hash(-595405642)]
		public float NumDrops
		{
			get
			{
				return _NumDrops;
			}

			set
			{
				_NumDrops = value;
			}
		}

		[FieldIndex(26), EbxFieldMeta(0x6133, 288, typeof(void), false, 0), Hash(-1661982790)]
		public float NumHesiMoves_ThisPlay
		{
			get
			{
				return _NumHesiMoves_ThisPlay;
			}

			set
			{
				_NumHesiMoves_ThisPlay = value;
			}
		}

		[FieldIndex(50), EbxFieldMeta(0x6133, 292, typeof(void), false, 0), Hash(952627564)]
		public float NumPassesIncompleteConsecutively
		{
			get
			{
				return _NumPassesIncompleteConsecutively;
			}

			set
			{
				_NumPassesIncompleteConsecutively = value;
			}
		}

		[FieldIndex(73), EbxFieldMeta(0x6133, 296, typeof(void), false, 0), Hash(-568053477)]
		public float NumVeryShortPassCaught
		{
			get
			{
				return _NumVeryShortPassCaught;
			}

			set
			{
				_NumVeryShortPassCaught = value;
			}
		}

		[FieldIndex(44), EbxFieldMeta(0x6133, 300, typeof(void), false, 0), Hash(-357471681)]
		public float NumIntThrown
		{
			get
			{
				return _NumIntThrown;
			}

			set
			{
				_NumIntThrown = value;
			}
		}

		[FieldIndex(4), EbxFieldMeta(0x6133, 304, typeof(void), false, 0), Hash(-15407252)]
		public float NumOnFieldDefPlays
		{
			get
			{
				return _NumOnFieldDefPlays;
			}

			set
			{
				_NumOnFieldDefPlays = value;
			}
		}

		[FieldIndex(49), EbxFieldMeta(0x6133, 308, typeof(void), false, 0), Hash(370481628)]
		public float NumPassesCompletedConsecutively
		{
			get
			{
				return _NumPassesCompletedConsecutively;
			}

			set
			{
				_NumPassesCompletedConsecutively = value;
			}
		}

		[FieldIndex(31), EbxFieldMeta(0x6133, 312, typeof(void), false, 0), Hash(-684626841)]
		public float NumTackledForLoss
		{
			get
			{
				return _NumTackledForLoss;
			}

			set
			{
				_NumTackledForLoss = value;
			}
		}

		[FieldIndex(48), EbxFieldMeta(0x6133, 316, typeof(void), false, 0), Hash(640921798)]
		public float NumPassesCompleted
		{
			get
			{
				return _NumPassesCompleted;
			}

			set
			{
				_NumPassesCompleted = value;
			}
		}

		[FieldIndex(38), EbxFieldMeta(0x6133, 320, typeof(void), false, 0), Hash(-1720119779)]
		public float NumHitStickTackles
		{
			get
			{
				return _NumHitStickTackles;
			}

			set
			{
				_NumHitStickTackles = value;
			}
		}

		[FieldIndex(67), EbxFieldMeta(0x6133, 324, typeof(void), false, 0), Hash(-294675607)]
		public float NumPassesCaught
		{
			get
			{
				return _NumPassesCaught;
			}

			set
			{
				_NumPassesCaught = value;
			}
		}

		[FieldIndex(55), EbxFieldMeta(0x6133, 328, typeof(void), false, 0), Hash(-92709229)]
		public float NumVeryShortYardsGainedOnPassPlay
		{
			get
			{
				return _NumVeryShortYardsGainedOnPassPlay;
			}

			set
			{
				_NumVeryShortYardsGainedOnPassPlay = value;
			}
		}

		/// <summary>
		/// This is the only enum-typed property, and its first EbxFieldMeta argument (0x6085)
		/// differs from the 0x6133 shared by the floats. Until set, it holds the enum's zero value.
		/// </summary>
		[FieldIndex(88), EbxFieldMeta(0x6085, 332, typeof(void), false, 0), Hash(-1256400046)]
		public DefensiveTechniqueEnum DefensiveTechnique
		{
			get
			{
				return _DefensiveTechnique;
			}

			set
			{
				_DefensiveTechnique = value;
			}
		}

		/// <summary>
		/// This is the only int property, so unlike the float counters it holds whole numbers only.
		/// Its first EbxFieldMeta argument (0x60f3) also differs from the floats'. The second
		/// argument, 336, keeps the step of 4 after the enum's 332.
		/// </summary>
		[FieldIndex(35), EbxFieldMeta(0x60f3, 336, typeof(void), false, 0), Hash(110569685)]
		public int CoveringDefenderPosition
		{
			get
			{
				return _CoveringDefenderPosition;
			}

			set
			{
				_CoveringDefenderPosition = value;
			}
		}

		/// <summary>
		/// Float offsets resume at 340 after the enum and int, continuing the step of 4 up to 356
		/// for NumLongPassCompleted.
		/// </summary>
		[FieldIndex(86), EbxFieldMeta(0x6133, 340, typeof(void), false, 0), Hash(1652973904)]
		public float NumPassingYardsAllowed
		{
			get
			{
				return _NumPassingYardsAllowed;
			}

			set
			{
				_NumPassingYardsAllowed = value;
			}
		}

		[FieldIndex(77), EbxFieldMeta(0x6133, 344, typeof(void), false, 0), Hash(1121781513)]
		public float NumRushingYards
		{
			get
			{
				return _NumRushingYards;
			}

			set
			{
				_NumRushingYards = value;
			}
		}

		[FieldIndex(21), EbxFieldMeta(0x6133, 348, typeof(void), false, 0), Hash(-1463576183)]
		public float NumJukeMoves_ThisGame
		{
			get
			{
				return _NumJukeMoves_ThisGame;
			}

			set
			{
				_NumJukeMoves_ThisGame = value;
			}
		}

		[FieldIndex(33), EbxFieldMeta(0x6133, 352, typeof(void), false, 0), Hash(-1422589792)]
		public float NumTimesSuccessfulLateral
		{
			get
			{
				return _NumTimesSuccessfulLateral;
			}

			set
			{
				_NumTimesSuccessfulLateral = value;
			}
		}

		[FieldIndex(54), EbxFieldMeta(0x6133, 356, typeof(void), false, 0), Hash(813111768)]
		public float NumLongPassCompleted
		{
			get
			{
				return _NumLongPassCompleted;
			}

			set
			{
				_NumLongPassCompleted = value;
			}
		}

		/// <summary>
		/// The bool properties start here. They share 0x60a3 as their first EbxFieldMeta argument,
		/// and their second argument rises by 1 each: 360, 361 and up to 366.
		/// </summary>
		[FieldIndex(6), EbxFieldMeta(0x60a3, 360, typeof(void), false, 0), Hash(572188703)]
		public bool InHomeState
		{
			get
			{
				return _InHomeState;
			}

			set
			{
				_InHomeState = value;
			}
		}

		/// <summary>
		/// EasierTriggerRequirements and HarderTriggerRequirements are separate flags. Nothing
		/// stops both from being true or both false at once, and the same holds for the
		/// Easier/Harder knockout pair.
		/// </summary>
		[FieldIndex(8), EbxFieldMeta(0x60a3, 361, typeof(void), false, 0), Hash(400447188)]
		public bool EasierTriggerRequirements
		{
			get
			{
				return _EasierTriggerRequirements;
			}

			set
			{
				_EasierTriggerRequirements = value;
			}
		}

		[FieldIndex(9), EbxFieldMeta(0x60a3, 362, typeof(void), false, 0), Hash(1688803353)]
		public bool HarderKnockoutRequirements
		{
			get
			{
				return _HarderKnockoutRequirements;
			}

			set
			{
				_HarderKnockoutRequirements = value;
			}
		}

		[FieldIndex(7), EbxFieldMeta(0x60a3, 363, typeof(void), false, 0), Hash(-302883328)]
		public bool EasierKnockoutRequirements
		{
			get
			{
				return _EasierKnockoutRequirements;
			}

			set
			{
				_EasierKnockoutRequirements = value;
			}
		}

		/// <summary>
		/// IsBallCarrier is a plain flag. Setting it does not touch any counter or IsSpinning, and
		/// no code here reads it.
		/// </summary>
		[FieldIndex(18), EbxFieldMeta(0x60a3, 364, typeof(void), false, 0), Hash(-582585847)]
		public bool IsBallCarrier
		{
			get
			{
				return _IsBallCarrier;
			}

			set
			{
				_IsBallCarrier = value;
			}
		}

		/// <summary>
		/// IsSpinning is independent of NumSpinMoves_ThisPlay and NumSpinMoves_ThisGame. Toggling
		/// it leaves both counters unchanged.
		/// </summary>
		[FieldIndex(19), EbxFieldMeta(0x60a3, 365, typeof(void), false, 0), Hash(-1438683544)]
		public bool IsSpinning
		{
			get
			{
				return _IsSpinning;
			}

			set
			{
				_IsSpinning = value;
			}
		}

		[FieldIndex(10), EbxFieldMeta(0x60a3, 366, typeof(void), false, 0), Hash(319858389)]
		public bool HarderTriggerRequirements
		{
			get
			{
				return _HarderTriggerRequirements;
			}

			set
			{
				_HarderTriggerRequirements = value;
			}
		}

		/// <summary>
		/// Backing store for the Id. It is protected so subclasses and GetId can read the raw
		/// value, while the __Id getter shows the derived form when it is empty.
		/// </summary>
		protected CString __id = default(CString);

		/// <summary>
		/// Resolves the display Id in three steps: a stored non-empty id wins. Failing that, the
		/// namespace-qualified type name is used when the flag and attribute allow it. Otherwise
		/// the bare type name is returned. Being virtual, a subclass can replace the whole rule.
		/// </summary>
		protected virtual CString GetId()
		{
			// Only an id comparing equal to the empty string triggers the fallback. A non-empty id
			// is returned untouched, even when it matches no type name.
			if (__id == "")
			{
				// The global flag is read on every call rather than cached. Flipping it changes
				// what later reads of __Id return for ids that are still empty.
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					// GetType() yields the runtime type, so for a subclass both the attribute
					// lookup and the name use that subclass rather than PerPlayerDynamicData.
					EbxClassMetaAttribute attr = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					// A missing attribute or an empty Namespace skips the prefix and falls through
					// to the bare type name, never producing a leading dot.
					if (attr != null && attr.Namespace != "")
					{
						// Example: with the flag on and Namespace "FootballShared", an instance of
						// this exact class yields "FootballShared.PerPlayerDynamicData".
						return attr.Namespace + "." + GetType().Name;
					}
				}
				// Reached when the flag is off or no usable namespace exists. This class then
				// yields "PerPlayerDynamicData".
				return GetType().Name;
			}
			// The stored value is returned as-is, so a custom id set through the __Id setter
			// survives any change to the global flag.
			return __id;
		}

        /// <summary>
        /// Backing fields are declared in the same order as their properties and start at C#'s
        /// defaults (0 for numbers, false for bools). They are protected, so a subclass can write
        /// them directly and skip the setters, though the setters add no checks anyway.
        /// </summary>
        protected float _NumMediumRushingYardsGained;
        protected float _NumShortScramblesCompleted;
        protected float _NumSpinMoves_ThisGame;
        protected float _NumShortRushingYardsGained;
        protected float _NumOnFieldPlays;
        protected float _NumYardsCelebrated;
        protected float _NumHurdleMoves_ThisPlay;
        protected float _NumFirstDownsAllowed;
        protected float _NumDLineWins;
        protected float _NumSwats;
        protected float _NumJukeMoves_ThisPlay;
        protected float _NumVeryShortRushingYardsGained;
        protected float _NumRushingYardsAllowed;
        protected float _NumPassingYards;
        protected float _NumStiffArmMoves_ThisPlay;
        protected float _NumTimesFumbled;
        protected float _NumDrivesPlayed;
        protected float _NumDoublePasses;
        protected float _NumTackles;
        protected float _NumVeryShortPassCompleted;
        protected float _ConsecutiveNonPassTargetCount;
        protected float _NumMediumScramblesCompleted;
        protected float _NumTacklesForLossDef;
        /// <summary>
        /// _PlayerSpeed is an ordinary float like the counters around it. Nothing here limits its
        /// range, and its sole accessor is PlayerSpeed.
        /// </summary>
        protected float _PlayerSpeed;
        protected float _NumPassingAttempts;
        protected float _NumTimesSacked;
        protected float _NumRushingYardsConsecutively;
        protected float _TotalYardsAllowed;
        protected float _NumPassesCaughtConsecutively;
        protected float _NumLongPassCaught;
        protected float _NumPumpFakeAttempts;
        protected float _NumTimesPressured;
        protected float _NumHurdleSuccesses_ThisPlay;
        protected float _NumTimesPlayerPressuredQB;
        protected float _NumSpinMoves_ThisPlay;
        protected float _NumInt;
        protected float _NumMediumYardsGainedOnPassPlay;
        protected float _NumOfTouchdowns;
        protected float _NumTruckMoves_ThisPlay;
        protected float _NumHurdleMoves_ThisGame;
        protected float _NumLongRushingYardsGained;
        protected float _NumStiffArmMoves_ThisGame;
        protected float _NumBrokenTackles;
        protected float _NumForcedFumbles;
        protected float _NumShortPassCompleted;
        protected float _NumSacksOnQB;
        protected float _NumMediumPassCompleted;
        protected float _NumVeryShortScramblesCompleted;
        protected float _NumPassCaughtByCoverageTarget;
        protected float _NumOnFieldOffPlays;
        protected float _NumReceivingYards;
        protected float _NumScramblingYards;
        protected float _NumPassesThrownAway;
        protected float _NumTippedPasses;
        protected float _NumMediumPassCaught;
        protected float _NumReceiverForcedIncompleted;
        protected float _NumForcedIncomplete;
        protected float _NumDroppedInts;
        protected float _NumYardsAfterCatch;
        protected float _NumShortYardsGainedOnPassPlay;
        protected float _NumLongScramblesCompleted;
        protected float _NumShortPassCaught;
        protected float _NumIncompletionsThrown;
        /// <summary>
        /// This counter and _NumPassesCompletedConsecutively are separate fields. Updating one
        /// never adjusts the other.
        /// </summary>
        protected float _NumPassesCompletedConsecutivelyFor5PlusYards;
        protected float _NumLongYardsGainedOnPassPlay;
        protected float _NumDrops;
        protected float _NumHesiMoves_ThisPlay;
        protected float _NumPassesIncompleteConsecutively;
        protected float _NumVeryShortPassCaught;
        protected float _NumIntThrown;
        protected float _NumOnFieldDefPlays;
        protected float _NumPassesCompletedConsecutively;
        protected float _NumTackledForLoss;
        protected float _NumPassesCompleted;
        protected float _NumHitStickTackles;
        protected float _NumPassesCaught;
        protected float _NumVeryShortYardsGainedOnPassPlay;
        /// <summary>
        /// The enum and int fields sit among the floats, matching the position of their properties,
        /// whose second EbxFieldMeta arguments are 332 and 336.
        /// </summary>
        protected DefensiveTechniqueEnum _DefensiveTechnique;
        protected int _CoveringDefenderPosition;
        protected float _NumPassingYardsAllowed;
        protected float _NumRushingYards;
        protected float _NumJukeMoves_ThisGame;
        protected float _NumTimesSuccessfulLateral;
        protected float _NumLongPassCompleted;
        /// <summary>
        /// The bool fields come last, matching the bool properties, which carry the highest second
        /// EbxFieldMeta arguments (360 to 366).
        /// </summary>
        protected bool _InHomeState;
        protected bool _EasierTriggerRequirements;
        protected bool _HarderKnockoutRequirements;
        protected bool _EasierKnockoutRequirements;
        protected bool _IsBallCarrier;
        protected bool _IsSpinning;
        /// <summary>
        /// Last backing field. Its property, HarderTriggerRequirements, has FieldIndex 10, which
        /// shows again that field order and FieldIndex are unrelated.
        /// </summary>
        protected bool _HarderTriggerRequirements;
    }
}
