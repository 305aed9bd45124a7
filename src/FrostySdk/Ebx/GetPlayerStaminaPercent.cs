/*
 * Declares a FootballFloatProvider subclass with no fields of its own, so only its class
 * attributes distinguish it.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 24, "FootballDataProviders")]
	[TypeInfoGuid("96f224e0-afa8-3985-0467-79012e102335"), GuidAttribute("ba9e2931-24e0-96f2-a8af-853904677901")]
	public class GetPlayerStaminaPercent : FootballFloatProvider
	{
	}
}
