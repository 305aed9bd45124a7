/*
 * Declares a message type derived from GamePlay_MessageBase that has no fields, so only its type
 * tells it apart.
 */
using System;
using Sdk;
using Sdk.Ebx;

namespace Sdk.Ebx
{
    [Hash(-640422806)]
    [EbxClassMeta(48, 8, 16, "TormetroGameplayToolsShared")]
    [Guid("63389139-5eb1-a227-41eb-fc6d8e7a6eff")]
    [TypeInfoGuid("a2275eb1-eb41-6dfc-8e7a-6eff60bb21e8")]
    public class ChoreoSystemEventIntroReadyForKickoff : GamePlay_MessageBase
    {
    }
}
