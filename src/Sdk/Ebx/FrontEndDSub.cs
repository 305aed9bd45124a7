/*
 * FrontEndDSub values numbered 0 to 3; Empty at 3 is the last, and default(FrontEndDSub) is
 * CreateAPlayer.
 */
using System;
using Sdk.Ebx;

namespace Sdk.Ebx
{
    [EbxClassMeta(0x6085, 1, 0x4, "FootballShared")]
    [Guid("969a4bca-478d-6502-cd7d-2f313522ac90")]
    [Hash(-664548258)]
    public enum FrontEndDSub
    {
        FrontEndDSub_CreateAPlayer = 0,
        FrontEndDSub_CreateACoach = 1,
        FrontEndDSub_CFMHub = 2,
        FrontEndDSub_Empty = 3,
    }
}
