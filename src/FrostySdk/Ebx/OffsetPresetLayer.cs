/*
 * Declares a SimpleTransformLayer subtype with no fields of its own, under Conversations.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 0, "Conversations")]
	public class OffsetPresetLayer : SimpleTransformLayer
	{
	}
}
