/*
 * Automatic switching modes numbered 0 to 4, then their count 5 and Invalid as -1.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(16517, 4, 4, "TormetroGPBaseShared")]
    [Hash(-826885758)]
    [Guid("3746af95-cd39-47be-db08-31ae085e3400")]
    public enum PlayerSwitchAssistantType
    {
        PlayerSwitchAssistantType_NeverSwitch = 0,
        PlayerSwitchAssistantType_SwitchOnlyForLobcross = 1,
        PlayerSwitchAssistantType_Auto = 2,
        PlayerSwitchAssistantType_SwitchOnlyForLooseball = 3,
        /// <summary>
        /// Value 4 is its own mode, not 1 and 3 combined, so these values are not flags.
        /// </summary>
        PlayerSwitchAssistantType_SwitchForLobcrossOrLooseball = 4,
        Num_PlayerSwitchAssistantTypes = 5,
        PlayerSwitchAssistantType_Invalid = -1,
    }
}
