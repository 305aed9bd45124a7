/*
 * Action states numbered 0 to 4, with -1 as the empty value.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(16517, 4, 4, "AnimationTORMETRODataCodeGen")]
    [Hash(-278005502)]
    [Guid("72844d44-b024-61e8-f46f-cdc955905ba6")]
    public enum PlayerStyle_actionState
    {
        PLAYERSTYLE_ACTIONSTATE_NONEVALUE = -1,
        PLAYERSTYLE_ACTIONSTATE_DRIBBLE = 0,
        PLAYERSTYLE_ACTIONSTATE_OFFBALL = 1,
        PLAYERSTYLE_ACTIONSTATE_NOTOUCH = 2,
        PLAYERSTYLE_ACTIONSTATE_ISGDA = 3,
        PLAYERSTYLE_ACTIONSTATE_ISNOTGDA = 4,
        /// <summary>
        /// Inclusive upper bound that shares 4 with ISNOTGDA, so loops must use &lt;= and ToString
        /// on 4 may give either name.
        /// </summary>
        PLAYERSTYLE_ACTIONSTATE_MAX_VALUE = 4,
    }
}
