/*
 * Lists six material shading models, from Standard at 0 through Translucent at 5, as consecutive
 * values.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 1, 4, "Render")]
	[GuidAttribute("046e828e-3ffd-627c-c3a0-d9af812e0c3d")]
	public enum MaterialModel
	{
		MaterialModel_Standard = 0,
		MaterialModel_Metallic = 1,
		MaterialModel_Skin = 2,
		MaterialModel_DynamicEnvmap = 3,
		MaterialModel_Hair = 4,
		MaterialModel_Translucent = 5
	}
}
