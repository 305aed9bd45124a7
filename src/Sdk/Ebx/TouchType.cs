namespace Sdk.Ebx;

/// <summary>
/// Touch kinds numbered 0 to 32 in declaration order; TouchType_NONE is 30 rather than 0, so a
/// zero-initialised value is DRIBBLE.
/// </summary>
[EbxClassMeta(16517, 4, 4, "AnimationTORMETROPhysicsBase")]
[Guid("02ab8389-595e-865a-2a33-bf766aec2a50")]
[Hash(-1398397733)]
public enum TouchType
{
	TouchType_DRIBBLE,
	TouchType_DRIBBLE_KNOCK_ON,
	TouchType_SKILLMOVE,
	TouchType_TRAP,
	TouchType_TRAP_KNOCK_ON,
	TouchType_PASS,
	TouchType_CROSS,
	TouchType_SHOT,
	TouchType_TACKLE,
	TouchType_SLIDETACKLE,
	TouchType_GKDEFLECT,
	TouchType_CATCH,
	TouchType_HOLD_LEFTHAND,
	TouchType_HOLD_RIGHTHAND,
	TouchType_BALANCE_LEFTFOOT,
	TouchType_BALANCE_RIGHTFOOT,
	TouchType_BALANCE_NECK,
	TouchType_BALANCE_FOREHEAD,
	TouchType_THROW,
	TouchType_GKKICK,
	TouchType_GKTHROW,
	TouchType_GKDROP,
	TouchType_GKPUNCH,
	TouchType_INTERCEPT,
	TouchType_STOPBALL,
	TouchType_BOUNCING_BALL,
	TouchType_UNEXPECTED,
	TouchType_LAUNCHER,
	TouchType_LAUNCHER_SILENT,
	TouchType_PROP,
	TouchType_NONE,
	/// <summary>
	/// The two leg balance kinds come after NONE as 31 and 32, apart from the other balance kinds
	/// at 14 to 17.
	/// </summary>
	TouchType_BALANCE_LEFTLEG,
	TouchType_BALANCE_RIGHTLEG,
}
