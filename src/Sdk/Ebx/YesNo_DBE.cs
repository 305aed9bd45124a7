/*
 * Encodes a yes/no choice as 0 and 1; Max is 2, one past Yes, and Invalid is 3.
 */
using System;

// ReSharper disable InconsistentNaming 
namespace Sdk.Ebx
{
    [EbxClassMeta(24709, 1, 4, "FootballShared")]
    [Guid("81136501-8b2b-9bb1-e573-7d3f89ae3242")]
    [Hash(1256897623)]
    public enum YesNo_DBE
    {
        YesNo_No = 0,
        YesNo_First = YesNo_No,
        YesNo_Yes = 1,
        YesNo_Max = 2,
        YesNo_Invalid = 3,
    };
}
