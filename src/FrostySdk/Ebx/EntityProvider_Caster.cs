/*
 * Entity provider type with no fields beyond those of EntityProvider.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 8, "CSM")]
	public class EntityProvider_Caster : EntityProvider
	{
	}
}
