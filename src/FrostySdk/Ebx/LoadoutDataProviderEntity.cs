/*
 * Declares a LoadoutDataProviderEntityBase subclass under Contact metadata that adds no fields.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 0, "Contact")]
	public class LoadoutDataProviderEntity : LoadoutDataProviderEntityBase
	{
	}
}
