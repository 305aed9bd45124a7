/*
 * Declares a message type derived from GamePlay_MessageBase with no fields of its own, so only its
 * type identifies it.
 */
using System;
using Sdk;
using Sdk.Ebx;

namespace Sdk.Ebx
{
    [Hash(1466506126)]
    [EbxClassMeta(48, 8, 16, "TormetroGameplayToolsShared")]
    [Guid("c3bada2e-b403-df97-276d-9eefdf128d6b")]
    [TypeInfoGuid("df97b403-6d27-ef9e-df12-8d6bd91dfe04")]
    public class ChoreoSystemEventIntroStartShakingHands : GamePlay_MessageBase
    {
    }
}
