/*
 * Another EntityData subtype with no fields beyond its class metadata.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 12, "Contact")]
	public class PlayerExperienceUIDataProviderData : EntityData
	{
	}
}
