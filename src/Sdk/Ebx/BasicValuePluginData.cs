/*
 * Declares BasicValuePluginData on top of IPluginExpressionData, adding no fields beyond its class
 * attributes.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 8, 16, "MuseSystemShared")]
    [GuidAttribute("f604eb8e-0a29-7529-08ed-913717ad2ec3")]
    [HashAttribute(-110457436)]
    public class BasicValuePluginData : global::Sdk.Ebx.IPluginExpressionData
    {
    }
}
