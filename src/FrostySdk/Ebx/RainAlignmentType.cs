/*
 * Chooses whether rain aligns to a direction (0, the default) or to its simulation (1).
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[TypeInfoGuid("f4d161f8-e7b8-9f6d-7588-06f4eb01124c")]
	[EbxClassMeta(24709, 0, 4, "EARainShared")]
	[Guid("509726d3-61f8-f4d1-b8e7-6d9f758806f4")]
	public enum RainAlignmentType
	{
		Align_Direction = 0,
		Align_Simulation = 1
	}
}
