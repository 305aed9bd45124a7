/*
 * Empty type that carries only a GUID and class metadata in the UI module.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[GuidAttribute("39bf788d-7fca-94c1-25dc-06753c7a22bf")]
	[EbxClassMetaAttribute(18468, 8, 0, "UI")]
	public class UISafeAreaChangedMessage
	{
	}
}
