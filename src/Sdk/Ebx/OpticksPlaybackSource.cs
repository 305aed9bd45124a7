/*
 * Picks external (0) or native (1) playback; External is 0 here, the reverse of OpticksCameraType,
 * so the two can't be cast into each other.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(24704, 8, 4, "Opticks")]
    [Guid("5dd2a11c-438d-48f8-4d5c-dda6b89e3a79")]
    [TypeInfoGuid("48f8438d-5c4d-a6dd-b89e-3a79a0029c2c")]
    [Hash(-1621951605)]
    public enum OpticksPlaybackSource : int
    {
        OpticksPlaybackSource_External = 0,
        OpticksPlaybackSource_Native = 1,
    }
}
