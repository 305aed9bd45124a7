/*
 * Empty EBX entity type in the FootballGameplay namespace; it has no fields.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMetaAttribute(49, 4, 0, "FootballGameplay")]
	[GuidAttribute("e823d001-13f8-3d17-ed2f-ff50d351b659")]
	public class FootballGameplayInterfaceEntity : Entity
	{
	}
}
