/*
 * Declares an empty IPluginExpressionData subclass carrying only class metadata, a GUID and hash.
 */
#pragma warning disable 1591
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(0x0031, 0x08, 0x0010, "MuseSystemShared")]
	[GuidAttribute("a38fecca-e769-2e4b-77f7-8099afc14239")]
	[HashAttribute(1958610142)]
	public class FunctionPluginData : IPluginExpressionData
	{
	}
}
#pragma warning restore 1591
