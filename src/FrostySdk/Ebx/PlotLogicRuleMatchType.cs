/*
 * Two rule match modes: ALL is 0, the default, and ANY is 1.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49289, 4, 4, "Plot")]
	public enum PlotLogicRuleMatchType
	{
		ALL,
		ANY
	}
}
