/*
 * Declares an entity data type that adds no fields to EntityData.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 12, "Contact")]
	public class FadeDataProviderEntityData : EntityData
	{
	}
}
