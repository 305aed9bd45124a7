/*
 * Declares a message type derived from GamePlay_MessageBase with no fields of its own, so only its
 * type identifies it.
 */
using System;
using Sdk;
using Sdk.Ebx;

namespace Sdk.Ebx
{
    [Hash(1531157057)]
    [EbxClassMeta(48, 8, 16, "TormetroGameplayToolsShared")]
    [Guid("6530ad0e-38f3-1b5f-3e61-dec68832de6f")]
    [TypeInfoGuid("1b5f38f3-613e-c6de-8832-de6ff35386da")]
    public class ChoreoSystemEventIntroStartHuddleHome : GamePlay_MessageBase
    {
    }
}
