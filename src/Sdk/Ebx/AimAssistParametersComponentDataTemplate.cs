/*
 * A Template subtype adding nothing; it keeps Template's id fallback.
 */
namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 8, "CamerasShared")]
	[GuidAttribute("083e6eae-7541-9607-6b2c-e9ff8ad7a732")]
	[Hash(679598806)]
	public class AimAssistParametersComponentDataTemplate : Template
	{
	}
}
