/*
 * Holds bit flags for the features actor content uses; each named value except None is a distinct
 * power of two from 1 to 4096, so several can be combined.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(16517, 4, 4, "AnimationSbu")]
    [GuidAttribute("5fb6eaf8-f409-0d13-12bb-80b20f8c1937")]
    [HashAttribute(618888677)]
    public enum ActorContentFlags : int {
        /// <summary>
        /// None is zero: the empty set of flags and the default value.
        /// </summary>
        ActorContentFlags_None = 0,
        ActorContentFlags_UsesWarpers = 1,
        ActorContentFlags_UsesSingleClip = 2,
        ActorContentFlags_UsesTrimming = 4,
        ActorContentFlags_UsesClipOffset = 8,
        ActorContentFlags_UsesScaling = 16,
        ActorContentFlags_UsesNonGenericTags = 32,
        ActorContentFlags_UsesStartingPosition = 64,
        ActorContentFlags_UsesMirroring = 128,
        ActorContentFlags_UsesBakedTrajectory = 256,
        /// <summary>
        /// Mirrored, 512, is a separate bit from UsesMirroring, 128, so a value can carry either
        /// one or both.
        /// </summary>
        ActorContentFlags_Mirrored = 512,
        ActorContentFlags_SubTracksCanBatchMirror = 1024,
        ActorContentFlags_AllTracksCanBatchMirror = 2048,
        ActorContentFlags_EnableImmediateTransitions = 4096,
    }
}
