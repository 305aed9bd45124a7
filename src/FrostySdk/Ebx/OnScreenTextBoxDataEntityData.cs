/*
 * Declares an Ebx type with no fields of its own, deriving from EntityData and distinguished only
 * by its class attributes.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;
using System;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 16, "FootballPlayerIndicatorsShared")]
	[TypeInfoGuid("bd2d3d3a-2f97-f2ed-3674-35f47d3492b8")]
	[Guid("39926d42-3d3a-bd2d-972f-edf2367435f4")]
	public class OnScreenTextBoxDataEntityData : EntityData
	{
		#region -- Attributes --
		#endregion
	}
}
