/*
 * Field-less EBX entity type in the FootballMatchLife namespace, identified only by attributes.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[GuidAttribute("8ec55a24-6ece-ca85-70c9-7874ae42987b")]
	[EbxClassMetaAttribute(49, 4, 0, "FootballMatchLife")]
	public class FootballDebugPlayerRuntimeHub : Entity
	{
	}
}
