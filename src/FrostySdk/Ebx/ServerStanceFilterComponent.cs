/*
 * Declares an empty EBX class derived from ServerGameComponentBase, contributing no extra fields.
 */
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "ExampleGameplayServer")]
    [Guid("a8b3c8cb-128d-85f3-39fb-81604ac41cd9")]
    public class ServerStanceFilterComponent : ServerGameComponentBase
    {
    }
}
