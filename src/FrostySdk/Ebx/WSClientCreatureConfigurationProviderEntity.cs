/*
 * Adds no members; everything comes from CreatureConfigurationProviderEntity plus these
 * attributes.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 0, "WS")]
	[Guid("908c3adc-f370-a940-0458-5a9e8a9c94e0")]
	public class WSClientCreatureConfigurationProviderEntity : CreatureConfigurationProviderEntity
	{
	}
}
