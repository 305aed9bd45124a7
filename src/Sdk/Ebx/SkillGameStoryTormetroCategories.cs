/*
 * Int-backed enum with one category, SETPIECES at 0, and a count of 1 after it.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(16517, 4, 4, "TormetroJuegoShared")]
    [Guid("afad6c7b-4632-bdc3-1a94-9887659902e3")]
    [Hash(-389136386)]
    public enum SkillGameStoryTormetroCategories : int
    {
        SKILLGAME_STORY_TORMETRO_CATEGORY_SETPIECES = 0,
        NUM_DEFINED_SKILLGAME_STORY_TORMETRO_CATEGORY_TYPES = 1,
    }
}
