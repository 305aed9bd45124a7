/*
 * Declares the Asset subtype that PcaComponentTexture extends. It adds no fields itself.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	#region -- User Code --
	#endregion

	[EbxClassMeta(53, 4, 12, "DynamicMorphBase")]
	public class TextureModifier : Asset
	{}
}
