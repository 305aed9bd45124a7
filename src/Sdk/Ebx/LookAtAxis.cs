/*
 * Six look-at axis choices, positive X, Y and Z at 0 to 2 and negative X, Y and Z at 3 to 5.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(16517, 4, 4, "GameplayTimeline")]
    [Guid("69d5b9c6-c2e0-53a8-2e86-a8a1e159fa80")]
    [Hash(737436342)]
    public enum LookAtAxis
    {
        PositiveX = 0,
        PositiveY = 1,
        PositiveZ = 2,
        NegativeX = 3,
        NegativeY = 4,
        NegativeZ = 5,
    }
}
