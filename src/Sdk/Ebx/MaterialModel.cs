/*
 * Six material shading models numbered 0 to 5 without gaps. Standard at 0 is the default, and
 * there is no count member.
 */
namespace Sdk.Ebx {
	using static Sdk.Ebx.MaterialModel;

	[EbxClassMeta(0x4085, 0x4, 0x4, "Render")]
	[Guid("046e828e-3ffd-627c-c3a0-d9af812e0c3d")]
	[Hash(-1636768748)]
	public enum MaterialModel: int {
		MaterialModel_Standard = 0x0,
		MaterialModel_Metallic = 0x1,
		MaterialModel_Skin = 0x2,
		MaterialModel_DynamicEnvmap = 0x3,
		MaterialModel_Hair = 0x4,
		MaterialModel_Translucent = 0x5,
	}
}
