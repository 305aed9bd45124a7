/*
 * Empty subclass of AmbientAIComponentData that adds only its own EbxClassMeta metadata.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 16, 128, "Contact")]
	public class MEAmbientAIComponentData : AmbientAIComponentData
	{
	}
}
