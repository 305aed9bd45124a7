/*
 * Declares FloatProvider_ReactionShieldDamage, a FloatProvider subtype that adds no fields.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 8, 8, "Contact")]
	public class FloatProvider_ReactionShieldDamage : FloatProvider
	{
	}
}
