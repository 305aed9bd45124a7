/*
 * An empty Ebx type with no fields or members beyond its attributes.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk;
namespace FrostySdk.Ebx
{
	[GuidAttribute("1541ba86-b596-e6f3-df31-31d7e9c205d2")]
	[EbxClassMetaAttribute(0x22, 0x2, 0x0, "MovieBase")]
	public class MovieHandle
	{
	}
}
