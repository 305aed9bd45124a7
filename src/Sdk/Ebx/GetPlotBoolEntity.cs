/*
 * Runtime entity type that declares nothing beyond what Entity provides.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(0x31, 0x4, 0x0, "Football")]
	[GuidAttribute("3be6759c-202f-e621-05f8-8ca2510f38fe")]
	[HashAttribute(-1227741243)]
	public class GetPlotBoolEntity : global::Sdk.Ebx.Entity
	{
	}

}
