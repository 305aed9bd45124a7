/*
 * Three playlist orders; a zero-initialized field starts as shuffle on repeat, and sequential is
 * 2.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(24704, 8, 4, "AnimationStateflow")]
    [Hash(280123081)]
    [Guid("b35e3c32-bc23-6368-8754-d63281b9a8ff")]
    [TypeInfoGuid("6368bc23-5487-32d6-81b9-a8ff07fbcae4")]
    public enum PlaylistMode
    {
        PlaylistMode_SHUFFLE_ON_REPEAT = 0,
        PlaylistMode_SHUFFLE_ONCE = 1,
        PlaylistMode_SEQUENTIAL = 2,
    }
}
