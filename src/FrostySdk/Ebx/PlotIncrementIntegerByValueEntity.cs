/*
 * Declares a PropagatablePlotEntity subclass that carries no data of its own.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 0, "Plot")]
	public class PlotIncrementIntegerByValueEntity : PropagatablePlotEntity
	{
	}
}
