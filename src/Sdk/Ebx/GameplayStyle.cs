using System;
using Sdk.Ebx;

namespace Sdk.Ebx
{
    /// <summary>
    /// Gameplay styles where None is -1, leaving 0 to 2 for real styles and Count at 3; a
    /// zero-initialized value is Arcade, not None. In GameStyle_DBE, Simulation is 1 and
    /// Competitive is 2, so casting between the two enums changes the meaning.
    /// </summary>
    [EbxClassMeta(0x6085, 8, 0x4, "FootballShared")]
    [Guid("3ed0f569-5cd3-cb09-8932-0b3c5d2010d9")]
    [Hash(2053830456)]
    [TypeInfoGuid("cb095cd3-3289-3c0b-5d20-10d9b6eebc23")]
    public enum GameplayStyle
    {
        GameplayStyle_None = -1,
        GameplayStyle_Arcade = 0,
        GameplayStyle_Competitive = 1,
        GameplayStyle_Simulation = 2,
        GameplayStyle_Count = 3,
    }
}
