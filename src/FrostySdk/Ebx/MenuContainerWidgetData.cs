/*
 * Declares an empty UIWidgetEntityData subtype that differs only by its GUID and class metadata
 * attributes.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[GuidAttribute("d07edad7-1679-e2b7-ca66-7371f7bd0c35")]
	[EbxClassMetaAttribute(50, 4, 36, "RaceUIMenuCommon")]
	public class MenuContainerWidgetData : UIWidgetEntityData
	{
	}
}
