/*
 * Declares a message type that adds no members to GamePlay_MessageBase.
 */
using System;

namespace Sdk.Ebx
{
    [Guid("068978fb-593e-e80d-8ce2-5bf5ddc5a9cd"), EbxClassMeta(49, 8, 16, "TormetroGameplayToolsShared"), Hash(-351467517)]
    public class FlowTriggerRewind : GamePlay_MessageBase
    {
    }
}
