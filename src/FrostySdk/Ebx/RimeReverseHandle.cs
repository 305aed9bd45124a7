/*
 * Declares a class with no members and no Equals override, so its instances compare by reference.
 */
using System.Windows;
using FrostySdk;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[GuidAttribute("9e4893d4-3c7b-c2ab-4f2c-d7865f17ed15")]
	[EbxClassMetaAttribute(0x22, 0x2, 0x0, "Rime")]
	public class RimeReverseHandle
	{
	}
}
