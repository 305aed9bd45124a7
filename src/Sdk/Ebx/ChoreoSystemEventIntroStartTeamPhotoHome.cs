/*
 * Declares a field-free message type derived from GamePlay_MessageBase; its type alone
 * distinguishes it from the other events.
 */
using System;
using Sdk;
using Sdk.Ebx;

namespace Sdk.Ebx
{
    [Hash(1065576754)]
    [EbxClassMeta(48, 8, 16, "TormetroGameplayToolsShared")]
    [Guid("7de5074d-50af-36e7-a8c4-518bef11ba5c")]
    [TypeInfoGuid("36e750af-c4a8-8b51-ef11-ba5cf9046fa4")]
    public class ChoreoSystemEventIntroStartTeamPhotoHome : GamePlay_MessageBase
    {
    }
}
