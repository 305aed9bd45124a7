/*
 * Declares an empty IPluginAction subclass with Ebx metadata only.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(0x31, 4, 0, "FootballMuse")]
	[GuidAttribute("b075b1ad-1f62-28e6-4091-9657820d716d")]
	[HashAttribute(-863308138)]
	public class RecordBreakerPlugin : IPluginAction
	{
	}
}
