using System;
using Sdk.Ebx;

namespace Sdk.Ebx
{
    /// <summary>
    /// Gameplay states with gaps: values start at 1 and skip 2, so the zero default of this enum
    /// names no member.
    /// </summary>
    [EbxClassMeta(0x6085, 1, 0x4, "FootballShared")]
    [Guid("543f3562-bfec-da97-596b-96e30c3d2f7c")]
    [Hash(1510086145)]
    public enum GameplayState_DBE
    {
        GameplayState_PrePlay = 1,
        GameplayState_DuringPlay = 3,
        GameplayState_PostPlay = 4,
        GameplayState_PlayCall = 5,
    }
}
