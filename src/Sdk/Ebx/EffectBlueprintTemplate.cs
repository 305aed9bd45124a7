/*
 * Declares an EffectBase blueprint template that adds no members to ObjectBlueprintTemplate.
 */
namespace Sdk.Ebx {
	[EbxClassMetaAttribute(49, 8, 24, "EffectBase")]
	[GuidAttribute("48a20a9d-d40e-f19d-752d-8e8767eecee6")]
	[HashAttribute(1794665594)]
	public class EffectBlueprintTemplate : global::Sdk.Ebx.ObjectBlueprintTemplate {
	}
}

#pragma warning restore 108, 109
