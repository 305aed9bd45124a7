/*
 * Holds one record of on-field trainer settings: 95 CString texts, 107 ints, 16 floats and one
 * bool, 219 values in all. Each value sits in a protected field and is reached through a public
 * property whose getter returns that field and whose setter overwrites it. No property validates,
 * converts, raises an event or touches any other field, so properties can be read and written in
 * any order, and a write is seen by the next read. The attributes on the class and on each
 * property attach identifiers and numbers that nothing in the class reads. Any relation between
 * two values is up to the code that reads them.
 */
namespace Sdk.Ebx;

[EbxClassMeta(49, 8, 896, "FootballAttribsysShared")]
[Guid("73e0bb22-5f18-b2c9-e0b2-bd7ab55c7620")]
[TypeInfoGuid("b2c95f18-b2e0-7abd-b55c-7620e527c460")]
[Hash(1691239637)]
public class OftIndicator : AttribsysDataAsset
{
	/// <summary>
	/// The CString fields from here down to _OnFieldTrainerBulletPassPromptText hold display texts.
	/// Their declaration order mixes mechanics, so related texts are scattered; for example, the
	/// five JumpTheSnap texts sit far apart. Find a mechanic's texts by name or by the FieldIndex
	/// on their properties, not by position.
	/// </summary>
	protected CString _OnFieldTrainerJumpTheSnapSuccessText;

	/// <summary>
	/// Every backing field is protected, so a derived class can assign it directly and skip the
	/// property setter. Because the setters do nothing beyond the assignment, both routes leave the
	/// object in the same state.
	/// </summary>
	protected CString _OnFieldTrainerJumpTheSnapPreloadText;

	/// <summary>
	/// First of 21 OftPassRushMechanics texts. Ten moves each have exactly one PromptText and one
	/// FeedbackText: Swim, JumpSwat, ClubMove, SpeedRush, Contain, Shed, Spin, BullRush, Disengage
	/// and Rip. Default has a PromptText only, and it is the one pass rush entry with a number of
	/// its own, _OftPassRushMechanicsDefaultPromptPreplayTimer.
	/// </summary>
	protected CString _OftPassRushMechanicsSwimFeedbackText;

	/// <summary>
	/// One of four option handoff prompt texts, split into ReadKey and PassKey forms combined with
	/// Give, Keep or Pass. The handoff group has a single SuccessText and no PreloadText. Its only
	/// number is the float _OnFieldTrainerOptionHandoffAlwaysShowPassPromptDistance.
	/// </summary>
	protected CString _OnFieldTrainerOptionHandoffPassKeyKeepPromptText;

	/// <summary>
	/// The BCMoves texts cover six moves: StiffArm, Spin, Juke, Truck, Deadleg and Hurdle. Each
	/// move has exactly one PreloadText, one PromptText and one SuccessText, 18 fields in all, and
	/// none has a fail text.
	/// </summary>
	protected CString _OnFieldTrainerBCMovesStiffArmPromptText;

	protected CString _OftPassRushMechanicsJumpSwatFeedbackText;

	/// <summary>
	/// Press has this FeedbackText and _OnFieldTrainerPressPromptText, with no Preload or Success
	/// text. The press receiver overhead text and the PressReceiver ints are separate fields.
	/// </summary>
	protected CString _OnFieldTrainerPressFeedbackText;

	/// <summary>
	/// One of three receiver overhead texts; the others are _OftPressReceiverOverheadText and
	/// _OftChuckReceiverOverheadText. Each receiver kind also has its own Threshold and GamesPlayed
	/// ints for both user kinds. Only CoverReceiver adds the two NoAttempts games-played counts.
	/// </summary>
	protected CString _OftCoverReceiverOverheadText;

	protected CString _OnFieldTrainerOptionHandoffSuccessText;

	/// <summary>
	/// Chuck's texts are this prompt and _OnFieldTrainerChuckFeedbakText, a prompt and feedback
	/// pair shaped like the Press one.
	/// </summary>
	protected CString _OnFieldTrainerChuckPromptText;

	/// <summary>
	/// The BCMoves Spin texts are separate from _OftPassRushMechanicsSpinPromptText and
	/// _OftPassRushMechanicsSpinFeedbackText. The names share a word but no storage, so editing one
	/// group leaves the other unchanged.
	/// </summary>
	protected CString _OnFieldTrainerBCMovesSpinPreloadText;

	/// <summary>
	/// QbScramble has Preload, Prompt and Success texts. Its ints are Attempted and GamesPlayedFor
	/// thresholds for each user kind, with no Succeeded count.
	/// </summary>
	protected CString _OnFieldTrainerQbScramblePreloadText;

	protected CString _OnFieldTrainerBCMovesJukePromptText;

	protected CString _OnFieldTrainerBCMovesTruckSuccessText;

	protected CString _OftPassRushMechanicsContainPromptText;

	protected CString _OnFieldTrainerOptionHandoffReadKeyGivePromptText;

	/// <summary>
	/// SwitchPlayer has Prompt and Success texts and three floats: MinDistFromReceiver,
	/// MinDistBeyondLOS and SwitchPlayerDurationTimer. The last is the only member whose name has
	/// neither the Oft nor the OnFieldTrainer prefix.
	/// </summary>
	protected CString _OnFieldTrainerSwitchPlayerSuccessText;

	/// <summary>
	/// QbSlide texts are Prompt, Preload and Success, the same three-text set QbScramble uses.
	/// </summary>
	protected CString _OnFieldTrainerQbSlidePromptText;

	/// <summary>
	/// The defensive mechanics texts split into two groups. Strafe has one PromptText and one
	/// FeedbackText. Breakdown has four feedback texts (Active, Success, Fail and Cancel) and no
	/// prompt. Each group also has its own Threshold and GamesPlayed ints for both user kinds.
	/// </summary>
	protected CString _OftDefensiveMechanicsStrafeFeedbackText;

	protected CString _OftPassRushMechanicsSpeedRushPromptText;

	protected CString _OftPassRushMechanicsClubMoveFeedbackText;

	protected CString _OnFieldTrainerLobPassPreloadText;

	protected CString _OnFieldTrainerQbScrambleSuccessText;

	protected CString _OnFieldTrainerSwitchPlayerPromptText;

	protected CString _OnFieldTrainerBCMovesDeadlegPromptText;

	protected CString _OftPassRushMechanicsJumpSwatPromptText;

	/// <summary>
	/// JumpTheSnap has five texts: Preload, Prompt, Success, Early and Late. It is the only
	/// mechanic here with separate early and late messages.
	/// </summary>
	protected CString _OnFieldTrainerJumpTheSnapLateText;

	protected CString _OftPassRushMechanicsSpeedRushFeedbackText;

	protected CString _OnFieldTrainerBCMovesDeadlegPreloadText;

	protected CString _OftPassRushMechanicsDisengagePromptText;

	protected CString _OnFieldTrainerChuckFeedbakText;

	protected CString _OnFieldTrainerCoverBallPromptText;

	protected CString _OftPassRushMechanicsBullRushPromptText;

	/// <summary>
	/// Among the OnFieldTrainer mechanics, HitStick alone has both a SuccessText and a FailText. It
	/// is also backed by three floats: _OftHitStickActiveMaxPromptDist,
	/// _OftHitStickPreloadMaxFacingDiff and _OftHitStickPreloadDistanceDiff.
	/// </summary>
	protected CString _OnFieldTrainerHitStickPromptText;

	protected CString _OftPassRushMechanicsContainFeedbackText;

	protected CString _OnFieldTrainerPressPromptText;

	protected CString _OftDefensiveMechanicsBreakdownFailFeedbackText;

	protected CString _OnFieldTrainerBCMovesSpinSuccessText;

	protected CString _OftPassRushMechanicsSwimPromptText;

	protected CString _OnFieldTrainerCelebLocoSuccessText;

	protected CString _OftDefensiveMechanicsStrafePromptText;

	protected CString _OnFieldTrainerCoverBallPreloadText;

	protected CString _OnFieldTrainerCoverBallSuccessText;

	protected CString _OftPressReceiverOverheadText;

	protected CString _OnFieldTrainerQbSlidePreloadText;

	protected CString _OnFieldTrainerBCMovesStiffArmPreloadText;

	protected CString _OnFieldTrainerBulletPassSuccessText;

	protected CString _OnFieldTrainerBCMovesHurdlePreloadText;

	protected CString _OnFieldTrainerJumpTheSnapPromptText;

	protected CString _OnFieldTrainerBCMovesSpinPromptText;

	/// <summary>
	/// FairCatch has Preload and Success texts but no PromptText. Every other mechanic here with
	/// Preload and Success texts also has a PromptText.
	/// </summary>
	protected CString _OnFieldTrainerFairCatchSuccessText;

	protected CString _OftDefensiveMechanicsBreakdownCancelFeedbackText;

	protected CString _OnFieldTrainerQbSlideSuccessText;

	protected CString _OnFieldTrainerCelebLocoPromptText;

	protected CString _OnFieldTrainerBCMovesTruckPromptText;

	/// <summary>
	/// Snap texts are Prompt, InProgress and Success, with no Preload. The snap-related numbers
	/// _OftSnapsUnderSixSecondsThresholdAllCalririoUser and _OftAlwaysShowSnapTiming are stored
	/// among the ints.
	/// </summary>
	protected CString _OnFieldTrainerSnapSuccessText;

	protected CString _OnFieldTrainerOptionHandoffPassKeyPassPromptText;

	protected CString _OftPassRushMechanicsShedPromptText;

	protected CString _OnFieldTrainerLobPassSuccessText;

	protected CString _OnFieldTrainerSnapPromptText;

	protected CString _OnFieldTrainerHitStickPreloadText;

	protected CString _OnFieldTrainerBCMovesStiffArmSuccessText;

	protected CString _OftPassRushMechanicsShedFeedbackText;

	protected CString _OnFieldTrainerBCMovesJukePreloadText;

	protected CString _OftPassRushMechanicsSpinFeedbackText;

	protected CString _OftChuckReceiverOverheadText;

	protected CString _OftDefensiveMechanicsBreakdownSuccessFeedbackText;

	protected CString _OnFieldTrainerOptionHandoffReadKeyKeepPromptText;

	protected CString _OnFieldTrainerSnapInProgressText;

	protected CString _OnFieldTrainerBCMovesHurdlePromptText;

	protected CString _OnFieldTrainerAccelBurstPromptText;

	protected CString _OnFieldTrainerJumpTheSnapEarlyText;

	/// <summary>
	/// The only BlockNRelease member in the class: one text, with no threshold, games-played count
	/// or distance alongside it.
	/// </summary>
	protected CString _OnFieldTrainerBlockNReleaseText;

	protected CString _OftPassRushMechanicsDefaultPromptText;

	protected CString _OnFieldTrainerCelebLocoPreloadText;

	protected CString _OnFieldTrainerLobPassPromptText;

	protected CString _OftPassRushMechanicsBullRushFeedbackText;

	protected CString _OftDefensiveMechanicsBreakdownActiveFeedbackText;

	protected CString _OnFieldTrainerBCMovesDeadlegSuccessText;

	protected CString _OftPassRushMechanicsDisengageFeedbackText;

	protected CString _OnFieldTrainerBCMovesJukeSuccessText;

	protected CString _OnFieldTrainerFairCatchPreloadText;

	protected CString _OftPassRushMechanicsRipFeedbackText;

	protected CString _OftPassRushMechanicsRipPromptText;

	protected CString _OnFieldTrainerHitStickFailText;

	protected CString _OnFieldTrainerQbScramblePromptText;

	protected CString _OnFieldTrainerBCMovesHurdleSuccessText;

	protected CString _OnFieldTrainerHitStickSuccessText;

	protected CString _OnFieldTrainerAccelBurstPreloadText;

	protected CString _OftPassRushMechanicsClubMovePromptText;

	protected CString _OnFieldTrainerBCMovesTruckPreloadText;

	protected CString _OnFieldTrainerBulletPassPreloadText;

	protected CString _OnFieldTrainerAccelBurstSuccessText;

	protected CString _OftPassRushMechanicsSpinPromptText;

	/// <summary>
	/// Last CString field. Every field after this one is a number or a bool, so each holds a
	/// defined value even on a freshly created instance.
	/// </summary>
	protected CString _OnFieldTrainerBulletPassPromptText;

	/// <summary>
	/// From here on there are 107 ints, 16 floats and, last,
	/// _OnFieldTrainerCoverBallRequireChewClock. Until set, the ints read 0, the floats 0.0f and
	/// the bool false, because C# zero-initializes fields and this class declares no constructor to
	/// set other defaults.
	/// </summary>
	protected float _OnFieldTrainerSwitchPlayerMinDistBeyondLOS;

	/// <summary>
	/// Fair catch ints are Attempted and GamesPlayedFor thresholds, each for NewUser and
	/// AllCalririoUser. There is no Succeeded count for fair catches.
	/// </summary>
	protected int _OftFairCatchesAttemptedThresholdAllCalririoUser;

	/// <summary>
	/// The one number tied to the pass rush texts, and only to the Default prompt. As a float it
	/// keeps fractional values as given, and a negative or NaN value is stored unchanged.
	/// </summary>
	protected float _OftPassRushMechanicsDefaultPromptPreplayTimer;

	/// <summary>
	/// LobPass has a Threshold for both user kinds but a games-played count only for NewUser.
	/// BulletPass uses the same three-int layout.
	/// </summary>
	protected int _OftLobPassThresholdNewUser;

	/// <summary>
	/// CoverReceiver has six ints: a Threshold for NewUser and AllCalririoUser, a GamesPlayed for
	/// NewUser and AllCalririo, and a NoAttempts GamesPlayed for both. The suffixes differ between
	/// the threshold and games-played names, so look under both when locating a pair.
	/// </summary>
	protected int _OftCoverReceiverGamesPlayedAllCalririo;

	/// <summary>
	/// The two BlockingResistanceFullMeter counts are split into RookiePro and AllProAllCalririo
	/// rather than NewUser and AllCalririo. They therefore do not follow the pairing the other
	/// games-played counts use.
	/// </summary>
	protected int _OftBlockingResistanceFullMeterGamesPlayedRookiePro;

	/// <summary>
	/// Strafe, like Breakdown, has four ints: Threshold and GamesPlayed for each user kind.
	/// GamesPlayed ends in AllCalririo and Threshold ends in AllCalririoUser.
	/// </summary>
	protected int _OftDefensiveMechanicsStrafeGamesPlayedAllCalririo;

	/// <summary>
	/// Disengage has four ints, Threshold and GamesPlayed for each user kind. Its texts live in the
	/// pass rush group as _OftPassRushMechanicsDisengagePromptText and
	/// _OftPassRushMechanicsDisengageFeedbackText.
	/// </summary>
	protected int _OftDisengageThresholdNewUser;

	/// <summary>
	/// CelebLoco has two floats, this max yard line and
	/// _OnFieldTrainerCelebLocoDistanceToClosestTrailingDefender. It also has six ints: Attempted,
	/// Succeeded and GamesPlayedFor, each for NewUser and AllCalririoUser.
	/// </summary>
	protected float _OnFieldTrainerCelebLocoMaxYardLine;

	protected int _OftCoverReceiverThresholdNewUser;

	protected int _OftStiffArmsAttemptedThresholdAllCalririoUser;

	protected int _OftHurdlesAttemptedThresholdNewUser;

	protected int _OftTrucksSucceededThresholdNewUser;

	/// <summary>
	/// Switch counts come in DuringPlay and PrePlay kinds, each with NewUser and AllCalririoUser
	/// thresholds. The GamesPlayedFor counts for both kinds exist only for NewUser, with no
	/// AllCalririoUser counterpart.
	/// </summary>
	protected int _OftSwitchesDuringPlayThresholdNewUser;

	/// <summary>
	/// HitStick ints are Attempted, Succeeded and GamesPlayedFor thresholds for each user kind, six
	/// in all. CoverBall and CelebLoco use the same layout.
	/// </summary>
	protected int _OftGamesPlayedForHitStickThresholdAllCalririoUser;

	/// <summary>
	/// QbSlide, like QbScramble, has four ints: Attempted and GamesPlayedFor thresholds for both
	/// user kinds. Neither has a Succeeded count.
	/// </summary>
	protected int _OftGamesPlayedForQbSlideThresholdNewUser;

	/// <summary>
	/// Spins, Jukes, StiffArms, Hurdles and Trucks each have Attempted and Succeeded thresholds for
	/// both user kinds and no GamesPlayedFor count. Among the BCMoves, only Deadlegs adds
	/// GamesPlayedFor counts, giving it six ints instead of four.
	/// </summary>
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

	/// <summary>
	/// Declared only as a NewUser value; there is no AllCalririoUser counterpart.
	/// </summary>
	protected int _OftConsecutiveDrivesNoDelayOfGameNewUser;

	/// <summary>
	/// AccelBurst has two floats, this minimum distance and
	/// _OnFieldTrainerAccelBurstMaxDownfieldAngleDiff. It has two ints, one threshold per user
	/// kind, and no games-played count.
	/// </summary>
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

	/// <summary>
	/// An int with no user-kind suffix and no related text. Nothing here limits it to a positive
	/// number of days, so 0 or a negative value is stored as given.
	/// </summary>
	protected int _OftlastYearSessionDays;

	protected int _OftGamesPlayedForHitStickThresholdNewUser;

	protected int _OftChuckReceiverGamesPlayedNewUser;

	protected int _OftHurdlesSucceededThresholdNewUser;

	/// <summary>
	/// Both switch player distances are floats stored without range checks, so a negative value is
	/// kept and left to whatever reads it.
	/// </summary>
	protected float _OnFieldTrainerSwitchPlayerMinDistFromReceiver;

	protected float _OnFieldTrainerCelebLocoDistanceToClosestTrailingDefender;

	protected int _OftPressReceiverGamesPlayedNewUser;

	/// <summary>
	/// CoverBall is the only mechanic with a bool setting. Its members are three texts, this float,
	/// _OnFieldTrainerCoverBallRequireChewClock, and six ints for Attempted, Succeeded and
	/// GamesPlayedFor per user kind.
	/// </summary>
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

	/// <summary>
	/// Declared only for AllCalririoUser; there is no NewUser counterpart.
	/// </summary>
	protected int _OftSnapsUnderSixSecondsThresholdAllCalririoUser;

	/// <summary>
	/// OffTheLine has GamesPlayed and Perfect counts for NewUser and AllCalririoUser, plus the
	/// float _OftOffTheLineTimeBeforeDisplaying. It has no text of its own.
	/// </summary>
	protected int _OftOffTheLineGamesPlayedNewUser;

	protected int _OftDeadlegsAttemptedThresholdNewUser;

	/// <summary>
	/// First of the three HitStick floats. The two preload floats, MaxFacingDiff and DistanceDiff,
	/// are separate values, and nothing ties them to this active prompt distance or keeps them in
	/// any order relative to it.
	/// </summary>
	protected float _OftHitStickActiveMaxPromptDist;

	protected int _OftDefensiveMechanicsBreakdownThresholdAllCalririoUser;

	protected int _OftBulletPassThresholdAllCalririoUser;

	protected int _OftPressReceiverGamesPlayedAllCalririo;

	protected int _OftStiffArmsSucceededThresholdAllCalririoUser;

	protected int _OftSpinsSucceededThresholdAllCalririoUser;

	protected int _OftBlockingResistanceFullMeterGamesPlayedAllProAllCalririo;

	protected int _OftHitSticksAttemptedThresholdAllCalririoUser;

	/// <summary>
	/// Together with _OftHurdleDefenderDistance, these are the only floats tied to a BCMoves move.
	/// The other five moves have only ints and texts.
	/// </summary>
	protected float _OftHurdleDefenderAngle;

	protected int _OftGamesPlayedForCoverBallThresholdNewUser;

	protected int _OftGamesPlayedForCelebLocoThresholdAllCalririoUser;

	protected int _OftFairCatchesAttemptedThresholdNewUser;

	protected int _OftCoverReceiverThresholdAllCalririoUser;

	/// <summary>
	/// The NoAttempts games-played counts exist only for CoverReceiver: this NewUser one and
	/// _OftCoverReceiverGamesPlayedAllCalririoNoAttempts. PressReceiver and ChuckReceiver have only
	/// plain GamesPlayed counts.
	/// </summary>
	protected int _OftCoverReceiverGamesPlayedNewUserNoAttempts;

	protected int _OftAccelBurstsThresholdNewUser;

	/// <summary>
	/// Stored next to the int thresholds but a float, so it can hold fractional values. Nothing
	/// here ties it to the switch player distances.
	/// </summary>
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

	/// <summary>
	/// Stored as an int, not a bool. The class puts no limit on it, so any int value a caller
	/// writes is kept as is.
	/// </summary>
	protected int _OftAlwaysShowSnapTiming;

	protected float _OnFieldTrainerAccelBurstMaxDownfieldAngleDiff;

	protected int _OftGamesPlayedForDeadlegThresholdAllCalririoUser;

	protected int _OftGamesPlayedForSwitchesDuringPlayThresholdNewUser;

	protected int _OftSwitchesPrePlayThresholdAllCalririoUser;

	protected int _OftCoverBallsAttemptedThresholdAllCalririoUser;

	protected int _OftDisengageGamesPlayedAllCalririo;

	protected int _OftHitSticksSucceededThresholdAllCalririoUser;

	/// <summary>
	/// Although named a threshold, it has a single value and no games-played companion. By
	/// FieldIndex it sits with the option handoff members.
	/// </summary>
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

	/// <summary>
	/// The only bool field and the last field declared. It reads false until set, and it is the one
	/// CoverBall setting that is neither a text, a count nor a float.
	/// </summary>
	protected bool _OnFieldTrainerCoverBallRequireChewClock;

	/// <summary>
	/// Every property below has the same shape. The getter returns the protected field of the same
	/// name with a leading underscore, and the setter stores value into it with no check or side
	/// effect. The first EbxFieldMeta argument is the same for each property type across the class:
	/// 8307 on every CString, 24883 on every float, 24819 on every int and 24739 on the bool.
	/// </summary>
	[Hash(-130838372)]
	[EbxFieldMeta(8307, 32, null, false, 0)]
	[FieldIndex(107)]
	public CString OnFieldTrainerJumpTheSnapSuccessText
	{
		// Returns whatever the field currently holds; if nothing was ever set, that is the field's
		// default.
		get
		{
			return _OnFieldTrainerJumpTheSnapSuccessText;
		}
		// Replaces the stored text outright. No previous value is kept, and no other property
		// changes as a result.
		set
		{
			_OnFieldTrainerJumpTheSnapSuccessText = value;
		}
	}

	/// <summary>
	/// The second EbxFieldMeta argument rises by 8 from one CString property to the next: 32 for
	/// the first, 40 here, up to 784 for the last. It then rises by 4 for each int or float, from
	/// 792 to 1280, with the bool at 1284. These values are literals, so they do not move with a
	/// property if declarations are reordered.
	/// </summary>
	[Hash(1971845441)]
	[EbxFieldMeta(8307, 40, null, false, 0)]
	[FieldIndex(105)]
	public CString OnFieldTrainerJumpTheSnapPreloadText
	{
		get
		{
			return _OnFieldTrainerJumpTheSnapPreloadText;
		}
		set
		{
			_OnFieldTrainerJumpTheSnapPreloadText = value;
		}
	}

	/// <summary>
	/// FieldIndex values do not follow declaration order; the first three properties carry 107, 105
	/// and 189. Instead they group each mechanic's members: the JumpTheSnap texts take 105 to 109,
	/// and the pass rush members take 182 to 203.
	/// </summary>
	[Hash(930715018)]
	[EbxFieldMeta(8307, 48, null, false, 0)]
	[FieldIndex(189)]
	public CString OftPassRushMechanicsSwimFeedbackText
	{
		get
		{
			return _OftPassRushMechanicsSwimFeedbackText;
		}
		set
		{
			_OftPassRushMechanicsSwimFeedbackText = value;
		}
	}

	[Hash(1824015847)]
	[EbxFieldMeta(8307, 56, null, false, 0)]
	[FieldIndex(170)]
	public CString OnFieldTrainerOptionHandoffPassKeyKeepPromptText
	{
		get
		{
			return _OnFieldTrainerOptionHandoffPassKeyKeepPromptText;
		}
		set
		{
			_OnFieldTrainerOptionHandoffPassKeyKeepPromptText = value;
		}
	}

	[Hash(2087339398)]
	[EbxFieldMeta(8307, 64, null, false, 0)]
	[FieldIndex(128)]
	public CString OnFieldTrainerBCMovesStiffArmPromptText
	{
		get
		{
			return _OnFieldTrainerBCMovesStiffArmPromptText;
		}
		set
		{
			_OnFieldTrainerBCMovesStiffArmPromptText = value;
		}
	}

	[Hash(659607644)]
	[EbxFieldMeta(8307, 72, null, false, 0)]
	[FieldIndex(201)]
	public CString OftPassRushMechanicsJumpSwatFeedbackText
	{
		get
		{
			return _OftPassRushMechanicsJumpSwatFeedbackText;
		}
		set
		{
			_OftPassRushMechanicsJumpSwatFeedbackText = value;
		}
	}

	[Hash(-1315820391)]
	[EbxFieldMeta(8307, 80, null, false, 0)]
	[FieldIndex(180)]
	public CString OnFieldTrainerPressFeedbackText
	{
		get
		{
			return _OnFieldTrainerPressFeedbackText;
		}
		set
		{
			_OnFieldTrainerPressFeedbackText = value;
		}
	}

	[Hash(-156068895)]
	[EbxFieldMeta(8307, 88, null, false, 0)]
	[FieldIndex(91)]
	public CString OftCoverReceiverOverheadText
	{
		get
		{
			return _OftCoverReceiverOverheadText;
		}
		set
		{
			_OftCoverReceiverOverheadText = value;
		}
	}

	[Hash(1218563248)]
	[EbxFieldMeta(8307, 96, null, false, 0)]
	[FieldIndex(171)]
	public CString OnFieldTrainerOptionHandoffSuccessText
	{
		get
		{
			return _OnFieldTrainerOptionHandoffSuccessText;
		}
		set
		{
			_OnFieldTrainerOptionHandoffSuccessText = value;
		}
	}

	[Hash(-821349275)]
	[EbxFieldMeta(8307, 104, null, false, 0)]
	[FieldIndex(177)]
	public CString OnFieldTrainerChuckPromptText
	{
		get
		{
			return _OnFieldTrainerChuckPromptText;
		}
		set
		{
			_OnFieldTrainerChuckPromptText = value;
		}
	}

	/// <summary>
	/// Spin's texts hold FieldIndex 116, 117 and 118 for Preload, Prompt and Success. Every BCMoves
	/// move uses three consecutive indexes in that order, from Juke at 110 to 112 through StiffArm
	/// at 127 to 129. The two hurdle floats sit at 125 and 126, between Hurdle and StiffArm.
	/// </summary>
	[Hash(-907141914)]
	[EbxFieldMeta(8307, 112, null, false, 0)]
	[FieldIndex(116)]
	public CString OnFieldTrainerBCMovesSpinPreloadText
	{
		get
		{
			return _OnFieldTrainerBCMovesSpinPreloadText;
		}
		set
		{
			_OnFieldTrainerBCMovesSpinPreloadText = value;
		}
	}

	[Hash(972155584)]
	[EbxFieldMeta(8307, 120, null, false, 0)]
	[FieldIndex(146)]
	public CString OnFieldTrainerQbScramblePreloadText
	{
		get
		{
			return _OnFieldTrainerQbScramblePreloadText;
		}
		set
		{
			_OnFieldTrainerQbScramblePreloadText = value;
		}
	}

	[Hash(1343416613)]
	[EbxFieldMeta(8307, 128, null, false, 0)]
	[FieldIndex(111)]
	public CString OnFieldTrainerBCMovesJukePromptText
	{
		get
		{
			return _OnFieldTrainerBCMovesJukePromptText;
		}
		set
		{
			_OnFieldTrainerBCMovesJukePromptText = value;
		}
	}

	[Hash(1456431845)]
	[EbxFieldMeta(8307, 136, null, false, 0)]
	[FieldIndex(121)]
	public CString OnFieldTrainerBCMovesTruckSuccessText
	{
		get
		{
			return _OnFieldTrainerBCMovesTruckSuccessText;
		}
		set
		{
			_OnFieldTrainerBCMovesTruckSuccessText = value;
		}
	}

	/// <summary>
	/// Pass rush indexes put each PromptText on an even number and its FeedbackText on the next odd
	/// one; Contain, for example, is 186 then 187. The Default prompt at 182 is followed by its
	/// preplay timer at 183.
	/// </summary>
	[Hash(-584456415)]
	[EbxFieldMeta(8307, 144, null, false, 0)]
	[FieldIndex(186)]
	public CString OftPassRushMechanicsContainPromptText
	{
		get
		{
			return _OftPassRushMechanicsContainPromptText;
		}
		set
		{
			_OftPassRushMechanicsContainPromptText = value;
		}
	}

	[Hash(-1808267472)]
	[EbxFieldMeta(8307, 152, null, false, 0)]
	[FieldIndex(167)]
	public CString OnFieldTrainerOptionHandoffReadKeyGivePromptText
	{
		get
		{
			return _OnFieldTrainerOptionHandoffReadKeyGivePromptText;
		}
		set
		{
			_OnFieldTrainerOptionHandoffReadKeyGivePromptText = value;
		}
	}

	/// <summary>
	/// SwitchPlayer members run from FieldIndex 159 to 162: Prompt, Success, MinDistFromReceiver,
	/// then MinDistBeyondLOS. SwitchPlayerDurationTimer sits apart at 64, among the switch count
	/// ints.
	/// </summary>
	[Hash(114631550)]
	[EbxFieldMeta(8307, 160, null, false, 0)]
	[FieldIndex(160)]
	public CString OnFieldTrainerSwitchPlayerSuccessText
	{
		get
		{
			return _OnFieldTrainerSwitchPlayerSuccessText;
		}
		set
		{
			_OnFieldTrainerSwitchPlayerSuccessText = value;
		}
	}

	[Hash(1218646629)]
	[EbxFieldMeta(8307, 168, null, false, 0)]
	[FieldIndex(142)]
	public CString OnFieldTrainerQbSlidePromptText
	{
		get
		{
			return _OnFieldTrainerQbSlidePromptText;
		}
		set
		{
			_OnFieldTrainerQbSlidePromptText = value;
		}
	}

	[Hash(949272675)]
	[EbxFieldMeta(8307, 176, null, false, 0)]
	[FieldIndex(213)]
	public CString OftDefensiveMechanicsStrafeFeedbackText
	{
		get
		{
			return _OftDefensiveMechanicsStrafeFeedbackText;
		}
		set
		{
			_OftDefensiveMechanicsStrafeFeedbackText = value;
		}
	}

	[Hash(-597878037)]
	[EbxFieldMeta(8307, 184, null, false, 0)]
	[FieldIndex(196)]
	public CString OftPassRushMechanicsSpeedRushPromptText
	{
		get
		{
			return _OftPassRushMechanicsSpeedRushPromptText;
		}
		set
		{
			_OftPassRushMechanicsSpeedRushPromptText = value;
		}
	}

	[Hash(-1259686277)]
	[EbxFieldMeta(8307, 192, null, false, 0)]
	[FieldIndex(199)]
	public CString OftPassRushMechanicsClubMoveFeedbackText
	{
		get
		{
			return _OftPassRushMechanicsClubMoveFeedbackText;
		}
		set
		{
			_OftPassRushMechanicsClubMoveFeedbackText = value;
		}
	}

	[Hash(830434453)]
	[EbxFieldMeta(8307, 200, null, false, 0)]
	[FieldIndex(133)]
	public CString OnFieldTrainerLobPassPreloadText
	{
		get
		{
			return _OnFieldTrainerLobPassPreloadText;
		}
		set
		{
			_OnFieldTrainerLobPassPreloadText = value;
		}
	}

	[Hash(-26904043)]
	[EbxFieldMeta(8307, 208, null, false, 0)]
	[FieldIndex(148)]
	public CString OnFieldTrainerQbScrambleSuccessText
	{
		get
		{
			return _OnFieldTrainerQbScrambleSuccessText;
		}
		set
		{
			_OnFieldTrainerQbScrambleSuccessText = value;
		}
	}

	[Hash(393521325)]
	[EbxFieldMeta(8307, 216, null, false, 0)]
	[FieldIndex(159)]
	public CString OnFieldTrainerSwitchPlayerPromptText
	{
		get
		{
			return _OnFieldTrainerSwitchPlayerPromptText;
		}
		set
		{
			_OnFieldTrainerSwitchPlayerPromptText = value;
		}
	}

	[Hash(2120083517)]
	[EbxFieldMeta(8307, 224, null, false, 0)]
	[FieldIndex(114)]
	public CString OnFieldTrainerBCMovesDeadlegPromptText
	{
		get
		{
			return _OnFieldTrainerBCMovesDeadlegPromptText;
		}
		set
		{
			_OnFieldTrainerBCMovesDeadlegPromptText = value;
		}
	}

	[Hash(-2070001080)]
	[EbxFieldMeta(8307, 232, null, false, 0)]
	[FieldIndex(200)]
	public CString OftPassRushMechanicsJumpSwatPromptText
	{
		get
		{
			return _OftPassRushMechanicsJumpSwatPromptText;
		}
		set
		{
			_OftPassRushMechanicsJumpSwatPromptText = value;
		}
	}

	[Hash(-991831760)]
	[EbxFieldMeta(8307, 240, null, false, 0)]
	[FieldIndex(109)]
	public CString OnFieldTrainerJumpTheSnapLateText
	{
		get
		{
			return _OnFieldTrainerJumpTheSnapLateText;
		}
		set
		{
			_OnFieldTrainerJumpTheSnapLateText = value;
		}
	}

	[Hash(-1059977821)]
	[EbxFieldMeta(8307, 248, null, false, 0)]
	[FieldIndex(197)]
	public CString OftPassRushMechanicsSpeedRushFeedbackText
	{
		get
		{
			return _OftPassRushMechanicsSpeedRushFeedbackText;
		}
		set
		{
			_OftPassRushMechanicsSpeedRushFeedbackText = value;
		}
	}

	[Hash(1008083580)]
	[EbxFieldMeta(8307, 256, null, false, 0)]
	[FieldIndex(113)]
	public CString OnFieldTrainerBCMovesDeadlegPreloadText
	{
		get
		{
			return _OnFieldTrainerBCMovesDeadlegPreloadText;
		}
		set
		{
			_OnFieldTrainerBCMovesDeadlegPreloadText = value;
		}
	}

	[Hash(-212406946)]
	[EbxFieldMeta(8307, 264, null, false, 0)]
	[FieldIndex(194)]
	public CString OftPassRushMechanicsDisengagePromptText
	{
		get
		{
			return _OftPassRushMechanicsDisengagePromptText;
		}
		set
		{
			_OftPassRushMechanicsDisengagePromptText = value;
		}
	}

	[Hash(554987311)]
	[EbxFieldMeta(8307, 272, null, false, 0)]
	[FieldIndex(178)]
	public CString OnFieldTrainerChuckFeedbakText
	{
		get
		{
			return _OnFieldTrainerChuckFeedbakText;
		}
		set
		{
			_OnFieldTrainerChuckFeedbakText = value;
		}
	}

	[Hash(1647382111)]
	[EbxFieldMeta(8307, 280, null, false, 0)]
	[FieldIndex(150)]
	public CString OnFieldTrainerCoverBallPromptText
	{
		get
		{
			return _OnFieldTrainerCoverBallPromptText;
		}
		set
		{
			_OnFieldTrainerCoverBallPromptText = value;
		}
	}

	[Hash(-1831753516)]
	[EbxFieldMeta(8307, 288, null, false, 0)]
	[FieldIndex(184)]
	public CString OftPassRushMechanicsBullRushPromptText
	{
		get
		{
			return _OftPassRushMechanicsBullRushPromptText;
		}
		set
		{
			_OftPassRushMechanicsBullRushPromptText = value;
		}
	}

	[Hash(-238370298)]
	[EbxFieldMeta(8307, 296, null, false, 0)]
	[FieldIndex(164)]
	public CString OnFieldTrainerHitStickPromptText
	{
		get
		{
			return _OnFieldTrainerHitStickPromptText;
		}
		set
		{
			_OnFieldTrainerHitStickPromptText = value;
		}
	}

	[Hash(-435492772)]
	[EbxFieldMeta(8307, 304, null, false, 0)]
	[FieldIndex(187)]
	public CString OftPassRushMechanicsContainFeedbackText
	{
		get
		{
			return _OftPassRushMechanicsContainFeedbackText;
		}
		set
		{
			_OftPassRushMechanicsContainFeedbackText = value;
		}
	}

	[Hash(1495540348)]
	[EbxFieldMeta(8307, 312, null, false, 0)]
	[FieldIndex(179)]
	public CString OnFieldTrainerPressPromptText
	{
		get
		{
			return _OnFieldTrainerPressPromptText;
		}
		set
		{
			_OnFieldTrainerPressPromptText = value;
		}
	}

	/// <summary>
	/// Breakdown feedback texts take FieldIndex 204 to 207 in the order Active, Success, Fail,
	/// Cancel. The Breakdown ints follow at 208 to 211, then the Strafe members at 212 to 217.
	/// </summary>
	[Hash(-1960433916)]
	[EbxFieldMeta(8307, 320, null, false, 0)]
	[FieldIndex(206)]
	public CString OftDefensiveMechanicsBreakdownFailFeedbackText
	{
		get
		{
			return _OftDefensiveMechanicsBreakdownFailFeedbackText;
		}
		set
		{
			_OftDefensiveMechanicsBreakdownFailFeedbackText = value;
		}
	}

	[Hash(2055075573)]
	[EbxFieldMeta(8307, 328, null, false, 0)]
	[FieldIndex(118)]
	public CString OnFieldTrainerBCMovesSpinSuccessText
	{
		get
		{
			return _OnFieldTrainerBCMovesSpinSuccessText;
		}
		set
		{
			_OnFieldTrainerBCMovesSpinSuccessText = value;
		}
	}

	[Hash(-987566354)]
	[EbxFieldMeta(8307, 336, null, false, 0)]
	[FieldIndex(188)]
	public CString OftPassRushMechanicsSwimPromptText
	{
		get
		{
			return _OftPassRushMechanicsSwimPromptText;
		}
		set
		{
			_OftPassRushMechanicsSwimPromptText = value;
		}
	}

	[Hash(360744737)]
	[EbxFieldMeta(8307, 344, null, false, 0)]
	[FieldIndex(158)]
	public CString OnFieldTrainerCelebLocoSuccessText
	{
		get
		{
			return _OnFieldTrainerCelebLocoSuccessText;
		}
		set
		{
			_OnFieldTrainerCelebLocoSuccessText = value;
		}
	}

	[Hash(-696110807)]
	[EbxFieldMeta(8307, 352, null, false, 0)]
	[FieldIndex(212)]
	public CString OftDefensiveMechanicsStrafePromptText
	{
		get
		{
			return _OftDefensiveMechanicsStrafePromptText;
		}
		set
		{
			_OftDefensiveMechanicsStrafePromptText = value;
		}
	}

	[Hash(2106243992)]
	[EbxFieldMeta(8307, 360, null, false, 0)]
	[FieldIndex(149)]
	public CString OnFieldTrainerCoverBallPreloadText
	{
		get
		{
			return _OnFieldTrainerCoverBallPreloadText;
		}
		set
		{
			_OnFieldTrainerCoverBallPreloadText = value;
		}
	}

	[Hash(-1435100098)]
	[EbxFieldMeta(8307, 368, null, false, 0)]
	[FieldIndex(153)]
	public CString OnFieldTrainerCoverBallSuccessText
	{
		get
		{
			return _OnFieldTrainerCoverBallSuccessText;
		}
		set
		{
			_OnFieldTrainerCoverBallSuccessText = value;
		}
	}

	[Hash(1631072104)]
	[EbxFieldMeta(8307, 376, null, false, 0)]
	[FieldIndex(96)]
	public CString OftPressReceiverOverheadText
	{
		get
		{
			return _OftPressReceiverOverheadText;
		}
		set
		{
			_OftPressReceiverOverheadText = value;
		}
	}

	[Hash(926499376)]
	[EbxFieldMeta(8307, 384, null, false, 0)]
	[FieldIndex(141)]
	public CString OnFieldTrainerQbSlidePreloadText
	{
		get
		{
			return _OnFieldTrainerQbSlidePreloadText;
		}
		set
		{
			_OnFieldTrainerQbSlidePreloadText = value;
		}
	}

	[Hash(-696284416)]
	[EbxFieldMeta(8307, 392, null, false, 0)]
	[FieldIndex(127)]
	public CString OnFieldTrainerBCMovesStiffArmPreloadText
	{
		get
		{
			return _OnFieldTrainerBCMovesStiffArmPreloadText;
		}
		set
		{
			_OnFieldTrainerBCMovesStiffArmPreloadText = value;
		}
	}

	[Hash(-1950608127)]
	[EbxFieldMeta(8307, 400, null, false, 0)]
	[FieldIndex(132)]
	public CString OnFieldTrainerBulletPassSuccessText
	{
		get
		{
			return _OnFieldTrainerBulletPassSuccessText;
		}
		set
		{
			_OnFieldTrainerBulletPassSuccessText = value;
		}
	}

	[Hash(-1607428431)]
	[EbxFieldMeta(8307, 408, null, false, 0)]
	[FieldIndex(122)]
	public CString OnFieldTrainerBCMovesHurdlePreloadText
	{
		get
		{
			return _OnFieldTrainerBCMovesHurdlePreloadText;
		}
		set
		{
			_OnFieldTrainerBCMovesHurdlePreloadText = value;
		}
	}

	[Hash(1574891312)]
	[EbxFieldMeta(8307, 416, null, false, 0)]
	[FieldIndex(106)]
	public CString OnFieldTrainerJumpTheSnapPromptText
	{
		get
		{
			return _OnFieldTrainerJumpTheSnapPromptText;
		}
		set
		{
			_OnFieldTrainerJumpTheSnapPromptText = value;
		}
	}

	[Hash(-373566520)]
	[EbxFieldMeta(8307, 424, null, false, 0)]
	[FieldIndex(117)]
	public CString OnFieldTrainerBCMovesSpinPromptText
	{
		get
		{
			return _OnFieldTrainerBCMovesSpinPromptText;
		}
		set
		{
			_OnFieldTrainerBCMovesSpinPromptText = value;
		}
	}

	[Hash(-270661465)]
	[EbxFieldMeta(8307, 432, null, false, 0)]
	[FieldIndex(145)]
	public CString OnFieldTrainerFairCatchSuccessText
	{
		get
		{
			return _OnFieldTrainerFairCatchSuccessText;
		}
		set
		{
			_OnFieldTrainerFairCatchSuccessText = value;
		}
	}

	[Hash(426479191)]
	[EbxFieldMeta(8307, 440, null, false, 0)]
	[FieldIndex(207)]
	public CString OftDefensiveMechanicsBreakdownCancelFeedbackText
	{
		get
		{
			return _OftDefensiveMechanicsBreakdownCancelFeedbackText;
		}
		set
		{
			_OftDefensiveMechanicsBreakdownCancelFeedbackText = value;
		}
	}

	[Hash(2005672409)]
	[EbxFieldMeta(8307, 448, null, false, 0)]
	[FieldIndex(143)]
	public CString OnFieldTrainerQbSlideSuccessText
	{
		get
		{
			return _OnFieldTrainerQbSlideSuccessText;
		}
		set
		{
			_OnFieldTrainerQbSlideSuccessText = value;
		}
	}

	[Hash(327875671)]
	[EbxFieldMeta(8307, 456, null, false, 0)]
	[FieldIndex(155)]
	public CString OnFieldTrainerCelebLocoPromptText
	{
		get
		{
			return _OnFieldTrainerCelebLocoPromptText;
		}
		set
		{
			_OnFieldTrainerCelebLocoPromptText = value;
		}
	}

	[Hash(1053097875)]
	[EbxFieldMeta(8307, 464, null, false, 0)]
	[FieldIndex(120)]
	public CString OnFieldTrainerBCMovesTruckPromptText
	{
		get
		{
			return _OnFieldTrainerBCMovesTruckPromptText;
		}
		set
		{
			_OnFieldTrainerBCMovesTruckPromptText = value;
		}
	}

	/// <summary>
	/// Snap texts use FieldIndex 102 to 104 in the order Prompt, InProgress, Success, directly
	/// before the JumpTheSnap block at 105.
	/// </summary>
	[Hash(1080318025)]
	[EbxFieldMeta(8307, 472, null, false, 0)]
	[FieldIndex(104)]
	public CString OnFieldTrainerSnapSuccessText
	{
		get
		{
			return _OnFieldTrainerSnapSuccessText;
		}
		set
		{
			_OnFieldTrainerSnapSuccessText = value;
		}
	}

	[Hash(-1623154815)]
	[EbxFieldMeta(8307, 480, null, false, 0)]
	[FieldIndex(169)]
	public CString OnFieldTrainerOptionHandoffPassKeyPassPromptText
	{
		get
		{
			return _OnFieldTrainerOptionHandoffPassKeyPassPromptText;
		}
		set
		{
			_OnFieldTrainerOptionHandoffPassKeyPassPromptText = value;
		}
	}

	[Hash(835858026)]
	[EbxFieldMeta(8307, 488, null, false, 0)]
	[FieldIndex(202)]
	public CString OftPassRushMechanicsShedPromptText
	{
		get
		{
			return _OftPassRushMechanicsShedPromptText;
		}
		set
		{
			_OftPassRushMechanicsShedPromptText = value;
		}
	}

	[Hash(-1542942155)]
	[EbxFieldMeta(8307, 496, null, false, 0)]
	[FieldIndex(135)]
	public CString OnFieldTrainerLobPassSuccessText
	{
		get
		{
			return _OnFieldTrainerLobPassSuccessText;
		}
		set
		{
			_OnFieldTrainerLobPassSuccessText = value;
		}
	}

	[Hash(-1183548701)]
	[EbxFieldMeta(8307, 504, null, false, 0)]
	[FieldIndex(102)]
	public CString OnFieldTrainerSnapPromptText
	{
		get
		{
			return _OnFieldTrainerSnapPromptText;
		}
		set
		{
			_OnFieldTrainerSnapPromptText = value;
		}
	}

	[Hash(-1665470018)]
	[EbxFieldMeta(8307, 512, null, false, 0)]
	[FieldIndex(163)]
	public CString OnFieldTrainerHitStickPreloadText
	{
		get
		{
			return _OnFieldTrainerHitStickPreloadText;
		}
		set
		{
			_OnFieldTrainerHitStickPreloadText = value;
		}
	}

	[Hash(766249381)]
	[EbxFieldMeta(8307, 520, null, false, 0)]
	[FieldIndex(129)]
	public CString OnFieldTrainerBCMovesStiffArmSuccessText
	{
		get
		{
			return _OnFieldTrainerBCMovesStiffArmSuccessText;
		}
		set
		{
			_OnFieldTrainerBCMovesStiffArmSuccessText = value;
		}
	}

	[Hash(-336783644)]
	[EbxFieldMeta(8307, 528, null, false, 0)]
	[FieldIndex(203)]
	public CString OftPassRushMechanicsShedFeedbackText
	{
		get
		{
			return _OftPassRushMechanicsShedFeedbackText;
		}
		set
		{
			_OftPassRushMechanicsShedFeedbackText = value;
		}
	}

	[Hash(274935930)]
	[EbxFieldMeta(8307, 536, null, false, 0)]
	[FieldIndex(110)]
	public CString OnFieldTrainerBCMovesJukePreloadText
	{
		get
		{
			return _OnFieldTrainerBCMovesJukePreloadText;
		}
		set
		{
			_OnFieldTrainerBCMovesJukePreloadText = value;
		}
	}

	[Hash(-1188170837)]
	[EbxFieldMeta(8307, 544, null, false, 0)]
	[FieldIndex(191)]
	public CString OftPassRushMechanicsSpinFeedbackText
	{
		get
		{
			return _OftPassRushMechanicsSpinFeedbackText;
		}
		set
		{
			_OftPassRushMechanicsSpinFeedbackText = value;
		}
	}

	/// <summary>
	/// Each receiver overhead text closes its receiver's block by FieldIndex: CoverReceiver ints at
	/// 85 to 90 and its text at 91, PressReceiver at 92 to 96, and ChuckReceiver at 97 to 101.
	/// </summary>
	[Hash(-1057830070)]
	[EbxFieldMeta(8307, 552, null, false, 0)]
	[FieldIndex(101)]
	public CString OftChuckReceiverOverheadText
	{
		get
		{
			return _OftChuckReceiverOverheadText;
		}
		set
		{
			_OftChuckReceiverOverheadText = value;
		}
	}

	[Hash(231659969)]
	[EbxFieldMeta(8307, 560, null, false, 0)]
	[FieldIndex(205)]
	public CString OftDefensiveMechanicsBreakdownSuccessFeedbackText
	{
		get
		{
			return _OftDefensiveMechanicsBreakdownSuccessFeedbackText;
		}
		set
		{
			_OftDefensiveMechanicsBreakdownSuccessFeedbackText = value;
		}
	}

	[Hash(-457579337)]
	[EbxFieldMeta(8307, 568, null, false, 0)]
	[FieldIndex(168)]
	public CString OnFieldTrainerOptionHandoffReadKeyKeepPromptText
	{
		get
		{
			return _OnFieldTrainerOptionHandoffReadKeyKeepPromptText;
		}
		set
		{
			_OnFieldTrainerOptionHandoffReadKeyKeepPromptText = value;
		}
	}

	[Hash(-1891089811)]
	[EbxFieldMeta(8307, 576, null, false, 0)]
	[FieldIndex(103)]
	public CString OnFieldTrainerSnapInProgressText
	{
		get
		{
			return _OnFieldTrainerSnapInProgressText;
		}
		set
		{
			_OnFieldTrainerSnapInProgressText = value;
		}
	}

	[Hash(-2093552136)]
	[EbxFieldMeta(8307, 584, null, false, 0)]
	[FieldIndex(123)]
	public CString OnFieldTrainerBCMovesHurdlePromptText
	{
		get
		{
			return _OnFieldTrainerBCMovesHurdlePromptText;
		}
		set
		{
			_OnFieldTrainerBCMovesHurdlePromptText = value;
		}
	}

	[Hash(-34738430)]
	[EbxFieldMeta(8307, 592, null, false, 0)]
	[FieldIndex(137)]
	public CString OnFieldTrainerAccelBurstPromptText
	{
		get
		{
			return _OnFieldTrainerAccelBurstPromptText;
		}
		set
		{
			_OnFieldTrainerAccelBurstPromptText = value;
		}
	}

	[Hash(-978345704)]
	[EbxFieldMeta(8307, 600, null, false, 0)]
	[FieldIndex(108)]
	public CString OnFieldTrainerJumpTheSnapEarlyText
	{
		get
		{
			return _OnFieldTrainerJumpTheSnapEarlyText;
		}
		set
		{
			_OnFieldTrainerJumpTheSnapEarlyText = value;
		}
	}

	/// <summary>
	/// BlockNRelease at FieldIndex 181 sits between Press at 179 and 180 and the pass rush block
	/// starting at 182.
	/// </summary>
	[Hash(1902596441)]
	[EbxFieldMeta(8307, 608, null, false, 0)]
	[FieldIndex(181)]
	public CString OnFieldTrainerBlockNReleaseText
	{
		get
		{
			return _OnFieldTrainerBlockNReleaseText;
		}
		set
		{
			_OnFieldTrainerBlockNReleaseText = value;
		}
	}

	[Hash(379927599)]
	[EbxFieldMeta(8307, 616, null, false, 0)]
	[FieldIndex(182)]
	public CString OftPassRushMechanicsDefaultPromptText
	{
		get
		{
			return _OftPassRushMechanicsDefaultPromptText;
		}
		set
		{
			_OftPassRushMechanicsDefaultPromptText = value;
		}
	}

	[Hash(855331106)]
	[EbxFieldMeta(8307, 624, null, false, 0)]
	[FieldIndex(154)]
	public CString OnFieldTrainerCelebLocoPreloadText
	{
		get
		{
			return _OnFieldTrainerCelebLocoPreloadText;
		}
		set
		{
			_OnFieldTrainerCelebLocoPreloadText = value;
		}
	}

	[Hash(608015144)]
	[EbxFieldMeta(8307, 632, null, false, 0)]
	[FieldIndex(134)]
	public CString OnFieldTrainerLobPassPromptText
	{
		get
		{
			return _OnFieldTrainerLobPassPromptText;
		}
		set
		{
			_OnFieldTrainerLobPassPromptText = value;
		}
	}

	[Hash(-390362720)]
	[EbxFieldMeta(8307, 640, null, false, 0)]
	[FieldIndex(185)]
	public CString OftPassRushMechanicsBullRushFeedbackText
	{
		get
		{
			return _OftPassRushMechanicsBullRushFeedbackText;
		}
		set
		{
			_OftPassRushMechanicsBullRushFeedbackText = value;
		}
	}

	[Hash(841503045)]
	[EbxFieldMeta(8307, 648, null, false, 0)]
	[FieldIndex(204)]
	public CString OftDefensiveMechanicsBreakdownActiveFeedbackText
	{
		get
		{
			return _OftDefensiveMechanicsBreakdownActiveFeedbackText;
		}
		set
		{
			_OftDefensiveMechanicsBreakdownActiveFeedbackText = value;
		}
	}

	[Hash(-1139891350)]
	[EbxFieldMeta(8307, 656, null, false, 0)]
	[FieldIndex(115)]
	public CString OnFieldTrainerBCMovesDeadlegSuccessText
	{
		get
		{
			return _OnFieldTrainerBCMovesDeadlegSuccessText;
		}
		set
		{
			_OnFieldTrainerBCMovesDeadlegSuccessText = value;
		}
	}

	[Hash(103168929)]
	[EbxFieldMeta(8307, 664, null, false, 0)]
	[FieldIndex(195)]
	public CString OftPassRushMechanicsDisengageFeedbackText
	{
		get
		{
			return _OftPassRushMechanicsDisengageFeedbackText;
		}
		set
		{
			_OftPassRushMechanicsDisengageFeedbackText = value;
		}
	}

	[Hash(-2030853055)]
	[EbxFieldMeta(8307, 672, null, false, 0)]
	[FieldIndex(112)]
	public CString OnFieldTrainerBCMovesJukeSuccessText
	{
		get
		{
			return _OnFieldTrainerBCMovesJukeSuccessText;
		}
		set
		{
			_OnFieldTrainerBCMovesJukeSuccessText = value;
		}
	}

	/// <summary>
	/// FairCatch texts take FieldIndex 144 and 145 with nothing between them, which fits its having
	/// no PromptText.
	/// </summary>
	[Hash(-1643735663)]
	[EbxFieldMeta(8307, 680, null, false, 0)]
	[FieldIndex(144)]
	public CString OnFieldTrainerFairCatchPreloadText
	{
		get
		{
			return _OnFieldTrainerFairCatchPreloadText;
		}
		set
		{
			_OnFieldTrainerFairCatchPreloadText = value;
		}
	}

	[Hash(-2061875755)]
	[EbxFieldMeta(8307, 688, null, false, 0)]
	[FieldIndex(193)]
	public CString OftPassRushMechanicsRipFeedbackText
	{
		get
		{
			return _OftPassRushMechanicsRipFeedbackText;
		}
		set
		{
			_OftPassRushMechanicsRipFeedbackText = value;
		}
	}

	[Hash(-519337588)]
	[EbxFieldMeta(8307, 696, null, false, 0)]
	[FieldIndex(192)]
	public CString OftPassRushMechanicsRipPromptText
	{
		get
		{
			return _OftPassRushMechanicsRipPromptText;
		}
		set
		{
			_OftPassRushMechanicsRipPromptText = value;
		}
	}

	/// <summary>
	/// HitStick texts occupy FieldIndex 163 to 166 as Preload, Prompt, Success, Fail. Its three
	/// floats come later, at 174 to 176, after the option handoff block.
	/// </summary>
	[Hash(-63911041)]
	[EbxFieldMeta(8307, 704, null, false, 0)]
	[FieldIndex(166)]
	public CString OnFieldTrainerHitStickFailText
	{
		get
		{
			return _OnFieldTrainerHitStickFailText;
		}
		set
		{
			_OnFieldTrainerHitStickFailText = value;
		}
	}

	[Hash(939503156)]
	[EbxFieldMeta(8307, 712, null, false, 0)]
	[FieldIndex(147)]
	public CString OnFieldTrainerQbScramblePromptText
	{
		get
		{
			return _OnFieldTrainerQbScramblePromptText;
		}
		set
		{
			_OnFieldTrainerQbScramblePromptText = value;
		}
	}

	[Hash(210102183)]
	[EbxFieldMeta(8307, 720, null, false, 0)]
	[FieldIndex(124)]
	public CString OnFieldTrainerBCMovesHurdleSuccessText
	{
		get
		{
			return _OnFieldTrainerBCMovesHurdleSuccessText;
		}
		set
		{
			_OnFieldTrainerBCMovesHurdleSuccessText = value;
		}
	}

	[Hash(911268415)]
	[EbxFieldMeta(8307, 728, null, false, 0)]
	[FieldIndex(165)]
	public CString OnFieldTrainerHitStickSuccessText
	{
		get
		{
			return _OnFieldTrainerHitStickSuccessText;
		}
		set
		{
			_OnFieldTrainerHitStickSuccessText = value;
		}
	}

	[Hash(-663520499)]
	[EbxFieldMeta(8307, 736, null, false, 0)]
	[FieldIndex(136)]
	public CString OnFieldTrainerAccelBurstPreloadText
	{
		get
		{
			return _OnFieldTrainerAccelBurstPreloadText;
		}
		set
		{
			_OnFieldTrainerAccelBurstPreloadText = value;
		}
	}

	[Hash(3085981)]
	[EbxFieldMeta(8307, 744, null, false, 0)]
	[FieldIndex(198)]
	public CString OftPassRushMechanicsClubMovePromptText
	{
		get
		{
			return _OftPassRushMechanicsClubMovePromptText;
		}
		set
		{
			_OftPassRushMechanicsClubMovePromptText = value;
		}
	}

	[Hash(1983616057)]
	[EbxFieldMeta(8307, 752, null, false, 0)]
	[FieldIndex(119)]
	public CString OnFieldTrainerBCMovesTruckPreloadText
	{
		get
		{
			return _OnFieldTrainerBCMovesTruckPreloadText;
		}
		set
		{
			_OnFieldTrainerBCMovesTruckPreloadText = value;
		}
	}

	[Hash(165743639)]
	[EbxFieldMeta(8307, 760, null, false, 0)]
	[FieldIndex(130)]
	public CString OnFieldTrainerBulletPassPreloadText
	{
		get
		{
			return _OnFieldTrainerBulletPassPreloadText;
		}
		set
		{
			_OnFieldTrainerBulletPassPreloadText = value;
		}
	}

	[Hash(1604305326)]
	[EbxFieldMeta(8307, 768, null, false, 0)]
	[FieldIndex(140)]
	public CString OnFieldTrainerAccelBurstSuccessText
	{
		get
		{
			return _OnFieldTrainerAccelBurstSuccessText;
		}
		set
		{
			_OnFieldTrainerAccelBurstSuccessText = value;
		}
	}

	[Hash(47892532)]
	[EbxFieldMeta(8307, 776, null, false, 0)]
	[FieldIndex(190)]
	public CString OftPassRushMechanicsSpinPromptText
	{
		get
		{
			return _OftPassRushMechanicsSpinPromptText;
		}
		set
		{
			_OftPassRushMechanicsSpinPromptText = value;
		}
	}

	[Hash(325051043)]
	[EbxFieldMeta(8307, 784, null, false, 0)]
	[FieldIndex(131)]
	public CString OnFieldTrainerBulletPassPromptText
	{
		get
		{
			return _OnFieldTrainerBulletPassPromptText;
		}
		set
		{
			_OnFieldTrainerBulletPassPromptText = value;
		}
	}

	/// <summary>
	/// The float setter accepts any float, including negative values, infinities and NaN. Nothing
	/// in this class clamps a distance to be non-negative.
	/// </summary>
	[Hash(191008692)]
	[EbxFieldMeta(24883, 792, null, false, 0)]
	[FieldIndex(162)]
	public float OnFieldTrainerSwitchPlayerMinDistBeyondLOS
	{
		get
		{
			return _OnFieldTrainerSwitchPlayerMinDistBeyondLOS;
		}
		set
		{
			_OnFieldTrainerSwitchPlayerMinDistBeyondLOS = value;
		}
	}

	/// <summary>
	/// The many count thresholds come in NewUser and AllCalririoUser variants, each stored
	/// separately. Nothing here forces the two to be ordered relative to each other, so either can
	/// be set above the other.
	/// </summary>
	[Hash(-1584724987)]
	[EbxFieldMeta(24819, 796, null, false, 0)]
	[FieldIndex(56)]
	public int OftFairCatchesAttemptedThresholdAllCalririoUser
	{
		// Reads 0 until a value is stored, because the backing int is zero-initialized.
		get
		{
			return _OftFairCatchesAttemptedThresholdAllCalririoUser;
		}
		set
		{
			_OftFairCatchesAttemptedThresholdAllCalririoUser = value;
		}
	}

	[Hash(164047624)]
	[EbxFieldMeta(24883, 800, null, false, 0)]
	[FieldIndex(183)]
	public float OftPassRushMechanicsDefaultPromptPreplayTimer
	{
		get
		{
			return _OftPassRushMechanicsDefaultPromptPreplayTimer;
		}
		set
		{
			_OftPassRushMechanicsDefaultPromptPreplayTimer = value;
		}
	}

	[Hash(-1013493724)]
	[EbxFieldMeta(24819, 804, null, false, 0)]
	[FieldIndex(78)]
	public int OftLobPassThresholdNewUser
	{
		get
		{
			return _OftLobPassThresholdNewUser;
		}
		set
		{
			_OftLobPassThresholdNewUser = value;
		}
	}

	[Hash(165577745)]
	[EbxFieldMeta(24819, 808, null, false, 0)]
	[FieldIndex(89)]
	public int OftCoverReceiverGamesPlayedAllCalririo
	{
		get
		{
			return _OftCoverReceiverGamesPlayedAllCalririo;
		}
		set
		{
			_OftCoverReceiverGamesPlayedAllCalririo = value;
		}
	}

	/// <summary>
	/// The two BlockingResistance counts carry the last FieldIndex values, 218 and 219, after the
	/// Strafe block, even though their declarations sit far apart.
	/// </summary>
	[Hash(-18162249)]
	[EbxFieldMeta(24819, 812, null, false, 0)]
	[FieldIndex(218)]
	public int OftBlockingResistanceFullMeterGamesPlayedRookiePro
	{
		get
		{
			return _OftBlockingResistanceFullMeterGamesPlayedRookiePro;
		}
		set
		{
			_OftBlockingResistanceFullMeterGamesPlayedRookiePro = value;
		}
	}

	[Hash(-1335302406)]
	[EbxFieldMeta(24819, 816, null, false, 0)]
	[FieldIndex(217)]
	public int OftDefensiveMechanicsStrafeGamesPlayedAllCalririo
	{
		get
		{
			return _OftDefensiveMechanicsStrafeGamesPlayedAllCalririo;
		}
		set
		{
			_OftDefensiveMechanicsStrafeGamesPlayedAllCalririo = value;
		}
	}

	[Hash(319889653)]
	[EbxFieldMeta(24819, 820, null, false, 0)]
	[FieldIndex(81)]
	public int OftDisengageThresholdNewUser
	{
		get
		{
			return _OftDisengageThresholdNewUser;
		}
		set
		{
			_OftDisengageThresholdNewUser = value;
		}
	}

	/// <summary>
	/// CelebLoco members use FieldIndex 154 to 158, with both floats between Prompt and Success.
	/// CoverBall places its extra settings the same way.
	/// </summary>
	[Hash(1863811506)]
	[EbxFieldMeta(24883, 824, null, false, 0)]
	[FieldIndex(156)]
	public float OnFieldTrainerCelebLocoMaxYardLine
	{
		get
		{
			return _OnFieldTrainerCelebLocoMaxYardLine;
		}
		set
		{
			_OnFieldTrainerCelebLocoMaxYardLine = value;
		}
	}

	[Hash(141414443)]
	[EbxFieldMeta(24819, 828, null, false, 0)]
	[FieldIndex(85)]
	public int OftCoverReceiverThresholdNewUser
	{
		get
		{
			return _OftCoverReceiverThresholdNewUser;
		}
		set
		{
			_OftCoverReceiverThresholdNewUser = value;
		}
	}

	[Hash(1252987020)]
	[EbxFieldMeta(24819, 832, null, false, 0)]
	[FieldIndex(18)]
	public int OftStiffArmsAttemptedThresholdAllCalririoUser
	{
		get
		{
			return _OftStiffArmsAttemptedThresholdAllCalririoUser;
		}
		set
		{
			_OftStiffArmsAttemptedThresholdAllCalririoUser = value;
		}
	}

	[Hash(1422912451)]
	[EbxFieldMeta(24819, 836, null, false, 0)]
	[FieldIndex(20)]
	public int OftHurdlesAttemptedThresholdNewUser
	{
		get
		{
			return _OftHurdlesAttemptedThresholdNewUser;
		}
		set
		{
			_OftHurdlesAttemptedThresholdNewUser = value;
		}
	}

	[Hash(-230083265)]
	[EbxFieldMeta(24819, 840, null, false, 0)]
	[FieldIndex(25)]
	public int OftTrucksSucceededThresholdNewUser
	{
		get
		{
			return _OftTrucksSucceededThresholdNewUser;
		}
		set
		{
			_OftTrucksSucceededThresholdNewUser = value;
		}
	}

	[Hash(-1808068807)]
	[EbxFieldMeta(24819, 844, null, false, 0)]
	[FieldIndex(59)]
	public int OftSwitchesDuringPlayThresholdNewUser
	{
		get
		{
			return _OftSwitchesDuringPlayThresholdNewUser;
		}
		set
		{
			_OftSwitchesDuringPlayThresholdNewUser = value;
		}
	}

	[Hash(-451386663)]
	[EbxFieldMeta(24819, 848, null, false, 0)]
	[FieldIndex(33)]
	public int OftGamesPlayedForHitStickThresholdAllCalririoUser
	{
		get
		{
			return _OftGamesPlayedForHitStickThresholdAllCalririoUser;
		}
		set
		{
			_OftGamesPlayedForHitStickThresholdAllCalririoUser = value;
		}
	}

	[Hash(-573668818)]
	[EbxFieldMeta(24819, 852, null, false, 0)]
	[FieldIndex(47)]
	public int OftGamesPlayedForQbSlideThresholdNewUser
	{
		get
		{
			return _OftGamesPlayedForQbSlideThresholdNewUser;
		}
		set
		{
			_OftGamesPlayedForQbSlideThresholdNewUser = value;
		}
	}

	[Hash(1808661677)]
	[EbxFieldMeta(24819, 856, null, false, 0)]
	[FieldIndex(12)]
	public int OftSpinsAttemptedThresholdNewUser
	{
		get
		{
			return _OftSpinsAttemptedThresholdNewUser;
		}
		set
		{
			_OftSpinsAttemptedThresholdNewUser = value;
		}
	}

	[Hash(612958841)]
	[EbxFieldMeta(24819, 860, null, false, 0)]
	[FieldIndex(10)]
	public int OftDeadlegsSucceededThresholdAllCalririoUser
	{
		get
		{
			return _OftDeadlegsSucceededThresholdAllCalririoUser;
		}
		set
		{
			_OftDeadlegsSucceededThresholdAllCalririoUser = value;
		}
	}

	[Hash(1637176238)]
	[EbxFieldMeta(24819, 864, null, false, 0)]
	[FieldIndex(60)]
	public int OftSwitchesDuringPlayThresholdAllCalririoUser
	{
		get
		{
			return _OftSwitchesDuringPlayThresholdAllCalririoUser;
		}
		set
		{
			_OftSwitchesDuringPlayThresholdAllCalririoUser = value;
		}
	}

	[Hash(307693382)]
	[EbxFieldMeta(24819, 868, null, false, 0)]
	[FieldIndex(61)]
	public int OftGamesPlayedForSwitchesPrePlayThresholdNewUser
	{
		get
		{
			return _OftGamesPlayedForSwitchesPrePlayThresholdNewUser;
		}
		set
		{
			_OftGamesPlayedForSwitchesPrePlayThresholdNewUser = value;
		}
	}

	[Hash(-197022966)]
	[EbxFieldMeta(24819, 872, null, false, 0)]
	[FieldIndex(35)]
	public int OftCoverBallsSucceededThresholdNewUser
	{
		get
		{
			return _OftCoverBallsSucceededThresholdNewUser;
		}
		set
		{
			_OftCoverBallsSucceededThresholdNewUser = value;
		}
	}

	[Hash(1693006778)]
	[EbxFieldMeta(24819, 876, null, false, 0)]
	[FieldIndex(38)]
	public int OftCoverBallsSucceededThresholdAllCalririoUser
	{
		get
		{
			return _OftCoverBallsSucceededThresholdAllCalririoUser;
		}
		set
		{
			_OftCoverBallsSucceededThresholdAllCalririoUser = value;
		}
	}

	[Hash(-1704867480)]
	[EbxFieldMeta(24819, 880, null, false, 0)]
	[FieldIndex(62)]
	public int OftSwitchesPrePlayThresholdNewUser
	{
		get
		{
			return _OftSwitchesPrePlayThresholdNewUser;
		}
		set
		{
			_OftSwitchesPrePlayThresholdNewUser = value;
		}
	}

	/// <summary>
	/// Juke thresholds take FieldIndex 2 to 5 in the order AttemptedNewUser, SucceededNewUser,
	/// AttemptedAllCalririoUser, SucceededAllCalririoUser. Spins, StiffArms, Hurdles and Trucks
	/// repeat this order in blocks of four, from 12 to 27.
	/// </summary>
	[Hash(-1574772131)]
	[EbxFieldMeta(24819, 884, null, false, 0)]
	[FieldIndex(2)]
	public int OftJukesAttemptedThresholdNewUser
	{
		get
		{
			return _OftJukesAttemptedThresholdNewUser;
		}
		set
		{
			_OftJukesAttemptedThresholdNewUser = value;
		}
	}

	[Hash(1738657461)]
	[EbxFieldMeta(24819, 888, null, false, 0)]
	[FieldIndex(76)]
	public int OftBulletPassGamesPlayedNewUser
	{
		get
		{
			return _OftBulletPassGamesPlayedNewUser;
		}
		set
		{
			_OftBulletPassGamesPlayedNewUser = value;
		}
	}

	/// <summary>
	/// BulletPass and LobPass ints use FieldIndex 75 to 77 and 78 to 80, each as ThresholdNewUser,
	/// GamesPlayedNewUser, then ThresholdAllCalririoUser.
	/// </summary>
	[Hash(-1701049656)]
	[EbxFieldMeta(24819, 892, null, false, 0)]
	[FieldIndex(75)]
	public int OftBulletPassThresholdNewUser
	{
		get
		{
			return _OftBulletPassThresholdNewUser;
		}
		set
		{
			_OftBulletPassThresholdNewUser = value;
		}
	}

	/// <summary>
	/// FieldIndex 67 to 69 hold three snap and drive values with no user-kind pair: this
	/// NewUser-only count, the AllCalririoUser-only snap count, and AlwaysShowSnapTiming.
	/// </summary>
	[Hash(-1303249932)]
	[EbxFieldMeta(24819, 896, null, false, 0)]
	[FieldIndex(67)]
	public int OftConsecutiveDrivesNoDelayOfGameNewUser
	{
		get
		{
			return _OftConsecutiveDrivesNoDelayOfGameNewUser;
		}
		set
		{
			_OftConsecutiveDrivesNoDelayOfGameNewUser = value;
		}
	}

	[Hash(-440508197)]
	[EbxFieldMeta(24883, 900, null, false, 0)]
	[FieldIndex(139)]
	public float OnFieldTrainerAccelBurstMinDistToDefender
	{
		get
		{
			return _OnFieldTrainerAccelBurstMinDistToDefender;
		}
		set
		{
			_OnFieldTrainerAccelBurstMinDistToDefender = value;
		}
	}

	[Hash(-535354309)]
	[EbxFieldMeta(24819, 904, null, false, 0)]
	[FieldIndex(22)]
	public int OftHurdlesAttemptedThresholdAllCalririoUser
	{
		get
		{
			return _OftHurdlesAttemptedThresholdAllCalririoUser;
		}
		set
		{
			_OftHurdlesAttemptedThresholdAllCalririoUser = value;
		}
	}

	/// <summary>
	/// QbSlide, QbScramble and FairCatch ints take four FieldIndex values each: 46 to 49, 50 to 53
	/// and 54 to 57. Each block lists Attempted then GamesPlayedFor for NewUser, then the same pair
	/// for AllCalririoUser.
	/// </summary>
	[Hash(1533286104)]
	[EbxFieldMeta(24819, 908, null, false, 0)]
	[FieldIndex(46)]
	public int OftQbSlidesAttemptedThresholdNewUser
	{
		get
		{
			return _OftQbSlidesAttemptedThresholdNewUser;
		}
		set
		{
			_OftQbSlidesAttemptedThresholdNewUser = value;
		}
	}

	[Hash(-1506228841)]
	[EbxFieldMeta(24819, 912, null, false, 0)]
	[FieldIndex(7)]
	public int OftDeadlegsSucceededThresholdNewUser
	{
		get
		{
			return _OftDeadlegsSucceededThresholdNewUser;
		}
		set
		{
			_OftDeadlegsSucceededThresholdNewUser = value;
		}
	}

	[Hash(1300114717)]
	[EbxFieldMeta(24819, 916, null, false, 0)]
	[FieldIndex(86)]
	public int OftCoverReceiverGamesPlayedNewUser
	{
		get
		{
			return _OftCoverReceiverGamesPlayedNewUser;
		}
		set
		{
			_OftCoverReceiverGamesPlayedNewUser = value;
		}
	}

	[Hash(-588026287)]
	[EbxFieldMeta(24819, 920, null, false, 0)]
	[FieldIndex(4)]
	public int OftJukesAttemptedThresholdAllCalririoUser
	{
		get
		{
			return _OftJukesAttemptedThresholdAllCalririoUser;
		}
		set
		{
			_OftJukesAttemptedThresholdAllCalririoUser = value;
		}
	}

	[Hash(857043189)]
	[EbxFieldMeta(24819, 924, null, false, 0)]
	[FieldIndex(39)]
	public int OftGamesPlayedForCoverBallThresholdAllCalririoUser
	{
		get
		{
			return _OftGamesPlayedForCoverBallThresholdAllCalririoUser;
		}
		set
		{
			_OftGamesPlayedForCoverBallThresholdAllCalririoUser = value;
		}
	}

	[Hash(1967040232)]
	[EbxFieldMeta(24819, 928, null, false, 0)]
	[FieldIndex(40)]
	public int OftCelebLocosAttemptedThresholdNewUser
	{
		get
		{
			return _OftCelebLocosAttemptedThresholdNewUser;
		}
		set
		{
			_OftCelebLocosAttemptedThresholdNewUser = value;
		}
	}

	[Hash(438679930)]
	[EbxFieldMeta(24819, 932, null, false, 0)]
	[FieldIndex(208)]
	public int OftDefensiveMechanicsBreakdownThresholdNewUser
	{
		get
		{
			return _OftDefensiveMechanicsBreakdownThresholdNewUser;
		}
		set
		{
			_OftDefensiveMechanicsBreakdownThresholdNewUser = value;
		}
	}

	[Hash(1652206706)]
	[EbxFieldMeta(24819, 936, null, false, 0)]
	[FieldIndex(92)]
	public int OftPressReceiverThresholdNewUser
	{
		get
		{
			return _OftPressReceiverThresholdNewUser;
		}
		set
		{
			_OftPressReceiverThresholdNewUser = value;
		}
	}

	/// <summary>
	/// Holds FieldIndex 1, the lowest in the class, and the Juke thresholds follow at 2 to 5. No
	/// CString property has a FieldIndex below 91, so the low indexes all belong to numbers.
	/// </summary>
	[Hash(-1205970906)]
	[EbxFieldMeta(24819, 940, null, false, 0)]
	[FieldIndex(1)]
	public int OftlastYearSessionDays
	{
		get
		{
			return _OftlastYearSessionDays;
		}
		set
		{
			_OftlastYearSessionDays = value;
		}
	}

	[Hash(920474087)]
	[EbxFieldMeta(24819, 944, null, false, 0)]
	[FieldIndex(30)]
	public int OftGamesPlayedForHitStickThresholdNewUser
	{
		get
		{
			return _OftGamesPlayedForHitStickThresholdNewUser;
		}
		set
		{
			_OftGamesPlayedForHitStickThresholdNewUser = value;
		}
	}

	[Hash(-1997827037)]
	[EbxFieldMeta(24819, 948, null, false, 0)]
	[FieldIndex(98)]
	public int OftChuckReceiverGamesPlayedNewUser
	{
		get
		{
			return _OftChuckReceiverGamesPlayedNewUser;
		}
		set
		{
			_OftChuckReceiverGamesPlayedNewUser = value;
		}
	}

	[Hash(-106202038)]
	[EbxFieldMeta(24819, 952, null, false, 0)]
	[FieldIndex(21)]
	public int OftHurdlesSucceededThresholdNewUser
	{
		get
		{
			return _OftHurdlesSucceededThresholdNewUser;
		}
		set
		{
			_OftHurdlesSucceededThresholdNewUser = value;
		}
	}

	[Hash(670904194)]
	[EbxFieldMeta(24883, 956, null, false, 0)]
	[FieldIndex(161)]
	public float OnFieldTrainerSwitchPlayerMinDistFromReceiver
	{
		get
		{
			return _OnFieldTrainerSwitchPlayerMinDistFromReceiver;
		}
		set
		{
			_OnFieldTrainerSwitchPlayerMinDistFromReceiver = value;
		}
	}

	[Hash(1736082218)]
	[EbxFieldMeta(24883, 960, null, false, 0)]
	[FieldIndex(157)]
	public float OnFieldTrainerCelebLocoDistanceToClosestTrailingDefender
	{
		get
		{
			return _OnFieldTrainerCelebLocoDistanceToClosestTrailingDefender;
		}
		set
		{
			_OnFieldTrainerCelebLocoDistanceToClosestTrailingDefender = value;
		}
	}

	[Hash(-2118748459)]
	[EbxFieldMeta(24819, 964, null, false, 0)]
	[FieldIndex(93)]
	public int OftPressReceiverGamesPlayedNewUser
	{
		get
		{
			return _OftPressReceiverGamesPlayedNewUser;
		}
		set
		{
			_OftPressReceiverGamesPlayedNewUser = value;
		}
	}

	/// <summary>
	/// CoverBall members take FieldIndex 149 to 153: Preload, Prompt, this float, the
	/// RequireChewClock bool, then Success.
	/// </summary>
	[Hash(-2065658142)]
	[EbxFieldMeta(24883, 968, null, false, 0)]
	[FieldIndex(151)]
	public float OnFieldTrainerCoverBallMinTimeLeftInHalf
	{
		get
		{
			return _OnFieldTrainerCoverBallMinTimeLeftInHalf;
		}
		set
		{
			_OnFieldTrainerCoverBallMinTimeLeftInHalf = value;
		}
	}

	[Hash(-224626165)]
	[EbxFieldMeta(24819, 972, null, false, 0)]
	[FieldIndex(53)]
	public int OftGamesPlayedForQbScrambleThresholdAllCalririoUser
	{
		get
		{
			return _OftGamesPlayedForQbScrambleThresholdAllCalririoUser;
		}
		set
		{
			_OftGamesPlayedForQbScrambleThresholdAllCalririoUser = value;
		}
	}

	[Hash(-836272065)]
	[EbxFieldMeta(24819, 976, null, false, 0)]
	[FieldIndex(44)]
	public int OftCelebLocosSucceededThresholdAllCalririoUser
	{
		get
		{
			return _OftCelebLocosSucceededThresholdAllCalririoUser;
		}
		set
		{
			_OftCelebLocosSucceededThresholdAllCalririoUser = value;
		}
	}

	[Hash(1765109341)]
	[EbxFieldMeta(24819, 980, null, false, 0)]
	[FieldIndex(43)]
	public int OftCelebLocosAttemptedThresholdAllCalririoUser
	{
		get
		{
			return _OftCelebLocosAttemptedThresholdAllCalririoUser;
		}
		set
		{
			_OftCelebLocosAttemptedThresholdAllCalririoUser = value;
		}
	}

	[Hash(1605142161)]
	[EbxFieldMeta(24819, 984, null, false, 0)]
	[FieldIndex(34)]
	public int OftCoverBallsAttemptedThresholdNewUser
	{
		get
		{
			return _OftCoverBallsAttemptedThresholdNewUser;
		}
		set
		{
			_OftCoverBallsAttemptedThresholdNewUser = value;
		}
	}

	[Hash(-1053021381)]
	[EbxFieldMeta(24819, 988, null, false, 0)]
	[FieldIndex(17)]
	public int OftStiffArmsSucceededThresholdNewUser
	{
		get
		{
			return _OftStiffArmsSucceededThresholdNewUser;
		}
		set
		{
			_OftStiffArmsSucceededThresholdNewUser = value;
		}
	}

	[Hash(-1499566487)]
	[EbxFieldMeta(24819, 992, null, false, 0)]
	[FieldIndex(3)]
	public int OftJukesSucceededThresholdNewUser
	{
		get
		{
			return _OftJukesSucceededThresholdNewUser;
		}
		set
		{
			_OftJukesSucceededThresholdNewUser = value;
		}
	}

	/// <summary>
	/// HitStick, CoverBall and CelebLoco ints each take six FieldIndex values, in the same order
	/// Deadleg uses: 28 to 33, 34 to 39 and 40 to 45.
	/// </summary>
	[Hash(-7050437)]
	[EbxFieldMeta(24819, 996, null, false, 0)]
	[FieldIndex(28)]
	public int OftHitSticksAttemptedThresholdNewUser
	{
		get
		{
			return _OftHitSticksAttemptedThresholdNewUser;
		}
		set
		{
			_OftHitSticksAttemptedThresholdNewUser = value;
		}
	}

	[Hash(1321047805)]
	[EbxFieldMeta(24819, 1000, null, false, 0)]
	[FieldIndex(99)]
	public int OftChuckReceiverThresholdAllCalririoUser
	{
		get
		{
			return _OftChuckReceiverThresholdAllCalririoUser;
		}
		set
		{
			_OftChuckReceiverThresholdAllCalririoUser = value;
		}
	}

	[Hash(1777044564)]
	[EbxFieldMeta(24819, 1004, null, false, 0)]
	[FieldIndex(8)]
	public int OftGamesPlayedForDeadlegThresholdNewUser
	{
		get
		{
			return _OftGamesPlayedForDeadlegThresholdNewUser;
		}
		set
		{
			_OftGamesPlayedForDeadlegThresholdNewUser = value;
		}
	}

	[Hash(560128348)]
	[EbxFieldMeta(24819, 1008, null, false, 0)]
	[FieldIndex(68)]
	public int OftSnapsUnderSixSecondsThresholdAllCalririoUser
	{
		get
		{
			return _OftSnapsUnderSixSecondsThresholdAllCalririoUser;
		}
		set
		{
			_OftSnapsUnderSixSecondsThresholdAllCalririoUser = value;
		}
	}

	[Hash(-1552877081)]
	[EbxFieldMeta(24819, 1012, null, false, 0)]
	[FieldIndex(71)]
	public int OftOffTheLineGamesPlayedNewUser
	{
		get
		{
			return _OftOffTheLineGamesPlayedNewUser;
		}
		set
		{
			_OftOffTheLineGamesPlayedNewUser = value;
		}
	}

	/// <summary>
	/// Deadleg thresholds span FieldIndex 6 to 11. They use the four-field order plus a
	/// GamesPlayedFor entry after each user kind's pair: 6, 7 and 8 for NewUser, then 9, 10 and 11
	/// for AllCalririoUser.
	/// </summary>
	[Hash(-761043376)]
	[EbxFieldMeta(24819, 1016, null, false, 0)]
	[FieldIndex(6)]
	public int OftDeadlegsAttemptedThresholdNewUser
	{
		get
		{
			return _OftDeadlegsAttemptedThresholdNewUser;
		}
		set
		{
			_OftDeadlegsAttemptedThresholdNewUser = value;
		}
	}

	[Hash(-1225043517)]
	[EbxFieldMeta(24883, 1020, null, false, 0)]
	[FieldIndex(174)]
	public float OftHitStickActiveMaxPromptDist
	{
		get
		{
			return _OftHitStickActiveMaxPromptDist;
		}
		set
		{
			_OftHitStickActiveMaxPromptDist = value;
		}
	}

	[Hash(902885046)]
	[EbxFieldMeta(24819, 1024, null, false, 0)]
	[FieldIndex(210)]
	public int OftDefensiveMechanicsBreakdownThresholdAllCalririoUser
	{
		get
		{
			return _OftDefensiveMechanicsBreakdownThresholdAllCalririoUser;
		}
		set
		{
			_OftDefensiveMechanicsBreakdownThresholdAllCalririoUser = value;
		}
	}

	[Hash(-1122701555)]
	[EbxFieldMeta(24819, 1028, null, false, 0)]
	[FieldIndex(77)]
	public int OftBulletPassThresholdAllCalririoUser
	{
		get
		{
			return _OftBulletPassThresholdAllCalririoUser;
		}
		set
		{
			_OftBulletPassThresholdAllCalririoUser = value;
		}
	}

	[Hash(1332416698)]
	[EbxFieldMeta(24819, 1032, null, false, 0)]
	[FieldIndex(95)]
	public int OftPressReceiverGamesPlayedAllCalririo
	{
		get
		{
			return _OftPressReceiverGamesPlayedAllCalririo;
		}
		set
		{
			_OftPressReceiverGamesPlayedAllCalririo = value;
		}
	}

	[Hash(-1254715060)]
	[EbxFieldMeta(24819, 1036, null, false, 0)]
	[FieldIndex(19)]
	public int OftStiffArmsSucceededThresholdAllCalririoUser
	{
		get
		{
			return _OftStiffArmsSucceededThresholdAllCalririoUser;
		}
		set
		{
			_OftStiffArmsSucceededThresholdAllCalririoUser = value;
		}
	}

	[Hash(1516987522)]
	[EbxFieldMeta(24819, 1040, null, false, 0)]
	[FieldIndex(15)]
	public int OftSpinsSucceededThresholdAllCalririoUser
	{
		get
		{
			return _OftSpinsSucceededThresholdAllCalririoUser;
		}
		set
		{
			_OftSpinsSucceededThresholdAllCalririoUser = value;
		}
	}

	[Hash(-2023537729)]
	[EbxFieldMeta(24819, 1044, null, false, 0)]
	[FieldIndex(219)]
	public int OftBlockingResistanceFullMeterGamesPlayedAllProAllCalririo
	{
		get
		{
			return _OftBlockingResistanceFullMeterGamesPlayedAllProAllCalririo;
		}
		set
		{
			_OftBlockingResistanceFullMeterGamesPlayedAllProAllCalririo = value;
		}
	}

	[Hash(-1210427072)]
	[EbxFieldMeta(24819, 1048, null, false, 0)]
	[FieldIndex(31)]
	public int OftHitSticksAttemptedThresholdAllCalririoUser
	{
		get
		{
			return _OftHitSticksAttemptedThresholdAllCalririoUser;
		}
		set
		{
			_OftHitSticksAttemptedThresholdAllCalririoUser = value;
		}
	}

	[Hash(1541281997)]
	[EbxFieldMeta(24883, 1052, null, false, 0)]
	[FieldIndex(126)]
	public float OftHurdleDefenderAngle
	{
		get
		{
			return _OftHurdleDefenderAngle;
		}
		set
		{
			_OftHurdleDefenderAngle = value;
		}
	}

	[Hash(-148282843)]
	[EbxFieldMeta(24819, 1056, null, false, 0)]
	[FieldIndex(36)]
	public int OftGamesPlayedForCoverBallThresholdNewUser
	{
		get
		{
			return _OftGamesPlayedForCoverBallThresholdNewUser;
		}
		set
		{
			_OftGamesPlayedForCoverBallThresholdNewUser = value;
		}
	}

	[Hash(1107589186)]
	[EbxFieldMeta(24819, 1060, null, false, 0)]
	[FieldIndex(45)]
	public int OftGamesPlayedForCelebLocoThresholdAllCalririoUser
	{
		get
		{
			return _OftGamesPlayedForCelebLocoThresholdAllCalririoUser;
		}
		set
		{
			_OftGamesPlayedForCelebLocoThresholdAllCalririoUser = value;
		}
	}

	[Hash(-73206195)]
	[EbxFieldMeta(24819, 1064, null, false, 0)]
	[FieldIndex(54)]
	public int OftFairCatchesAttemptedThresholdNewUser
	{
		get
		{
			return _OftFairCatchesAttemptedThresholdNewUser;
		}
		set
		{
			_OftFairCatchesAttemptedThresholdNewUser = value;
		}
	}

	[Hash(2049830726)]
	[EbxFieldMeta(24819, 1068, null, false, 0)]
	[FieldIndex(88)]
	public int OftCoverReceiverThresholdAllCalririoUser
	{
		get
		{
			return _OftCoverReceiverThresholdAllCalririoUser;
		}
		set
		{
			_OftCoverReceiverThresholdAllCalririoUser = value;
		}
	}

	/// <summary>
	/// In FieldIndex order, each NoAttempts count directly follows the plain games-played count of
	/// the same user kind: 86 then 87 for NewUser, and 89 then 90 for AllCalririo.
	/// </summary>
	[Hash(-369723705)]
	[EbxFieldMeta(24819, 1072, null, false, 0)]
	[FieldIndex(87)]
	public int OftCoverReceiverGamesPlayedNewUserNoAttempts
	{
		get
		{
			return _OftCoverReceiverGamesPlayedNewUserNoAttempts;
		}
		set
		{
			_OftCoverReceiverGamesPlayedNewUserNoAttempts = value;
		}
	}

	/// <summary>
	/// The two AccelBurst thresholds take FieldIndex 65 and 66, far from the AccelBurst texts and
	/// floats at 136 to 140.
	/// </summary>
	[Hash(-1846548889)]
	[EbxFieldMeta(24819, 1076, null, false, 0)]
	[FieldIndex(65)]
	public int OftAccelBurstsThresholdNewUser
	{
		get
		{
			return _OftAccelBurstsThresholdNewUser;
		}
		set
		{
			_OftAccelBurstsThresholdNewUser = value;
		}
	}

	[Hash(442833675)]
	[EbxFieldMeta(24883, 1080, null, false, 0)]
	[FieldIndex(64)]
	public float SwitchPlayerDurationTimer
	{
		get
		{
			return _SwitchPlayerDurationTimer;
		}
		set
		{
			_SwitchPlayerDurationTimer = value;
		}
	}

	[Hash(1010904223)]
	[EbxFieldMeta(24819, 1084, null, false, 0)]
	[FieldIndex(26)]
	public int OftTrucksAttemptedThresholdAllCalririoUser
	{
		get
		{
			return _OftTrucksAttemptedThresholdAllCalririoUser;
		}
		set
		{
			_OftTrucksAttemptedThresholdAllCalririoUser = value;
		}
	}

	[Hash(-1310318316)]
	[EbxFieldMeta(24819, 1088, null, false, 0)]
	[FieldIndex(209)]
	public int OftDefensiveMechanicsBreakdownGamesPlayedNewUser
	{
		get
		{
			return _OftDefensiveMechanicsBreakdownGamesPlayedNewUser;
		}
		set
		{
			_OftDefensiveMechanicsBreakdownGamesPlayedNewUser = value;
		}
	}

	[Hash(-1973980133)]
	[EbxFieldMeta(24819, 1092, null, false, 0)]
	[FieldIndex(73)]
	public int OftOffTheLineGamesPlayedAllCalririoUser
	{
		get
		{
			return _OftOffTheLineGamesPlayedAllCalririoUser;
		}
		set
		{
			_OftOffTheLineGamesPlayedAllCalririoUser = value;
		}
	}

	[Hash(-810898212)]
	[EbxFieldMeta(24819, 1096, null, false, 0)]
	[FieldIndex(49)]
	public int OftGamesPlayedForQbSlideThresholdAllCalririoUser
	{
		get
		{
			return _OftGamesPlayedForQbSlideThresholdAllCalririoUser;
		}
		set
		{
			_OftGamesPlayedForQbSlideThresholdAllCalririoUser = value;
		}
	}

	[Hash(1547608662)]
	[EbxFieldMeta(24819, 1100, null, false, 0)]
	[FieldIndex(27)]
	public int OftTrucksSucceededThresholdAllCalririoUser
	{
		get
		{
			return _OftTrucksSucceededThresholdAllCalririoUser;
		}
		set
		{
			_OftTrucksSucceededThresholdAllCalririoUser = value;
		}
	}

	/// <summary>
	/// OffTheLine members run from FieldIndex 70 to 74 as PerfectNewUser, GamesPlayedNewUser,
	/// PerfectAllCalririoUser, GamesPlayedAllCalririoUser, then the float time. The snap count at
	/// 68 and AlwaysShowSnapTiming at 69 come just before them.
	/// </summary>
	[Hash(1984309262)]
	[EbxFieldMeta(24819, 1104, null, false, 0)]
	[FieldIndex(70)]
	public int OftOffTheLinePerfectNewUser
	{
		get
		{
			return _OftOffTheLinePerfectNewUser;
		}
		set
		{
			_OftOffTheLinePerfectNewUser = value;
		}
	}

	[Hash(2123858694)]
	[EbxFieldMeta(24819, 1108, null, false, 0)]
	[FieldIndex(51)]
	public int OftGamesPlayedForQbScrambleThresholdNewUser
	{
		get
		{
			return _OftGamesPlayedForQbScrambleThresholdNewUser;
		}
		set
		{
			_OftGamesPlayedForQbScrambleThresholdNewUser = value;
		}
	}

	[Hash(1555672492)]
	[EbxFieldMeta(24819, 1112, null, false, 0)]
	[FieldIndex(79)]
	public int OftLobPassGamesPlayedNewUser
	{
		get
		{
			return _OftLobPassGamesPlayedNewUser;
		}
		set
		{
			_OftLobPassGamesPlayedNewUser = value;
		}
	}

	[Hash(965218536)]
	[EbxFieldMeta(24819, 1116, null, false, 0)]
	[FieldIndex(16)]
	public int OftStiffArmsAttemptedThresholdNewUser
	{
		get
		{
			return _OftStiffArmsAttemptedThresholdNewUser;
		}
		set
		{
			_OftStiffArmsAttemptedThresholdNewUser = value;
		}
	}

	[Hash(455546180)]
	[EbxFieldMeta(24883, 1120, null, false, 0)]
	[FieldIndex(74)]
	public float OftOffTheLineTimeBeforeDisplaying
	{
		get
		{
			return _OftOffTheLineTimeBeforeDisplaying;
		}
		set
		{
			_OftOffTheLineTimeBeforeDisplaying = value;
		}
	}

	[Hash(1566635236)]
	[EbxFieldMeta(24819, 1124, null, false, 0)]
	[FieldIndex(14)]
	public int OftSpinsAttemptedThresholdAllCalririoUser
	{
		get
		{
			return _OftSpinsAttemptedThresholdAllCalririoUser;
		}
		set
		{
			_OftSpinsAttemptedThresholdAllCalririoUser = value;
		}
	}

	[Hash(-1805469486)]
	[EbxFieldMeta(24819, 1128, null, false, 0)]
	[FieldIndex(9)]
	public int OftDeadlegsAttemptedThresholdAllCalririoUser
	{
		get
		{
			return _OftDeadlegsAttemptedThresholdAllCalririoUser;
		}
		set
		{
			_OftDeadlegsAttemptedThresholdAllCalririoUser = value;
		}
	}

	[Hash(-1221205533)]
	[EbxFieldMeta(24819, 1132, null, false, 0)]
	[FieldIndex(41)]
	public int OftCelebLocosSucceededThresholdNewUser
	{
		get
		{
			return _OftCelebLocosSucceededThresholdNewUser;
		}
		set
		{
			_OftCelebLocosSucceededThresholdNewUser = value;
		}
	}

	[Hash(-1074563192)]
	[EbxFieldMeta(24819, 1136, null, false, 0)]
	[FieldIndex(97)]
	public int OftChuckReceiverThresholdNewUser
	{
		get
		{
			return _OftChuckReceiverThresholdNewUser;
		}
		set
		{
			_OftChuckReceiverThresholdNewUser = value;
		}
	}

	[Hash(1016922488)]
	[EbxFieldMeta(24819, 1140, null, false, 0)]
	[FieldIndex(66)]
	public int OftAccelBurstsThresholdAllCalririoUser
	{
		get
		{
			return _OftAccelBurstsThresholdAllCalririoUser;
		}
		set
		{
			_OftAccelBurstsThresholdAllCalririoUser = value;
		}
	}

	[Hash(504685583)]
	[EbxFieldMeta(24819, 1144, null, false, 0)]
	[FieldIndex(5)]
	public int OftJukesSucceededThresholdAllCalririoUser
	{
		get
		{
			return _OftJukesSucceededThresholdAllCalririoUser;
		}
		set
		{
			_OftJukesSucceededThresholdAllCalririoUser = value;
		}
	}

	[Hash(1049456420)]
	[EbxFieldMeta(24819, 1148, null, false, 0)]
	[FieldIndex(42)]
	public int OftGamesPlayedForCelebLocoThresholdNewUser
	{
		get
		{
			return _OftGamesPlayedForCelebLocoThresholdNewUser;
		}
		set
		{
			_OftGamesPlayedForCelebLocoThresholdNewUser = value;
		}
	}

	[Hash(-1700162364)]
	[EbxFieldMeta(24819, 1152, null, false, 0)]
	[FieldIndex(23)]
	public int OftHurdlesSucceededThresholdAllCalririoUser
	{
		get
		{
			return _OftHurdlesSucceededThresholdAllCalririoUser;
		}
		set
		{
			_OftHurdlesSucceededThresholdAllCalririoUser = value;
		}
	}

	[Hash(1632411155)]
	[EbxFieldMeta(24819, 1156, null, false, 0)]
	[FieldIndex(211)]
	public int OftDefensiveMechanicsBreakdownGamesPlayedAllCalririo
	{
		get
		{
			return _OftDefensiveMechanicsBreakdownGamesPlayedAllCalririo;
		}
		set
		{
			_OftDefensiveMechanicsBreakdownGamesPlayedAllCalririo = value;
		}
	}

	[Hash(-1222375876)]
	[EbxFieldMeta(24819, 1160, null, false, 0)]
	[FieldIndex(57)]
	public int OftGamesPlayedForFairCatchThresholdAllCalririoUser
	{
		get
		{
			return _OftGamesPlayedForFairCatchThresholdAllCalririoUser;
		}
		set
		{
			_OftGamesPlayedForFairCatchThresholdAllCalririoUser = value;
		}
	}

	[Hash(-892694510)]
	[EbxFieldMeta(24819, 1164, null, false, 0)]
	[FieldIndex(94)]
	public int OftPressReceiverThresholdAllCalririoUser
	{
		get
		{
			return _OftPressReceiverThresholdAllCalririoUser;
		}
		set
		{
			_OftPressReceiverThresholdAllCalririoUser = value;
		}
	}

	[Hash(-1516522476)]
	[EbxFieldMeta(24883, 1168, null, false, 0)]
	[FieldIndex(175)]
	public float OftHitStickPreloadMaxFacingDiff
	{
		get
		{
			return _OftHitStickPreloadMaxFacingDiff;
		}
		set
		{
			_OftHitStickPreloadMaxFacingDiff = value;
		}
	}

	[Hash(1952239630)]
	[EbxFieldMeta(24819, 1172, null, false, 0)]
	[FieldIndex(24)]
	public int OftTrucksAttemptedThresholdNewUser
	{
		get
		{
			return _OftTrucksAttemptedThresholdNewUser;
		}
		set
		{
			_OftTrucksAttemptedThresholdNewUser = value;
		}
	}

	[Hash(-1946989520)]
	[EbxFieldMeta(24819, 1176, null, false, 0)]
	[FieldIndex(80)]
	public int OftLobPassThresholdAllCalririoUser
	{
		get
		{
			return _OftLobPassThresholdAllCalririoUser;
		}
		set
		{
			_OftLobPassThresholdAllCalririoUser = value;
		}
	}

	[Hash(-1635480791)]
	[EbxFieldMeta(24819, 1180, null, false, 0)]
	[FieldIndex(214)]
	public int OftDefensiveMechanicsStrafeThresholdNewUser
	{
		get
		{
			return _OftDefensiveMechanicsStrafeThresholdNewUser;
		}
		set
		{
			_OftDefensiveMechanicsStrafeThresholdNewUser = value;
		}
	}

	[Hash(-637677827)]
	[EbxFieldMeta(24819, 1184, null, false, 0)]
	[FieldIndex(69)]
	public int OftAlwaysShowSnapTiming
	{
		get
		{
			return _OftAlwaysShowSnapTiming;
		}
		set
		{
			_OftAlwaysShowSnapTiming = value;
		}
	}

	/// <summary>
	/// AccelBurst members use FieldIndex 136 to 140, with this angle difference and the minimum
	/// defender distance placed between Prompt and Success.
	/// </summary>
	[Hash(-298726854)]
	[EbxFieldMeta(24883, 1188, null, false, 0)]
	[FieldIndex(138)]
	public float OnFieldTrainerAccelBurstMaxDownfieldAngleDiff
	{
		get
		{
			return _OnFieldTrainerAccelBurstMaxDownfieldAngleDiff;
		}
		set
		{
			_OnFieldTrainerAccelBurstMaxDownfieldAngleDiff = value;
		}
	}

	[Hash(-1642165367)]
	[EbxFieldMeta(24819, 1192, null, false, 0)]
	[FieldIndex(11)]
	public int OftGamesPlayedForDeadlegThresholdAllCalririoUser
	{
		get
		{
			return _OftGamesPlayedForDeadlegThresholdAllCalririoUser;
		}
		set
		{
			_OftGamesPlayedForDeadlegThresholdAllCalririoUser = value;
		}
	}

	/// <summary>
	/// Switch members span FieldIndex 58 to 64. The DuringPlay games count and its pair take 58 to
	/// 60, the PrePlay games count and its pair take 61 to 63, and SwitchPlayerDurationTimer takes
	/// 64.
	/// </summary>
	[Hash(1295724487)]
	[EbxFieldMeta(24819, 1196, null, false, 0)]
	[FieldIndex(58)]
	public int OftGamesPlayedForSwitchesDuringPlayThresholdNewUser
	{
		get
		{
			return _OftGamesPlayedForSwitchesDuringPlayThresholdNewUser;
		}
		set
		{
			_OftGamesPlayedForSwitchesDuringPlayThresholdNewUser = value;
		}
	}

	[Hash(-1252858147)]
	[EbxFieldMeta(24819, 1200, null, false, 0)]
	[FieldIndex(63)]
	public int OftSwitchesPrePlayThresholdAllCalririoUser
	{
		get
		{
			return _OftSwitchesPrePlayThresholdAllCalririoUser;
		}
		set
		{
			_OftSwitchesPrePlayThresholdAllCalririoUser = value;
		}
	}

	[Hash(1903325648)]
	[EbxFieldMeta(24819, 1204, null, false, 0)]
	[FieldIndex(37)]
	public int OftCoverBallsAttemptedThresholdAllCalririoUser
	{
		get
		{
			return _OftCoverBallsAttemptedThresholdAllCalririoUser;
		}
		set
		{
			_OftCoverBallsAttemptedThresholdAllCalririoUser = value;
		}
	}

	[Hash(1330636259)]
	[EbxFieldMeta(24819, 1208, null, false, 0)]
	[FieldIndex(84)]
	public int OftDisengageGamesPlayedAllCalririo
	{
		get
		{
			return _OftDisengageGamesPlayedAllCalririo;
		}
		set
		{
			_OftDisengageGamesPlayedAllCalririo = value;
		}
	}

	[Hash(-1158645335)]
	[EbxFieldMeta(24819, 1212, null, false, 0)]
	[FieldIndex(32)]
	public int OftHitSticksSucceededThresholdAllCalririoUser
	{
		get
		{
			return _OftHitSticksSucceededThresholdAllCalririoUser;
		}
		set
		{
			_OftHitSticksSucceededThresholdAllCalririoUser = value;
		}
	}

	/// <summary>
	/// This is the only threshold with no NewUser or AllCalririoUser variant, so one value applies to
	/// every user.
	/// </summary>
	[Hash(-1703313510)]
	[EbxFieldMeta(24819, 1216, null, false, 0)]
	[FieldIndex(173)]
	public int OftReadOptionsShownThreshold
	{
		get
		{
			return _OftReadOptionsShownThreshold;
		}
		set
		{
			_OftReadOptionsShownThreshold = value;
		}
	}

	[Hash(171780281)]
	[EbxFieldMeta(24819, 1220, null, false, 0)]
	[FieldIndex(216)]
	public int OftDefensiveMechanicsStrafeThresholdAllCalririoUser
	{
		get
		{
			return _OftDefensiveMechanicsStrafeThresholdAllCalririoUser;
		}
		set
		{
			_OftDefensiveMechanicsStrafeThresholdAllCalririoUser = value;
		}
	}

	[Hash(2058077503)]
	[EbxFieldMeta(24819, 1224, null, false, 0)]
	[FieldIndex(48)]
	public int OftQbSlidesAttemptedThresholdAllCalririoUser
	{
		get
		{
			return _OftQbSlidesAttemptedThresholdAllCalririoUser;
		}
		set
		{
			_OftQbSlidesAttemptedThresholdAllCalririoUser = value;
		}
	}

	[Hash(674624999)]
	[EbxFieldMeta(24819, 1228, null, false, 0)]
	[FieldIndex(50)]
	public int OftQbScramblesAttemptedThresholdNewUser
	{
		get
		{
			return _OftQbScramblesAttemptedThresholdNewUser;
		}
		set
		{
			_OftQbScramblesAttemptedThresholdNewUser = value;
		}
	}

	[Hash(955050431)]
	[EbxFieldMeta(24883, 1232, null, false, 0)]
	[FieldIndex(176)]
	public float OftHitStickPreloadDistanceDiff
	{
		get
		{
			return _OftHitStickPreloadDistanceDiff;
		}
		set
		{
			_OftHitStickPreloadDistanceDiff = value;
		}
	}

	[Hash(1822067540)]
	[EbxFieldMeta(24819, 1236, null, false, 0)]
	[FieldIndex(29)]
	public int OftHitSticksSucceededThresholdNewUser
	{
		get
		{
			return _OftHitSticksSucceededThresholdNewUser;
		}
		set
		{
			_OftHitSticksSucceededThresholdNewUser = value;
		}
	}

	[Hash(460709605)]
	[EbxFieldMeta(24819, 1240, null, false, 0)]
	[FieldIndex(72)]
	public int OftOffTheLinePerfectAllCalririoUser
	{
		get
		{
			return _OftOffTheLinePerfectAllCalririoUser;
		}
		set
		{
			_OftOffTheLinePerfectAllCalririoUser = value;
		}
	}

	[Hash(714460053)]
	[EbxFieldMeta(24819, 1244, null, false, 0)]
	[FieldIndex(13)]
	public int OftSpinsSucceededThresholdNewUser
	{
		get
		{
			return _OftSpinsSucceededThresholdNewUser;
		}
		set
		{
			_OftSpinsSucceededThresholdNewUser = value;
		}
	}

	/// <summary>
	/// Disengage ints use FieldIndex 81 to 84: Threshold then GamesPlayed for NewUser, then the
	/// same for AllCalririo. The PressReceiver and ChuckReceiver blocks use this order too.
	/// </summary>
	[Hash(-903360011)]
	[EbxFieldMeta(24819, 1248, null, false, 0)]
	[FieldIndex(83)]
	public int OftDisengageThresholdAllCalririoUser
	{
		get
		{
			return _OftDisengageThresholdAllCalririoUser;
		}
		set
		{
			_OftDisengageThresholdAllCalririoUser = value;
		}
	}

	[Hash(1650258227)]
	[EbxFieldMeta(24883, 1252, null, false, 0)]
	[FieldIndex(125)]
	public float OftHurdleDefenderDistance
	{
		get
		{
			return _OftHurdleDefenderDistance;
		}
		set
		{
			_OftHurdleDefenderDistance = value;
		}
	}

	[Hash(-1980075493)]
	[EbxFieldMeta(24819, 1256, null, false, 0)]
	[FieldIndex(100)]
	public int OftChuckReceiverGamesPlayedAllCalririo
	{
		get
		{
			return _OftChuckReceiverGamesPlayedAllCalririo;
		}
		set
		{
			_OftChuckReceiverGamesPlayedAllCalririo = value;
		}
	}

	/// <summary>
	/// The handoff prompts take FieldIndex 167 to 170, the SuccessText 171, this distance 172 and
	/// OftReadOptionsShownThreshold 173. By index, the read-option threshold therefore sits with
	/// the handoff members.
	/// </summary>
	[Hash(-1637714202)]
	[EbxFieldMeta(24883, 1260, null, false, 0)]
	[FieldIndex(172)]
	public float OnFieldTrainerOptionHandoffAlwaysShowPassPromptDistance
	{
		get
		{
			return _OnFieldTrainerOptionHandoffAlwaysShowPassPromptDistance;
		}
		set
		{
			_OnFieldTrainerOptionHandoffAlwaysShowPassPromptDistance = value;
		}
	}

	[Hash(43457529)]
	[EbxFieldMeta(24819, 1264, null, false, 0)]
	[FieldIndex(55)]
	public int OftGamesPlayedForFairCatchThresholdNewUser
	{
		get
		{
			return _OftGamesPlayedForFairCatchThresholdNewUser;
		}
		set
		{
			_OftGamesPlayedForFairCatchThresholdNewUser = value;
		}
	}

	[Hash(-767823296)]
	[EbxFieldMeta(24819, 1268, null, false, 0)]
	[FieldIndex(90)]
	public int OftCoverReceiverGamesPlayedAllCalririoNoAttempts
	{
		get
		{
			return _OftCoverReceiverGamesPlayedAllCalririoNoAttempts;
		}
		set
		{
			_OftCoverReceiverGamesPlayedAllCalririoNoAttempts = value;
		}
	}

	[Hash(1984406091)]
	[EbxFieldMeta(24819, 1272, null, false, 0)]
	[FieldIndex(215)]
	public int OftDefensiveMechanicsStrafeGamesPlayedNewUser
	{
		get
		{
			return _OftDefensiveMechanicsStrafeGamesPlayedNewUser;
		}
		set
		{
			_OftDefensiveMechanicsStrafeGamesPlayedNewUser = value;
		}
	}

	[Hash(1411559843)]
	[EbxFieldMeta(24819, 1276, null, false, 0)]
	[FieldIndex(52)]
	public int OftQbScramblesAttemptedThresholdAllCalririoUser
	{
		get
		{
			return _OftQbScramblesAttemptedThresholdAllCalririoUser;
		}
		set
		{
			_OftQbScramblesAttemptedThresholdAllCalririoUser = value;
		}
	}

	[Hash(-1086701997)]
	[EbxFieldMeta(24819, 1280, null, false, 0)]
	[FieldIndex(82)]
	public int OftDisengageGamesPlayedNewUser
	{
		get
		{
			return _OftDisengageGamesPlayedNewUser;
		}
		set
		{
			_OftDisengageGamesPlayedNewUser = value;
		}
	}

	/// <summary>
	/// The only bool property. Its getter and setter pass true and false through unchanged, and it
	/// reads false until set.
	/// </summary>
	[Hash(-981530284)]
	[EbxFieldMeta(24739, 1284, null, false, 0)]
	[FieldIndex(152)]
	public bool OnFieldTrainerCoverBallRequireChewClock
	{
		// Returns the stored flag directly; nothing else in the class reads or changes it.
		get
		{
			return _OnFieldTrainerCoverBallRequireChewClock;
		}
		set
		{
			_OnFieldTrainerCoverBallRequireChewClock = value;
		}
	}
}
