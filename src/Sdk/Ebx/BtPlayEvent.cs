/*
 * Int-backed enum of play events during a game, from snap and end of play through scoring, kicks,
 * turnovers, passes, penalties and tackles to tutorial milestones. Real events are numbered
 * contiguously 0 to 45, with -1 as the invalid marker and a final total member.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(0x6085, 8, 4, "FootballShared")]
    [GuidAttribute("6cbee09c-9a70-261b-44d4-a97b65829777")]
    [TypeInfoGuidAttribute("261b9a70-d444-7ba9-6582-9777cbf42610")]
    [HashAttribute(751931283)]
    public enum BtPlayEvent : int
    {
        EVENT_INVALID = -1,
        /// <summary>
        /// SNAP is 0, so default(BtPlayEvent) reads as a snap rather than EVENT_INVALID.
        /// </summary>
        EVENT_SNAP = 0,
        EVENT_ENDOFPLAY = 1,
        EVENT_TD = 2,
        EVENT_PUNT = 3,
        EVENT_FIELDGOALMADE = 4,
        EVENT_FIELDGOALMISSED = 5,
        EVENT_KICKBLOCKED = 6,
        EVENT_RECEIVEFUMBLE = 7,
        EVENT_INTERCEPTION = 8,
        EVENT_PASTFIRSTDOWNLINE = 9,
        EVENT_SACK = 10,
        EVENT_SAFETY = 11,
        EVENT_KICKOFF = 12,
        EVENT_PACONVERT = 13,
        EVENT_BIGHIT = 14,
        EVENT_PASSBREAKUP = 15,
        EVENT_PASSTHROWN = 16,
        EVENT_PASSCAUGHT = 17,
        EVENT_XYCHANGE = 18,
        EVENT_KNEEL = 19,
        EVENT_FAIRCATCH = 20,
        EVENT_DOWNEDKICK = 21,
        EVENT_PENALTY = 22,
        EVENT_RECEIVEKICK = 23,
        EVENT_TIMEOUT = 24,
        EVENT_OUTOFBOUNDS = 25,
        EVENT_PAT = 26,
        EVENT_FIELDGOAL = 27,
        EVENT_CATCHOUTOFBOUNDS = 28,
        EVENT_TACKLE = 29,
        EVENT_FUMBLE = 30,
        EVENT_INCOMPLETE = 31,
        EVENT_INJURY = 32,
        EVENT_TUTORIAL_PLAY_CALLED = 33,
        EVENT_TUTORIAL_ATTEMPT_END = 34,
        EVENT_TUTORIAL_ATTEMPT_SUCCESSFUL = 35,
        EVENT_MULTIMAN_CATCH_ANIM = 36,
        EVENT_USER_CATCH = 37,
        EVENT_SPECTACULAR_CATCH = 38,
        EVENT_RUN = 39,
        EVENT_SWAT = 40,
        EVENT_FORCED_FUMBLE = 41,
        EVENT_STRIP_SACK = 42,
        EVENT_COP = 43,
        EVENT_KICKOFF_RETURNED = 44,
        EVENT_PUNT_RETURNED = 45,
        /// <summary>
        /// Not an event: it equals the count of events 0 to 45, so an event added before it raises
        /// it by one.
        /// </summary>
        EVENT_TOTAL = 46,
    }
}
