/*
 * Declares an EntityData subclass with no members of its own, only its metadata attributes.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 16, "TORMETROGameModesShared")]
    [Guid("8dd9906a-eba2-fe45-fa64-8f4c51f5c3bf")]
    [Hash(-62829491)]
    public class StorySceneSourceEntityData : EntityData
    {
    }
}
