/*
 * Three wrap policies for a UI element grid: Next is 0, Same is 1 and Stay is 2, so Next is the
 * default value.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

#pragma warning disable 1591

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24714, 4, 4, "WSShared")]
    [GuidAttribute("a7103add-2d9f-4fb6-260a-1c0227adfa26")]
	public enum WSUIElementGridEntityWrapPolicy
	{
		WSUIElementGridEntityWrapPolicy_Next,
		WSUIElementGridEntityWrapPolicy_Same,
		WSUIElementGridEntityWrapPolicy_Stay
	}
}
