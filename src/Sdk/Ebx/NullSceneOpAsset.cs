/*
 * Scene-op asset type that declares no members of its own, only its Ebx identity attributes.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(48, 8, 24, "AnimationCommon")]
	[GuidAttribute("5dde63f8-bf7a-d238-5976-b85afefb11f8")]
	[TypeInfoGuidAttribute("d238bf7a-7659-5ab8-fefb-11f86b66365f")]
	[HashAttribute(-680598576)]
	public class NullSceneOpAsset : SceneOpAsset
	{

	}


}
