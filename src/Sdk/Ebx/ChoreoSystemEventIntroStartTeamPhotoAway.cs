/*
 * Declares a field-free message type derived from GamePlay_MessageBase; its type alone
 * distinguishes it from the other events.
 */
using System;
using Sdk;
using Sdk.Ebx;

namespace Sdk.Ebx
{
    [Hash(-1193523067)]
    [EbxClassMeta(48, 8, 16, "TormetroGameplayToolsShared")]
    [Guid("ca2ca059-4c63-f506-e08e-b85670408528")]
    [TypeInfoGuid("f5064c63-8ee0-56b8-7040-85287ad6dce3")]
    public class ChoreoSystemEventIntroStartTeamPhotoAway : GamePlay_MessageBase
    {
    }
}
