/*
 * Adds no members; everything comes from ClientTeamEntity plus these attributes.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 0, "WS")]
	[Guid("58fe409b-1804-a067-abee-9fe38dac7f43")]
	public class WSClientTeamEntity : ClientTeamEntity
	{
	}
}
