/*
 * Two switch types, Free as 0 and Fixed as 1, followed by their count 2.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(16517, 4, 4, "TormetroGPBaseShared")]
    [Hash(-724699297)]
    [Guid("a3804bec-ab18-8614-fa06-4282499364b7")]
    public enum PlayerSwitchType
    {
        PlayerSwitchType_Free = 0,
        PlayerSwitchType_Fixed = 1,
        Num_PlayerSwitchTypes = 2,
    }
}
