/*
 * Declares a field-less EBX class with no explicit base type.
 */
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(16418, 8, 0, "GameplayClientServer")]
    [Guid("e6c2297f-5d45-1442-0563-f3d4d04746d0")]
    public class ServerStoppedMessage
    {
    }
}
