/*
 * X, Y and Z hold the single bits 1, 2 and 4. No member is 0, so the default value matches none of
 * them.
 */
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMeta(16517, 4, 4, "AnimationRigging")]
    [Guid("40f8062f-b9f0-e190-ea68-c01dcec384c9")]
    [Hash(-364451456)]
    public enum ConnectionAxis : int
    {
        ConnectionAxis_X = 1,
        ConnectionAxis_Y = 2,
        ConnectionAxis_Z = 4
    }
}
