/*
 * Declares FloatPlotFlag as an Ebx class based on IPlotFlag that adds no fields.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 8, 8, "Plot")]
	public class FloatPlotFlag : IPlotFlag
	{
	}
}
