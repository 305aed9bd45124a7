/*
 * Empty Entity subclass, distinguished solely by its Ebx class metadata and GUID.
 */
namespace FrostySdk.Ebx
{
	[FrostySdk.Attributes.EbxClassMetaAttribute(49, 4, 0, "FootballReplayExtRuntime")]
	[FrostySdk.Attributes.GuidAttribute("2467cb2c-1672-3e56-251f-14bb40443848")]
	public class SportsTimeRegulatorEntity : Entity
	{
	}
}
