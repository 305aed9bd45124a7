/*
 * Lists roll, pitch and yaw as 0 to 2, with Trans added at 3.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(0x4085, 0x04, 0x0004, "Entity")]
    [Guid("4883090e-4ef9-e2fa-033f-22bec717d122")]
    [Hash(1520406583)]
    public enum ModifierEuler
    {
        Roll = 0,
        Pitch = 1,
        Yaw = 2,
        Trans = 3
    }
}
