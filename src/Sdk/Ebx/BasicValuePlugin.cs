/*
 * Declares BasicValuePlugin on top of IPluginExpression, with no added members.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 4, 0, "MuseSystem")]
    [GuidAttribute("250f4645-f646-e940-c4b2-78623557bd1d")]
    [HashAttribute(-2091183624)]
    public class BasicValuePlugin : global::Sdk.Ebx.IPluginExpression
    {
    }
}
