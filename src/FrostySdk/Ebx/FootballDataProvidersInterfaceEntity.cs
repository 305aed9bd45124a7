/*
 * Empty EBX entity type in the FootballDataProviders namespace; it declares no members.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[GuidAttribute("5511e046-08de-00fa-7435-0f1c61daf441")]
	[EbxClassMetaAttribute(49, 4, 0, "FootballDataProviders")]
	public class FootballDataProvidersInterfaceEntity : Entity
	{
	}
}
