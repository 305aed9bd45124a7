/*
 * Lane override kinds numbered 0 to 3: None, Material, AI and MatAndAI, where MatAndAI's 3 equals
 * Material 1 | AI 2.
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
	[Guid("88a65bf6-f944-218a-c13b-aba21ed5a998")]
	public enum ELaneOverrideType
	{
		ELaneOverride_None,
		ELaneOverride_Material,
		ELaneOverride_AI,
		ELaneOverride_MatAndAI
	}
}
