/*
 * Adds no members; it only gives ScreenIndicatorMarkerProperties its own class metadata.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 36, "Contact")]
	public class SpaceScreenIndicatorMarkerProperties : ScreenIndicatorMarkerProperties
	{
	}
}
