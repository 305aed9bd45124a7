/*
 * Declares an empty SportsRenderSettingsChangeRequestHandlerEntity subclass with Ebx metadata
 * only.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(0x31, 4, 0, "FootballRendering")]
	[GuidAttribute("0656b395-0880-e2a0-19b7-c3c34d9a60a1")]
	[HashAttribute(852064798)]
	public class RenderSettingsChangeRequestHandlerEntity : SportsRenderSettingsChangeRequestHandlerEntity
	{
	}
}
