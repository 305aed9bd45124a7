/*
 * Empty subclass of UIChildItemInterfaceDescriptorBaseData that carries only class metadata.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 8, 16, "UIWidgetsShared")]
	public class UIBaseSelectorChildInterfaceDescData : UIChildItemInterfaceDescriptorBaseData
	{
	}
}
