/*
 * Int-backed enum with one category, KICKABOUT at 0, and a count of 1 after it.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(16517, 4, 4, "TormetroJuegoShared")]
    [Guid("578a6dfe-8f06-6002-0081-00b34e1229c8")]
    [Hash(309894939)]
    public enum SkillGameTelstarCategories : int
    {
        SKILLGAME_TELSTAR_CATEGORY_KICKABOUT = 0,
        NUM_DEFINED_SKILLGAME_TELSTAR_CATEGORY_TYPES = 1,
    }
}
