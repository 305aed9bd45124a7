/*
 * Declares an Entity subclass that adds no members and has only its metadata attributes.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "TORMETROGameModes")]
    [Guid("ae5d60a4-0dd4-f6d9-8bd8-7d967a93395e")]
    [Hash(-1005529219)]
    public class StoryActorCustomizationSourceEntity : Entity
    {
    }
}
