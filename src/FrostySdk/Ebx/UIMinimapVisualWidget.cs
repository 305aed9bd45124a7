/*
 * A BFUIWidgetEntity subtype that adds no fields, properties or methods, so all behavior comes
 * from the base class.
 */
using FrostySdk.Ebx;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[GuidAttribute("2d034858-65d9-34f1-902c-f60885c1016e"), ArrayGuidAttribute("c9d3f300-3dab-63ad-da70-560255215fd4"), EbxClassMetaAttribute(0x32, 0x4, 0x0, "Casablanca")]
	public class UIMinimapVisualWidget : BFUIWidgetEntity
	{
	}
}
