/*
 * The three axes as an EBX enum: AxisX 0, AxisY 1, AxisZ 2.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49289, 1, 4, "Contact")]
	public enum AxisName
	{
		AxisX,
		AxisY,
		AxisZ
	}
}
