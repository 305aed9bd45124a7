/*
 * Lists sets of render effects to disable as plain sequential values rather than bit flags, with
 * Unset at 0.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 4, 4, "TormetroRenderingShared")]
	[TypeInfoGuid("5f41007c-db65-ca17-507f-d8e2675c2dfa")]
	[Guid("388b5af0-82c8-fd6c-68b7-43442d16ec0f")]
	[Hash(-1923470926)]
	public enum DisableRenderEffectsVEOptions
	{
		DisableRenderEffectsVEOptions_Unset,
		DisableRenderEffectsVEOptions_GrassFading,
		DisableRenderEffectsVEOptions_InfiniteGrass,
		DisableRenderEffectsVEOptions_Grass,
		DisableRenderEffectsVEOptions_Multiple_Infinitegrass,
		DisableRenderEffectsVEOptions_Multiple,
		DisableRenderEffectsVEOptions_Dof,
		DisableRenderEffectsVEOptions_MotionBlur,
		/// <summary>
		/// Dof_InfiniteGrass is 8, whereas Dof (6) OR InfiniteGrass (2) gives 6, so a combined
		/// option is picked by its own member, not built with bitwise operators.
		/// </summary>
		DisableRenderEffectsVEOptions_Dof_InfiniteGrass,
		DisableRenderEffectsVEOptions_Dof_GrassFading
	}
}
