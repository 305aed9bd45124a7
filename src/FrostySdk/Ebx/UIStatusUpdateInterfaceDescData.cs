/*
 * Empty UIChildItemInterfaceDescriptorBaseData subclass carrying only Contact metadata.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 8, 16, "Contact")]
	public class UIStatusUpdateInterfaceDescData : UIChildItemInterfaceDescriptorBaseData
	{
	}
}
