/*
 * MEUIButtonLegendWidgetEntity adds nothing to UIButtonLegendWidgetEntity beyond its class
 * metadata.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 0, "Contact")]
	public class MEUIButtonLegendWidgetEntity : UIButtonLegendWidgetEntity
	{
	}

}
