/*
 * Four plot condition kinds numbered 0 to 3, so a zero-initialized value reads as
 * PlotConditionType_Invalid.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49289, 4, 4, "Plot")]
	public enum PlotConditionType
	{
		PlotConditionType_Invalid,
		PlotConditionType_DefaultCheckBoolean,
		PlotConditionType_Custom,
		PlotConditionType_Expression
	}
}
