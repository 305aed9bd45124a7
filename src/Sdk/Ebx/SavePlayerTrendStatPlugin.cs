/*
 * Declares an empty IPluginAction subclass with Ebx metadata only.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(0x31, 4, 0, "FootballMuse")]
	[GuidAttribute("4dbd083e-366a-ee15-a411-6c7c79955dc6")]
	[HashAttribute(819559443)]
	public class SavePlayerTrendStatPlugin : IPluginAction
	{
	}
}
