/*
 * Adds no members to SportsRenderSettingsChangeRequestHandlerEntityData; only its own Guid,
 * TypeInfoGuid and Hash attributes set it apart.
 */
namespace Sdk.Ebx {
	[EbxClassMetaAttribute(49, 8, 16, "FootballRenderingShared")]
	[GuidAttribute("ddba42a4-dcba-01f0-cb40-31ab8e4be7bb")]
	[TypeInfoGuidAttribute("01f0dcba-40cb-ab31-8e4b-e7bb3e776ca0")]
	[HashAttribute(-2041256796)]
	public class RenderSettingsChangeRequestHandlerEntityData : SportsRenderSettingsChangeRequestHandlerEntityData {
	}
}
