/*
 * Holds one flat record of 74 float counters. Each counter is a public property over a protected
 * backing field, tagged with a HashAttribute value, EbxFieldMeta arguments and a FieldIndex from
 * FrostySdk.Attributes. The properties appear in the order of the second EbxFieldMeta argument,
 * which rises by 4 (the size of a float) from 0 to 292. Their FieldIndex values are a separate
 * shuffle of 0 to 73, with each value used once. Equals and GetHashCode walk all 74 properties in
 * that same declaration order, so equality and hashing cover the whole record. There is no
 * constructor, so a new instance starts with every counter at 0, and no setter checks or changes
 * its input.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    /// <summary>
    /// The type has no base class and no constructor. The Guid string and the EbxClassMeta numbers
    /// are literals attached through FrostySdk.Attributes and are kept exactly as written. The
    /// third EbxClassMeta argument, 296, equals 74 properties times 4 bytes, which is where the
    /// last float, starting at 292, ends.
    /// </summary>
    [Guid("01808b66-8e87-ad70-810b-3168b2b9c128")]
    [EbxClassMeta(16418, 4, 296, "FootballShared")]
    public class AbilityZoneCacheData
    {
        #region -- Properties --
		
		/// <summary>
		/// Every property in this region follows this pattern: three attributes, then a getter and
		/// a setter over a matching underscore field. This first property sits at EbxFieldMeta
		/// position 0 but carries FieldIndex 15, so declaration order follows the position value
		/// and not the index.
		/// </summary>
		[HashAttribute(813111768), EbxFieldMeta(24883, 0, null, false, 0), FieldIndex(15)]
		public float NumLongPassCompleted
		{
			// Returns the stored field as is; no property here derives, caches or clamps a value.
			get { return _NumLongPassCompleted; }
			// Accepts any float, including negative values, NaN and infinity, with no range check
			// and no change notification, so callers decide what counts as a valid counter.
			set { _NumLongPassCompleted = value; }
		}

		/// <summary>
		/// Position 4 carries index 21, so the two numbers are unrelated. A new property needs both
		/// a free 4-byte position and an unused FieldIndex, and every value from 0 to 73 is already
		/// taken.
		/// </summary>
		[HashAttribute(-1596622280), EbxFieldMeta(24883, 4, null, false, 0), FieldIndex(21)]
		public float NumDoublePasses
		{
			get { return _NumDoublePasses; }
			set { _NumDoublePasses = value; }
		}

		/// <summary>
		/// Position 8 is the third slot (8 / 4 = 2, counting from zero), but its FieldIndex is 56,
		/// far from its place in the list.
		/// </summary>
		[HashAttribute(1189305774), EbxFieldMeta(24883, 8, null, false, 0), FieldIndex(56)]
		public float NumTimesPlayerPressuredQB
		{
			get { return _NumTimesPlayerPressuredQB; }
			set { _NumTimesPlayerPressuredQB = value; }
		}

		/// <summary>
		/// Every EbxFieldMeta in this class repeats 24883, null, false and 0 as its first, third,
		/// fourth and fifth arguments; only the second, the position, changes from property to
		/// property.
		/// </summary>
		[HashAttribute(2131507460), EbxFieldMeta(24883, 12, null, false, 0), FieldIndex(67)]
		public float NumStiffArms
		{
			get { return _NumStiffArms; }
			set { _NumStiffArms = value; }
		}

		/// <summary>
		/// FieldIndex 1 belongs to the fifth property, at position 16 (16 / 4 = 4 from zero), while
		/// index 0 appears later, at position 36.
		/// </summary>
		[HashAttribute(187504474), EbxFieldMeta(24883, 16, null, false, 0), FieldIndex(1)]
		public float NumPumpFakeAttempts
		{
			get { return _NumPumpFakeAttempts; }
			set { _NumPumpFakeAttempts = value; }
		}

		[HashAttribute(988262636), EbxFieldMeta(24883, 20, null, false, 0), FieldIndex(4)]
		public float NumPassingAttempts
		{
			get { return _NumPassingAttempts; }
			set { _NumPassingAttempts = value; }
		}

		/// <summary>
		/// HashAttribute values are signed ints and may be negative, as here; no two properties in
		/// this class share a value.
		/// </summary>
		[HashAttribute(-568053477), EbxFieldMeta(24883, 24, null, false, 0), FieldIndex(43)]
		public float NumVeryShortPassCaught
		{
			get { return _NumVeryShortPassCaught; }
			set { _NumVeryShortPassCaught = value; }
		}

		[HashAttribute(-357471681), EbxFieldMeta(24883, 28, null, false, 0), FieldIndex(5)]
		public float NumIntThrown
		{
			get { return _NumIntThrown; }
			set { _NumIntThrown = value; }
		}

		[HashAttribute(-46117158), EbxFieldMeta(24883, 32, null, false, 0), FieldIndex(33)]
		public float NumVeryShortRushingYardsGained
		{
			get { return _NumVeryShortRushingYardsGained; }
			set { _NumVeryShortRushingYardsGained = value; }
		}

		/// <summary>
		/// The lowest FieldIndex, 0, is on the tenth property, at position 36 (36 / 4 = 9 counting
		/// from zero), so sorting the properties by index would give a different order from their
		/// declaration.
		/// </summary>
		[HashAttribute(370481628), EbxFieldMeta(24883, 36, null, false, 0), FieldIndex(0)]
		public float NumPassesCompletedConsecutively
		{
			get { return _NumPassesCompletedConsecutively; }
			set { _NumPassesCompletedConsecutively = value; }
		}

		[HashAttribute(-595405642), EbxFieldMeta(24883, 40, null, false, 0), FieldIndex(42)]
		public float NumDrops
		{
			get { return _NumDrops; }
			set { _NumDrops = value; }
		}

		/// <summary>
		/// TotalYardsAllowed and ConsecutiveNonPassTargetCount are the only property names here
		/// without the Num prefix; they follow the same float pattern as the rest.
		/// </summary>
		[HashAttribute(-1839683625), EbxFieldMeta(24883, 44, null, false, 0), FieldIndex(59)]
		public float TotalYardsAllowed
		{
			get { return _TotalYardsAllowed; }
			set { _TotalYardsAllowed = value; }
		}

		[HashAttribute(-15407252), EbxFieldMeta(24883, 48, null, false, 0), FieldIndex(72)]
		public float NumOnFieldDefPlays
		{
			get { return _NumOnFieldDefPlays; }
			set { _NumOnFieldDefPlays = value; }
		}

		/// <summary>
		/// This property and its VeryShort, Short and Long counterparts take consecutive indexes 16
		/// to 19, yet they sit at positions 100, 284, 52 and 172. Similar names therefore say
		/// nothing about where a field lies.
		/// </summary>
		[HashAttribute(-1840104319), EbxFieldMeta(24883, 52, null, false, 0), FieldIndex(18)]
		public float NumMediumYardsGainedOnPassPlay
		{
			get { return _NumMediumYardsGainedOnPassPlay; }
			set { _NumMediumYardsGainedOnPassPlay = value; }
		}

		[HashAttribute(1300992931), EbxFieldMeta(24883, 56, null, false, 0), FieldIndex(63)]
		public float NumTackles
		{
			get { return _NumTackles; }
			set { _NumTackles = value; }
		}

		[HashAttribute(570039068), EbxFieldMeta(24883, 60, null, false, 0), FieldIndex(10)]
		public float NumPassesThrownAway
		{
			get { return _NumPassesThrownAway; }
			set { _NumPassesThrownAway = value; }
		}

		[HashAttribute(1983478911), EbxFieldMeta(24883, 64, null, false, 0), FieldIndex(40)]
		public float NumReceiverForcedIncompleted
		{
			get { return _NumReceiverForcedIncompleted; }
			set { _NumReceiverForcedIncompleted = value; }
		}

		[HashAttribute(-820964969), EbxFieldMeta(24883, 68, null, false, 0), FieldIndex(39)]
		public float NumYardsAfterCatch
		{
			get { return _NumYardsAfterCatch; }
			set { _NumYardsAfterCatch = value; }
		}

		[HashAttribute(1107028452), EbxFieldMeta(24883, 72, null, false, 0), FieldIndex(64)]
		public float NumBrokenTackles
		{
			get { return _NumBrokenTackles; }
			set { _NumBrokenTackles = value; }
		}

		[HashAttribute(-267123987), EbxFieldMeta(24883, 76, null, false, 0), FieldIndex(70)]
		public float NumOnFieldPlays
		{
			get { return _NumOnFieldPlays; }
			set { _NumOnFieldPlays = value; }
		}

		[HashAttribute(-1422589792), EbxFieldMeta(24883, 80, null, false, 0), FieldIndex(29)]
		public float NumTimesSuccessfulLateral
		{
			get { return _NumTimesSuccessfulLateral; }
			set { _NumTimesSuccessfulLateral = value; }
		}

		[HashAttribute(1097863951), EbxFieldMeta(24883, 84, null, false, 0), FieldIndex(68)]
		public float NumJukes
		{
			get { return _NumJukes; }
			set { _NumJukes = value; }
		}

		[HashAttribute(1600164419), EbxFieldMeta(24883, 88, null, false, 0), FieldIndex(45)]
		public float NumMediumPassCaught
		{
			get { return _NumMediumPassCaught; }
			set { _NumMediumPassCaught = value; }
		}

		[HashAttribute(-1208030712), EbxFieldMeta(24883, 92, null, false, 0), FieldIndex(6)]
		public float NumPassingYards
		{
			get { return _NumPassingYards; }
			set { _NumPassingYards = value; }
		}

		[HashAttribute(1259670175), EbxFieldMeta(24883, 96, null, false, 0), FieldIndex(60)]
		public float NumPassCaughtByCoverageTarget
		{
			get { return _NumPassCaughtByCoverageTarget; }
			set { _NumPassCaughtByCoverageTarget = value; }
		}

		[HashAttribute(-92709229), EbxFieldMeta(24883, 100, null, false, 0), FieldIndex(16)]
		public float NumVeryShortYardsGainedOnPassPlay
		{
			get { return _NumVeryShortYardsGainedOnPassPlay; }
			set { _NumVeryShortYardsGainedOnPassPlay = value; }
		}

		[HashAttribute(-1720119779), EbxFieldMeta(24883, 104, null, false, 0), FieldIndex(50)]
		public float NumHitStickTackles
		{
			get { return _NumHitStickTackles; }
			set { _NumHitStickTackles = value; }
		}

		[HashAttribute(2016390211), EbxFieldMeta(24883, 108, null, false, 0), FieldIndex(24)]
		public float NumMediumScramblesCompleted
		{
			get { return _NumMediumScramblesCompleted; }
			set { _NumMediumScramblesCompleted = value; }
		}

		[HashAttribute(1220533256), EbxFieldMeta(24883, 112, null, false, 0), FieldIndex(14)]
		public float NumMediumPassCompleted
		{
			get { return _NumMediumPassCompleted; }
			set { _NumMediumPassCompleted = value; }
		}

		[HashAttribute(-938097748), EbxFieldMeta(24883, 116, null, false, 0), FieldIndex(31)]
		public float NumPositiveRushingYardsConsecutively
		{
			get { return _NumPositiveRushingYardsConsecutively; }
			set { _NumPositiveRushingYardsConsecutively = value; }
		}

		[HashAttribute(-1989546179), EbxFieldMeta(24883, 120, null, false, 0), FieldIndex(23)]
		public float NumShortScramblesCompleted
		{
			get { return _NumShortScramblesCompleted; }
			set { _NumShortScramblesCompleted = value; }
		}

		[HashAttribute(952627564), EbxFieldMeta(24883, 124, null, false, 0), FieldIndex(11)]
		public float NumPassesIncompleteConsecutively
		{
			get { return _NumPassesIncompleteConsecutively; }
			set { _NumPassesIncompleteConsecutively = value; }
		}

		[HashAttribute(-1434166802), EbxFieldMeta(24883, 128, null, false, 0), FieldIndex(35)]
		public float NumMediumRushingYardsGained
		{
			get { return _NumMediumRushingYardsGained; }
			set { _NumMediumRushingYardsGained = value; }
		}

		[HashAttribute(-1774340235), EbxFieldMeta(24883, 132, null, false, 0), FieldIndex(26)]
		public float NumPassesCompletedConsecutivelyFor5PlusYards
		{
			get { return _NumPassesCompletedConsecutivelyFor5PlusYards; }
			set { _NumPassesCompletedConsecutivelyFor5PlusYards = value; }
		}

		[HashAttribute(70621327), EbxFieldMeta(24883, 136, null, false, 0), FieldIndex(36)]
		public float NumLongRushingYardsGained
		{
			get { return _NumLongRushingYardsGained; }
			set { _NumLongRushingYardsGained = value; }
		}

		[HashAttribute(1918253278), EbxFieldMeta(24883, 140, null, false, 0), FieldIndex(9)]
		public float NumTimesPressured
		{
			get { return _NumTimesPressured; }
			set { _NumTimesPressured = value; }
		}

		[HashAttribute(-1932610644), EbxFieldMeta(24883, 144, null, false, 0), FieldIndex(22)]
		public float NumVeryShortScramblesCompleted
		{
			get { return _NumVeryShortScramblesCompleted; }
			set { _NumVeryShortScramblesCompleted = value; }
		}

		[HashAttribute(-1758481731), EbxFieldMeta(24883, 148, null, false, 0), FieldIndex(2)]
		public float NumCompletedPasses
		{
			get { return _NumCompletedPasses; }
			set { _NumCompletedPasses = value; }
		}

		[HashAttribute(-1043060676), EbxFieldMeta(24883, 152, null, false, 0), FieldIndex(49)]
		public float NumForcedIncomplete
		{
			get { return _NumForcedIncomplete; }
			set { _NumForcedIncomplete = value; }
		}

		/// <summary>
		/// NumSacks (position 156, index 52) and NumTimesSacked (position 220, index 7) are
		/// separate floats. Nothing in the class keeps any two counters in step, even pairs with
		/// related-looking names.
		/// </summary>
		[HashAttribute(85301935), EbxFieldMeta(24883, 156, null, false, 0), FieldIndex(52)]
		public float NumSacks
		{
			get { return _NumSacks; }
			set { _NumSacks = value; }
		}

		[HashAttribute(-1473875058), EbxFieldMeta(24883, 160, null, false, 0), FieldIndex(8)]
		public float NumIncompletions
		{
			get { return _NumIncompletions; }
			set { _NumIncompletions = value; }
		}

		[HashAttribute(-884713446), EbxFieldMeta(24883, 164, null, false, 0), FieldIndex(51)]
		public float NumInt
		{
			get { return _NumInt; }
			set { _NumInt = value; }
		}

		[HashAttribute(640743533), EbxFieldMeta(24883, 168, null, false, 0), FieldIndex(65)]
		public float NumSpins
		{
			get { return _NumSpins; }
			set { _NumSpins = value; }
		}

		[HashAttribute(-937241590), EbxFieldMeta(24883, 172, null, false, 0), FieldIndex(19)]
		public float NumLongYardsGainedOnPassPlay
		{
			get { return _NumLongYardsGainedOnPassPlay; }
			set { _NumLongYardsGainedOnPassPlay = value; }
		}

		[HashAttribute(1810165835), EbxFieldMeta(24883, 176, null, false, 0), FieldIndex(55)]
		public float NumDroppedInts
		{
			get { return _NumDroppedInts; }
			set { _NumDroppedInts = value; }
		}

		[HashAttribute(300714691), EbxFieldMeta(24883, 180, null, false, 0), FieldIndex(54)]
		public float NumTippedPasses
		{
			get { return _NumTippedPasses; }
			set { _NumTippedPasses = value; }
		}

		[HashAttribute(1909727890), EbxFieldMeta(24883, 184, null, false, 0), FieldIndex(46)]
		public float NumLongPassCaught
		{
			get { return _NumLongPassCaught; }
			set { _NumLongPassCaught = value; }
		}

		[HashAttribute(-1642782202), EbxFieldMeta(24883, 188, null, false, 0), FieldIndex(47)]
		public float NumDLineWins
		{
			get { return _NumDLineWins; }
			set { _NumDLineWins = value; }
		}

		[HashAttribute(-493277668), EbxFieldMeta(24883, 192, null, false, 0), FieldIndex(41)]
		public float NumReceivingYards
		{
			get { return _NumReceivingYards; }
			set { _NumReceivingYards = value; }
		}

		[HashAttribute(1103008970), EbxFieldMeta(24883, 196, null, false, 0), FieldIndex(12)]
		public float NumVeryShortPassCompleted
		{
			get { return _NumVeryShortPassCompleted; }
			set { _NumVeryShortPassCompleted = value; }
		}

		[HashAttribute(1652973904), EbxFieldMeta(24883, 200, null, false, 0), FieldIndex(58)]
		public float NumPassingYardsAllowed
		{
			get { return _NumPassingYardsAllowed; }
			set { _NumPassingYardsAllowed = value; }
		}

		[HashAttribute(1121781513), EbxFieldMeta(24883, 204, null, false, 0), FieldIndex(32)]
		public float NumRushingYards
		{
			get { return _NumRushingYards; }
			set { _NumRushingYards = value; }
		}

		[HashAttribute(916318697), EbxFieldMeta(24883, 208, null, false, 0), FieldIndex(13)]
		public float NumShortPassCompleted
		{
			get { return _NumShortPassCompleted; }
			set { _NumShortPassCompleted = value; }
		}

		[HashAttribute(-1015233483), EbxFieldMeta(24883, 212, null, false, 0), FieldIndex(66)]
		public float NumHurdles
		{
			get { return _NumHurdles; }
			set { _NumHurdles = value; }
		}

		[HashAttribute(-2112837562), EbxFieldMeta(24883, 216, null, false, 0), FieldIndex(48)]
		public float NumForcedFumbles
		{
			get { return _NumForcedFumbles; }
			set { _NumForcedFumbles = value; }
		}

		[HashAttribute(-492249914), EbxFieldMeta(24883, 220, null, false, 0), FieldIndex(7)]
		public float NumTimesSacked
		{
			get { return _NumTimesSacked; }
			set { _NumTimesSacked = value; }
		}

		[HashAttribute(-1875994314), EbxFieldMeta(24883, 224, null, false, 0), FieldIndex(20)]
		public float ConsecutiveNonPassTargetCount
		{
			get { return _ConsecutiveNonPassTargetCount; }
			set { _ConsecutiveNonPassTargetCount = value; }
		}

		[HashAttribute(-138102320), EbxFieldMeta(24883, 228, null, false, 0), FieldIndex(61)]
		public float NumFirstDownsAllowed
		{
			get { return _NumFirstDownsAllowed; }
			set { _NumFirstDownsAllowed = value; }
		}

		[HashAttribute(522977033), EbxFieldMeta(24883, 232, null, false, 0), FieldIndex(57)]
		public float NumRushingYardsAllowed
		{
			get { return _NumRushingYardsAllowed; }
			set { _NumRushingYardsAllowed = value; }
		}

		[HashAttribute(1781845084), EbxFieldMeta(24883, 236, null, false, 0), FieldIndex(34)]
		public float NumShortRushingYardsGained
		{
			get { return _NumShortRushingYardsGained; }
			set { _NumShortRushingYardsGained = value; }
		}

		[HashAttribute(1911443990), EbxFieldMeta(24883, 240, null, false, 0), FieldIndex(3)]
		public float NumScramblingYards
		{
			get { return _NumScramblingYards; }
			set { _NumScramblingYards = value; }
		}

		[HashAttribute(1449891534), EbxFieldMeta(24883, 244, null, false, 0), FieldIndex(38)]
		public float NumPassesCaughtConsecutively
		{
			get { return _NumPassesCaughtConsecutively; }
			set { _NumPassesCaughtConsecutively = value; }
		}

		[HashAttribute(-642808960), EbxFieldMeta(24883, 248, null, false, 0), FieldIndex(25)]
		public float NumLongScramblesCompleted
		{
			get { return _NumLongScramblesCompleted; }
			set { _NumLongScramblesCompleted = value; }
		}

		[HashAttribute(-294675607), EbxFieldMeta(24883, 252, null, false, 0), FieldIndex(37)]
		public float NumPassesCaught
		{
			get { return _NumPassesCaught; }
			set { _NumPassesCaught = value; }
		}

		[HashAttribute(210108864), EbxFieldMeta(24883, 256, null, false, 0), FieldIndex(30)]
		public float NumYardsCelebrated
		{
			get { return _NumYardsCelebrated; }
			set { _NumYardsCelebrated = value; }
		}

		[HashAttribute(-532852690), EbxFieldMeta(24883, 260, null, false, 0), FieldIndex(53)]
		public float NumSwats
		{
			get { return _NumSwats; }
			set { _NumSwats = value; }
		}

		/// <summary>
		/// The highest FieldIndex, 73, is on NumOfTouchdowns at position 264, the sixty-seventh
		/// property (264 / 4 = 66 counting from zero).
		/// </summary>
		[HashAttribute(-1714604633), EbxFieldMeta(24883, 264, null, false, 0), FieldIndex(73)]
		public float NumOfTouchdowns
		{
			get { return _NumOfTouchdowns; }
			set { _NumOfTouchdowns = value; }
		}

		[HashAttribute(-872589079), EbxFieldMeta(24883, 268, null, false, 0), FieldIndex(71)]
		public float NumOnFieldOffPlays
		{
			get { return _NumOnFieldOffPlays; }
			set { _NumOnFieldOffPlays = value; }
		}

		[HashAttribute(-1523407582), EbxFieldMeta(24883, 272, null, false, 0), FieldIndex(28)]
		public float NumTimesFumbled
		{
			get { return _NumTimesFumbled; }
			set { _NumTimesFumbled = value; }
		}

		/// <summary>
		/// NumDrivesPlayed, NumOnFieldPlays, NumOnFieldOffPlays and NumOnFieldDefPlays hold
		/// consecutive indexes 69 to 72 but sit at positions 276, 76, 268 and 48.
		/// </summary>
		[HashAttribute(1427783488), EbxFieldMeta(24883, 276, null, false, 0), FieldIndex(69)]
		public float NumDrivesPlayed
		{
			get { return _NumDrivesPlayed; }
			set { _NumDrivesPlayed = value; }
		}

		[HashAttribute(776530284), EbxFieldMeta(24883, 280, null, false, 0), FieldIndex(62)]
		public float NumTacklesForLossDef
		{
			get { return _NumTacklesForLossDef; }
			set { _NumTacklesForLossDef = value; }
		}

		[HashAttribute(2083826008), EbxFieldMeta(24883, 284, null, false, 0), FieldIndex(17)]
		public float NumShortYardsGainedOnPassPlay
		{
			get { return _NumShortYardsGainedOnPassPlay; }
			set { _NumShortYardsGainedOnPassPlay = value; }
		}

		[HashAttribute(-684626841), EbxFieldMeta(24883, 288, null, false, 0), FieldIndex(27)]
		public float NumTackledForLoss
		{
			get { return _NumTackledForLoss; }
			set { _NumTackledForLoss = value; }
		}

		/// <summary>
		/// The last property closes the layout: position 292 plus 4 bytes gives 296, so the
		/// positions leave no gap or overlap between 0 and 296.
		/// </summary>
		[HashAttribute(1905532138), EbxFieldMeta(24883, 292, null, false, 0), FieldIndex(44)]
		public float NumShortPassCaught
		{
			get { return _NumShortPassCaught; }
			set { _NumShortPassCaught = value; }
		}

		#endregion
        #region -- Methods --

        /// <summary>
        /// Gives value equality over all 74 counters rather than reference equality; it is
        /// overridden together with GetHashCode so that hashed collections group instances by their
        /// counter values.
        /// </summary>
        public override bool Equals(object obj)
        {
            // Null, and any object that is neither this class nor a subclass of it, returns false
            // before the cast, so the cast that follows cannot throw.
            if (obj == null || !(obj is AbilityZoneCacheData))
                return false;

            AbilityZoneCacheData d = (AbilityZoneCacheData)obj;

            // Compares each of the 74 properties with float == in declaration order and stops at
            // the first difference. Two newly created instances compare equal because every
            // counter starts at 0. A property left out of this chain would be ignored by equality.
            return (NumLongPassCompleted == d.NumLongPassCompleted &&
					NumDoublePasses == d.NumDoublePasses &&
					NumTimesPlayerPressuredQB == d.NumTimesPlayerPressuredQB &&
					NumStiffArms == d.NumStiffArms &&
					NumPumpFakeAttempts == d.NumPumpFakeAttempts &&
					NumPassingAttempts == d.NumPassingAttempts &&
					NumVeryShortPassCaught == d.NumVeryShortPassCaught &&
					NumIntThrown == d.NumIntThrown &&
					NumVeryShortRushingYardsGained == d.NumVeryShortRushingYardsGained &&
					NumPassesCompletedConsecutively == d.NumPassesCompletedConsecutively &&
					NumDrops == d.NumDrops &&
					TotalYardsAllowed == d.TotalYardsAllowed &&
					NumOnFieldDefPlays == d.NumOnFieldDefPlays &&
					NumMediumYardsGainedOnPassPlay == d.NumMediumYardsGainedOnPassPlay &&
					NumTackles == d.NumTackles &&
					NumPassesThrownAway == d.NumPassesThrownAway &&
					NumReceiverForcedIncompleted == d.NumReceiverForcedIncompleted &&
					NumYardsAfterCatch == d.NumYardsAfterCatch &&
					NumBrokenTackles == d.NumBrokenTackles &&
					NumOnFieldPlays == d.NumOnFieldPlays &&
					NumTimesSuccessfulLateral == d.NumTimesSuccessfulLateral &&
					NumJukes == d.NumJukes &&
					NumMediumPassCaught == d.NumMediumPassCaught &&
					NumPassingYards == d.NumPassingYards &&
					NumPassCaughtByCoverageTarget == d.NumPassCaughtByCoverageTarget &&
					NumVeryShortYardsGainedOnPassPlay == d.NumVeryShortYardsGainedOnPassPlay &&
					NumHitStickTackles == d.NumHitStickTackles &&
					NumMediumScramblesCompleted == d.NumMediumScramblesCompleted &&
					NumMediumPassCompleted == d.NumMediumPassCompleted &&
					NumPositiveRushingYardsConsecutively == d.NumPositiveRushingYardsConsecutively &&
					NumShortScramblesCompleted == d.NumShortScramblesCompleted &&
					NumPassesIncompleteConsecutively == d.NumPassesIncompleteConsecutively &&
					NumMediumRushingYardsGained == d.NumMediumRushingYardsGained &&
					NumPassesCompletedConsecutivelyFor5PlusYards == d.NumPassesCompletedConsecutivelyFor5PlusYards &&
					NumLongRushingYardsGained == d.NumLongRushingYardsGained &&
					NumTimesPressured == d.NumTimesPressured &&
					NumVeryShortScramblesCompleted == d.NumVeryShortScramblesCompleted &&
					NumCompletedPasses == d.NumCompletedPasses &&
					NumForcedIncomplete == d.NumForcedIncomplete &&
					NumSacks == d.NumSacks &&
					NumIncompletions == d.NumIncompletions &&
					NumInt == d.NumInt &&
					NumSpins == d.NumSpins &&
					NumLongYardsGainedOnPassPlay == d.NumLongYardsGainedOnPassPlay &&
					NumDroppedInts == d.NumDroppedInts &&
					NumTippedPasses == d.NumTippedPasses &&
					NumLongPassCaught == d.NumLongPassCaught &&
					NumDLineWins == d.NumDLineWins &&
					NumReceivingYards == d.NumReceivingYards &&
					NumVeryShortPassCompleted == d.NumVeryShortPassCompleted &&
					NumPassingYardsAllowed == d.NumPassingYardsAllowed &&
					NumRushingYards == d.NumRushingYards &&
					NumShortPassCompleted == d.NumShortPassCompleted &&
					NumHurdles == d.NumHurdles &&
					NumForcedFumbles == d.NumForcedFumbles &&
					NumTimesSacked == d.NumTimesSacked &&
					ConsecutiveNonPassTargetCount == d.ConsecutiveNonPassTargetCount &&
					NumFirstDownsAllowed == d.NumFirstDownsAllowed &&
					NumRushingYardsAllowed == d.NumRushingYardsAllowed &&
					NumShortRushingYardsGained == d.NumShortRushingYardsGained &&
					NumScramblingYards == d.NumScramblingYards &&
					NumPassesCaughtConsecutively == d.NumPassesCaughtConsecutively &&
					NumLongScramblesCompleted == d.NumLongScramblesCompleted &&
					NumPassesCaught == d.NumPassesCaught &&
					NumYardsCelebrated == d.NumYardsCelebrated &&
					NumSwats == d.NumSwats &&
					NumOfTouchdowns == d.NumOfTouchdowns &&
					NumOnFieldOffPlays == d.NumOnFieldOffPlays &&
					NumTimesFumbled == d.NumTimesFumbled &&
					NumDrivesPlayed == d.NumDrivesPlayed &&
					NumTacklesForLossDef == d.NumTacklesForLossDef &&
					NumShortYardsGainedOnPassPlay == d.NumShortYardsGainedOnPassPlay &&
					NumTackledForLoss == d.NumTackledForLoss &&
					NumShortPassCaught == d.NumShortPassCaught);
        }

        /// <summary>
        /// Folds the hash of each of the 74 properties in the same order that Equals compares them,
        /// so a property added to one method belongs in the other as well. Every setter changes a
        /// value hashed here, so an instance changed while stored as a Dictionary key or HashSet
        /// entry stays filed under its old hash and may not be found.
        /// </summary>
        public override int GetHashCode()
        {
			// https://en.wikipedia.org/wiki/Fowler%E2%80%93Noll%E2%80%93Vo_hash_function
            int hash = FNV1Hash.Init;
            // Each step multiplies the running value by FNV1Hash.Prime and then XORs in the next
            // property's float hash, which is the FNV-1 order rather than XOR first. Int
            // multiplication wraps on overflow in the default unchecked context. After two
            // properties the value is ((Init × Prime) ^ h1) × Prime ^ h2, where h1 and h2 are
            // their hash codes, so swapping two steps generally changes the result.
            hash = (hash * FNV1Hash.Prime) ^ NumLongPassCompleted.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ NumDoublePasses.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ NumTimesPlayerPressuredQB.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ NumStiffArms.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ NumPumpFakeAttempts.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ NumPassingAttempts.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ NumVeryShortPassCaught.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ NumIntThrown.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ NumVeryShortRushingYardsGained.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ NumPassesCompletedConsecutively.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ NumDrops.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ TotalYardsAllowed.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ NumOnFieldDefPlays.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ NumMediumYardsGainedOnPassPlay.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ NumTackles.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ NumPassesThrownAway.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ NumReceiverForcedIncompleted.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ NumYardsAfterCatch.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ NumBrokenTackles.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ NumOnFieldPlays.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ NumTimesSuccessfulLateral.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ NumJukes.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ NumMediumPassCaught.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ NumPassingYards.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ NumPassCaughtByCoverageTarget.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ NumVeryShortYardsGainedOnPassPlay.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ NumHitStickTackles.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ NumMediumScramblesCompleted.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ NumMediumPassCompleted.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ NumPositiveRushingYardsConsecutively.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ NumShortScramblesCompleted.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ NumPassesIncompleteConsecutively.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ NumMediumRushingYardsGained.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ NumPassesCompletedConsecutivelyFor5PlusYards.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ NumLongRushingYardsGained.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ NumTimesPressured.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ NumVeryShortScramblesCompleted.GetHashCode();
			// The steps mirror the property list one for one: NumCompletedPasses is the
			// thirty-eighth fold here, just as it is the thirty-eighth property (position 148 / 4
			// = 37 from zero).
			hash = (hash * FNV1Hash.Prime) ^ NumCompletedPasses.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ NumForcedIncomplete.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ NumSacks.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ NumIncompletions.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ NumInt.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ NumSpins.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ NumLongYardsGainedOnPassPlay.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ NumDroppedInts.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ NumTippedPasses.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ NumLongPassCaught.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ NumDLineWins.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ NumReceivingYards.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ NumVeryShortPassCompleted.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ NumPassingYardsAllowed.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ NumRushingYards.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ NumShortPassCompleted.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ NumHurdles.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ NumForcedFumbles.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ NumTimesSacked.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ ConsecutiveNonPassTargetCount.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ NumFirstDownsAllowed.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ NumRushingYardsAllowed.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ NumShortRushingYardsGained.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ NumScramblingYards.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ NumPassesCaughtConsecutively.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ NumLongScramblesCompleted.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ NumPassesCaught.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ NumYardsCelebrated.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ NumSwats.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ NumOfTouchdowns.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ NumOnFieldOffPlays.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ NumTimesFumbled.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ NumDrivesPlayed.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ NumTacklesForLossDef.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ NumShortYardsGainedOnPassPlay.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ NumTackledForLoss.GetHashCode();
			// The final fold uses NumShortPassCaught, which is also the last property and the last
			// term in Equals.
			hash = (hash * FNV1Hash.Prime) ^ NumShortPassCaught.GetHashCode();
			
            // The value is returned as accumulated, with no extra mixing after the last step, so
            // the final property's hash bits are only XORed in once.
            return hash;
        }

        #endregion

		#region -- Fields --

		/// <summary>
		/// The backing fields are protected, so a derived class can write them directly and bypass
		/// the setters. They carry no attributes of their own, each starts at 0f, and their order
		/// repeats the property order.
		/// </summary>
		protected float _NumLongPassCompleted;
		protected float _NumDoublePasses;
		protected float _NumTimesPlayerPressuredQB;
		protected float _NumStiffArms;
		protected float _NumPumpFakeAttempts;
		protected float _NumPassingAttempts;
		protected float _NumVeryShortPassCaught;
		protected float _NumIntThrown;
		protected float _NumVeryShortRushingYardsGained;
		protected float _NumPassesCompletedConsecutively;
		protected float _NumDrops;
		protected float _TotalYardsAllowed;
		protected float _NumOnFieldDefPlays;
		protected float _NumMediumYardsGainedOnPassPlay;
		protected float _NumTackles;
		protected float _NumPassesThrownAway;
		protected float _NumReceiverForcedIncompleted;
		protected float _NumYardsAfterCatch;
		protected float _NumBrokenTackles;
		protected float _NumOnFieldPlays;
		protected float _NumTimesSuccessfulLateral;
		protected float _NumJukes;
		protected float _NumMediumPassCaught;
		protected float _NumPassingYards;
		protected float _NumPassCaughtByCoverageTarget;
		protected float _NumVeryShortYardsGainedOnPassPlay;
		protected float _NumHitStickTackles;
		protected float _NumMediumScramblesCompleted;
		protected float _NumMediumPassCompleted;
		protected float _NumPositiveRushingYardsConsecutively;
		protected float _NumShortScramblesCompleted;
		protected float _NumPassesIncompleteConsecutively;
		protected float _NumMediumRushingYardsGained;
		protected float _NumPassesCompletedConsecutivelyFor5PlusYards;
		protected float _NumLongRushingYardsGained;
		protected float _NumTimesPressured;
		protected float _NumVeryShortScramblesCompleted;
		protected float _NumCompletedPasses;
		protected float _NumForcedIncomplete;
		protected float _NumSacks;
		protected float _NumIncompletions;
		protected float _NumInt;
		protected float _NumSpins;
		protected float _NumLongYardsGainedOnPassPlay;
		protected float _NumDroppedInts;
		protected float _NumTippedPasses;
		protected float _NumLongPassCaught;
		protected float _NumDLineWins;
		protected float _NumReceivingYards;
		protected float _NumVeryShortPassCompleted;
		protected float _NumPassingYardsAllowed;
		protected float _NumRushingYards;
		protected float _NumShortPassCompleted;
		protected float _NumHurdles;
		protected float _NumForcedFumbles;
		protected float _NumTimesSacked;
		protected float _ConsecutiveNonPassTargetCount;
		protected float _NumFirstDownsAllowed;
		protected float _NumRushingYardsAllowed;
		protected float _NumShortRushingYardsGained;
		protected float _NumScramblingYards;
		protected float _NumPassesCaughtConsecutively;
		protected float _NumLongScramblesCompleted;
		protected float _NumPassesCaught;
		protected float _NumYardsCelebrated;
		protected float _NumSwats;
		protected float _NumOfTouchdowns;
		protected float _NumOnFieldOffPlays;
		protected float _NumTimesFumbled;
		protected float _NumDrivesPlayed;
		protected float _NumTacklesForLossDef;
		protected float _NumShortYardsGainedOnPassPlay;
		protected float _NumTackledForLoss;
		/// <summary>
		/// This is the last backing field, paired with NumShortPassCaught. A new counter needs a
		/// field here, a property with all three attributes, a term in Equals and a step in
		/// GetHashCode.
		/// </summary>
		protected float _NumShortPassCaught;

		#endregion
	}
}
