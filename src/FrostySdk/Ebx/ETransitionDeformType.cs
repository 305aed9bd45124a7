/*
 * Transition deform modes: Default 0, Always 1, Never 2; zero gives Default, not either forced
 * choice.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	#region -- Object Declaration --
	// Defined in: RoadToolShared.ebx
	#endregion
	[EbxClassMeta(24714, 1, 4, "RoadToolShared")]
	[Guid("a025c2dc-45da-bf7e-87fe-4e65d51ecc21")]
	public enum ETransitionDeformType
	{
		ETransitionDeformType_Default,
		ETransitionDeformType_Always,
		ETransitionDeformType_Never
	}
}
