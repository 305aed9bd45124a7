/*
 * Declares two interior pan modes, 0 and 1, with Max at 2, equal to their count.
 */
namespace Sdk.Ebx;

[EbxClassMeta(0x6085, 0x01, 0x04, "AudioCore")]
[Guid("e2e13b56-8a05-4b74-ca60-fd7aedb848dc")]
[Hash(-57665466)]
public enum Pan3dKernelInteriorPanMode : int
{
	Pan3dKernelInteriorPanMode_Constant = 0,
	Pan3dKernelInteriorPanMode_Distance = 1,
	Pan3dKernelInteriorPanModeMax = 2,
}
