/*
 * Enum of six default material models, numbered 0 to 5 in declaration order.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 1, 4, "Render")]
	[GuidAttribute("964fe044-1e7c-4897-5977-bd7c5222e564")]
	public enum PBRDefaultMaterialModel
	{
		/// <summary>
		/// Standard is 0, so it is the value a zero-initialized field of this type holds.
		/// </summary>
		PBRDefaultMaterialModel_Standard,
		PBRDefaultMaterialModel_Translucency,
		PBRDefaultMaterialModel_SubSurface,
		PBRDefaultMaterialModel_Coated,
		PBRDefaultMaterialModel_CoatedFull,
		PBRDefaultMaterialModel_Anisotropic
	}
}
