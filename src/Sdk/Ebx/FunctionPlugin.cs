/*
 * Declares an empty IPluginExpression subclass, identified only by its class metadata, GUID and
 * hash.
 */
#pragma warning disable 1591
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(0x0031, 0x04, 0x0000, "MuseSystem")]
	[GuidAttribute("8adff9d1-d6a9-44e4-58e7-af1c67bd99de")]
	[HashAttribute(1750099004)]
	public class FunctionPlugin : IPluginExpression
	{
	}
}
#pragma warning restore 1591
