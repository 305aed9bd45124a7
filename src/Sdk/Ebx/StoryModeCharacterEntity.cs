/*
 * Declares an Entity subclass with no members beyond its metadata attributes.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "TORMETROGameModes")]
    [Guid("c415a473-fbe0-53eb-b256-3b6e06baed17")]
    [Hash(964612015)]
    public class StoryModeCharacterEntity : Entity
    {
    }
}
