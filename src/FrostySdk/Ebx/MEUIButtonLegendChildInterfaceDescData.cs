/*
 * Button-legend descriptor variant that inherits the icon and text dimensions and Realm unchanged.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 8, 32, "Contact")]
	public class MEUIButtonLegendChildInterfaceDescData : UIButtonLegendChildInterfaceDescData
	{
	}

}
