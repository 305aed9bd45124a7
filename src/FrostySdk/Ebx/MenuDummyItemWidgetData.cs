/*
 * Declares an empty UIWidgetEntityData subtype whose class metadata matches
 * MenuContainerWidgetData's exactly, so only the GUID differs.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[GuidAttribute("fae63779-d1ae-85c5-f661-10846a4f40a8")]
	[EbxClassMetaAttribute(50, 4, 36, "RaceUIMenuCommon")]
	public class MenuDummyItemWidgetData : UIWidgetEntityData
	{
	}
}
