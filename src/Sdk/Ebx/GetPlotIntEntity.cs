/*
 * Runtime entity type that declares nothing beyond what Entity provides.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(0x31, 0x4, 0x0, "Football")]
	[GuidAttribute("35918180-79f8-dc75-ebef-a831acbc7334")]
	[HashAttribute(2127296735)]
	public class GetPlotIntEntity : global::Sdk.Ebx.Entity
	{
	}

}
