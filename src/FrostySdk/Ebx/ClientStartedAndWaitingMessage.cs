/*
 * A memberless class with no base type, carrying only class-metadata and Guid attributes.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(0x4022, 0x8, 0, "GameplayClientServer")]
    [Guid("c87b7afc-ac04-76b6-fe23-c8b0abbd8c9b")]
    public class ClientStartedAndWaitingMessage
    {


    }
}
