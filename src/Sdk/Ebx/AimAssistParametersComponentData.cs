/*
 * Declares a GameComponentData subtype with no fields of its own.
 */
namespace Sdk.Ebx
{
	[EbxClassMeta(49, 16, 96, "CamerasShared")]
	[GuidAttribute("bffadf4c-ded7-45b2-463a-3b27cd7d084d")]
	[Hash(-1768209736)]
	public class AimAssistParametersComponentData : GameComponentData
	{
	}
}
