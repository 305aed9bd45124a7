/*
 * Int32 enum choosing between a straight arrow, 0, and a 360 arrow, 1, for a gameplay indicator.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(16517, 4, 4, "TormetroGameplayToolsShared")]
    [Guid("3bbca93d-539e-2fc8-5b7e-f89dc31fd20f")]
    [Hash(-481004769)]
    public enum GameplayIndicator_ArrowStyle : System.Int32
        {
        GameplayIndicator_ArrowStyle_ArrowStraight = 0,
        GameplayIndicator_ArrowStyle_Arrow360 = 1
        }
}
