/*
 * Empty UIBaseSelectorChildInterfaceDescData subclass; UIMissionResultChildInterfaceDescData
 * derives from it.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 8, 16, "UIWidgetsShared")]
	public class UISelectorChildInterfaceDescData : UIBaseSelectorChildInterfaceDescData
	{
	}
}
