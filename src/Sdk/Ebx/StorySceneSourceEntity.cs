/*
 * Declares an Entity subclass that has no members, only its metadata attributes.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "TORMETROGameModes")]
    [Guid("bcfe539b-6b32-d4ea-13e4-d2b114522c0a")]
    [Hash(-1673445953)]
    public class StorySceneSourceEntity : Entity
    {
    }
}
