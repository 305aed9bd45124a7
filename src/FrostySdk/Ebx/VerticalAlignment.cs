/*
 * Offers the vertical alignment choices Top, Center and Bottom, numbered 0 to 2, with
 * "FootballShared" in the Ebx metadata.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[TypeInfoGuidAttribute("001aef00-ed5c-9a2a-d1fb-100de8fcbdbe")]
	[EbxClassMetaAttribute(24709, 0, 4, "FootballShared")]
	[GuidAttribute("d0359c77-ef00-001a-5ced-2a9ad1fb100d")]
	public enum VerticalAlignment
	{
		VerticalAlignment_Top,
		VerticalAlignment_Center,
		VerticalAlignment_Bottom
	}
}
