/*
 * Field-less EBX entity type in the FootballMatchLife namespace, identified only by attributes.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[GuidAttribute("dd528c4f-f599-ddcd-892c-4101758b5755")]
	[EbxClassMetaAttribute(49, 4, 0, "FootballMatchLife")]
	public class FootballCustomizedHeadDataSource : Entity
	{
	}
}
