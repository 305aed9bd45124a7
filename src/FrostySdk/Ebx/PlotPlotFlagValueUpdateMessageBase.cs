/*
 * Empty Ebx class with no base type, fields or methods declared.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(32809, 255, 0, "Plot")]
	public class PlotPlotFlagValueUpdateMessageBase
	{
	}
}
