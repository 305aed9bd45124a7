/*
 * Declares an empty BlueprintTemplate subclass that adds no fields or behaviour.
 */
using Sdk;

namespace Sdk.Ebx {
	[EbxClassMetaAttribute(49, 8, 24, "Entity")]
	[GuidAttribute("ed20aabf-7f18-eb8e-4af2-655d9d16260d")]
	[HashAttribute(-2110157124)]
	public class RuntimeAssetBlueprintTemplate : BlueprintTemplate {
	}
}
