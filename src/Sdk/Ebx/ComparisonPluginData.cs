/*
 * Empty type based on IPluginExpressionData, with only class attributes attached.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 8, 16, "MuseSystemShared")]
    [GuidAttribute("c0fa53fe-2578-5560-ad09-4f63d7113c69")]
    [HashAttribute(1896870495)]
    public class ComparisonPluginData : IPluginExpressionData
    {
    }
}
