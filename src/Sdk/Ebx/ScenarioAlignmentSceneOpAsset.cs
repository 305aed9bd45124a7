/*
 * Declares a SceneOpAsset subclass with no members of its own, so only its class attributes set it
 * apart.
 */
namespace Sdk.Ebx {
	using Sdk;

	[EbxClassMetaAttribute(48, 8, 24, "AnimationCharacterInteraction")]
	[GuidAttribute("1cb83c86-2b9c-b79b-85b3-ad490a6a3589")]
	[TypeInfoGuidAttribute("b79b2b9c-b385-49ad-0a6a-358910e046ca")]
	[HashAttribute(1931378968)]
	public class ScenarioAlignmentSceneOpAsset : SceneOpAsset {
	}
}
