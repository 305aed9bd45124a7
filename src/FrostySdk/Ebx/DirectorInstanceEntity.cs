/*
 * Memberless Entity subclass whose content is only its class attributes.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[Guid("d1bce906-f0f4-e28c-7d34-f23ec948046a")]
	[EbxClassMeta(49, 4, 0, "DirectorWrapper")]
	public class DirectorInstanceEntity : Entity
	{
	}
}
