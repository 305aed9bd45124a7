/*
 * Chooses shadow quality for local lights, where Global is 0 and the default, followed by Low and
 * High.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx {
	[EbxClassMeta(24714, 1, 4, "Render")]
	[Guid("afa0a3db-0250-894e-9cc8-8d4c2078e6d2")]
	public enum LocalLightShadowQuality
	{
		LocalLightShadowQuality_Global,
		LocalLightShadowQuality_Low,
		LocalLightShadowQuality_High
	}
}
