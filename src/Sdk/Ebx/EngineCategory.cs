/*
 * Names four engine categories numbered 0 to 3 with Default at 0, which is also what an unset
 * field holds; the numbers run in declaration order with no gaps.
 */
using System;
using System.Runtime.CompilerServices;

namespace Sdk.Ebx
{
    /// <summary>
    /// Enum type.
    /// Type GUID: 290c8df0-154d-4484-75d5-1d3172aa1301
    /// </summary>
    [EbxClassMetaAttribute(24704, 8, 4, "TormetroBroadcastingShared")]
    [GuidAttribute("290c8df0-154d-4484-75d5-1d3172aa1301")]
    [TypeInfoGuidAttribute("4484154d-d575-311d-72aa-13018da64575")]
    [HashAttribute(306215238)]
    public enum EngineCategory : int
    {
        EngineCategory_Default = 0,
        EngineCategory_SkillGames = 1,
        EngineCategory_Match = 2,
        EngineCategory_Simple = 3,
    };
}
