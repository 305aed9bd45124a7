/*
 * Empty class with no base type or members; only its attributes carry data.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(34, 2, 0, "WorldBase")]
    [GuidAttribute("ac39cac7-ae8f-9c19-e53a-5d7bb9bef882")]
    [HashAttribute(-245690209)]
    public class MotionBlurComponentHandle
    {
    }
}
