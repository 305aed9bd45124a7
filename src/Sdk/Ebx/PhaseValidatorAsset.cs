/*
 * Subclasses FloatValidatorBaseAsset without adding fields or behavior; only its attributes set it
 * apart.
 */
namespace Sdk.Ebx {
	[System.Runtime.InteropServices.GuidAttribute("46305b72-5ebc-f2a5-6778-1f19b630f0b6")]
	[HashAttribute(586427829)]
	[EbxClassMetaAttribute(49, 8, 64, "AnimationCommon")]
	public class PhaseValidatorAsset : global::Sdk.Ebx.FloatValidatorBaseAsset
	{
		public PhaseValidatorAsset() {}
	}
}
