/*
 * Spawn point kinds; the members use the SpawnPointType_ prefix rather than the enum's own name.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24714, 1, 4, "CasablancaShared")]
	[GuidAttribute("a4cf4ddf-8201-896a-b6b7-5a6449cd87b1")]
	[ArrayGuid("5c88c121-c1af-8c8f-8c67-8bb2acdefb70")]
	public enum SpawnPointDataType
	{
		SpawnPointType_Vehicle = 0,
		SpawnPointType_Base = 1,
		SpawnPointType_Mobile = 2,
		/// <summary>
		/// Count is 3, the number of kinds before it.
		/// </summary>
		SpawnPointType_Count = 3
	}
}
