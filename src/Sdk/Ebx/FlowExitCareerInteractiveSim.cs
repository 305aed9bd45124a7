/*
 * Message subclass of MessageCenter_MessageBase that adds no fields; only its metadata attributes
 * set it apart.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(48, 8, 16, "TORMETROGameModesShared")]
    [Guid("effbface-be9a-ea2f-1a6f-13ca49465208")]
    [TypeInfoGuid("ea2fbe9a-6f1a-ca13-4946-52083fab5280")]
    [Hash(1001584724)]
    public class FlowExitCareerInteractiveSim : MessageCenter_MessageBase
    {
    }
}
