/*
 * Int32 enum choosing a solid line, 0, or a dashed line, 1, for a gameplay indicator.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(16517, 4, 4, "TormetroGameplayToolsShared")]
    [Guid("92ce4090-4079-f2af-781c-c6dcbf991db5")]
    [Hash(-1671676740)]
    public enum GameplayIndicator_LineStyle : System.Int32
        {
        GameplayIndicator_LineStyle_Solid = 0,
        GameplayIndicator_LineStyle_Dash = 1
        }
}
