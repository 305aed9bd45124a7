/*
 * Lists three player styles at 0 to 2, with Max at 3 counting them and Invalid set to 0xFF, which
 * is 255.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(24709, 1, 4, "FootballShared")]
    [Guid("7fdb5bbc-5a3e-faab-47e5-2fe6c1e2ba52")]
    public enum PlayerStyle_DBE
    {
        PlayerStyle_Normal,
        PlayerStyle_First = PlayerStyle_Normal,
        PlayerStyle_Sidearm_Passing,
        PlayerStyle_Low_Running,
        PlayerStyle_Max,
        PlayerStyle_Invalid = 0xFF
    }
}
