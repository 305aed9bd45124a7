/*
 * Declares an Entity subclass with no members of its own; it carries only class metadata
 * attributes.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(50, 4, 0, "JalreTo")]
    [ArrayGuid("a5d547ef-3473-ddc2-0d0c-f3de1a8c3bb3")]
    [Guid("c71f81a8-6a6b-dfee-ed0c-d836b95f7efe")]
    public class MutualRepulsorPhysicsActionEntity : Entity
    {
    }
}
