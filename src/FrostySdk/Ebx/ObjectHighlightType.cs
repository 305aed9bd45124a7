/*
 * Selects an object highlight style: Default at 0, then threat overlay, sonar and edge detect at 1
 * to 3.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx {
	[EbxClassMeta(24714, 4, 4, "WorldBase")]
	[Guid("95c1edae-770f-abea-6d2b-dc3a26ba2ea1")]
	public enum ObjectHighlightType
	{
		ObjectHighlightType_Default,
		ObjectHighlightType_ThreatOverlay,
		ObjectHighlightType_Sonar,
		ObjectHighlightType_EdgeDetect
	}
}
