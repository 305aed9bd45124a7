/*
 * Adds no members to Component; only its type name and class attribute differ.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 0, "Effect")]
	public class EffectAttachmentComponent : Component
	{
	}
}
