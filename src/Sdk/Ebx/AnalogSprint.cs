/*
 * Off (0) and On (1), plus a count member equal to 2 and -1 marking an invalid setting.
 */
using System;

namespace Sdk.Ebx;

[EbxClassMeta(16517, 4, 4, "TormetroGPBaseShared")]
[Guid("3e920943-c8f4-cf44-3cbc-99f131162d82")]
[Hash(260238449)]
public enum AnalogSprint
{
    AnalogSprint_Off = 0,
    AnalogSprint_On = 1,
    Num_AnalogSprints = 2,
    AnalogSprint_Invalid = -1,
}
