/*
 * Empty subclass of AppearanceComponentData that adds only its own EbxClassMeta metadata.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 16, 112, "Contact")]
	public class MEAppearanceComponentData : AppearanceComponentData
	{
	}
}
