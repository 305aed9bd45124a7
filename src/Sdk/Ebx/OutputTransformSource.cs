/*
 * Picks the transform source for output: the sound (0), the listener (1) or the output itself (2).
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(24704, 8, 4, "AudioLegacy")]
    [Guid("b25d37e1-a086-183e-7841-d333a111c4c1")]
    [TypeInfoGuid("183ea086-4178-33d3-a111-c4c110082004")]
    [Hash(-1063223565)]
    public enum OutputTransformSource : int
    {
        OutputTransformSource_Sound = 0,
        OutputTransformSource_Listener = 1,
        OutputTransformSource_Output = 2,
    }
}
