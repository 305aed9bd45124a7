/*
 * Five plot flag id kinds numbered 0 to 4; zero is PlotFlagIdSemantics_Invalid and 4 is
 * PlotFlagIdSemantics_Transform.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49289, 1, 4, "Plot")]
	public enum PlotFlagIdSemantics
	{
		PlotFlagIdSemantics_Invalid,
		PlotFlagIdSemantics_Boolean,
		PlotFlagIdSemantics_Float,
		PlotFlagIdSemantics_Integer,
		PlotFlagIdSemantics_Transform
	}
}
