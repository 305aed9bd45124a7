/*
 * Four debug value kinds numbered 0 to 3, where 0 is PlotFlagDebugType_Invalid and 3 is
 * PlotFlagDebugType_Integer.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49289, 1, 4, "Plot")]
	public enum PlotFlagDebugType
	{
		PlotFlagDebugType_Invalid,
		PlotFlagDebugType_Boolean,
		PlotFlagDebugType_Float,
		PlotFlagDebugType_Integer
	}
}
