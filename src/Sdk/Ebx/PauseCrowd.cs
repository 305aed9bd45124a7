/*
 * Declares a message type on GamePlay_MessageBase that adds no fields of its own.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(48, 8, 16, "TormetroGameplayToolsShared")]
    [Guid("f2304172-f949-5d91-cb85-dfcbcd2b8412")]
    [TypeInfoGuid("5d91f949-85cb-cbdf-cd2b-84124aa6490c")]
    [Hash(79329928)]
    public class PauseCrowd : GamePlay_MessageBase
    {
    }
}
