/*
 * Entity provider with no fields of its own. It is the base of EntityProvider_MeleeTargetOf and
 * EntityProvider_Vehicle.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 8, "Contact")]
	public class MEEntityProvider : EntityProvider
	{
	}
}
