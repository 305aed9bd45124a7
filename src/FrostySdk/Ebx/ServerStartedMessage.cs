/*
 * Declares an empty EBX class with no base type or fields.
 */
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(16418, 8, 0, "GameplayClientServer")]
    [Guid("ee4731fd-a8da-142f-510e-239794cd050c")]
    public class ServerStartedMessage
    {
    }
}
