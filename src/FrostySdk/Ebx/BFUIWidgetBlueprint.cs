/*
 * Adds no fields or behavior to RimeWidgetBlueprint, so only its attributes set it apart from the
 * base class.
 */
using FrostySdk.Attributes;
using FrostySdk;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 36, "CasablancaShared")]
	[ArrayGuidAttribute("1FDEA118-8B68-4C5F-C323-17BDA5C8AC1A")]
	[GuidAttribute("3FC66C5F-1367-A1A6-2CE8-D6521611A017")]
	public class BFUIWidgetBlueprint : RimeWidgetBlueprint
	{
	}
}
