/*
 * Tri-state enum in which Default is 0, the zero-initialized value, On is 1 and Off is 2.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 1, 4, "FootballGameplayShared")]
	[GuidAttribute("38b1395a-6dc8-bc17-ba5d-02cea1015759")]
	public enum OnOffOverride
	{
		OnOffOverride_Default,
		OnOffOverride_On,
		OnOffOverride_Off
	}
}
