/*
 * Empty UISelectorChildInterfaceDescData subclass with only its class metadata.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 8, 16, "Contact")]
	public class UIMissionResultChildInterfaceDescData : UISelectorChildInterfaceDescData
	{
	}
}
