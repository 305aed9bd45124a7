/*
 * Holds one editable record of trainer settings as plain properties. There are 95 text values of
 * type CString, then 124 int, float and bool values. Each property is a get/set pair over a
 * protected backing field, with no checks and no side effects. Each property's EbxFieldMeta gives
 * its byte offset as the second argument, beside a FieldIndex and a Hash. Offsets follow one order
 * (texts at 32 to 784 in 8-byte steps, then scalars at 792 to 1284 in 4-byte steps), while
 * FieldIndex follows another that groups related settings.
 */
#pragma warning disable CS1591
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

#pragma warning disable CS0169, CS0414
namespace FrostySdk.Ebx
{
	/// <summary>
	/// Derives from AttribsysDataAsset and adds no constructor or methods. A fresh instance
	/// therefore starts with every int and float at zero, the bool false and each text at
	/// default(CString). The TypeInfoGuid and GuidAttribute strings and the EbxClassMeta arguments
	/// are fixed constants that nothing in this class computes or compares, so an edit that changes
	/// one of them is not caught anywhere here.
	/// </summary>
	[TypeInfoGuid("b2c95f18-b2e0-7abd-b55c-7620e527c460")]
	[EbxClassMeta(49, 8, 896, "FootballAttribsysShared")]
	[GuidAttribute("73e0bb22-5f18-b2c9-e0b2-bd7ab55c7620")]
	public class OftIndicator : AttribsysDataAsset
	{
		/// <summary>
		/// The 124 int, float and bool backing fields are declared in the same order as their
		/// properties' offsets. The first is this one at 792 and the last is
		/// _OnFieldTrainerCoverBallRequireChewClock at 1284. Each offset is carried by the
		/// property's EbxFieldMeta and not by where the field is declared, so moving a declaration
		/// changes no attribute value and keeping the order is only a reading aid.
		/// </summary>
		protected float _OnFieldTrainerSwitchPlayerMinDistBeyondLOS;
		/// <summary>
		/// Most counters come in pairs: a NewUser value and an AllCalririoUser value. Each half of a
		/// pair sits at its own offset, and the two halves are not adjacent. Edit each one through
		/// its own property.
		/// </summary>
		protected int _OftFairCatchesAttemptedThresholdAllCalririoUser;
		/// <summary>
		/// Floats and ints are interleaved in offset order, with no grouping by type. This float is
		/// at 800, between int fields at 796 and 804. Because each takes 4 bytes, the step stays 4
		/// across the whole scalar block whatever the type.
		/// </summary>
		protected float _OftPassRushMechanicsDefaultPromptPreplayTimer;
		protected int _OftLobPassThresholdNewUser;
		protected int _OftCoverReceiverGamesPlayedAllCalririo;
		protected int _OftBlockingResistanceFullMeterGamesPlayedRookiePro;
		protected int _OftDefensiveMechanicsStrafeGamesPlayedAllCalririo;
		protected int _OftDisengageThresholdNewUser;
		protected float _OnFieldTrainerCelebLocoMaxYardLine;
		protected int _OftCoverReceiverThresholdNewUser;
		protected int _OftStiffArmsAttemptedThresholdAllCalririoUser;
		protected int _OftHurdlesAttemptedThresholdNewUser;
		protected int _OftTrucksSucceededThresholdNewUser;
		protected int _OftSwitchesDuringPlayThresholdNewUser;
		protected int _OftGamesPlayedForHitStickThresholdAllCalririoUser;
		protected int _OftGamesPlayedForQbSlideThresholdNewUser;
		protected int _OftSpinsAttemptedThresholdNewUser;
		protected int _OftDeadlegsSucceededThresholdAllCalririoUser;
		protected int _OftSwitchesDuringPlayThresholdAllCalririoUser;
		protected int _OftGamesPlayedForSwitchesPrePlayThresholdNewUser;
		protected int _OftCoverBallsSucceededThresholdNewUser;
		protected int _OftCoverBallsSucceededThresholdAllCalririoUser;
		protected int _OftSwitchesPrePlayThresholdNewUser;
		protected int _OftJukesAttemptedThresholdNewUser;
		protected int _OftBulletPassGamesPlayedNewUser;
		protected int _OftBulletPassThresholdNewUser;
		protected int _OftConsecutiveDrivesNoDelayOfGameNewUser;
		protected float _OnFieldTrainerAccelBurstMinDistToDefender;
		protected int _OftHurdlesAttemptedThresholdAllCalririoUser;
		protected int _OftQbSlidesAttemptedThresholdNewUser;
		protected int _OftDeadlegsSucceededThresholdNewUser;
		protected int _OftCoverReceiverGamesPlayedNewUser;
		protected int _OftJukesAttemptedThresholdAllCalririoUser;
		protected int _OftGamesPlayedForCoverBallThresholdAllCalririoUser;
		protected int _OftCelebLocosAttemptedThresholdNewUser;
		protected int _OftDefensiveMechanicsBreakdownThresholdNewUser;
		protected int _OftPressReceiverThresholdNewUser;
		protected int _OftlastYearSessionDays;
		protected int _OftGamesPlayedForHitStickThresholdNewUser;
		protected int _OftChuckReceiverGamesPlayedNewUser;
		protected int _OftHurdlesSucceededThresholdNewUser;
		protected float _OnFieldTrainerSwitchPlayerMinDistFromReceiver;
		protected float _OnFieldTrainerCelebLocoDistanceToClosestTrailingDefender;
		protected int _OftPressReceiverGamesPlayedNewUser;
		protected float _OnFieldTrainerCoverBallMinTimeLeftInHalf;
		protected int _OftGamesPlayedForQbScrambleThresholdAllCalririoUser;
		protected int _OftCelebLocosSucceededThresholdAllCalririoUser;
		protected int _OftCelebLocosAttemptedThresholdAllCalririoUser;
		protected int _OftCoverBallsAttemptedThresholdNewUser;
		protected int _OftStiffArmsSucceededThresholdNewUser;
		protected int _OftJukesSucceededThresholdNewUser;
		protected int _OftHitSticksAttemptedThresholdNewUser;
		protected int _OftChuckReceiverThresholdAllCalririoUser;
		protected int _OftGamesPlayedForDeadlegThresholdNewUser;
		protected int _OftSnapsUnderSixSecondsThresholdAllCalririoUser;
		protected int _OftOffTheLineGamesPlayedNewUser;
		protected int _OftDeadlegsAttemptedThresholdNewUser;
		protected float _OftHitStickActiveMaxPromptDist;
		protected int _OftDefensiveMechanicsBreakdownThresholdAllCalririoUser;
		protected int _OftBulletPassThresholdAllCalririoUser;
		protected int _OftPressReceiverGamesPlayedAllCalririo;
		protected int _OftStiffArmsSucceededThresholdAllCalririoUser;
		protected int _OftSpinsSucceededThresholdAllCalririoUser;
		protected int _OftBlockingResistanceFullMeterGamesPlayedAllProAllCalririo;
		protected int _OftHitSticksAttemptedThresholdAllCalririoUser;
		protected float _OftHurdleDefenderAngle;
		protected int _OftGamesPlayedForCoverBallThresholdNewUser;
		protected int _OftGamesPlayedForCelebLocoThresholdAllCalririoUser;
		protected int _OftFairCatchesAttemptedThresholdNewUser;
		protected int _OftCoverReceiverThresholdAllCalririoUser;
		/// <summary>
		/// The NoAttempts variants are fields in their own right, apart from
		/// OftCoverReceiverGamesPlayedNewUser and OftCoverReceiverGamesPlayedAllCalririo, each with
		/// its own offset and index.
		/// </summary>
		protected int _OftCoverReceiverGamesPlayedNewUserNoAttempts;
		protected int _OftAccelBurstsThresholdNewUser;
		protected float _SwitchPlayerDurationTimer;
		protected int _OftTrucksAttemptedThresholdAllCalririoUser;
		protected int _OftDefensiveMechanicsBreakdownGamesPlayedNewUser;
		protected int _OftOffTheLineGamesPlayedAllCalririoUser;
		protected int _OftGamesPlayedForQbSlideThresholdAllCalririoUser;
		protected int _OftTrucksSucceededThresholdAllCalririoUser;
		protected int _OftOffTheLinePerfectNewUser;
		protected int _OftGamesPlayedForQbScrambleThresholdNewUser;
		protected int _OftLobPassGamesPlayedNewUser;
		protected int _OftStiffArmsAttemptedThresholdNewUser;
		protected float _OftOffTheLineTimeBeforeDisplaying;
		protected int _OftSpinsAttemptedThresholdAllCalririoUser;
		protected int _OftDeadlegsAttemptedThresholdAllCalririoUser;
		protected int _OftCelebLocosSucceededThresholdNewUser;
		protected int _OftChuckReceiverThresholdNewUser;
		protected int _OftAccelBurstsThresholdAllCalririoUser;
		protected int _OftJukesSucceededThresholdAllCalririoUser;
		protected int _OftGamesPlayedForCelebLocoThresholdNewUser;
		protected int _OftHurdlesSucceededThresholdAllCalririoUser;
		protected int _OftDefensiveMechanicsBreakdownGamesPlayedAllCalririo;
		protected int _OftGamesPlayedForFairCatchThresholdAllCalririoUser;
		protected int _OftPressReceiverThresholdAllCalririoUser;
		protected float _OftHitStickPreloadMaxFacingDiff;
		protected int _OftTrucksAttemptedThresholdNewUser;
		protected int _OftLobPassThresholdAllCalririoUser;
		protected int _OftDefensiveMechanicsStrafeThresholdNewUser;
		protected int _OftAlwaysShowSnapTiming;
		protected float _OnFieldTrainerAccelBurstMaxDownfieldAngleDiff;
		protected int _OftGamesPlayedForDeadlegThresholdAllCalririoUser;
		protected int _OftGamesPlayedForSwitchesDuringPlayThresholdNewUser;
		protected int _OftSwitchesPrePlayThresholdAllCalririoUser;
		protected int _OftCoverBallsAttemptedThresholdAllCalririoUser;
		protected int _OftDisengageGamesPlayedAllCalririo;
		protected int _OftHitSticksSucceededThresholdAllCalririoUser;
		protected int _OftReadOptionsShownThreshold;
		protected int _OftDefensiveMechanicsStrafeThresholdAllCalririoUser;
		protected int _OftQbSlidesAttemptedThresholdAllCalririoUser;
		protected int _OftQbScramblesAttemptedThresholdNewUser;
		protected float _OftHitStickPreloadDistanceDiff;
		protected int _OftHitSticksSucceededThresholdNewUser;
		protected int _OftOffTheLinePerfectAllCalririoUser;
		protected int _OftSpinsSucceededThresholdNewUser;
		protected int _OftDisengageThresholdAllCalririoUser;
		protected float _OftHurdleDefenderDistance;
		protected int _OftChuckReceiverGamesPlayedAllCalririo;
		protected float _OnFieldTrainerOptionHandoffAlwaysShowPassPromptDistance;
		protected int _OftGamesPlayedForFairCatchThresholdNewUser;
		protected int _OftCoverReceiverGamesPlayedAllCalririoNoAttempts;
		protected int _OftDefensiveMechanicsStrafeGamesPlayedNewUser;
		protected int _OftQbScramblesAttemptedThresholdAllCalririoUser;
		protected int _OftDisengageGamesPlayedNewUser;
		protected bool _OnFieldTrainerCoverBallRequireChewClock;

		/// <summary>
		/// Text properties start here at offset 32, and each following one adds 8, so the 95th and
		/// last, OnFieldTrainerBulletPassPromptText, lands at 32 + 94 × 8 = 784. Every text
		/// property uses 8307 as EbxFieldMeta's first argument, every int uses 24819, every float
		/// 24883 and the bool 24739. A new property should take the code already used here for its
		/// C# type.
		/// </summary>
		[EbxFieldMeta(8307, 32u, null, false, 0)]
		[FieldIndex(107)]
		[Hash(-130838372)]
		public CString OnFieldTrainerJumpTheSnapSuccessText
		{
			get { return _OnFieldTrainerJumpTheSnapSuccessText; }
			set { _OnFieldTrainerJumpTheSnapSuccessText = value; }
		}

		/// <summary>
		/// Indices 105 to 109 group the five jump-the-snap texts: Preload 105, Prompt 106, Success
		/// 107, Early 108 and Late 109. Their offsets are 40, 416, 32, 600 and 240, so neighbouring
		/// indices do not mean neighbouring bytes. An edit that infers one ordering from the other
		/// will hit the wrong member.
		/// </summary>
		[EbxFieldMeta(8307, 40u, null, false, 0)]
		[FieldIndex(105)]
		[Hash(1971845441)]
		public CString OnFieldTrainerJumpTheSnapPreloadText
		{
			get { return _OnFieldTrainerJumpTheSnapPreloadText; }
			set { _OnFieldTrainerJumpTheSnapPreloadText = value; }
		}

		/// <summary>
		/// Pass-rush texts take indices 182 to 203 in prompt/feedback pairs: each prompt has an
		/// even index and its feedback the next odd one. The preplay timer float at index 183 is
		/// the only non-text member in that run. This swim feedback is index 189 at offset 48,
		/// while its swim prompt, index 188, is at 336.
		/// </summary>
		[Hash(930715018)]
		[EbxFieldMeta(8307, 48u, null, false, 0)]
		[FieldIndex(189)]
		public CString OftPassRushMechanicsSwimFeedbackText
		{
			get { return _OftPassRushMechanicsSwimFeedbackText; }
			set { _OftPassRushMechanicsSwimFeedbackText = value; }
		}

		/// <summary>
		/// Option-handoff settings run from index 167 to 172. The four key prompts are ReadKeyGive
		/// 167 at 152, ReadKeyKeep 168 at 568, PassKeyPass 169 at 480 and this PassKeyKeep 170 at
		/// 56. The success text 171 is at 96, and the float 172 is at 1260 in the scalar block, so
		/// one group spans both ranges.
		/// </summary>
		[EbxFieldMeta(8307, 56u, null, false, 0)]
		[FieldIndex(170)]
		[Hash(1824015847)]
		public CString OnFieldTrainerOptionHandoffPassKeyKeepPromptText
		{
			get { return _OnFieldTrainerOptionHandoffPassKeyKeepPromptText; }
			set { _OnFieldTrainerOptionHandoffPassKeyKeepPromptText = value; }
		}

		/// <summary>
		/// Stiff-arm texts take indices 127 to 129: Preload at 392, this Prompt at 64 and Success
		/// at 520. The matching stiff-arm counters are far away both by index (16 to 19) and by
		/// offset (between 832 and 1116). Changing the move's texts touches none of its counters.
		/// </summary>
		[EbxFieldMeta(8307, 64u, null, false, 0)]
		[FieldIndex(128)]
		[Hash(2087339398)]
		public CString OnFieldTrainerBCMovesStiffArmPromptText
		{
			get { return _OnFieldTrainerBCMovesStiffArmPromptText; }
			set { _OnFieldTrainerBCMovesStiffArmPromptText = value; }
		}

		[Hash(659607644)]
		[EbxFieldMeta(8307, 72u, null, false, 0)]
		[FieldIndex(201)]
		public CString OftPassRushMechanicsJumpSwatFeedbackText
		{
			get { return _OftPassRushMechanicsJumpSwatFeedbackText; }
			set { _OftPassRushMechanicsJumpSwatFeedbackText = value; }
		}

		/// <summary>
		/// The press texts are this feedback (index 180, offset 80) and the prompt (index 179,
		/// offset 312). Here the feedback has the higher index but the lower offset. The
		/// press-receiver counters that share the word sit separately, at 92 to 96.
		/// </summary>
		[FieldIndex(180)]
		[Hash(-1315820391)]
		[EbxFieldMeta(8307, 80u, null, false, 0)]
		public CString OnFieldTrainerPressFeedbackText
		{
			get { return _OnFieldTrainerPressFeedbackText; }
			set { _OnFieldTrainerPressFeedbackText = value; }
		}

		/// <summary>
		/// Index 91 puts this text right after the six cover-receiver counters (85 to 90), while
		/// offset 88 puts it among the other texts. The press-receiver and chuck-receiver overhead
		/// texts follow the same pattern, at indices 96 and 101 and offsets 376 and 552.
		/// </summary>
		[EbxFieldMeta(8307, 88u, null, false, 0)]
		[Hash(-156068895)]
		[FieldIndex(91)]
		public CString OftCoverReceiverOverheadText
		{
			get { return _OftCoverReceiverOverheadText; }
			set { _OftCoverReceiverOverheadText = value; }
		}

		[Hash(1218563248)]
		[EbxFieldMeta(8307, 96u, null, false, 0)]
		[FieldIndex(171)]
		public CString OnFieldTrainerOptionHandoffSuccessText
		{
			get { return _OnFieldTrainerOptionHandoffSuccessText; }
			set { _OnFieldTrainerOptionHandoffSuccessText = value; }
		}

		/// <summary>
		/// The chuck texts are this prompt (index 177, offset 104) and
		/// OnFieldTrainerChuckFeedbakText (index 178, offset 272). The feedback property's name is
		/// spelled as shown, so a search for "Feedback" will not find it. The chuck-receiver
		/// counters are separate, at 97 to 101.
		/// </summary>
		[EbxFieldMeta(8307, 104u, null, false, 0)]
		[Hash(-821349275)]
		[FieldIndex(177)]
		public CString OnFieldTrainerChuckPromptText
		{
			get { return _OnFieldTrainerChuckPromptText; }
			set { _OnFieldTrainerChuckPromptText = value; }
		}

		/// <summary>
		/// Each ball-carrier move text set orders its indices Preload, Prompt, Success: juke 110 to
		/// 112, deadleg 113 to 115, spin 116 to 118, truck 119 to 121, hurdle 122 to 124 and stiff
		/// arm 127 to 129. Offsets do not follow that order. This spin preload is at 112, before
		/// its prompt at 424 and its success at 328.
		/// </summary>
		[Hash(-907141914)]
		[EbxFieldMeta(8307, 112u, null, false, 0)]
		[FieldIndex(116)]
		public CString OnFieldTrainerBCMovesSpinPreloadText
		{
			get { return _OnFieldTrainerBCMovesSpinPreloadText; }
			set { _OnFieldTrainerBCMovesSpinPreloadText = value; }
		}

		/// <summary>
		/// Quarterback-scramble texts take indices 146 to 148: this Preload at 120, Prompt at 712
		/// and Success at 208. The scramble counters, indices 50 to 53, live in the scalar block,
		/// from 972 up to 1276.
		/// </summary>
		[EbxFieldMeta(8307, 120u, null, false, 0)]
		[Hash(972155584)]
		[FieldIndex(146)]
		public CString OnFieldTrainerQbScramblePreloadText
		{
			get { return _OnFieldTrainerQbScramblePreloadText; }
			set { _OnFieldTrainerQbScramblePreloadText = value; }
		}

		/// <summary>
		/// Juke texts take indices 110 to 112: Preload at 536, this Prompt at 128 and Success at
		/// 672. The juke threshold counters are indices 2 to 5, the lowest after
		/// OftlastYearSessionDays.
		/// </summary>
		[EbxFieldMeta(8307, 128u, null, false, 0)]
		[Hash(1343416613)]
		[FieldIndex(111)]
		public CString OnFieldTrainerBCMovesJukePromptText
		{
			get { return _OnFieldTrainerBCMovesJukePromptText; }
			set { _OnFieldTrainerBCMovesJukePromptText = value; }
		}

		[Hash(1456431845)]
		[EbxFieldMeta(8307, 136u, null, false, 0)]
		[FieldIndex(121)]
		public CString OnFieldTrainerBCMovesTruckSuccessText
		{
			get { return _OnFieldTrainerBCMovesTruckSuccessText; }
			set { _OnFieldTrainerBCMovesTruckSuccessText = value; }
		}

		[EbxFieldMeta(8307, 144u, null, false, 0)]
		[Hash(-584456415)]
		[FieldIndex(186)]
		public CString OftPassRushMechanicsContainPromptText
		{
			get { return _OftPassRushMechanicsContainPromptText; }
			set { _OftPassRushMechanicsContainPromptText = value; }
		}

		[Hash(-1808267472)]
		[EbxFieldMeta(8307, 152u, null, false, 0)]
		[FieldIndex(167)]
		public CString OnFieldTrainerOptionHandoffReadKeyGivePromptText
		{
			get { return _OnFieldTrainerOptionHandoffReadKeyGivePromptText; }
			set { _OnFieldTrainerOptionHandoffReadKeyGivePromptText = value; }
		}

		/// <summary>
		/// Index 160 and offset 160 match here by chance only. The switch-player prompt, index 159,
		/// is at 216, so neither number can be worked out from the other. The group continues with
		/// two floats: MinDistFromReceiver (161) at 956 and MinDistBeyondLOS (162) at 792.
		/// </summary>
		[Hash(114631550)]
		[EbxFieldMeta(8307, 160u, null, false, 0)]
		[FieldIndex(160)]
		public CString OnFieldTrainerSwitchPlayerSuccessText
		{
			get { return _OnFieldTrainerSwitchPlayerSuccessText; }
			set { _OnFieldTrainerSwitchPlayerSuccessText = value; }
		}

		/// <summary>
		/// Quarterback-slide texts take indices 141 to 143: Preload at 384, this Prompt at 168 and
		/// Success at 448. The slide counters, indices 46 to 49, are at 908, 852, 1224 and 1096.
		/// </summary>
		[Hash(1218646629)]
		[EbxFieldMeta(8307, 168u, null, false, 0)]
		[FieldIndex(142)]
		public CString OnFieldTrainerQbSlidePromptText
		{
			get { return _OnFieldTrainerQbSlidePromptText; }
			set { _OnFieldTrainerQbSlidePromptText = value; }
		}

		/// <summary>
		/// Strafe settings take indices 212 to 217. The prompt 212 is at 352 and this feedback 213
		/// at 176. Then come four counters: ThresholdNewUser 214 at 1180, GamesPlayedNewUser 215 at
		/// 1272, ThresholdAllCalririoUser 216 at 1220 and GamesPlayedAllCalririo 217 at 816.
		/// </summary>
		[Hash(949272675)]
		[EbxFieldMeta(8307, 176u, null, false, 0)]
		[FieldIndex(213)]
		public CString OftDefensiveMechanicsStrafeFeedbackText
		{
			get { return _OftDefensiveMechanicsStrafeFeedbackText; }
			set { _OftDefensiveMechanicsStrafeFeedbackText = value; }
		}

		[Hash(-597878037)]
		[EbxFieldMeta(8307, 184u, null, false, 0)]
		[FieldIndex(196)]
		public CString OftPassRushMechanicsSpeedRushPromptText
		{
			get { return _OftPassRushMechanicsSpeedRushPromptText; }
			set { _OftPassRushMechanicsSpeedRushPromptText = value; }
		}

		[FieldIndex(199)]
		[Hash(-1259686277)]
		[EbxFieldMeta(8307, 192u, null, false, 0)]
		public CString OftPassRushMechanicsClubMoveFeedbackText
		{
			get { return _OftPassRushMechanicsClubMoveFeedbackText; }
			set { _OftPassRushMechanicsClubMoveFeedbackText = value; }
		}

		[EbxFieldMeta(8307, 200u, null, false, 0)]
		[Hash(830434453)]
		[FieldIndex(133)]
		public CString OnFieldTrainerLobPassPreloadText
		{
			get { return _OnFieldTrainerLobPassPreloadText; }
			set { _OnFieldTrainerLobPassPreloadText = value; }
		}

		[EbxFieldMeta(8307, 208u, null, false, 0)]
		[FieldIndex(148)]
		[Hash(-26904043)]
		public CString OnFieldTrainerQbScrambleSuccessText
		{
			get { return _OnFieldTrainerQbScrambleSuccessText; }
			set { _OnFieldTrainerQbScrambleSuccessText = value; }
		}

		[EbxFieldMeta(8307, 216u, null, false, 0)]
		[FieldIndex(159)]
		[Hash(393521325)]
		public CString OnFieldTrainerSwitchPlayerPromptText
		{
			get { return _OnFieldTrainerSwitchPlayerPromptText; }
			set { _OnFieldTrainerSwitchPlayerPromptText = value; }
		}

		/// <summary>
		/// Deadleg texts take indices 113 to 115: Preload at 256, this Prompt at 224 and Success at
		/// 656. Here the prompt is 32 bytes below its preload even though its index is one higher.
		/// </summary>
		[Hash(2120083517)]
		[EbxFieldMeta(8307, 224u, null, false, 0)]
		[FieldIndex(114)]
		public CString OnFieldTrainerBCMovesDeadlegPromptText
		{
			get { return _OnFieldTrainerBCMovesDeadlegPromptText; }
			set { _OnFieldTrainerBCMovesDeadlegPromptText = value; }
		}

		[Hash(-2070001080)]
		[EbxFieldMeta(8307, 232u, null, false, 0)]
		[FieldIndex(200)]
		public CString OftPassRushMechanicsJumpSwatPromptText
		{
			get { return _OftPassRushMechanicsJumpSwatPromptText; }
			set { _OftPassRushMechanicsJumpSwatPromptText = value; }
		}

		[FieldIndex(109)]
		[EbxFieldMeta(8307, 240u, null, false, 0)]
		[Hash(-991831760)]
		public CString OnFieldTrainerJumpTheSnapLateText
		{
			get { return _OnFieldTrainerJumpTheSnapLateText; }
			set { _OnFieldTrainerJumpTheSnapLateText = value; }
		}

		[Hash(-1059977821)]
		[EbxFieldMeta(8307, 248u, null, false, 0)]
		[FieldIndex(197)]
		public CString OftPassRushMechanicsSpeedRushFeedbackText
		{
			get { return _OftPassRushMechanicsSpeedRushFeedbackText; }
			set { _OftPassRushMechanicsSpeedRushFeedbackText = value; }
		}

		[EbxFieldMeta(8307, 256u, null, false, 0)]
		[Hash(1008083580)]
		[FieldIndex(113)]
		public CString OnFieldTrainerBCMovesDeadlegPreloadText
		{
			get { return _OnFieldTrainerBCMovesDeadlegPreloadText; }
			set { _OnFieldTrainerBCMovesDeadlegPreloadText = value; }
		}

		[FieldIndex(194)]
		[EbxFieldMeta(8307, 264u, null, false, 0)]
		[Hash(-212406946)]
		public CString OftPassRushMechanicsDisengagePromptText
		{
			get { return _OftPassRushMechanicsDisengagePromptText; }
			set { _OftPassRushMechanicsDisengagePromptText = value; }
		}

		[Hash(554987311)]
		[EbxFieldMeta(8307, 272u, null, false, 0)]
		[FieldIndex(178)]
		public CString OnFieldTrainerChuckFeedbakText
		{
			get { return _OnFieldTrainerChuckFeedbakText; }
			set { _OnFieldTrainerChuckFeedbakText = value; }
		}

		[Hash(1647382111)]
		[EbxFieldMeta(8307, 280u, null, false, 0)]
		[FieldIndex(150)]
		public CString OnFieldTrainerCoverBallPromptText
		{
			get { return _OnFieldTrainerCoverBallPromptText; }
			set { _OnFieldTrainerCoverBallPromptText = value; }
		}

		/// <summary>
		/// Bull rush uses index 184 for this prompt at 288 and 185 for its feedback at 640. Contain
		/// uses 186 at 144 and 187 at 304. Swim uses 188 at 336 and 189 at 48. In each pair the
		/// even index is the prompt and the next odd one the feedback.
		/// </summary>
		[Hash(-1831753516)]
		[EbxFieldMeta(8307, 288u, null, false, 0)]
		[FieldIndex(184)]
		public CString OftPassRushMechanicsBullRushPromptText
		{
			get { return _OftPassRushMechanicsBullRushPromptText; }
			set { _OftPassRushMechanicsBullRushPromptText = value; }
		}

		[EbxFieldMeta(8307, 296u, null, false, 0)]
		[Hash(-238370298)]
		[FieldIndex(164)]
		public CString OnFieldTrainerHitStickPromptText
		{
			get { return _OnFieldTrainerHitStickPromptText; }
			set { _OnFieldTrainerHitStickPromptText = value; }
		}

		[EbxFieldMeta(8307, 304u, null, false, 0)]
		[FieldIndex(187)]
		[Hash(-435492772)]
		public CString OftPassRushMechanicsContainFeedbackText
		{
			get { return _OftPassRushMechanicsContainFeedbackText; }
			set { _OftPassRushMechanicsContainFeedbackText = value; }
		}

		[FieldIndex(179)]
		[EbxFieldMeta(8307, 312u, null, false, 0)]
		[Hash(1495540348)]
		public CString OnFieldTrainerPressPromptText
		{
			get { return _OnFieldTrainerPressPromptText; }
			set { _OnFieldTrainerPressPromptText = value; }
		}

		/// <summary>
		/// Breakdown settings take indices 204 to 211. The feedback texts are Active at 648,
		/// Success at 560, this Fail at 320 and Cancel at 440. They are followed by
		/// ThresholdNewUser at 932, GamesPlayedNewUser at 1088, ThresholdAllCalririoUser at 1024
		/// and GamesPlayedAllCalririo at 1156.
		/// </summary>
		[FieldIndex(206)]
		[EbxFieldMeta(8307, 320u, null, false, 0)]
		[Hash(-1960433916)]
		public CString OftDefensiveMechanicsBreakdownFailFeedbackText
		{
			get { return _OftDefensiveMechanicsBreakdownFailFeedbackText; }
			set { _OftDefensiveMechanicsBreakdownFailFeedbackText = value; }
		}

		[FieldIndex(118)]
		[EbxFieldMeta(8307, 328u, null, false, 0)]
		[Hash(2055075573)]
		public CString OnFieldTrainerBCMovesSpinSuccessText
		{
			get { return _OnFieldTrainerBCMovesSpinSuccessText; }
			set { _OnFieldTrainerBCMovesSpinSuccessText = value; }
		}

		[EbxFieldMeta(8307, 336u, null, false, 0)]
		[Hash(-987566354)]
		[FieldIndex(188)]
		public CString OftPassRushMechanicsSwimPromptText
		{
			get { return _OftPassRushMechanicsSwimPromptText; }
			set { _OftPassRushMechanicsSwimPromptText = value; }
		}

		[EbxFieldMeta(8307, 344u, null, false, 0)]
		[FieldIndex(158)]
		[Hash(360744737)]
		public CString OnFieldTrainerCelebLocoSuccessText
		{
			get { return _OnFieldTrainerCelebLocoSuccessText; }
			set { _OnFieldTrainerCelebLocoSuccessText = value; }
		}

		[FieldIndex(212)]
		[EbxFieldMeta(8307, 352u, null, false, 0)]
		[Hash(-696110807)]
		public CString OftDefensiveMechanicsStrafePromptText
		{
			get { return _OftDefensiveMechanicsStrafePromptText; }
			set { _OftDefensiveMechanicsStrafePromptText = value; }
		}

		/// <summary>
		/// Cover-ball settings, indices 149 to 153, mix three types. They are this Preload text at
		/// 360, the Prompt text at 280, the MinTimeLeftInHalf float at 968, the RequireChewClock
		/// bool at 1284 and the Success text at 368. One behaviour can therefore need edits in all
		/// three offset ranges.
		/// </summary>
		[FieldIndex(149)]
		[Hash(2106243992)]
		[EbxFieldMeta(8307, 360u, null, false, 0)]
		public CString OnFieldTrainerCoverBallPreloadText
		{
			get { return _OnFieldTrainerCoverBallPreloadText; }
			set { _OnFieldTrainerCoverBallPreloadText = value; }
		}

		[EbxFieldMeta(8307, 368u, null, false, 0)]
		[Hash(-1435100098)]
		[FieldIndex(153)]
		public CString OnFieldTrainerCoverBallSuccessText
		{
			get { return _OnFieldTrainerCoverBallSuccessText; }
			set { _OnFieldTrainerCoverBallSuccessText = value; }
		}

		[EbxFieldMeta(8307, 376u, null, false, 0)]
		[Hash(1631072104)]
		[FieldIndex(96)]
		public CString OftPressReceiverOverheadText
		{
			get { return _OftPressReceiverOverheadText; }
			set { _OftPressReceiverOverheadText = value; }
		}

		[EbxFieldMeta(8307, 384u, null, false, 0)]
		[Hash(926499376)]
		[FieldIndex(141)]
		public CString OnFieldTrainerQbSlidePreloadText
		{
			get { return _OnFieldTrainerQbSlidePreloadText; }
			set { _OnFieldTrainerQbSlidePreloadText = value; }
		}

		[EbxFieldMeta(8307, 392u, null, false, 0)]
		[Hash(-696284416)]
		[FieldIndex(127)]
		public CString OnFieldTrainerBCMovesStiffArmPreloadText
		{
			get { return _OnFieldTrainerBCMovesStiffArmPreloadText; }
			set { _OnFieldTrainerBCMovesStiffArmPreloadText = value; }
		}

		[Hash(-1950608127)]
		[EbxFieldMeta(8307, 400u, null, false, 0)]
		[FieldIndex(132)]
		public CString OnFieldTrainerBulletPassSuccessText
		{
			get { return _OnFieldTrainerBulletPassSuccessText; }
			set { _OnFieldTrainerBulletPassSuccessText = value; }
		}

		/// <summary>
		/// Hurdle indices 122 to 126 add two floats after the three texts:
		/// OftHurdleDefenderDistance (125) at 1252 and OftHurdleDefenderAngle (126) at 1052. The
		/// float with the higher index sits at the lower offset. The hurdle counters are separate,
		/// at 20 to 23.
		/// </summary>
		[FieldIndex(122)]
		[EbxFieldMeta(8307, 408u, null, false, 0)]
		[Hash(-1607428431)]
		public CString OnFieldTrainerBCMovesHurdlePreloadText
		{
			get { return _OnFieldTrainerBCMovesHurdlePreloadText; }
			set { _OnFieldTrainerBCMovesHurdlePreloadText = value; }
		}

		[Hash(1574891312)]
		[FieldIndex(106)]
		[EbxFieldMeta(8307, 416u, null, false, 0)]
		public CString OnFieldTrainerJumpTheSnapPromptText
		{
			get { return _OnFieldTrainerJumpTheSnapPromptText; }
			set { _OnFieldTrainerJumpTheSnapPromptText = value; }
		}

		[Hash(-373566520)]
		[EbxFieldMeta(8307, 424u, null, false, 0)]
		[FieldIndex(117)]
		public CString OnFieldTrainerBCMovesSpinPromptText
		{
			get { return _OnFieldTrainerBCMovesSpinPromptText; }
			set { _OnFieldTrainerBCMovesSpinPromptText = value; }
		}

		[FieldIndex(145)]
		[Hash(-270661465)]
		[EbxFieldMeta(8307, 432u, null, false, 0)]
		public CString OnFieldTrainerFairCatchSuccessText
		{
			get { return _OnFieldTrainerFairCatchSuccessText; }
			set { _OnFieldTrainerFairCatchSuccessText = value; }
		}

		[FieldIndex(207)]
		[Hash(426479191)]
		[EbxFieldMeta(8307, 440u, null, false, 0)]
		public CString OftDefensiveMechanicsBreakdownCancelFeedbackText
		{
			get { return _OftDefensiveMechanicsBreakdownCancelFeedbackText; }
			set { _OftDefensiveMechanicsBreakdownCancelFeedbackText = value; }
		}

		[Hash(2005672409)]
		[EbxFieldMeta(8307, 448u, null, false, 0)]
		[FieldIndex(143)]
		public CString OnFieldTrainerQbSlideSuccessText
		{
			get { return _OnFieldTrainerQbSlideSuccessText; }
			set { _OnFieldTrainerQbSlideSuccessText = value; }
		}

		/// <summary>
		/// Celebration-locomotion settings take indices 154 to 158. They are the Preload at 624,
		/// this Prompt at 456, the MaxYardLine float at 824, the DistanceToClosestTrailingDefender
		/// float at 960 and the Success at 344.
		/// </summary>
		[FieldIndex(155)]
		[EbxFieldMeta(8307, 456u, null, false, 0)]
		[Hash(327875671)]
		public CString OnFieldTrainerCelebLocoPromptText
		{
			get { return _OnFieldTrainerCelebLocoPromptText; }
			set { _OnFieldTrainerCelebLocoPromptText = value; }
		}

		/// <summary>
		/// Truck texts take indices 119 to 121: Preload at 752, this Prompt at 464 and Success at
		/// 136. The truck counters, 24 to 27, are at 1172, 840, 1084 and 1100.
		/// </summary>
		[Hash(1053097875)]
		[EbxFieldMeta(8307, 464u, null, false, 0)]
		[FieldIndex(120)]
		public CString OnFieldTrainerBCMovesTruckPromptText
		{
			get { return _OnFieldTrainerBCMovesTruckPromptText; }
			set { _OnFieldTrainerBCMovesTruckPromptText = value; }
		}

		/// <summary>
		/// Snap texts take indices 102 to 104: Prompt at 504, InProgress at 576 and this Success at
		/// 472. The snap-related scalars come much earlier by index, at 67 to 69, and sit at 896,
		/// 1008 and 1184.
		/// </summary>
		[Hash(1080318025)]
		[EbxFieldMeta(8307, 472u, null, false, 0)]
		[FieldIndex(104)]
		public CString OnFieldTrainerSnapSuccessText
		{
			get { return _OnFieldTrainerSnapSuccessText; }
			set { _OnFieldTrainerSnapSuccessText = value; }
		}

		[Hash(-1623154815)]
		[EbxFieldMeta(8307, 480u, null, false, 0)]
		[FieldIndex(169)]
		public CString OnFieldTrainerOptionHandoffPassKeyPassPromptText
		{
			get { return _OnFieldTrainerOptionHandoffPassKeyPassPromptText; }
			set { _OnFieldTrainerOptionHandoffPassKeyPassPromptText = value; }
		}

		[FieldIndex(202)]
		[Hash(835858026)]
		[EbxFieldMeta(8307, 488u, null, false, 0)]
		public CString OftPassRushMechanicsShedPromptText
		{
			get { return _OftPassRushMechanicsShedPromptText; }
			set { _OftPassRushMechanicsShedPromptText = value; }
		}

		[Hash(-1542942155)]
		[FieldIndex(135)]
		[EbxFieldMeta(8307, 496u, null, false, 0)]
		public CString OnFieldTrainerLobPassSuccessText
		{
			get { return _OnFieldTrainerLobPassSuccessText; }
			set { _OnFieldTrainerLobPassSuccessText = value; }
		}

		[EbxFieldMeta(8307, 504u, null, false, 0)]
		[Hash(-1183548701)]
		[FieldIndex(102)]
		public CString OnFieldTrainerSnapPromptText
		{
			get { return _OnFieldTrainerSnapPromptText; }
			set { _OnFieldTrainerSnapPromptText = value; }
		}

		/// <summary>
		/// Hit-stick texts take indices 163 to 166: this Preload at 512, Prompt at 296, Success at
		/// 728 and Fail at 704. The three hit-stick floats, 174 to 176, come after the
		/// option-handoff group and index 173. The hit-stick counters are at 28 to 33.
		/// </summary>
		[Hash(-1665470018)]
		[FieldIndex(163)]
		[EbxFieldMeta(8307, 512u, null, false, 0)]
		public CString OnFieldTrainerHitStickPreloadText
		{
			get { return _OnFieldTrainerHitStickPreloadText; }
			set { _OnFieldTrainerHitStickPreloadText = value; }
		}

		[Hash(766249381)]
		[FieldIndex(129)]
		[EbxFieldMeta(8307, 520u, null, false, 0)]
		public CString OnFieldTrainerBCMovesStiffArmSuccessText
		{
			get { return _OnFieldTrainerBCMovesStiffArmSuccessText; }
			set { _OnFieldTrainerBCMovesStiffArmSuccessText = value; }
		}

		[EbxFieldMeta(8307, 528u, null, false, 0)]
		[FieldIndex(203)]
		[Hash(-336783644)]
		public CString OftPassRushMechanicsShedFeedbackText
		{
			get { return _OftPassRushMechanicsShedFeedbackText; }
			set { _OftPassRushMechanicsShedFeedbackText = value; }
		}

		[FieldIndex(110)]
		[Hash(274935930)]
		[EbxFieldMeta(8307, 536u, null, false, 0)]
		public CString OnFieldTrainerBCMovesJukePreloadText
		{
			get { return _OnFieldTrainerBCMovesJukePreloadText; }
			set { _OnFieldTrainerBCMovesJukePreloadText = value; }
		}

		/// <summary>
		/// Spin uses index 190 for the prompt at 776 and 191 for this feedback at 544. Rip uses 192
		/// at 696 and 193 at 688. Disengage uses 194 at 264 and 195 at 664. These pass-rush spin
		/// and disengage texts are apart from the ball-carrier spin texts (116 to 118) and the
		/// disengage counters (81 to 84).
		/// </summary>
		[EbxFieldMeta(8307, 544u, null, false, 0)]
		[Hash(-1188170837)]
		[FieldIndex(191)]
		public CString OftPassRushMechanicsSpinFeedbackText
		{
			get { return _OftPassRushMechanicsSpinFeedbackText; }
			set { _OftPassRushMechanicsSpinFeedbackText = value; }
		}

		[Hash(-1057830070)]
		[EbxFieldMeta(8307, 552u, null, false, 0)]
		[FieldIndex(101)]
		public CString OftChuckReceiverOverheadText
		{
			get { return _OftChuckReceiverOverheadText; }
			set { _OftChuckReceiverOverheadText = value; }
		}

		[EbxFieldMeta(8307, 560u, null, false, 0)]
		[FieldIndex(205)]
		[Hash(231659969)]
		public CString OftDefensiveMechanicsBreakdownSuccessFeedbackText
		{
			get { return _OftDefensiveMechanicsBreakdownSuccessFeedbackText; }
			set { _OftDefensiveMechanicsBreakdownSuccessFeedbackText = value; }
		}

		[FieldIndex(168)]
		[Hash(-457579337)]
		[EbxFieldMeta(8307, 568u, null, false, 0)]
		public CString OnFieldTrainerOptionHandoffReadKeyKeepPromptText
		{
			get { return _OnFieldTrainerOptionHandoffReadKeyKeepPromptText; }
			set { _OnFieldTrainerOptionHandoffReadKeyKeepPromptText = value; }
		}

		[Hash(-1891089811)]
		[EbxFieldMeta(8307, 576u, null, false, 0)]
		[FieldIndex(103)]
		public CString OnFieldTrainerSnapInProgressText
		{
			get { return _OnFieldTrainerSnapInProgressText; }
			set { _OnFieldTrainerSnapInProgressText = value; }
		}

		[FieldIndex(123)]
		[Hash(-2093552136)]
		[EbxFieldMeta(8307, 584u, null, false, 0)]
		public CString OnFieldTrainerBCMovesHurdlePromptText
		{
			get { return _OnFieldTrainerBCMovesHurdlePromptText; }
			set { _OnFieldTrainerBCMovesHurdlePromptText = value; }
		}

		/// <summary>
		/// Accel-burst settings, indices 136 to 140, put two floats between the prompt and the
		/// success text. MaxDownfieldAngleDiff (138) is at 1188 and MinDistToDefender (139) at 900,
		/// while the Success text (140) is at 768. The burst threshold counters sit apart, at
		/// indices 65 and 66.
		/// </summary>
		[FieldIndex(137)]
		[EbxFieldMeta(8307, 592u, null, false, 0)]
		[Hash(-34738430)]
		public CString OnFieldTrainerAccelBurstPromptText
		{
			get { return _OnFieldTrainerAccelBurstPromptText; }
			set { _OnFieldTrainerAccelBurstPromptText = value; }
		}

		[FieldIndex(108)]
		[EbxFieldMeta(8307, 600u, null, false, 0)]
		[Hash(-978345704)]
		public CString OnFieldTrainerJumpTheSnapEarlyText
		{
			get { return _OnFieldTrainerJumpTheSnapEarlyText; }
			set { _OnFieldTrainerJumpTheSnapEarlyText = value; }
		}

		/// <summary>
		/// Stands alone by index, 181, between the press texts (179 and 180) and the pass-rush run
		/// that starts at 182. Its offset, 608, is next to the pass-rush default prompt at 616.
		/// </summary>
		[FieldIndex(181)]
		[EbxFieldMeta(8307, 608u, null, false, 0)]
		[Hash(1902596441)]
		public CString OnFieldTrainerBlockNReleaseText
		{
			get { return _OnFieldTrainerBlockNReleaseText; }
			set { _OnFieldTrainerBlockNReleaseText = value; }
		}

		/// <summary>
		/// Its timer partner, OftPassRushMechanicsDefaultPromptPreplayTimer, takes the next index,
		/// 183, but lives in the scalar block at 800. Editing the default prompt therefore means
		/// working on two offsets 184 bytes apart.
		/// </summary>
		[FieldIndex(182)]
		[Hash(379927599)]
		[EbxFieldMeta(8307, 616u, null, false, 0)]
		public CString OftPassRushMechanicsDefaultPromptText
		{
			get { return _OftPassRushMechanicsDefaultPromptText; }
			set { _OftPassRushMechanicsDefaultPromptText = value; }
		}

		[EbxFieldMeta(8307, 624u, null, false, 0)]
		[FieldIndex(154)]
		[Hash(855331106)]
		public CString OnFieldTrainerCelebLocoPreloadText
		{
			get { return _OnFieldTrainerCelebLocoPreloadText; }
			set { _OnFieldTrainerCelebLocoPreloadText = value; }
		}

		/// <summary>
		/// Lob-pass texts take indices 133 to 135: Preload at 200, this Prompt at 632 and Success
		/// at 496. The lob-pass counters, 78 to 80, are at 804, 1112 and 1176.
		/// </summary>
		[EbxFieldMeta(8307, 632u, null, false, 0)]
		[Hash(608015144)]
		[FieldIndex(134)]
		public CString OnFieldTrainerLobPassPromptText
		{
			get { return _OnFieldTrainerLobPassPromptText; }
			set { _OnFieldTrainerLobPassPromptText = value; }
		}

		[Hash(-390362720)]
		[FieldIndex(185)]
		[EbxFieldMeta(8307, 640u, null, false, 0)]
		public CString OftPassRushMechanicsBullRushFeedbackText
		{
			get { return _OftPassRushMechanicsBullRushFeedbackText; }
			set { _OftPassRushMechanicsBullRushFeedbackText = value; }
		}

		[EbxFieldMeta(8307, 648u, null, false, 0)]
		[FieldIndex(204)]
		[Hash(841503045)]
		public CString OftDefensiveMechanicsBreakdownActiveFeedbackText
		{
			get { return _OftDefensiveMechanicsBreakdownActiveFeedbackText; }
			set { _OftDefensiveMechanicsBreakdownActiveFeedbackText = value; }
		}

		[EbxFieldMeta(8307, 656u, null, false, 0)]
		[FieldIndex(115)]
		[Hash(-1139891350)]
		public CString OnFieldTrainerBCMovesDeadlegSuccessText
		{
			get { return _OnFieldTrainerBCMovesDeadlegSuccessText; }
			set { _OnFieldTrainerBCMovesDeadlegSuccessText = value; }
		}

		[Hash(103168929)]
		[FieldIndex(195)]
		[EbxFieldMeta(8307, 664u, null, false, 0)]
		public CString OftPassRushMechanicsDisengageFeedbackText
		{
			get { return _OftPassRushMechanicsDisengageFeedbackText; }
			set { _OftPassRushMechanicsDisengageFeedbackText = value; }
		}

		[EbxFieldMeta(8307, 672u, null, false, 0)]
		[FieldIndex(112)]
		[Hash(-2030853055)]
		public CString OnFieldTrainerBCMovesJukeSuccessText
		{
			get { return _OnFieldTrainerBCMovesJukeSuccessText; }
			set { _OnFieldTrainerBCMovesJukeSuccessText = value; }
		}

		/// <summary>
		/// Fair-catch texts are this preload (index 144, offset 680) and the success text (index
		/// 145, offset 432). The fair-catch counters take indices 54 to 57, at 1064, 1264, 796 and
		/// 1160.
		/// </summary>
		[Hash(-1643735663)]
		[FieldIndex(144)]
		[EbxFieldMeta(8307, 680u, null, false, 0)]
		public CString OnFieldTrainerFairCatchPreloadText
		{
			get { return _OnFieldTrainerFairCatchPreloadText; }
			set { _OnFieldTrainerFairCatchPreloadText = value; }
		}

		[EbxFieldMeta(8307, 688u, null, false, 0)]
		[FieldIndex(193)]
		[Hash(-2061875755)]
		public CString OftPassRushMechanicsRipFeedbackText
		{
			get { return _OftPassRushMechanicsRipFeedbackText; }
			set { _OftPassRushMechanicsRipFeedbackText = value; }
		}

		[EbxFieldMeta(8307, 696u, null, false, 0)]
		[FieldIndex(192)]
		[Hash(-519337588)]
		public CString OftPassRushMechanicsRipPromptText
		{
			get { return _OftPassRushMechanicsRipPromptText; }
			set { _OftPassRushMechanicsRipPromptText = value; }
		}

		[Hash(-63911041)]
		[EbxFieldMeta(8307, 704u, null, false, 0)]
		[FieldIndex(166)]
		public CString OnFieldTrainerHitStickFailText
		{
			get { return _OnFieldTrainerHitStickFailText; }
			set { _OnFieldTrainerHitStickFailText = value; }
		}

		[EbxFieldMeta(8307, 712u, null, false, 0)]
		[Hash(939503156)]
		[FieldIndex(147)]
		public CString OnFieldTrainerQbScramblePromptText
		{
			get { return _OnFieldTrainerQbScramblePromptText; }
			set { _OnFieldTrainerQbScramblePromptText = value; }
		}

		[Hash(210102183)]
		[EbxFieldMeta(8307, 720u, null, false, 0)]
		[FieldIndex(124)]
		public CString OnFieldTrainerBCMovesHurdleSuccessText
		{
			get { return _OnFieldTrainerBCMovesHurdleSuccessText; }
			set { _OnFieldTrainerBCMovesHurdleSuccessText = value; }
		}

		[EbxFieldMeta(8307, 728u, null, false, 0)]
		[Hash(911268415)]
		[FieldIndex(165)]
		public CString OnFieldTrainerHitStickSuccessText
		{
			get { return _OnFieldTrainerHitStickSuccessText; }
			set { _OnFieldTrainerHitStickSuccessText = value; }
		}

		[FieldIndex(136)]
		[EbxFieldMeta(8307, 736u, null, false, 0)]
		[Hash(-663520499)]
		public CString OnFieldTrainerAccelBurstPreloadText
		{
			get { return _OnFieldTrainerAccelBurstPreloadText; }
			set { _OnFieldTrainerAccelBurstPreloadText = value; }
		}

		/// <summary>
		/// Speed rush uses index 196 at 184 and 197 at 248. Club move uses 198 for this prompt at
		/// 744 and 199 at 192. Jump swat uses 200 at 232 and 201 at 72. Shed uses 202 at 488 and
		/// 203 at 528.
		/// </summary>
		[Hash(3085981)]
		[FieldIndex(198)]
		[EbxFieldMeta(8307, 744u, null, false, 0)]
		public CString OftPassRushMechanicsClubMovePromptText
		{
			get { return _OftPassRushMechanicsClubMovePromptText; }
			set { _OftPassRushMechanicsClubMovePromptText = value; }
		}

		[FieldIndex(119)]
		[EbxFieldMeta(8307, 752u, null, false, 0)]
		[Hash(1983616057)]
		public CString OnFieldTrainerBCMovesTruckPreloadText
		{
			get { return _OnFieldTrainerBCMovesTruckPreloadText; }
			set { _OnFieldTrainerBCMovesTruckPreloadText = value; }
		}

		/// <summary>
		/// Bullet-pass texts take indices 130 to 132: this Preload at 760, Prompt at 784 and
		/// Success at 400. The prompt is the last text offset before the scalars begin at 792.
		/// </summary>
		[FieldIndex(130)]
		[EbxFieldMeta(8307, 760u, null, false, 0)]
		[Hash(165743639)]
		public CString OnFieldTrainerBulletPassPreloadText
		{
			get { return _OnFieldTrainerBulletPassPreloadText; }
			set { _OnFieldTrainerBulletPassPreloadText = value; }
		}

		[EbxFieldMeta(8307, 768u, null, false, 0)]
		[FieldIndex(140)]
		[Hash(1604305326)]
		public CString OnFieldTrainerAccelBurstSuccessText
		{
			get { return _OnFieldTrainerAccelBurstSuccessText; }
			set { _OnFieldTrainerAccelBurstSuccessText = value; }
		}

		[EbxFieldMeta(8307, 776u, null, false, 0)]
		[FieldIndex(190)]
		[Hash(47892532)]
		public CString OftPassRushMechanicsSpinPromptText
		{
			get { return _OftPassRushMechanicsSpinPromptText; }
			set { _OftPassRushMechanicsSpinPromptText = value; }
		}

		/// <summary>
		/// This is the last text property, and 784 + 8 = 792 is where the first float begins. A new
		/// text property placed at 792 would collide with
		/// OnFieldTrainerSwitchPlayerMinDistBeyondLOS, so appending one means moving every scalar
		/// offset after it.
		/// </summary>
		[EbxFieldMeta(8307, 784u, null, false, 0)]
		[FieldIndex(131)]
		[Hash(325051043)]
		public CString OnFieldTrainerBulletPassPromptText
		{
			get { return _OnFieldTrainerBulletPassPromptText; }
			set { _OnFieldTrainerBulletPassPromptText = value; }
		}

		/// <summary>
		/// First scalar, at 792. From here each property advances by 4 whatever its type: this
		/// float at 792, the int at 796, then the float at 800.
		/// </summary>
		[Hash(191008692)]
		[FieldIndex(162)]
		[EbxFieldMeta(24883, 792u, null, false, 0)]
		public float OnFieldTrainerSwitchPlayerMinDistBeyondLOS
		{
			get { return _OnFieldTrainerSwitchPlayerMinDistBeyondLOS; }
			set { _OnFieldTrainerSwitchPlayerMinDistBeyondLOS = value; }
		}

		/// <summary>
		/// Fair-catch counters take indices 54 to 57. They are AttemptedNewUser 54 at 1064,
		/// GamesPlayedForFairCatchThresholdNewUser 55 at 1264, this AttemptedAllCalririoUser 56 at
		/// 796 and GamesPlayedForFairCatchThresholdAllCalririoUser 57 at 1160.
		/// </summary>
		[EbxFieldMeta(24819, 796u, null, false, 0)]
		[FieldIndex(56)]
		[Hash(-1584724987)]
		public int OftFairCatchesAttemptedThresholdAllCalririoUser
		{
			get { return _OftFairCatchesAttemptedThresholdAllCalririoUser; }
			set { _OftFairCatchesAttemptedThresholdAllCalririoUser = value; }
		}

		[EbxFieldMeta(24883, 800u, null, false, 0)]
		[Hash(164047624)]
		[FieldIndex(183)]
		public float OftPassRushMechanicsDefaultPromptPreplayTimer
		{
			get { return _OftPassRushMechanicsDefaultPromptPreplayTimer; }
			set { _OftPassRushMechanicsDefaultPromptPreplayTimer = value; }
		}

		/// <summary>
		/// Lob-pass counters take indices 78 to 80: this threshold at 804, GamesPlayedNewUser 79 at
		/// 1112 and ThresholdAllCalririoUser 80 at 1176.
		/// </summary>
		[Hash(-1013493724)]
		[EbxFieldMeta(24819, 804u, null, false, 0)]
		[FieldIndex(78)]
		public int OftLobPassThresholdNewUser
		{
			get { return _OftLobPassThresholdNewUser; }
			set { _OftLobPassThresholdNewUser = value; }
		}

		/// <summary>
		/// Cover-receiver counters span indices 85 to 90 at six offsets. They are ThresholdNewUser
		/// at 828, GamesPlayedNewUser at 916, its NoAttempts form at 1072, ThresholdAllCalririoUser
		/// at 1068, this field at 808 and its NoAttempts form at 1268. This name ends in
		/// AllCalririo without User, so a search for the AllCalririoUser suffix misses it.
		/// </summary>
		[EbxFieldMeta(24819, 808u, null, false, 0)]
		[FieldIndex(89)]
		[Hash(165577745)]
		public int OftCoverReceiverGamesPlayedAllCalririo
		{
			get { return _OftCoverReceiverGamesPlayedAllCalririo; }
			set { _OftCoverReceiverGamesPlayedAllCalririo = value; }
		}

		/// <summary>
		/// RookiePro and AllProAllCalririo divide this counter by difficulty rather than by NewUser
		/// and AllCalririoUser. Its partner is at offset 1044.
		/// </summary>
		[EbxFieldMeta(24819, 812u, null, false, 0)]
		[Hash(-18162249)]
		[FieldIndex(218)]
		public int OftBlockingResistanceFullMeterGamesPlayedRookiePro
		{
			get { return _OftBlockingResistanceFullMeterGamesPlayedRookiePro; }
			set { _OftBlockingResistanceFullMeterGamesPlayedRookiePro = value; }
		}

		[EbxFieldMeta(24819, 816u, null, false, 0)]
		[Hash(-1335302406)]
		[FieldIndex(217)]
		public int OftDefensiveMechanicsStrafeGamesPlayedAllCalririo
		{
			get { return _OftDefensiveMechanicsStrafeGamesPlayedAllCalririo; }
			set { _OftDefensiveMechanicsStrafeGamesPlayedAllCalririo = value; }
		}

		/// <summary>
		/// Disengage counters take indices 81 to 84. They are this threshold at 820,
		/// GamesPlayedNewUser at 1280 (the last int offset), ThresholdAllCalririoUser at 1248 and
		/// GamesPlayedAllCalririo at 1208. The games-played names drop the User suffix on the
		/// AllCalririo side.
		/// </summary>
		[Hash(319889653)]
		[EbxFieldMeta(24819, 820u, null, false, 0)]
		[FieldIndex(81)]
		public int OftDisengageThresholdNewUser
		{
			get { return _OftDisengageThresholdNewUser; }
			set { _OftDisengageThresholdNewUser = value; }
		}

		/// <summary>
		/// Like every setter here, assignment stores the value unchanged. No range check exists, so
		/// a negative or NaN float, or a negative int threshold, is kept as given. Any limit on
		/// these values has to be enforced by the code that assigns them.
		/// </summary>
		[FieldIndex(156)]
		[EbxFieldMeta(24883, 824u, null, false, 0)]
		[Hash(1863811506)]
		public float OnFieldTrainerCelebLocoMaxYardLine
		{
			get { return _OnFieldTrainerCelebLocoMaxYardLine; }
			set { _OnFieldTrainerCelebLocoMaxYardLine = value; }
		}

		[EbxFieldMeta(24819, 828u, null, false, 0)]
		[FieldIndex(85)]
		[Hash(141414443)]
		public int OftCoverReceiverThresholdNewUser
		{
			get { return _OftCoverReceiverThresholdNewUser; }
			set { _OftCoverReceiverThresholdNewUser = value; }
		}

		/// <summary>
		/// Stiff-arm counters take indices 16 to 19. They are AttemptedNewUser at 1116,
		/// SucceededNewUser at 988, this AttemptedAllCalririoUser at 832 and
		/// SucceededAllCalririoUser at 1036.
		/// </summary>
		[EbxFieldMeta(24819, 832u, null, false, 0)]
		[FieldIndex(18)]
		[Hash(1252987020)]
		public int OftStiffArmsAttemptedThresholdAllCalririoUser
		{
			get { return _OftStiffArmsAttemptedThresholdAllCalririoUser; }
			set { _OftStiffArmsAttemptedThresholdAllCalririoUser = value; }
		}

		/// <summary>
		/// Hurdle counters take indices 20 to 23. They are this AttemptedNewUser at 836,
		/// SucceededNewUser at 952, AttemptedAllCalririoUser at 904 and SucceededAllCalririoUser at
		/// 1152.
		/// </summary>
		[Hash(1422912451)]
		[EbxFieldMeta(24819, 836u, null, false, 0)]
		[FieldIndex(20)]
		public int OftHurdlesAttemptedThresholdNewUser
		{
			get { return _OftHurdlesAttemptedThresholdNewUser; }
			set { _OftHurdlesAttemptedThresholdNewUser = value; }
		}

		/// <summary>
		/// Truck counters take indices 24 to 27. They are AttemptedNewUser at 1172, this
		/// SucceededNewUser at 840, AttemptedAllCalririoUser at 1084 and SucceededAllCalririoUser
		/// at 1100.
		/// </summary>
		[Hash(-230083265)]
		[FieldIndex(25)]
		[EbxFieldMeta(24819, 840u, null, false, 0)]
		public int OftTrucksSucceededThresholdNewUser
		{
			get { return _OftTrucksSucceededThresholdNewUser; }
			set { _OftTrucksSucceededThresholdNewUser = value; }
		}

		/// <summary>
		/// Switch counters take indices 58 to 63. They are GamesPlayedForSwitchesDuringPlayNewUser
		/// at 1196, this field at 844, SwitchesDuringPlayAllCalririoUser at 864,
		/// GamesPlayedForSwitchesPrePlayNewUser at 868, SwitchesPrePlayNewUser at 880 and
		/// SwitchesPrePlayAllCalririoUser at 1200. SwitchPlayerDurationTimer follows at index 64,
		/// offset 1080.
		/// </summary>
		[FieldIndex(59)]
		[Hash(-1808068807)]
		[EbxFieldMeta(24819, 844u, null, false, 0)]
		public int OftSwitchesDuringPlayThresholdNewUser
		{
			get { return _OftSwitchesDuringPlayThresholdNewUser; }
			set { _OftSwitchesDuringPlayThresholdNewUser = value; }
		}

		/// <summary>
		/// Hit-stick counters take indices 28 to 33. They are AttemptedNewUser at 996,
		/// SucceededNewUser at 1236, GamesPlayedForHitStickNewUser at 944, AttemptedAllCalririoUser
		/// at 1048, SucceededAllCalririoUser at 1212 and this field at 848.
		/// </summary>
		[FieldIndex(33)]
		[EbxFieldMeta(24819, 848u, null, false, 0)]
		[Hash(-451386663)]
		public int OftGamesPlayedForHitStickThresholdAllCalririoUser
		{
			get { return _OftGamesPlayedForHitStickThresholdAllCalririoUser; }
			set { _OftGamesPlayedForHitStickThresholdAllCalririoUser = value; }
		}

		/// <summary>
		/// Quarterback-slide counters take indices 46 to 49. They are AttemptedNewUser at 908, this
		/// field at 852, AttemptedAllCalririoUser at 1224 and
		/// GamesPlayedForQbSlideThresholdAllCalririoUser at 1096. The games-played names put
		/// "GamesPlayedFor" before the move, so alphabetical order separates them from their
		/// attempted partners.
		/// </summary>
		[FieldIndex(47)]
		[EbxFieldMeta(24819, 852u, null, false, 0)]
		[Hash(-573668818)]
		public int OftGamesPlayedForQbSlideThresholdNewUser
		{
			get { return _OftGamesPlayedForQbSlideThresholdNewUser; }
			set { _OftGamesPlayedForQbSlideThresholdNewUser = value; }
		}

		/// <summary>
		/// Spin counters take indices 12 to 15: this AttemptedNewUser at 856, SucceededNewUser at
		/// 1244, AttemptedAllCalririoUser at 1124 and SucceededAllCalririoUser at 1040.
		/// </summary>
		[FieldIndex(12)]
		[EbxFieldMeta(24819, 856u, null, false, 0)]
		[Hash(1808661677)]
		public int OftSpinsAttemptedThresholdNewUser
		{
			get { return _OftSpinsAttemptedThresholdNewUser; }
			set { _OftSpinsAttemptedThresholdNewUser = value; }
		}

		/// <summary>
		/// Deadleg counters take indices 6 to 11. They are AttemptedNewUser at 1016,
		/// SucceededNewUser at 912, GamesPlayedForDeadlegNewUser at 1004, AttemptedAllCalririoUser
		/// at 1128, this field at 860 and GamesPlayedForDeadlegAllCalririoUser at 1192.
		/// </summary>
		[Hash(612958841)]
		[FieldIndex(10)]
		[EbxFieldMeta(24819, 860u, null, false, 0)]
		public int OftDeadlegsSucceededThresholdAllCalririoUser
		{
			get { return _OftDeadlegsSucceededThresholdAllCalririoUser; }
			set { _OftDeadlegsSucceededThresholdAllCalririoUser = value; }
		}

		[FieldIndex(60)]
		[Hash(1637176238)]
		[EbxFieldMeta(24819, 864u, null, false, 0)]
		public int OftSwitchesDuringPlayThresholdAllCalririoUser
		{
			get { return _OftSwitchesDuringPlayThresholdAllCalririoUser; }
			set { _OftSwitchesDuringPlayThresholdAllCalririoUser = value; }
		}

		[Hash(307693382)]
		[EbxFieldMeta(24819, 868u, null, false, 0)]
		[FieldIndex(61)]
		public int OftGamesPlayedForSwitchesPrePlayThresholdNewUser
		{
			get { return _OftGamesPlayedForSwitchesPrePlayThresholdNewUser; }
			set { _OftGamesPlayedForSwitchesPrePlayThresholdNewUser = value; }
		}

		/// <summary>
		/// Cover-ball counters take indices 34 to 39. They are AttemptedNewUser at 984, this
		/// SucceededNewUser at 872, GamesPlayedNewUser at 1056, AttemptedAllCalririoUser at 1204,
		/// SucceededAllCalririoUser at 876 and GamesPlayedAllCalririoUser at 924. The two succeeded
		/// halves are at 872 and 876, 4 bytes apart.
		/// </summary>
		[Hash(-197022966)]
		[EbxFieldMeta(24819, 872u, null, false, 0)]
		[FieldIndex(35)]
		public int OftCoverBallsSucceededThresholdNewUser
		{
			get { return _OftCoverBallsSucceededThresholdNewUser; }
			set { _OftCoverBallsSucceededThresholdNewUser = value; }
		}

		[Hash(1693006778)]
		[FieldIndex(38)]
		[EbxFieldMeta(24819, 876u, null, false, 0)]
		public int OftCoverBallsSucceededThresholdAllCalririoUser
		{
			get { return _OftCoverBallsSucceededThresholdAllCalririoUser; }
			set { _OftCoverBallsSucceededThresholdAllCalririoUser = value; }
		}

		[Hash(-1704867480)]
		[EbxFieldMeta(24819, 880u, null, false, 0)]
		[FieldIndex(62)]
		public int OftSwitchesPrePlayThresholdNewUser
		{
			get { return _OftSwitchesPrePlayThresholdNewUser; }
			set { _OftSwitchesPrePlayThresholdNewUser = value; }
		}

		/// <summary>
		/// Juke counters take indices 2 to 5. They are this AttemptedNewUser at 884,
		/// SucceededNewUser at 992, AttemptedAllCalririoUser at 920 and SucceededAllCalririoUser at
		/// 1144.
		/// </summary>
		[Hash(-1574772131)]
		[FieldIndex(2)]
		[EbxFieldMeta(24819, 884u, null, false, 0)]
		public int OftJukesAttemptedThresholdNewUser
		{
			get { return _OftJukesAttemptedThresholdNewUser; }
			set { _OftJukesAttemptedThresholdNewUser = value; }
		}

		/// <summary>
		/// Bullet-pass counters take indices 75 to 77: ThresholdNewUser at 892, this games-played
		/// field at 888 and ThresholdAllCalririoUser at 1028. This field has index 76, above its
		/// threshold's 75, yet its offset is 4 lower.
		/// </summary>
		[FieldIndex(76)]
		[EbxFieldMeta(24819, 888u, null, false, 0)]
		[Hash(1738657461)]
		public int OftBulletPassGamesPlayedNewUser
		{
			get { return _OftBulletPassGamesPlayedNewUser; }
			set { _OftBulletPassGamesPlayedNewUser = value; }
		}

		[FieldIndex(75)]
		[Hash(-1701049656)]
		[EbxFieldMeta(24819, 892u, null, false, 0)]
		public int OftBulletPassThresholdNewUser
		{
			get { return _OftBulletPassThresholdNewUser; }
			set { _OftBulletPassThresholdNewUser = value; }
		}

		/// <summary>
		/// Snap-related scalars take indices 67 to 69: this counter at 896,
		/// OftSnapsUnderSixSecondsThresholdAllCalririoUser at 1008 and OftAlwaysShowSnapTiming at
		/// 1184. The two counters carry different stems, so they cannot be paired by name alone.
		/// </summary>
		[EbxFieldMeta(24819, 896u, null, false, 0)]
		[Hash(-1303249932)]
		[FieldIndex(67)]
		public int OftConsecutiveDrivesNoDelayOfGameNewUser
		{
			get { return _OftConsecutiveDrivesNoDelayOfGameNewUser; }
			set { _OftConsecutiveDrivesNoDelayOfGameNewUser = value; }
		}

		[FieldIndex(139)]
		[EbxFieldMeta(24883, 900u, null, false, 0)]
		[Hash(-440508197)]
		public float OnFieldTrainerAccelBurstMinDistToDefender
		{
			get { return _OnFieldTrainerAccelBurstMinDistToDefender; }
			set { _OnFieldTrainerAccelBurstMinDistToDefender = value; }
		}

		[FieldIndex(22)]
		[Hash(-535354309)]
		[EbxFieldMeta(24819, 904u, null, false, 0)]
		public int OftHurdlesAttemptedThresholdAllCalririoUser
		{
			get { return _OftHurdlesAttemptedThresholdAllCalririoUser; }
			set { _OftHurdlesAttemptedThresholdAllCalririoUser = value; }
		}

		[FieldIndex(46)]
		[Hash(1533286104)]
		[EbxFieldMeta(24819, 908u, null, false, 0)]
		public int OftQbSlidesAttemptedThresholdNewUser
		{
			get { return _OftQbSlidesAttemptedThresholdNewUser; }
			set { _OftQbSlidesAttemptedThresholdNewUser = value; }
		}

		[FieldIndex(7)]
		[EbxFieldMeta(24819, 912u, null, false, 0)]
		[Hash(-1506228841)]
		public int OftDeadlegsSucceededThresholdNewUser
		{
			get { return _OftDeadlegsSucceededThresholdNewUser; }
			set { _OftDeadlegsSucceededThresholdNewUser = value; }
		}

		[Hash(1300114717)]
		[FieldIndex(86)]
		[EbxFieldMeta(24819, 916u, null, false, 0)]
		public int OftCoverReceiverGamesPlayedNewUser
		{
			get { return _OftCoverReceiverGamesPlayedNewUser; }
			set { _OftCoverReceiverGamesPlayedNewUser = value; }
		}

		[Hash(-588026287)]
		[FieldIndex(4)]
		[EbxFieldMeta(24819, 920u, null, false, 0)]
		public int OftJukesAttemptedThresholdAllCalririoUser
		{
			get { return _OftJukesAttemptedThresholdAllCalririoUser; }
			set { _OftJukesAttemptedThresholdAllCalririoUser = value; }
		}

		[EbxFieldMeta(24819, 924u, null, false, 0)]
		[Hash(857043189)]
		[FieldIndex(39)]
		public int OftGamesPlayedForCoverBallThresholdAllCalririoUser
		{
			get { return _OftGamesPlayedForCoverBallThresholdAllCalririoUser; }
			set { _OftGamesPlayedForCoverBallThresholdAllCalririoUser = value; }
		}

		/// <summary>
		/// Celebration-locomotion counters take indices 40 to 45. They are this AttemptedNewUser at
		/// 928, SucceededNewUser at 1132, GamesPlayedNewUser at 1148, AttemptedAllCalririoUser at
		/// 980, SucceededAllCalririoUser at 976 and GamesPlayedAllCalririoUser at 1060. The two
		/// AllCalririo halves at 976 and 980 sit in reverse index order.
		/// </summary>
		[Hash(1967040232)]
		[EbxFieldMeta(24819, 928u, null, false, 0)]
		[FieldIndex(40)]
		public int OftCelebLocosAttemptedThresholdNewUser
		{
			get { return _OftCelebLocosAttemptedThresholdNewUser; }
			set { _OftCelebLocosAttemptedThresholdNewUser = value; }
		}

		[Hash(438679930)]
		[EbxFieldMeta(24819, 932u, null, false, 0)]
		[FieldIndex(208)]
		public int OftDefensiveMechanicsBreakdownThresholdNewUser
		{
			get { return _OftDefensiveMechanicsBreakdownThresholdNewUser; }
			set { _OftDefensiveMechanicsBreakdownThresholdNewUser = value; }
		}

		/// <summary>
		/// Press-receiver settings take indices 92 to 96. They are this ThresholdNewUser at 936,
		/// GamesPlayedNewUser at 964, ThresholdAllCalririoUser at 1164, GamesPlayedAllCalririo at
		/// 1032 and the overhead text at 376.
		/// </summary>
		[FieldIndex(92)]
		[Hash(1652206706)]
		[EbxFieldMeta(24819, 936u, null, false, 0)]
		public int OftPressReceiverThresholdNewUser
		{
			get { return _OftPressReceiverThresholdNewUser; }
			set { _OftPressReceiverThresholdNewUser = value; }
		}

		/// <summary>
		/// Stands alone rather than in a NewUser/AllCalririoUser pair. It holds FieldIndex 1, the
		/// lowest in the class, even though its offset, 940, is near the middle of the scalar
		/// block.
		/// </summary>
		[EbxFieldMeta(24819, 940u, null, false, 0)]
		[Hash(-1205970906)]
		[FieldIndex(1)]
		public int OftlastYearSessionDays
		{
			get { return _OftlastYearSessionDays; }
			set { _OftlastYearSessionDays = value; }
		}

		[Hash(920474087)]
		[FieldIndex(30)]
		[EbxFieldMeta(24819, 944u, null, false, 0)]
		public int OftGamesPlayedForHitStickThresholdNewUser
		{
			get { return _OftGamesPlayedForHitStickThresholdNewUser; }
			set { _OftGamesPlayedForHitStickThresholdNewUser = value; }
		}

		/// <summary>
		/// Chuck-receiver settings take indices 97 to 101. They are ThresholdNewUser at 1136, this
		/// games-played field at 948, ThresholdAllCalririoUser at 1000, GamesPlayedAllCalririo at
		/// 1256 and the overhead text at 552.
		/// </summary>
		[Hash(-1997827037)]
		[EbxFieldMeta(24819, 948u, null, false, 0)]
		[FieldIndex(98)]
		public int OftChuckReceiverGamesPlayedNewUser
		{
			get { return _OftChuckReceiverGamesPlayedNewUser; }
			set { _OftChuckReceiverGamesPlayedNewUser = value; }
		}

		[EbxFieldMeta(24819, 952u, null, false, 0)]
		[FieldIndex(21)]
		[Hash(-106202038)]
		public int OftHurdlesSucceededThresholdNewUser
		{
			get { return _OftHurdlesSucceededThresholdNewUser; }
			set { _OftHurdlesSucceededThresholdNewUser = value; }
		}

		[Hash(670904194)]
		[FieldIndex(161)]
		[EbxFieldMeta(24883, 956u, null, false, 0)]
		public float OnFieldTrainerSwitchPlayerMinDistFromReceiver
		{
			get { return _OnFieldTrainerSwitchPlayerMinDistFromReceiver; }
			set { _OnFieldTrainerSwitchPlayerMinDistFromReceiver = value; }
		}

		[FieldIndex(157)]
		[Hash(1736082218)]
		[EbxFieldMeta(24883, 960u, null, false, 0)]
		public float OnFieldTrainerCelebLocoDistanceToClosestTrailingDefender
		{
			get { return _OnFieldTrainerCelebLocoDistanceToClosestTrailingDefender; }
			set { _OnFieldTrainerCelebLocoDistanceToClosestTrailingDefender = value; }
		}

		[Hash(-2118748459)]
		[EbxFieldMeta(24819, 964u, null, false, 0)]
		[FieldIndex(93)]
		public int OftPressReceiverGamesPlayedNewUser
		{
			get { return _OftPressReceiverGamesPlayedNewUser; }
			set { _OftPressReceiverGamesPlayedNewUser = value; }
		}

		[FieldIndex(151)]
		[Hash(-2065658142)]
		[EbxFieldMeta(24883, 968u, null, false, 0)]
		public float OnFieldTrainerCoverBallMinTimeLeftInHalf
		{
			get { return _OnFieldTrainerCoverBallMinTimeLeftInHalf; }
			set { _OnFieldTrainerCoverBallMinTimeLeftInHalf = value; }
		}

		/// <summary>
		/// Quarterback-scramble counters take indices 50 to 53. They are AttemptedNewUser at 1228,
		/// GamesPlayedNewUser at 1108, AttemptedAllCalririoUser at 1276 and this field at 972.
		/// </summary>
		[FieldIndex(53)]
		[Hash(-224626165)]
		[EbxFieldMeta(24819, 972u, null, false, 0)]
		public int OftGamesPlayedForQbScrambleThresholdAllCalririoUser
		{
			get { return _OftGamesPlayedForQbScrambleThresholdAllCalririoUser; }
			set { _OftGamesPlayedForQbScrambleThresholdAllCalririoUser = value; }
		}

		[FieldIndex(44)]
		[EbxFieldMeta(24819, 976u, null, false, 0)]
		[Hash(-836272065)]
		public int OftCelebLocosSucceededThresholdAllCalririoUser
		{
			get { return _OftCelebLocosSucceededThresholdAllCalririoUser; }
			set { _OftCelebLocosSucceededThresholdAllCalririoUser = value; }
		}

		[Hash(1765109341)]
		[FieldIndex(43)]
		[EbxFieldMeta(24819, 980u, null, false, 0)]
		public int OftCelebLocosAttemptedThresholdAllCalririoUser
		{
			get { return _OftCelebLocosAttemptedThresholdAllCalririoUser; }
			set { _OftCelebLocosAttemptedThresholdAllCalririoUser = value; }
		}

		[Hash(1605142161)]
		[FieldIndex(34)]
		[EbxFieldMeta(24819, 984u, null, false, 0)]
		public int OftCoverBallsAttemptedThresholdNewUser
		{
			get { return _OftCoverBallsAttemptedThresholdNewUser; }
			set { _OftCoverBallsAttemptedThresholdNewUser = value; }
		}

		[FieldIndex(17)]
		[EbxFieldMeta(24819, 988u, null, false, 0)]
		[Hash(-1053021381)]
		public int OftStiffArmsSucceededThresholdNewUser
		{
			get { return _OftStiffArmsSucceededThresholdNewUser; }
			set { _OftStiffArmsSucceededThresholdNewUser = value; }
		}

		[FieldIndex(3)]
		[Hash(-1499566487)]
		[EbxFieldMeta(24819, 992u, null, false, 0)]
		public int OftJukesSucceededThresholdNewUser
		{
			get { return _OftJukesSucceededThresholdNewUser; }
			set { _OftJukesSucceededThresholdNewUser = value; }
		}

		[EbxFieldMeta(24819, 996u, null, false, 0)]
		[FieldIndex(28)]
		[Hash(-7050437)]
		public int OftHitSticksAttemptedThresholdNewUser
		{
			get { return _OftHitSticksAttemptedThresholdNewUser; }
			set { _OftHitSticksAttemptedThresholdNewUser = value; }
		}

		[Hash(1321047805)]
		[FieldIndex(99)]
		[EbxFieldMeta(24819, 1000u, null, false, 0)]
		public int OftChuckReceiverThresholdAllCalririoUser
		{
			get { return _OftChuckReceiverThresholdAllCalririoUser; }
			set { _OftChuckReceiverThresholdAllCalririoUser = value; }
		}

		[Hash(1777044564)]
		[EbxFieldMeta(24819, 1004u, null, false, 0)]
		[FieldIndex(8)]
		public int OftGamesPlayedForDeadlegThresholdNewUser
		{
			get { return _OftGamesPlayedForDeadlegThresholdNewUser; }
			set { _OftGamesPlayedForDeadlegThresholdNewUser = value; }
		}

		[Hash(560128348)]
		[FieldIndex(68)]
		[EbxFieldMeta(24819, 1008u, null, false, 0)]
		public int OftSnapsUnderSixSecondsThresholdAllCalririoUser
		{
			get { return _OftSnapsUnderSixSecondsThresholdAllCalririoUser; }
			set { _OftSnapsUnderSixSecondsThresholdAllCalririoUser = value; }
		}

		/// <summary>
		/// Off-the-line settings take indices 70 to 74. They are PerfectNewUser at 1104, this field
		/// at 1012, PerfectAllCalririoUser at 1240, GamesPlayedAllCalririoUser at 1092 and the
		/// TimeBeforeDisplaying float at 1120.
		/// </summary>
		[EbxFieldMeta(24819, 1012u, null, false, 0)]
		[FieldIndex(71)]
		[Hash(-1552877081)]
		public int OftOffTheLineGamesPlayedNewUser
		{
			get { return _OftOffTheLineGamesPlayedNewUser; }
			set { _OftOffTheLineGamesPlayedNewUser = value; }
		}

		[FieldIndex(6)]
		[EbxFieldMeta(24819, 1016u, null, false, 0)]
		[Hash(-761043376)]
		public int OftDeadlegsAttemptedThresholdNewUser
		{
			get { return _OftDeadlegsAttemptedThresholdNewUser; }
			set { _OftDeadlegsAttemptedThresholdNewUser = value; }
		}

		/// <summary>
		/// Begins the three hit-stick floats, indices 174 to 176, at 1020, 1168 and 1232. They sit
		/// apart from both the hit-stick texts (163 to 166) and the hit-stick counters (28 to 33),
		/// so related hit-stick values are found in three separate index runs.
		/// </summary>
		[Hash(-1225043517)]
		[FieldIndex(174)]
		[EbxFieldMeta(24883, 1020u, null, false, 0)]
		public float OftHitStickActiveMaxPromptDist
		{
			get { return _OftHitStickActiveMaxPromptDist; }
			set { _OftHitStickActiveMaxPromptDist = value; }
		}

		[Hash(902885046)]
		[FieldIndex(210)]
		[EbxFieldMeta(24819, 1024u, null, false, 0)]
		public int OftDefensiveMechanicsBreakdownThresholdAllCalririoUser
		{
			get { return _OftDefensiveMechanicsBreakdownThresholdAllCalririoUser; }
			set { _OftDefensiveMechanicsBreakdownThresholdAllCalririoUser = value; }
		}

		[Hash(-1122701555)]
		[FieldIndex(77)]
		[EbxFieldMeta(24819, 1028u, null, false, 0)]
		public int OftBulletPassThresholdAllCalririoUser
		{
			get { return _OftBulletPassThresholdAllCalririoUser; }
			set { _OftBulletPassThresholdAllCalririoUser = value; }
		}

		[Hash(1332416698)]
		[FieldIndex(95)]
		[EbxFieldMeta(24819, 1032u, null, false, 0)]
		public int OftPressReceiverGamesPlayedAllCalririo
		{
			get { return _OftPressReceiverGamesPlayedAllCalririo; }
			set { _OftPressReceiverGamesPlayedAllCalririo = value; }
		}

		[Hash(-1254715060)]
		[EbxFieldMeta(24819, 1036u, null, false, 0)]
		[FieldIndex(19)]
		public int OftStiffArmsSucceededThresholdAllCalririoUser
		{
			get { return _OftStiffArmsSucceededThresholdAllCalririoUser; }
			set { _OftStiffArmsSucceededThresholdAllCalririoUser = value; }
		}

		[FieldIndex(15)]
		[Hash(1516987522)]
		[EbxFieldMeta(24819, 1040u, null, false, 0)]
		public int OftSpinsSucceededThresholdAllCalririoUser
		{
			get { return _OftSpinsSucceededThresholdAllCalririoUser; }
			set { _OftSpinsSucceededThresholdAllCalririoUser = value; }
		}

		/// <summary>
		/// Has the highest FieldIndex, 219. The 219 properties here use indices 1 through 219 with
		/// no repeats. A new property would need 220 to keep the indices unique and unbroken.
		/// </summary>
		[FieldIndex(219)]
		[EbxFieldMeta(24819, 1044u, null, false, 0)]
		[Hash(-2023537729)]
		public int OftBlockingResistanceFullMeterGamesPlayedAllProAllCalririo
		{
			get { return _OftBlockingResistanceFullMeterGamesPlayedAllProAllCalririo; }
			set { _OftBlockingResistanceFullMeterGamesPlayedAllProAllCalririo = value; }
		}

		[EbxFieldMeta(24819, 1048u, null, false, 0)]
		[Hash(-1210427072)]
		[FieldIndex(31)]
		public int OftHitSticksAttemptedThresholdAllCalririoUser
		{
			get { return _OftHitSticksAttemptedThresholdAllCalririoUser; }
			set { _OftHitSticksAttemptedThresholdAllCalririoUser = value; }
		}

		[Hash(1541281997)]
		[EbxFieldMeta(24883, 1052u, null, false, 0)]
		[FieldIndex(126)]
		public float OftHurdleDefenderAngle
		{
			get { return _OftHurdleDefenderAngle; }
			set { _OftHurdleDefenderAngle = value; }
		}

		[Hash(-148282843)]
		[FieldIndex(36)]
		[EbxFieldMeta(24819, 1056u, null, false, 0)]
		public int OftGamesPlayedForCoverBallThresholdNewUser
		{
			get { return _OftGamesPlayedForCoverBallThresholdNewUser; }
			set { _OftGamesPlayedForCoverBallThresholdNewUser = value; }
		}

		[FieldIndex(45)]
		[EbxFieldMeta(24819, 1060u, null, false, 0)]
		[Hash(1107589186)]
		public int OftGamesPlayedForCelebLocoThresholdAllCalririoUser
		{
			get { return _OftGamesPlayedForCelebLocoThresholdAllCalririoUser; }
			set { _OftGamesPlayedForCelebLocoThresholdAllCalririoUser = value; }
		}

		[FieldIndex(54)]
		[EbxFieldMeta(24819, 1064u, null, false, 0)]
		[Hash(-73206195)]
		public int OftFairCatchesAttemptedThresholdNewUser
		{
			get { return _OftFairCatchesAttemptedThresholdNewUser; }
			set { _OftFairCatchesAttemptedThresholdNewUser = value; }
		}

		[Hash(2049830726)]
		[EbxFieldMeta(24819, 1068u, null, false, 0)]
		[FieldIndex(88)]
		public int OftCoverReceiverThresholdAllCalririoUser
		{
			get { return _OftCoverReceiverThresholdAllCalririoUser; }
			set { _OftCoverReceiverThresholdAllCalririoUser = value; }
		}

		[FieldIndex(87)]
		[Hash(-369723705)]
		[EbxFieldMeta(24819, 1072u, null, false, 0)]
		public int OftCoverReceiverGamesPlayedNewUserNoAttempts
		{
			get { return _OftCoverReceiverGamesPlayedNewUserNoAttempts; }
			set { _OftCoverReceiverGamesPlayedNewUserNoAttempts = value; }
		}

		/// <summary>
		/// Accel-burst counters are this NewUser half at 1076 (index 65) and the AllCalririoUser
		/// half at 1140 (index 66). Index 64, just before, belongs to SwitchPlayerDurationTimer.
		/// </summary>
		[EbxFieldMeta(24819, 1076u, null, false, 0)]
		[Hash(-1846548889)]
		[FieldIndex(65)]
		public int OftAccelBurstsThresholdNewUser
		{
			get { return _OftAccelBurstsThresholdNewUser; }
			set { _OftAccelBurstsThresholdNewUser = value; }
		}

		/// <summary>
		/// The only property without an Oft or OnFieldTrainer prefix. Its index, 64, places it
		/// after the switch counters 58 to 63 rather than with the switch-player texts and floats
		/// at 159 to 162.
		/// </summary>
		[EbxFieldMeta(24883, 1080u, null, false, 0)]
		[Hash(442833675)]
		[FieldIndex(64)]
		public float SwitchPlayerDurationTimer
		{
			get { return _SwitchPlayerDurationTimer; }
			set { _SwitchPlayerDurationTimer = value; }
		}

		[EbxFieldMeta(24819, 1084u, null, false, 0)]
		[FieldIndex(26)]
		[Hash(1010904223)]
		public int OftTrucksAttemptedThresholdAllCalririoUser
		{
			get { return _OftTrucksAttemptedThresholdAllCalririoUser; }
			set { _OftTrucksAttemptedThresholdAllCalririoUser = value; }
		}

		[FieldIndex(209)]
		[Hash(-1310318316)]
		[EbxFieldMeta(24819, 1088u, null, false, 0)]
		public int OftDefensiveMechanicsBreakdownGamesPlayedNewUser
		{
			get { return _OftDefensiveMechanicsBreakdownGamesPlayedNewUser; }
			set { _OftDefensiveMechanicsBreakdownGamesPlayedNewUser = value; }
		}

		[EbxFieldMeta(24819, 1092u, null, false, 0)]
		[Hash(-1973980133)]
		[FieldIndex(73)]
		public int OftOffTheLineGamesPlayedAllCalririoUser
		{
			get { return _OftOffTheLineGamesPlayedAllCalririoUser; }
			set { _OftOffTheLineGamesPlayedAllCalririoUser = value; }
		}

		[FieldIndex(49)]
		[Hash(-810898212)]
		[EbxFieldMeta(24819, 1096u, null, false, 0)]
		public int OftGamesPlayedForQbSlideThresholdAllCalririoUser
		{
			get { return _OftGamesPlayedForQbSlideThresholdAllCalririoUser; }
			set { _OftGamesPlayedForQbSlideThresholdAllCalririoUser = value; }
		}

		[FieldIndex(27)]
		[EbxFieldMeta(24819, 1100u, null, false, 0)]
		[Hash(1547608662)]
		public int OftTrucksSucceededThresholdAllCalririoUser
		{
			get { return _OftTrucksSucceededThresholdAllCalririoUser; }
			set { _OftTrucksSucceededThresholdAllCalririoUser = value; }
		}

		[Hash(1984309262)]
		[FieldIndex(70)]
		[EbxFieldMeta(24819, 1104u, null, false, 0)]
		public int OftOffTheLinePerfectNewUser
		{
			get { return _OftOffTheLinePerfectNewUser; }
			set { _OftOffTheLinePerfectNewUser = value; }
		}

		[EbxFieldMeta(24819, 1108u, null, false, 0)]
		[Hash(2123858694)]
		[FieldIndex(51)]
		public int OftGamesPlayedForQbScrambleThresholdNewUser
		{
			get { return _OftGamesPlayedForQbScrambleThresholdNewUser; }
			set { _OftGamesPlayedForQbScrambleThresholdNewUser = value; }
		}

		[Hash(1555672492)]
		[FieldIndex(79)]
		[EbxFieldMeta(24819, 1112u, null, false, 0)]
		public int OftLobPassGamesPlayedNewUser
		{
			get { return _OftLobPassGamesPlayedNewUser; }
			set { _OftLobPassGamesPlayedNewUser = value; }
		}

		[EbxFieldMeta(24819, 1116u, null, false, 0)]
		[Hash(965218536)]
		[FieldIndex(16)]
		public int OftStiffArmsAttemptedThresholdNewUser
		{
			get { return _OftStiffArmsAttemptedThresholdNewUser; }
			set { _OftStiffArmsAttemptedThresholdNewUser = value; }
		}

		[Hash(455546180)]
		[FieldIndex(74)]
		[EbxFieldMeta(24883, 1120u, null, false, 0)]
		public float OftOffTheLineTimeBeforeDisplaying
		{
			get { return _OftOffTheLineTimeBeforeDisplaying; }
			set { _OftOffTheLineTimeBeforeDisplaying = value; }
		}

		[FieldIndex(14)]
		[EbxFieldMeta(24819, 1124u, null, false, 0)]
		[Hash(1566635236)]
		public int OftSpinsAttemptedThresholdAllCalririoUser
		{
			get { return _OftSpinsAttemptedThresholdAllCalririoUser; }
			set { _OftSpinsAttemptedThresholdAllCalririoUser = value; }
		}

		[EbxFieldMeta(24819, 1128u, null, false, 0)]
		[FieldIndex(9)]
		[Hash(-1805469486)]
		public int OftDeadlegsAttemptedThresholdAllCalririoUser
		{
			get { return _OftDeadlegsAttemptedThresholdAllCalririoUser; }
			set { _OftDeadlegsAttemptedThresholdAllCalririoUser = value; }
		}

		[FieldIndex(41)]
		[Hash(-1221205533)]
		[EbxFieldMeta(24819, 1132u, null, false, 0)]
		public int OftCelebLocosSucceededThresholdNewUser
		{
			get { return _OftCelebLocosSucceededThresholdNewUser; }
			set { _OftCelebLocosSucceededThresholdNewUser = value; }
		}

		[EbxFieldMeta(24819, 1136u, null, false, 0)]
		[FieldIndex(97)]
		[Hash(-1074563192)]
		public int OftChuckReceiverThresholdNewUser
		{
			get { return _OftChuckReceiverThresholdNewUser; }
			set { _OftChuckReceiverThresholdNewUser = value; }
		}

		[EbxFieldMeta(24819, 1140u, null, false, 0)]
		[Hash(1016922488)]
		[FieldIndex(66)]
		public int OftAccelBurstsThresholdAllCalririoUser
		{
			get { return _OftAccelBurstsThresholdAllCalririoUser; }
			set { _OftAccelBurstsThresholdAllCalririoUser = value; }
		}

		[Hash(504685583)]
		[FieldIndex(5)]
		[EbxFieldMeta(24819, 1144u, null, false, 0)]
		public int OftJukesSucceededThresholdAllCalririoUser
		{
			get { return _OftJukesSucceededThresholdAllCalririoUser; }
			set { _OftJukesSucceededThresholdAllCalririoUser = value; }
		}

		[Hash(1049456420)]
		[FieldIndex(42)]
		[EbxFieldMeta(24819, 1148u, null, false, 0)]
		public int OftGamesPlayedForCelebLocoThresholdNewUser
		{
			get { return _OftGamesPlayedForCelebLocoThresholdNewUser; }
			set { _OftGamesPlayedForCelebLocoThresholdNewUser = value; }
		}

		[Hash(-1700162364)]
		[FieldIndex(23)]
		[EbxFieldMeta(24819, 1152u, null, false, 0)]
		public int OftHurdlesSucceededThresholdAllCalririoUser
		{
			get { return _OftHurdlesSucceededThresholdAllCalririoUser; }
			set { _OftHurdlesSucceededThresholdAllCalririoUser = value; }
		}

		[EbxFieldMeta(24819, 1156u, null, false, 0)]
		[Hash(1632411155)]
		[FieldIndex(211)]
		public int OftDefensiveMechanicsBreakdownGamesPlayedAllCalririo
		{
			get { return _OftDefensiveMechanicsBreakdownGamesPlayedAllCalririo; }
			set { _OftDefensiveMechanicsBreakdownGamesPlayedAllCalririo = value; }
		}

		[EbxFieldMeta(24819, 1160u, null, false, 0)]
		[FieldIndex(57)]
		[Hash(-1222375876)]
		public int OftGamesPlayedForFairCatchThresholdAllCalririoUser
		{
			get { return _OftGamesPlayedForFairCatchThresholdAllCalririoUser; }
			set { _OftGamesPlayedForFairCatchThresholdAllCalririoUser = value; }
		}

		[EbxFieldMeta(24819, 1164u, null, false, 0)]
		[FieldIndex(94)]
		[Hash(-892694510)]
		public int OftPressReceiverThresholdAllCalririoUser
		{
			get { return _OftPressReceiverThresholdAllCalririoUser; }
			set { _OftPressReceiverThresholdAllCalririoUser = value; }
		}

		[Hash(-1516522476)]
		[FieldIndex(175)]
		[EbxFieldMeta(24883, 1168u, null, false, 0)]
		public float OftHitStickPreloadMaxFacingDiff
		{
			get { return _OftHitStickPreloadMaxFacingDiff; }
			set { _OftHitStickPreloadMaxFacingDiff = value; }
		}

		[FieldIndex(24)]
		[Hash(1952239630)]
		[EbxFieldMeta(24819, 1172u, null, false, 0)]
		public int OftTrucksAttemptedThresholdNewUser
		{
			get { return _OftTrucksAttemptedThresholdNewUser; }
			set { _OftTrucksAttemptedThresholdNewUser = value; }
		}

		[FieldIndex(80)]
		[EbxFieldMeta(24819, 1176u, null, false, 0)]
		[Hash(-1946989520)]
		public int OftLobPassThresholdAllCalririoUser
		{
			get { return _OftLobPassThresholdAllCalririoUser; }
			set { _OftLobPassThresholdAllCalririoUser = value; }
		}

		[FieldIndex(214)]
		[Hash(-1635480791)]
		[EbxFieldMeta(24819, 1180u, null, false, 0)]
		public int OftDefensiveMechanicsStrafeThresholdNewUser
		{
			get { return _OftDefensiveMechanicsStrafeThresholdNewUser; }
			set { _OftDefensiveMechanicsStrafeThresholdNewUser = value; }
		}

		/// <summary>
		/// Stored as int, not bool, unlike OnFieldTrainerCoverBallRequireChewClock. It uses the int
		/// code 24819 in EbxFieldMeta and occupies 4 bytes at 1184. Turning it into a bool would
		/// mean changing the C# type and that code together.
		/// </summary>
		[FieldIndex(69)]
		[EbxFieldMeta(24819, 1184u, null, false, 0)]
		[Hash(-637677827)]
		public int OftAlwaysShowSnapTiming
		{
			get { return _OftAlwaysShowSnapTiming; }
			set { _OftAlwaysShowSnapTiming = value; }
		}

		[Hash(-298726854)]
		[FieldIndex(138)]
		[EbxFieldMeta(24883, 1188u, null, false, 0)]
		public float OnFieldTrainerAccelBurstMaxDownfieldAngleDiff
		{
			get { return _OnFieldTrainerAccelBurstMaxDownfieldAngleDiff; }
			set { _OnFieldTrainerAccelBurstMaxDownfieldAngleDiff = value; }
		}

		[EbxFieldMeta(24819, 1192u, null, false, 0)]
		[Hash(-1642165367)]
		[FieldIndex(11)]
		public int OftGamesPlayedForDeadlegThresholdAllCalririoUser
		{
			get { return _OftGamesPlayedForDeadlegThresholdAllCalririoUser; }
			set { _OftGamesPlayedForDeadlegThresholdAllCalririoUser = value; }
		}

		[EbxFieldMeta(24819, 1196u, null, false, 0)]
		[Hash(1295724487)]
		[FieldIndex(58)]
		public int OftGamesPlayedForSwitchesDuringPlayThresholdNewUser
		{
			get { return _OftGamesPlayedForSwitchesDuringPlayThresholdNewUser; }
			set { _OftGamesPlayedForSwitchesDuringPlayThresholdNewUser = value; }
		}

		[EbxFieldMeta(24819, 1200u, null, false, 0)]
		[Hash(-1252858147)]
		[FieldIndex(63)]
		public int OftSwitchesPrePlayThresholdAllCalririoUser
		{
			get { return _OftSwitchesPrePlayThresholdAllCalririoUser; }
			set { _OftSwitchesPrePlayThresholdAllCalririoUser = value; }
		}

		[FieldIndex(37)]
		[EbxFieldMeta(24819, 1204u, null, false, 0)]
		[Hash(1903325648)]
		public int OftCoverBallsAttemptedThresholdAllCalririoUser
		{
			get { return _OftCoverBallsAttemptedThresholdAllCalririoUser; }
			set { _OftCoverBallsAttemptedThresholdAllCalririoUser = value; }
		}

		[Hash(1330636259)]
		[FieldIndex(84)]
		[EbxFieldMeta(24819, 1208u, null, false, 0)]
		public int OftDisengageGamesPlayedAllCalririo
		{
			get { return _OftDisengageGamesPlayedAllCalririo; }
			set { _OftDisengageGamesPlayedAllCalririo = value; }
		}

		[FieldIndex(32)]
		[Hash(-1158645335)]
		[EbxFieldMeta(24819, 1212u, null, false, 0)]
		public int OftHitSticksSucceededThresholdAllCalririoUser
		{
			get { return _OftHitSticksSucceededThresholdAllCalririoUser; }
			set { _OftHitSticksSucceededThresholdAllCalririoUser = value; }
		}

		/// <summary>
		/// Unlike most counters here, this threshold has no NewUser or AllCalririoUser variant. One
		/// value covers both.
		/// </summary>
		[EbxFieldMeta(24819, 1216u, null, false, 0)]
		[Hash(-1703313510)]
		[FieldIndex(173)]
		public int OftReadOptionsShownThreshold
		{
			get { return _OftReadOptionsShownThreshold; }
			set { _OftReadOptionsShownThreshold = value; }
		}

		[EbxFieldMeta(24819, 1220u, null, false, 0)]
		[Hash(171780281)]
		[FieldIndex(216)]
		public int OftDefensiveMechanicsStrafeThresholdAllCalririoUser
		{
			get { return _OftDefensiveMechanicsStrafeThresholdAllCalririoUser; }
			set { _OftDefensiveMechanicsStrafeThresholdAllCalririoUser = value; }
		}

		[Hash(2058077503)]
		[FieldIndex(48)]
		[EbxFieldMeta(24819, 1224u, null, false, 0)]
		public int OftQbSlidesAttemptedThresholdAllCalririoUser
		{
			get { return _OftQbSlidesAttemptedThresholdAllCalririoUser; }
			set { _OftQbSlidesAttemptedThresholdAllCalririoUser = value; }
		}

		[FieldIndex(50)]
		[Hash(674624999)]
		[EbxFieldMeta(24819, 1228u, null, false, 0)]
		public int OftQbScramblesAttemptedThresholdNewUser
		{
			get { return _OftQbScramblesAttemptedThresholdNewUser; }
			set { _OftQbScramblesAttemptedThresholdNewUser = value; }
		}

		[Hash(955050431)]
		[FieldIndex(176)]
		[EbxFieldMeta(24883, 1232u, null, false, 0)]
		public float OftHitStickPreloadDistanceDiff
		{
			get { return _OftHitStickPreloadDistanceDiff; }
			set { _OftHitStickPreloadDistanceDiff = value; }
		}

		[EbxFieldMeta(24819, 1236u, null, false, 0)]
		[Hash(1822067540)]
		[FieldIndex(29)]
		public int OftHitSticksSucceededThresholdNewUser
		{
			get { return _OftHitSticksSucceededThresholdNewUser; }
			set { _OftHitSticksSucceededThresholdNewUser = value; }
		}

		[Hash(460709605)]
		[FieldIndex(72)]
		[EbxFieldMeta(24819, 1240u, null, false, 0)]
		public int OftOffTheLinePerfectAllCalririoUser
		{
			get { return _OftOffTheLinePerfectAllCalririoUser; }
			set { _OftOffTheLinePerfectAllCalririoUser = value; }
		}

		[EbxFieldMeta(24819, 1244u, null, false, 0)]
		[FieldIndex(13)]
		[Hash(714460053)]
		public int OftSpinsSucceededThresholdNewUser
		{
			get { return _OftSpinsSucceededThresholdNewUser; }
			set { _OftSpinsSucceededThresholdNewUser = value; }
		}

		[FieldIndex(83)]
		[Hash(-903360011)]
		[EbxFieldMeta(24819, 1248u, null, false, 0)]
		public int OftDisengageThresholdAllCalririoUser
		{
			get { return _OftDisengageThresholdAllCalririoUser; }
			set { _OftDisengageThresholdAllCalririoUser = value; }
		}

		[FieldIndex(125)]
		[EbxFieldMeta(24883, 1252u, null, false, 0)]
		[Hash(1650258227)]
		public float OftHurdleDefenderDistance
		{
			get { return _OftHurdleDefenderDistance; }
			set { _OftHurdleDefenderDistance = value; }
		}

		[FieldIndex(100)]
		[Hash(-1980075493)]
		[EbxFieldMeta(24819, 1256u, null, false, 0)]
		public int OftChuckReceiverGamesPlayedAllCalririo
		{
			get { return _OftChuckReceiverGamesPlayedAllCalririo; }
			set { _OftChuckReceiverGamesPlayedAllCalririo = value; }
		}

		[EbxFieldMeta(24883, 1260u, null, false, 0)]
		[FieldIndex(172)]
		[Hash(-1637714202)]
		public float OnFieldTrainerOptionHandoffAlwaysShowPassPromptDistance
		{
			get { return _OnFieldTrainerOptionHandoffAlwaysShowPassPromptDistance; }
			set { _OnFieldTrainerOptionHandoffAlwaysShowPassPromptDistance = value; }
		}

		[EbxFieldMeta(24819, 1264u, null, false, 0)]
		[FieldIndex(55)]
		[Hash(43457529)]
		public int OftGamesPlayedForFairCatchThresholdNewUser
		{
			get { return _OftGamesPlayedForFairCatchThresholdNewUser; }
			set { _OftGamesPlayedForFairCatchThresholdNewUser = value; }
		}

		[Hash(-767823296)]
		[EbxFieldMeta(24819, 1268u, null, false, 0)]
		[FieldIndex(90)]
		public int OftCoverReceiverGamesPlayedAllCalririoNoAttempts
		{
			get { return _OftCoverReceiverGamesPlayedAllCalririoNoAttempts; }
			set { _OftCoverReceiverGamesPlayedAllCalririoNoAttempts = value; }
		}

		[FieldIndex(215)]
		[EbxFieldMeta(24819, 1272u, null, false, 0)]
		[Hash(1984406091)]
		public int OftDefensiveMechanicsStrafeGamesPlayedNewUser
		{
			get { return _OftDefensiveMechanicsStrafeGamesPlayedNewUser; }
			set { _OftDefensiveMechanicsStrafeGamesPlayedNewUser = value; }
		}

		[EbxFieldMeta(24819, 1276u, null, false, 0)]
		[Hash(1411559843)]
		[FieldIndex(52)]
		public int OftQbScramblesAttemptedThresholdAllCalririoUser
		{
			get { return _OftQbScramblesAttemptedThresholdAllCalririoUser; }
			set { _OftQbScramblesAttemptedThresholdAllCalririoUser = value; }
		}

		/// <summary>
		/// Last int offset, 1280. The bool follows at 1280 + 4 = 1284, so a new 4-byte value
		/// inserted at 1284 would overlap it.
		/// </summary>
		[Hash(-1086701997)]
		[FieldIndex(82)]
		[EbxFieldMeta(24819, 1280u, null, false, 0)]
		public int OftDisengageGamesPlayedNewUser
		{
			get { return _OftDisengageGamesPlayedNewUser; }
			set { _OftDisengageGamesPlayedNewUser = value; }
		}

		/// <summary>
		/// The only bool, with the last offset and the only use of type code 24739. Nothing in this
		/// class states its size, so nothing here fixes where a field placed after it would start.
		/// </summary>
		[FieldIndex(152)]
		[EbxFieldMeta(24739, 1284u, null, false, 0)]
		[Hash(-981530284)]
		public bool OnFieldTrainerCoverBallRequireChewClock
		{
			get { return _OnFieldTrainerCoverBallRequireChewClock; }
			set { _OnFieldTrainerCoverBallRequireChewClock = value; }
		}

		/// <summary>
		/// The 95 text backing fields are declared after all properties, in the same order as their
		/// offsets 32 to 784. Each is set to default(CString), which is what a C# field without an
		/// initializer already holds, so the explicit initializer changes no starting value.
		/// </summary>
		protected CString _OnFieldTrainerJumpTheSnapSuccessText = default(CString);
		protected CString _OnFieldTrainerJumpTheSnapPreloadText = default(CString);
		protected CString _OftPassRushMechanicsSwimFeedbackText = default(CString);
		protected CString _OnFieldTrainerOptionHandoffPassKeyKeepPromptText = default(CString);
		protected CString _OnFieldTrainerBCMovesStiffArmPromptText = default(CString);
		protected CString _OftPassRushMechanicsJumpSwatFeedbackText = default(CString);
		protected CString _OnFieldTrainerPressFeedbackText = default(CString);
		protected CString _OftCoverReceiverOverheadText = default(CString);
		protected CString _OnFieldTrainerOptionHandoffSuccessText = default(CString);
		protected CString _OnFieldTrainerChuckPromptText = default(CString);
		protected CString _OnFieldTrainerBCMovesSpinPreloadText = default(CString);
		protected CString _OnFieldTrainerQbScramblePreloadText = default(CString);
		protected CString _OnFieldTrainerBCMovesJukePromptText = default(CString);
		protected CString _OnFieldTrainerBCMovesTruckSuccessText = default(CString);
		protected CString _OftPassRushMechanicsContainPromptText = default(CString);
		protected CString _OnFieldTrainerOptionHandoffReadKeyGivePromptText = default(CString);
		protected CString _OnFieldTrainerSwitchPlayerSuccessText = default(CString);
		protected CString _OnFieldTrainerQbSlidePromptText = default(CString);
		protected CString _OftDefensiveMechanicsStrafeFeedbackText = default(CString);
		protected CString _OftPassRushMechanicsSpeedRushPromptText = default(CString);
		protected CString _OftPassRushMechanicsClubMoveFeedbackText = default(CString);
		protected CString _OnFieldTrainerLobPassPreloadText = default(CString);
		protected CString _OnFieldTrainerQbScrambleSuccessText = default(CString);
		protected CString _OnFieldTrainerSwitchPlayerPromptText = default(CString);
		protected CString _OnFieldTrainerBCMovesDeadlegPromptText = default(CString);
		protected CString _OftPassRushMechanicsJumpSwatPromptText = default(CString);
		protected CString _OnFieldTrainerJumpTheSnapLateText = default(CString);
		protected CString _OftPassRushMechanicsSpeedRushFeedbackText = default(CString);
		protected CString _OnFieldTrainerBCMovesDeadlegPreloadText = default(CString);
		protected CString _OftPassRushMechanicsDisengagePromptText = default(CString);
		protected CString _OnFieldTrainerChuckFeedbakText = default(CString);
		protected CString _OnFieldTrainerCoverBallPromptText = default(CString);
		protected CString _OftPassRushMechanicsBullRushPromptText = default(CString);
		protected CString _OnFieldTrainerHitStickPromptText = default(CString);
		protected CString _OftPassRushMechanicsContainFeedbackText = default(CString);
		protected CString _OnFieldTrainerPressPromptText = default(CString);
		protected CString _OftDefensiveMechanicsBreakdownFailFeedbackText = default(CString);
		protected CString _OnFieldTrainerBCMovesSpinSuccessText = default(CString);
		protected CString _OftPassRushMechanicsSwimPromptText = default(CString);
		protected CString _OnFieldTrainerCelebLocoSuccessText = default(CString);
		protected CString _OftDefensiveMechanicsStrafePromptText = default(CString);
		protected CString _OnFieldTrainerCoverBallPreloadText = default(CString);
		protected CString _OnFieldTrainerCoverBallSuccessText = default(CString);
		protected CString _OftPressReceiverOverheadText = default(CString);
		protected CString _OnFieldTrainerQbSlidePreloadText = default(CString);
		protected CString _OnFieldTrainerBCMovesStiffArmPreloadText = default(CString);
		protected CString _OnFieldTrainerBulletPassSuccessText = default(CString);
		protected CString _OnFieldTrainerBCMovesHurdlePreloadText = default(CString);
		protected CString _OnFieldTrainerJumpTheSnapPromptText = default(CString);
		protected CString _OnFieldTrainerBCMovesSpinPromptText = default(CString);
		protected CString _OnFieldTrainerFairCatchSuccessText = default(CString);
		protected CString _OftDefensiveMechanicsBreakdownCancelFeedbackText = default(CString);
		protected CString _OnFieldTrainerQbSlideSuccessText = default(CString);
		protected CString _OnFieldTrainerCelebLocoPromptText = default(CString);
		protected CString _OnFieldTrainerBCMovesTruckPromptText = default(CString);
		protected CString _OnFieldTrainerSnapSuccessText = default(CString);
		protected CString _OnFieldTrainerOptionHandoffPassKeyPassPromptText = default(CString);
		protected CString _OftPassRushMechanicsShedPromptText = default(CString);
		protected CString _OnFieldTrainerLobPassSuccessText = default(CString);
		protected CString _OnFieldTrainerSnapPromptText = default(CString);
		protected CString _OnFieldTrainerHitStickPreloadText = default(CString);
		protected CString _OnFieldTrainerBCMovesStiffArmSuccessText = default(CString);
		protected CString _OftPassRushMechanicsShedFeedbackText = default(CString);
		protected CString _OnFieldTrainerBCMovesJukePreloadText = default(CString);
		protected CString _OftPassRushMechanicsSpinFeedbackText = default(CString);
		protected CString _OftChuckReceiverOverheadText = default(CString);
		protected CString _OftDefensiveMechanicsBreakdownSuccessFeedbackText = default(CString);
		protected CString _OnFieldTrainerOptionHandoffReadKeyKeepPromptText = default(CString);
		protected CString _OnFieldTrainerSnapInProgressText = default(CString);
		protected CString _OnFieldTrainerBCMovesHurdlePromptText = default(CString);
		protected CString _OnFieldTrainerAccelBurstPromptText = default(CString);
		protected CString _OnFieldTrainerJumpTheSnapEarlyText = default(CString);
		protected CString _OnFieldTrainerBlockNReleaseText = default(CString);
		protected CString _OftPassRushMechanicsDefaultPromptText = default(CString);
		protected CString _OnFieldTrainerCelebLocoPreloadText = default(CString);
		protected CString _OnFieldTrainerLobPassPromptText = default(CString);
		protected CString _OftPassRushMechanicsBullRushFeedbackText = default(CString);
		protected CString _OftDefensiveMechanicsBreakdownActiveFeedbackText = default(CString);
		protected CString _OnFieldTrainerBCMovesDeadlegSuccessText = default(CString);
		protected CString _OftPassRushMechanicsDisengageFeedbackText = default(CString);
		protected CString _OnFieldTrainerBCMovesJukeSuccessText = default(CString);
		protected CString _OnFieldTrainerFairCatchPreloadText = default(CString);
		protected CString _OftPassRushMechanicsRipFeedbackText = default(CString);
		protected CString _OftPassRushMechanicsRipPromptText = default(CString);
		protected CString _OnFieldTrainerHitStickFailText = default(CString);
		protected CString _OnFieldTrainerQbScramblePromptText = default(CString);
		protected CString _OnFieldTrainerBCMovesHurdleSuccessText = default(CString);
		protected CString _OnFieldTrainerHitStickSuccessText = default(CString);
		protected CString _OnFieldTrainerAccelBurstPreloadText = default(CString);
		protected CString _OftPassRushMechanicsClubMovePromptText = default(CString);
		protected CString _OnFieldTrainerBCMovesTruckPreloadText = default(CString);
		protected CString _OnFieldTrainerBulletPassPreloadText = default(CString);
		protected CString _OnFieldTrainerAccelBurstSuccessText = default(CString);
		protected CString _OftPassRushMechanicsSpinPromptText = default(CString);
		protected CString _OnFieldTrainerBulletPassPromptText = default(CString);
	}
}
