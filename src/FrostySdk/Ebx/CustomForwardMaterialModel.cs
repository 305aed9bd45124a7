/*
 * Chooses a forward material model; None is 0, so unset fields fall to it, and the four models
 * follow at 1 to 4.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 1, 4, "Render")]
	[Guid("ead87c5e-8254-2cd0-c582-b6755326d47f")]
	public enum CustomForwardMaterialModel
	{
		CustomForwardMaterialModel_None = 0,
		CustomForwardMaterialModel_Anisotropic = 1,
		CustomForwardMaterialModel_Hair = 2,
		CustomForwardMaterialModel_PreIntegratedSSS = 3,
		CustomForwardMaterialModel_Coating = 4
	}
}
