using System;
using Sdk.Ebx;

namespace Sdk.Ebx
{
    /// <summary>
    /// Gender values where First aliases Male at 0 and Max aliases All at 2, leaving Invalid at 3
    /// above Max.
    /// </summary>
    [EbxClassMeta(0x6085, 1, 0x4, "FootballShared")]
    [Guid("6cc86eb2-c248-d78f-2b31-894e20ed9f90")]
    [Hash(1524812658)]
    public enum Gender_DBE
    {
        Gender_Male = 0,
        Gender_First = 0,
        Gender_Female = 1,
        Gender_All = 2,
        Gender_Max = 2,
        Gender_Invalid = 3,
    }
}
