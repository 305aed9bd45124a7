/*
 * A memberless class without a base type; its only content is two attributes.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(0x4022, 0x8, 0, "GameplayClientServer")]
    [Guid("b583a02d-6603-207b-a41f-8d0b5acee064")]
    public class ClientSpawnSpawnedOrUnSpawnedMessage
    {
    }
}
