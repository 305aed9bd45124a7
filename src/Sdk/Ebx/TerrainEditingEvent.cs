/*
 * Names three decal editing events, for removal, editing and editing at reduced detail, as 0 to 2.
 */
#pragma warning disable CS0169

using System;
using System.Numerics;
namespace Sdk.Ebx
{
	/// <summary>
	/// GUID: 6a2fe624-ff92-4072-dab2-ba11a99eacec
	/// </summary>
	[EbxClassMeta(16517, 4, 4, "TerrainBase")]
	[Guid("6a2fe624-ff92-4072-dab2-ba11a99eacec")]
	[Hash(630313064)]
	public enum TerrainEditingEvent
	{
		/// <summary>
		/// RemoveDecals is 0, so an unset value reads as removal.
		/// </summary>
		TerrainEditingEvent_RemoveDecals = 0,
		TerrainEditingEvent_EditDecals = 1,
		TerrainEditingEvent_EditDecalsReducedDetail = 2,
	}
}
#pragma warning restore CS0169
