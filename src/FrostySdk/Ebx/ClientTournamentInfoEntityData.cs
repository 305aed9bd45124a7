/*
 * Adds no fields to EntityData and is a distinct type known only through its attributes.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4u, 12, "Casablanca")]
	[ArrayGuid("5d91ae99-e67c-7710-12ef-81f8e56103d6")]
	[Guid("83337c37-a056-70e7-c762-b4ad2b9a12fe")]
	public class ClientTournamentInfoEntityData : EntityData
	{
	}
}
