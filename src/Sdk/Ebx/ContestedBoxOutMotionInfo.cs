/*
 * NONEVALUE is explicitly -1, so DEFAULT lands at 0 and the nine members after it take 1 to 9,
 * from DONOTCHOOSE as 1 to BEINGPUSHED as 9.
 */
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMeta(16517, 4, 4, "AnimationTORMETRODataCodeGen")]
    [Guid("bb027923-ad5e-900e-3856-67a746367e58")]
    [Hash(200338904)]
    public enum ContestedBoxOutMotionInfo : int
    {
        CONTESTEDBOXOUTMOTIONINFO_NONEVALUE = -1,
        CONTESTEDBOXOUTMOTIONINFO_DEFAULT,
        CONTESTEDBOXOUTMOTIONINFO_DONOTCHOOSE,
        CONTESTEDBOXOUTMOTIONINFO_IDLE,
        CONTESTEDBOXOUTMOTIONINFO_NEXTNATURALONLY,
        CONTESTEDBOXOUTMOTIONINFO_WALK,
        CONTESTEDBOXOUTMOTIONINFO_RUNCYCLE,
        CONTESTEDBOXOUTMOTIONINFO_START,
        CONTESTEDBOXOUTMOTIONINFO_STOP,
        CONTESTEDBOXOUTMOTIONINFO_CLEAROFOPPONENT,
        CONTESTEDBOXOUTMOTIONINFO_BEINGPUSHED,
        /// <summary>
        /// The explicit 9 equals BEINGPUSHED's implicit value, so two names share one value, and
        /// ToString or Enum.GetName on 9 may return either name.
        /// </summary>
        CONTESTEDBOXOUTMOTIONINFO_MAX_VALUE = 9
    }
}
