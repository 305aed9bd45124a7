/*
 * Declares an Entity subclass with no members, present only to carry its class metadata
 * attributes.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(50, 4, 0, "DiceCommons")]
    [ArrayGuid("702fa02f-2a5c-71f4-413f-c3e94f4d127b")]
    [Guid("b94013c3-b9ab-1698-3291-8b1de38aa96c")]
    public class NestedConditionalPropertyEntity : Entity
    {
    }
}
