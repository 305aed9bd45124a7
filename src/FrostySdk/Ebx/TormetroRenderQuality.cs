/*
 * Enum of four quality levels rising in declaration order from Low at 0 to Ultra at 3.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[HashAttribute(578396835)]
	[EbxClassMeta(24709, 1, 4, "TormetroRenderingShared")]
	[GuidAttribute("226d1a04-5a26-d15b-906c-273997239957")]
	public enum TormetroRenderQuality
	{
		TormetroRenderQuality_Low,
		TormetroRenderQuality_Medium,
		TormetroRenderQuality_High,
		TormetroRenderQuality_Ultra
	}
}
