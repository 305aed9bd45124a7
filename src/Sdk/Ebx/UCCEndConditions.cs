/*
 * Lists five end conditions numbered 0 to 4, in the same order and with the same values as the
 * matching UCCEndState members.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(16517U, 4, 4U, "TormetroBroadcastingShared")]
    [GuidAttribute("b622542c-6781-02f4-674f-a784954cf064")]
    [HashAttribute(-2137826129)]
    public enum UCCEndConditions : System.Int32 {
        UCCEndConditions_OnFeet = 0,
        UCCEndConditions_OnKnees = 1,
        UCCEndConditions_OnStomach = 2,
        UCCEndConditions_CaughtByTeammates = 3,
        UCCEndConditions_OutOfBounds = 4,
        /// <summary>
        /// 5 equals the count of conditions above.
        /// </summary>
        UCCEndConditions_MemberCounter = 5,
    }
}
