/*
 * Holds a single material model, Standard, so the enum's only defined value is 0.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49289, 1, 4, "Render")]
	public enum PBRLucasfilmMaterialModel
	{
		PBRLucasfilmMaterialModel_Standard
	}
}
