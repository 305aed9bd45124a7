using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// This type adds no fields; its 0x60 bytes and 16-byte alignment come from ComponentData.
	/// </summary>
	[EbxClassMeta(0x35, 0x10, 0x60, "Effect")]
	public class EffectAttachmentComponentData : ComponentData
	{
	}
}
