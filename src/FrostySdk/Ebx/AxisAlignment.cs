/*
 * Two axis alignments as an EBX enum: AxisForward 0, AxisUp 1.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49289, 1, 4, "Contact")]
	public enum AxisAlignment
	{
		AxisForward,
		AxisUp
	}
}
