/*
 * Rotation axes as an EBX enum: Yaw 0, Pitch 1, Roll 2.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49289, 4, 4, "ContactCamera")]
	public enum AxisType
	{
		AxisType_Yaw,
		AxisType_Pitch,
		AxisType_Roll
	}
}
