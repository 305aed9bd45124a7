/*
 * Six plot action kinds numbered 0 to 5, with PlotActionType_Invalid as the zero default and
 * PlotActionType_Custom as 5.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49289, 4, 4, "Plot")]
	public enum PlotActionType
	{
		PlotActionType_Invalid,
		PlotActionType_DefaultSetBoolean,
		PlotActionType_DefaultClearBoolean,
		PlotActionType_DefaultIncrementInteger,
		PlotActionType_DefaultClearInteger,
		PlotActionType_Custom
	}
}
