/*
 * Declares an entity type with no members of its own; all its behaviour comes from Entity.
 */
using System;

using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(50, 4, 0, "JalreTo")]
    [ArrayGuid("772af096-cc0c-9cde-eebf-e5954575b520")]
    [Guid("6c4c835d-5615-586c-c734-ef3d7dce0ab4")]
    public class DiceExpressionWrapperEntity : Entity
    {
    }
}
