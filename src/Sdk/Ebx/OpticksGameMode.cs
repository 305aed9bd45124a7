/*
 * Four game modes, Full, Limited, Rewind and Highlight, numbered 0 to 3; Full is the default
 * value.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(24704, 8, 4, "Opticks")]
    [Guid("3e48adfe-3886-f6fa-0323-b92330984f10")]
    [TypeInfoGuid("f6fa3886-2303-23b9-3098-4f1004dae84e")]
    [Hash(-647267964)]
    public enum OpticksGameMode : int
    {
        Full = 0,
        Limited = 1,
        Rewind = 2,
        Highlight = 3,
    }
}
