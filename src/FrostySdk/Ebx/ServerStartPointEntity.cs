/*
 * Declares a field-less Entity subclass identified only by its EBX metadata and Guid.
 */
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "ExampleGameplayServer")]
    [Guid("76601e7b-2fbb-d7b3-cca3-f638f0e80783")]
    public class ServerStartPointEntity : Entity
    {
    }
}
