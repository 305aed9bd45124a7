/*
 * Sets three levels of user control, from none through camera-only to full control, with implicit
 * values 0, 1 and 2.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

#pragma warning disable 1591

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24714, 4, 4, "Snowglobe")]
    [GuidAttribute("7d79b3d3-b787-8447-c99a-43617305f7f0")]
	public enum UserInputType
	{
		UserInputType_NoUserControl,
		UserInputType_CameraOnly,
		UserInputType_FullUserControl
	}
}
