/*
 * Reuses every MoverTune field unchanged, under its own class and array GUIDs.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[Guid("1ca83a86-2257-5310-048a-de3cf163a5ac")]
	[ArrayGuid("d99848e7-4bdc-e5d5-1115-adacd14ea5d9")]
	[EbxClassMeta(50, 8, 144, "Pathfinding")]
	public class MoverTuneOverride : MoverTune
	{
	}
}
