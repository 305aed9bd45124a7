/*
 * Declares an empty EBX class derived from Entity that adds no fields.
 */
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "ExampleGameplayServer")]
    [Guid("290c101f-0094-481f-345f-d2ef2a39b71b")]
    public class ServerSpeedEventGateEntity : Entity
    {
    }
}
