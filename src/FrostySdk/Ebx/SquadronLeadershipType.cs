/*
 * Unprefixed leadership rules, with Fixed as 0 and TransferNearest as 1.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24714, 4, 4, "WSShared")]
	[Guid("d7119c55-b0af-d191-cd2d-53a9b4784369")]
	public enum SquadronLeadershipType
	{
		Fixed,
		TransferNearest
	}
}
