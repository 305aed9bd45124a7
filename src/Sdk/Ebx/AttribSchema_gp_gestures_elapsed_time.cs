/*
 * Holds 45 int settings for an AttribSchema subclass, all named for elapsed seconds: 44 are named
 * as minimums and one as a maximum. Every getter returns its protected backing field and every
 * setter overwrites it, so the class adds no validation, clamping or ordering between values.
 * Attributes on each property supply a Hash, a FieldIndex and EbxFieldMeta values that the class's
 * own code never reads. Fields have no initializers, so a fresh instance reports 0 for every
 * setting until something assigns it.
 */
using System;
using System.Runtime.CompilerServices;
using Sdk;

namespace Sdk.Ebx;

[EbxClassMeta(48, 8, 208, "TormetroGPAttribulatorShared")]
[Guid("276f81e2-1692-1c2c-fdc3-1c28a52911b4")]
[TypeInfoGuid("1c2c1692-c3fd-281c-a529-11b435ea5cbc")]
[Hash(-2028999314)]
public class AttribSchema_gp_gestures_elapsed_time : AttribSchema
{
	/// <summary>
	/// Every field here is an int, so only whole seconds fit; assigning a double such as 2.5 needs
	/// an explicit cast, which truncates it to 2.
	/// </summary>
	protected int _MinElapsedSecondsForAdjustClothes;

	protected int _MinElapsedSecondsForPumpCrowd;

	protected int _MinElapsedSecondsForWipeSweat;

	protected int _MinElapsedSecondsForComeOnHurryUp;

	protected int _MinElapsedSecondsForGKSignalOpenPlay;

	protected int _MinElapsedSecondsForScratchOrHandOverMouth;

	protected int _MinElapsedSecondsForGKFingerWag;

	protected int _MinElapsedSecondsForCallForLongPass;

	/// <summary>
	/// Stored with no link to the per-gesture minimums, so nothing in this class keeps it below or
	/// above any of them.
	/// </summary>
	protected int _MinElapsedSecondsForAnyGesture;

	protected int _MinElapsedSecondsForGKPeek;

	protected int _MinElapsedSecondsForCelebrateTeammate;

	protected int _MinElapsedSecondsForCompainToRefereeInGame;

	protected int _MinElapsedSecondsForTwoPlayerArgument;

	protected int _MinElapsedSecondsForWasNotMe;

	protected int _MinElapsedSecondsForLookUpOrToCrowd;

	protected int _MinElapsedSecondsForCallForCross;

	protected int _MinElapsedSecondsForComplainToTeammate;

	protected int _MinElapsedSecondsForTwoPlayerGeneral;

	protected int _MinElapsedSecondsForCelebratePossession;

	protected int _MinElapsedSecondsForSmallInjury;

	protected int _MinElapsedSecondsForCallForPassWhileBackingIn;

	protected int _MinElapsedSecondsForSignalTime;

	protected int _MinElapsedSecondsForComeShort;

	protected int _MinElapsedSecondsForStretchNeckOrTouchShoulder;

	protected int _MinElapsedSecondsForMissedShot;

	protected int _MinElapsedSecondsForTiredBendOver;

	protected int _MinElapsedSecondsForCallForGroundPass;

	protected int _MinElapsedSecondsForSpitNoseBlow;

	protected int _MinElapsedSecondsForClapIntentionOrPlay;

	protected int _MinElapsedSecondsForCallForLobPassOOP;

	protected int _MinElapsedSecondsForGKShoutWithHands;

	protected int _MinElapsedSecondsForPassSuggestion;

	protected int _MinElapsedSecondsForGKTauntShooter;

	protected int _MinElapsedSecondsForMoveUp;

	protected int _MinElapsedSecondsForComplainToRefereeOrAssistant;

	protected int _MinElapsedSecondsForCallForBallPossession;

	protected int _MinElapsedSecondsForGKMarkingSuggestion;

	protected int _MinElapsedSecondsForUpset;

	protected int _MinElapsedSecondsForGoalAppeal;

	protected int _MinElapsedSecondsForPlayerFrustration;

	protected int _MinElapsedSecondsForRequestSubstitution;

	protected int _MinElapsedSecondsForGKAdjustGloves;

	protected int _MinElapsedSecondsForAdjustCaptainArmband;

	protected int _MinElapsedSecondsForMarkingSuggestion;

	/// <summary>
	/// This is the only field named Max, and no code here compares it with any Min value, so it may
	/// be set below them.
	/// </summary>
	protected int _MaxElapsedSecondsForStartOfHalfBoost;

	/// <summary>
	/// Across the 45 properties, FieldIndex takes each value from 2 to 46 exactly once, in an order
	/// unrelated to declaration. The second EbxFieldMeta argument instead climbs by 4 in
	/// declaration order, from 40u here to 216u on the last property.
	/// </summary>
	[Hash(624307010)]
	[EbxFieldMeta(16627, 40u, null, false, 0)]
	[FieldIndex(10)]
	public int MinElapsedSecondsForAdjustClothes
	{
		get
		{
			return _MinElapsedSecondsForAdjustClothes;
		}
		set
		{
			_MinElapsedSecondsForAdjustClothes = value;
		}
	}

	/// <summary>
	/// The setter keeps whatever int it is given, negatives included, and the getter returns it
	/// unchanged.
	/// </summary>
	[Hash(4564484)]
	[EbxFieldMeta(16627, 44u, null, false, 0)]
	[FieldIndex(13)]
	public int MinElapsedSecondsForPumpCrowd
	{
		get
		{
			return _MinElapsedSecondsForPumpCrowd;
		}
		set
		{
			_MinElapsedSecondsForPumpCrowd = value;
		}
	}

	/// <summary>
	/// With AdjustClothes at 10 and StretchNeckOrTouchShoulder at 8, this property's 9 completes a
	/// run of indexes 8 to 10 across three properties declared apart.
	/// </summary>
	[Hash(1979689678)]
	[EbxFieldMeta(16627, 48u, null, false, 0)]
	[FieldIndex(9)]
	public int MinElapsedSecondsForWipeSweat
	{
		get
		{
			return _MinElapsedSecondsForWipeSweat;
		}
		set
		{
			_MinElapsedSecondsForWipeSweat = value;
		}
	}

	/// <summary>
	/// The first EbxFieldMeta argument, 16627, is the same on every property of this class and
	/// differs from the 16691 on the float properties of the other two schemas.
	/// </summary>
	[Hash(-1754698257)]
	[EbxFieldMeta(16627, 52u, null, false, 0)]
	[FieldIndex(27)]
	public int MinElapsedSecondsForComeOnHurryUp
	{
		get
		{
			return _MinElapsedSecondsForComeOnHurryUp;
		}
		set
		{
			_MinElapsedSecondsForComeOnHurryUp = value;
		}
	}

	/// <summary>
	/// The seven properties named with GK carry FieldIndex 32, 33, 36, 37, 38, 39 and 40, all
	/// within 32 to 40, although they are scattered through the declarations.
	/// </summary>
	[Hash(1227798051)]
	[EbxFieldMeta(16627, 56u, null, false, 0)]
	[FieldIndex(39)]
	public int MinElapsedSecondsForGKSignalOpenPlay
	{
		get
		{
			return _MinElapsedSecondsForGKSignalOpenPlay;
		}
		set
		{
			_MinElapsedSecondsForGKSignalOpenPlay = value;
		}
	}

	[Hash(-1597562406)]
	[EbxFieldMeta(16627, 60u, null, false, 0)]
	[FieldIndex(14)]
	public int MinElapsedSecondsForScratchOrHandOverMouth
	{
		get
		{
			return _MinElapsedSecondsForScratchOrHandOverMouth;
		}
		set
		{
			_MinElapsedSecondsForScratchOrHandOverMouth = value;
		}
	}

	[Hash(-244244773)]
	[EbxFieldMeta(16627, 64u, null, false, 0)]
	[FieldIndex(33)]
	public int MinElapsedSecondsForGKFingerWag
	{
		get
		{
			return _MinElapsedSecondsForGKFingerWag;
		}
		set
		{
			_MinElapsedSecondsForGKFingerWag = value;
		}
	}

	/// <summary>
	/// CallForCross, CallForGroundPass, CallForLongPass and CallForPassWhileBackingIn take
	/// FieldIndex 4 to 7 in that order, right after PassSuggestion's 3. CallForBallPossession at 19
	/// and CallForLobPassOOP at 31 fall outside that run.
	/// </summary>
	[Hash(1054668846)]
	[EbxFieldMeta(16627, 68u, null, false, 0)]
	[FieldIndex(6)]
	public int MinElapsedSecondsForCallForLongPass
	{
		get
		{
			return _MinElapsedSecondsForCallForLongPass;
		}
		set
		{
			_MinElapsedSecondsForCallForLongPass = value;
		}
	}

	/// <summary>
	/// FieldIndex 2 is the lowest in the class, yet this is the ninth property declared, so its
	/// second EbxFieldMeta argument is 40u plus 8 steps of 4, giving 72u.
	/// </summary>
	[Hash(-270178082)]
	[EbxFieldMeta(16627, 72u, null, false, 0)]
	[FieldIndex(2)]
	public int MinElapsedSecondsForAnyGesture
	{
		get
		{
			return _MinElapsedSecondsForAnyGesture;
		}
		set
		{
			_MinElapsedSecondsForAnyGesture = value;
		}
	}

	[Hash(-902908939)]
	[EbxFieldMeta(16627, 76u, null, false, 0)]
	[FieldIndex(40)]
	public int MinElapsedSecondsForGKPeek
	{
		get
		{
			return _MinElapsedSecondsForGKPeek;
		}
		set
		{
			_MinElapsedSecondsForGKPeek = value;
		}
	}

	/// <summary>
	/// Holds the highest FieldIndex, 46, while being the eleventh property declared; 40u plus 10
	/// steps of 4 gives the 80u shown.
	/// </summary>
	[Hash(-2004697340)]
	[EbxFieldMeta(16627, 80u, null, false, 0)]
	[FieldIndex(46)]
	public int MinElapsedSecondsForCelebrateTeammate
	{
		get
		{
			return _MinElapsedSecondsForCelebrateTeammate;
		}
		set
		{
			_MinElapsedSecondsForCelebrateTeammate = value;
		}
	}

	/// <summary>
	/// Kept apart from MinElapsedSecondsForComplainToRefereeOrAssistant; writing one never changes
	/// the other.
	/// </summary>
	[Hash(1690301816)]
	[EbxFieldMeta(16627, 84u, null, false, 0)]
	[FieldIndex(35)]
	public int MinElapsedSecondsForCompainToRefereeInGame
	{
		get
		{
			return _MinElapsedSecondsForCompainToRefereeInGame;
		}
		set
		{
			_MinElapsedSecondsForCompainToRefereeInGame = value;
		}
	}

	/// <summary>
	/// Paired by name with MinElapsedSecondsForTwoPlayerGeneral, whose FieldIndex 30 follows this
	/// one's 29, but the two settings are stored and set independently.
	/// </summary>
	[Hash(1201043494)]
	[EbxFieldMeta(16627, 88u, null, false, 0)]
	[FieldIndex(29)]
	public int MinElapsedSecondsForTwoPlayerArgument
	{
		get
		{
			return _MinElapsedSecondsForTwoPlayerArgument;
		}
		set
		{
			_MinElapsedSecondsForTwoPlayerArgument = value;
		}
	}

	[Hash(-1445821334)]
	[EbxFieldMeta(16627, 92u, null, false, 0)]
	[FieldIndex(23)]
	public int MinElapsedSecondsForWasNotMe
	{
		get
		{
			return _MinElapsedSecondsForWasNotMe;
		}
		set
		{
			_MinElapsedSecondsForWasNotMe = value;
		}
	}

	[Hash(1262615266)]
	[EbxFieldMeta(16627, 96u, null, false, 0)]
	[FieldIndex(25)]
	public int MinElapsedSecondsForLookUpOrToCrowd
	{
		get
		{
			return _MinElapsedSecondsForLookUpOrToCrowd;
		}
		set
		{
			_MinElapsedSecondsForLookUpOrToCrowd = value;
		}
	}

	[Hash(-1533588654)]
	[EbxFieldMeta(16627, 100u, null, false, 0)]
	[FieldIndex(4)]
	public int MinElapsedSecondsForCallForCross
	{
		get
		{
			return _MinElapsedSecondsForCallForCross;
		}
		set
		{
			_MinElapsedSecondsForCallForCross = value;
		}
	}

	/// <summary>
	/// The complain_to_teammate schema holds only float settings and none named for elapsed
	/// seconds, so this int is the only ComplainToTeammate setting of that kind among the three
	/// schemas.
	/// </summary>
	[Hash(-819497234)]
	[EbxFieldMeta(16627, 104u, null, false, 0)]
	[FieldIndex(17)]
	public int MinElapsedSecondsForComplainToTeammate
	{
		get
		{
			return _MinElapsedSecondsForComplainToTeammate;
		}
		set
		{
			_MinElapsedSecondsForComplainToTeammate = value;
		}
	}

	[Hash(-1452742914)]
	[EbxFieldMeta(16627, 108u, null, false, 0)]
	[FieldIndex(30)]
	public int MinElapsedSecondsForTwoPlayerGeneral
	{
		get
		{
			return _MinElapsedSecondsForTwoPlayerGeneral;
		}
		set
		{
			_MinElapsedSecondsForTwoPlayerGeneral = value;
		}
	}

	[Hash(-787352799)]
	[EbxFieldMeta(16627, 112u, null, false, 0)]
	[FieldIndex(20)]
	public int MinElapsedSecondsForCelebratePossession
	{
		get
		{
			return _MinElapsedSecondsForCelebratePossession;
		}
		set
		{
			_MinElapsedSecondsForCelebratePossession = value;
		}
	}

	/// <summary>
	/// FieldIndex 41 to 46 go to SignalTime, RequestSubstitution, SmallInjury, GoalAppeal,
	/// PlayerFrustration and CelebrateTeammate, the last six indexes, though these properties are
	/// declared far apart.
	/// </summary>
	[Hash(584834719)]
	[EbxFieldMeta(16627, 116u, null, false, 0)]
	[FieldIndex(43)]
	public int MinElapsedSecondsForSmallInjury
	{
		get
		{
			return _MinElapsedSecondsForSmallInjury;
		}
		set
		{
			_MinElapsedSecondsForSmallInjury = value;
		}
	}

	[Hash(816694997)]
	[EbxFieldMeta(16627, 120u, null, false, 0)]
	[FieldIndex(7)]
	public int MinElapsedSecondsForCallForPassWhileBackingIn
	{
		get
		{
			return _MinElapsedSecondsForCallForPassWhileBackingIn;
		}
		set
		{
			_MinElapsedSecondsForCallForPassWhileBackingIn = value;
		}
	}

	[Hash(-2031489400)]
	[EbxFieldMeta(16627, 124u, null, false, 0)]
	[FieldIndex(41)]
	public int MinElapsedSecondsForSignalTime
	{
		get
		{
			return _MinElapsedSecondsForSignalTime;
		}
		set
		{
			_MinElapsedSecondsForSignalTime = value;
		}
	}

	/// <summary>
	/// Because the value is an int, the largest setting is 2147483647 seconds, and nothing here
	/// narrows that range or rejects 0.
	/// </summary>
	[Hash(-1405441808)]
	[EbxFieldMeta(16627, 128u, null, false, 0)]
	[FieldIndex(16)]
	public int MinElapsedSecondsForComeShort
	{
		get
		{
			return _MinElapsedSecondsForComeShort;
		}
		set
		{
			_MinElapsedSecondsForComeShort = value;
		}
	}

	[Hash(-1331757864)]
	[EbxFieldMeta(16627, 132u, null, false, 0)]
	[FieldIndex(8)]
	public int MinElapsedSecondsForStretchNeckOrTouchShoulder
	{
		get
		{
			return _MinElapsedSecondsForStretchNeckOrTouchShoulder;
		}
		set
		{
			_MinElapsedSecondsForStretchNeckOrTouchShoulder = value;
		}
	}

	[Hash(-367603167)]
	[EbxFieldMeta(16627, 136u, null, false, 0)]
	[FieldIndex(34)]
	public int MinElapsedSecondsForMissedShot
	{
		get
		{
			return _MinElapsedSecondsForMissedShot;
		}
		set
		{
			_MinElapsedSecondsForMissedShot = value;
		}
	}

	/// <summary>
	/// The getter returns exactly what the last setter call stored, or 0 if none ran, since no
	/// computation sits between them.
	/// </summary>
	[Hash(1721399039)]
	[EbxFieldMeta(16627, 140u, null, false, 0)]
	[FieldIndex(24)]
	public int MinElapsedSecondsForTiredBendOver
	{
		get
		{
			return _MinElapsedSecondsForTiredBendOver;
		}
		set
		{
			_MinElapsedSecondsForTiredBendOver = value;
		}
	}

	/// <summary>
	/// This is the 27th property declared, so its second EbxFieldMeta argument is 40u plus 26 steps
	/// of 4, which gives the 144u shown.
	/// </summary>
	[Hash(-174985709)]
	[EbxFieldMeta(16627, 144u, null, false, 0)]
	[FieldIndex(5)]
	public int MinElapsedSecondsForCallForGroundPass
	{
		get
		{
			return _MinElapsedSecondsForCallForGroundPass;
		}
		set
		{
			_MinElapsedSecondsForCallForGroundPass = value;
		}
	}

	[Hash(844939495)]
	[EbxFieldMeta(16627, 148u, null, false, 0)]
	[FieldIndex(11)]
	public int MinElapsedSecondsForSpitNoseBlow
	{
		get
		{
			return _MinElapsedSecondsForSpitNoseBlow;
		}
		set
		{
			_MinElapsedSecondsForSpitNoseBlow = value;
		}
	}

	[Hash(678228403)]
	[EbxFieldMeta(16627, 152u, null, false, 0)]
	[FieldIndex(21)]
	public int MinElapsedSecondsForClapIntentionOrPlay
	{
		get
		{
			return _MinElapsedSecondsForClapIntentionOrPlay;
		}
		set
		{
			_MinElapsedSecondsForClapIntentionOrPlay = value;
		}
	}

	/// <summary>
	/// Carries FieldIndex 31, directly after TwoPlayerGeneral's 30 and before GKMarkingSuggestion's
	/// 32, the first of the GK indexes.
	/// </summary>
	[Hash(-959338390)]
	[EbxFieldMeta(16627, 156u, null, false, 0)]
	[FieldIndex(31)]
	public int MinElapsedSecondsForCallForLobPassOOP
	{
		get
		{
			return _MinElapsedSecondsForCallForLobPassOOP;
		}
		set
		{
			_MinElapsedSecondsForCallForLobPassOOP = value;
		}
	}

	[Hash(1453407862)]
	[EbxFieldMeta(16627, 160u, null, false, 0)]
	[FieldIndex(37)]
	public int MinElapsedSecondsForGKShoutWithHands
	{
		get
		{
			return _MinElapsedSecondsForGKShoutWithHands;
		}
		set
		{
			_MinElapsedSecondsForGKShoutWithHands = value;
		}
	}

	/// <summary>
	/// FieldIndex 3 puts this just after MinElapsedSecondsForAnyGesture and before the four
	/// call-for properties at 4 to 7.
	/// </summary>
	[Hash(-841768774)]
	[EbxFieldMeta(16627, 164u, null, false, 0)]
	[FieldIndex(3)]
	public int MinElapsedSecondsForPassSuggestion
	{
		get
		{
			return _MinElapsedSecondsForPassSuggestion;
		}
		set
		{
			_MinElapsedSecondsForPassSuggestion = value;
		}
	}

	[Hash(-279673987)]
	[EbxFieldMeta(16627, 168u, null, false, 0)]
	[FieldIndex(36)]
	public int MinElapsedSecondsForGKTauntShooter
	{
		get
		{
			return _MinElapsedSecondsForGKTauntShooter;
		}
		set
		{
			_MinElapsedSecondsForGKTauntShooter = value;
		}
	}

	[Hash(-1732980487)]
	[EbxFieldMeta(16627, 172u, null, false, 0)]
	[FieldIndex(15)]
	public int MinElapsedSecondsForMoveUp
	{
		get
		{
			return _MinElapsedSecondsForMoveUp;
		}
		set
		{
			_MinElapsedSecondsForMoveUp = value;
		}
	}

	[Hash(872815200)]
	[EbxFieldMeta(16627, 176u, null, false, 0)]
	[FieldIndex(22)]
	public int MinElapsedSecondsForComplainToRefereeOrAssistant
	{
		get
		{
			return _MinElapsedSecondsForComplainToRefereeOrAssistant;
		}
		set
		{
			_MinElapsedSecondsForComplainToRefereeOrAssistant = value;
		}
	}

	/// <summary>
	/// FieldIndex 19 falls between MarkingSuggestion's 18 and CelebratePossession's 20, apart from
	/// the call-for run at 4 to 7 that its name resembles.
	/// </summary>
	[Hash(-1607935581)]
	[EbxFieldMeta(16627, 180u, null, false, 0)]
	[FieldIndex(19)]
	public int MinElapsedSecondsForCallForBallPossession
	{
		get
		{
			return _MinElapsedSecondsForCallForBallPossession;
		}
		set
		{
			_MinElapsedSecondsForCallForBallPossession = value;
		}
	}

	[Hash(-1952381113)]
	[EbxFieldMeta(16627, 184u, null, false, 0)]
	[FieldIndex(32)]
	public int MinElapsedSecondsForGKMarkingSuggestion
	{
		get
		{
			return _MinElapsedSecondsForGKMarkingSuggestion;
		}
		set
		{
			_MinElapsedSecondsForGKMarkingSuggestion = value;
		}
	}

	[Hash(597956527)]
	[EbxFieldMeta(16627, 188u, null, false, 0)]
	[FieldIndex(26)]
	public int MinElapsedSecondsForUpset
	{
		get
		{
			return _MinElapsedSecondsForUpset;
		}
		set
		{
			_MinElapsedSecondsForUpset = value;
		}
	}

	[Hash(36099653)]
	[EbxFieldMeta(16627, 192u, null, false, 0)]
	[FieldIndex(44)]
	public int MinElapsedSecondsForGoalAppeal
	{
		get
		{
			return _MinElapsedSecondsForGoalAppeal;
		}
		set
		{
			_MinElapsedSecondsForGoalAppeal = value;
		}
	}

	[Hash(1876544974)]
	[EbxFieldMeta(16627, 196u, null, false, 0)]
	[FieldIndex(45)]
	public int MinElapsedSecondsForPlayerFrustration
	{
		get
		{
			return _MinElapsedSecondsForPlayerFrustration;
		}
		set
		{
			_MinElapsedSecondsForPlayerFrustration = value;
		}
	}

	[Hash(-1815493652)]
	[EbxFieldMeta(16627, 200u, null, false, 0)]
	[FieldIndex(42)]
	public int MinElapsedSecondsForRequestSubstitution
	{
		get
		{
			return _MinElapsedSecondsForRequestSubstitution;
		}
		set
		{
			_MinElapsedSecondsForRequestSubstitution = value;
		}
	}

	[Hash(-2095855438)]
	[EbxFieldMeta(16627, 204u, null, false, 0)]
	[FieldIndex(38)]
	public int MinElapsedSecondsForGKAdjustGloves
	{
		get
		{
			return _MinElapsedSecondsForGKAdjustGloves;
		}
		set
		{
			_MinElapsedSecondsForGKAdjustGloves = value;
		}
	}

	/// <summary>
	/// Properties declared next to each other do not get neighbouring indexes: AdjustCaptainArmband
	/// has 12, while the property before it has 38 and the one after it has 18.
	/// </summary>
	[Hash(1713194456)]
	[EbxFieldMeta(16627, 208u, null, false, 0)]
	[FieldIndex(12)]
	public int MinElapsedSecondsForAdjustCaptainArmband
	{
		get
		{
			return _MinElapsedSecondsForAdjustCaptainArmband;
		}
		set
		{
			_MinElapsedSecondsForAdjustCaptainArmband = value;
		}
	}

	[Hash(-812325831)]
	[EbxFieldMeta(16627, 212u, null, false, 0)]
	[FieldIndex(18)]
	public int MinElapsedSecondsForMarkingSuggestion
	{
		get
		{
			return _MinElapsedSecondsForMarkingSuggestion;
		}
		set
		{
			_MinElapsedSecondsForMarkingSuggestion = value;
		}
	}

	/// <summary>
	/// Declared last, with second EbxFieldMeta argument 216u, yet FieldIndex 28 places it between
	/// ComeOnHurryUp at 27 and TwoPlayerArgument at 29.
	/// </summary>
	[Hash(-1168888873)]
	[EbxFieldMeta(16627, 216u, null, false, 0)]
	[FieldIndex(28)]
	public int MaxElapsedSecondsForStartOfHalfBoost
	{
		get
		{
			return _MaxElapsedSecondsForStartOfHalfBoost;
		}
		set
		{
			_MaxElapsedSecondsForStartOfHalfBoost = value;
		}
	}
}
