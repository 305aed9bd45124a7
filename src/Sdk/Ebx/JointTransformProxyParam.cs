/*
 * Three proxy parameters as ints 0 to 2: TParam, QParam and ScaleRegionParam, with TParam as the
 * default.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(16517, 4, 4, "AnimationSbu")]
    [GuidAttribute("4984e970-d9c7-3b50-16fa-ead0250a799d")]
    [HashAttribute(1715502547)]
    public enum JointTransformProxyParam : int
    {
        JointTransformProxyParam_TParam = 0,
        JointTransformProxyParam_QParam = 1,
        JointTransformProxyParam_ScaleRegionParam = 2,
    }
}
