/*
 * Two node versions numbered 0 and 1 in declaration order; the default value 0 is the first
 * member.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(16517, 4, 4, "AudioLegacy")]
    [Guid("07314362-10da-af8d-4d17-c69cb370fa0d")]
    [Hash(777502419)]
    public enum OrientationNodeVersion : int
    {
        OrientationNodeVersion_2015_1 = 0,
        OrientationNodeVersion_2017_4 = 1,
    }
}
