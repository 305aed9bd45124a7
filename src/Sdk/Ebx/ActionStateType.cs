/*
 * Lists fifty action states numbered 0 to 49 with no gaps, loosely grouped: movement and
 * dribbling, kicks and ball control, goalkeeper actions, challenges and falls, then restarts and
 * scripted sequences.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(16517, 4, 4, "AnimationTORMETROPhysicsBase")]
    [GuidAttribute("8e11103d-ad0a-d964-5c41-6586f9a57a3d")]
    [HashAttribute(988261307)]
    public enum ActionStateType : int {
        /// <summary>
        /// Move is 0, so a default-initialized value reads as a move state, not as unknown.
        /// </summary>
        ActionStateType_MOVE = 0,
        ActionStateType_TURN = 1,
        ActionStateType_FAKESHOT = 2,
        ActionStateType_SKILLMOVE = 3,
        ActionStateType_UCC = 4,
        ActionStateType_DRIBBLE = 5,
        ActionStateType_DRIBBLETURN = 6,
        ActionStateType_DRIBBLEIDLE = 7,
        ActionStateType_IDLE = 8,
        ActionStateType_KICK = 9,
        ActionStateType_SLIDING_KICK = 10,
        ActionStateType_TRAP = 11,
        ActionStateType_HEAD = 12,
        /// <summary>
        /// The goalkeeper states run 13 to 16 in order: pre-save, save, save recovery, then throw.
        /// </summary>
        ActionStateType_GKPRESAVE = 13,
        ActionStateType_GKSAVE = 14,
        ActionStateType_GKSAVERECOVER = 15,
        ActionStateType_GKTHROW = 16,
        ActionStateType_DROPKICK = 17,
        ActionStateType_DROPBALL = 18,
        ActionStateType_INTERCEPT = 19,
        ActionStateType_TACKLE = 20,
        ActionStateType_SLIDETACKLE = 21,
        ActionStateType_AVOID = 22,
        ActionStateType_STUMBLE = 23,
        ActionStateType_FALL = 24,
        ActionStateType_SHIELD = 25,
        ActionStateType_ONGROUND = 26,
        ActionStateType_GETUP = 27,
        ActionStateType_JUMPOVER = 28,
        ActionStateType_THROWIN = 29,
        ActionStateType_THROWIN_IDLE = 30,
        ActionStateType_FK_WALL_IDLE = 31,
        ActionStateType_FK_WALL_ACTION = 32,
        ActionStateType_TELEPORT = 33,
        ActionStateType_NIS_SEQUENCE = 34,
        ActionStateType_REACTION = 35,
        ActionStateType_SETPLAY = 36,
        ActionStateType_INJURY = 37,
        ActionStateType_REFEREE_DROPBALL = 38,
        ActionStateType_PICKUPBALL = 39,
        ActionStateType_SEALOUT = 40,
        ActionStateType_ANIMCONTROLLER = 41,
        ActionStateType_GROUPCELEB = 42,
        ActionStateType_THROWINBATTLE = 43,
        ActionStateType_SLIPTURN = 44,
        ActionStateType_JOSTLE_SCENARIO_CORNER = 45,
        ActionStateType_WALLPUSH = 46,
        ActionStateType_KICKIN = 47,
        ActionStateType_KICKIN_IDLE = 48,
        /// <summary>
        /// Unknown is the last value, 49, not 0 or -1, so a zeroed field never holds it.
        /// </summary>
        ActionStateType_UNKNOWN = 49,
    }
}
