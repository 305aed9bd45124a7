/*
 * An empty class without a base type, holding only two attributes.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(0x4022, 0x8, 0, "GameplayClientServer")]
    [Guid("0313ab54-c08c-89df-65de-e1fccd372c60")]
    public class ClientStartedMessage
    {
    }
}
