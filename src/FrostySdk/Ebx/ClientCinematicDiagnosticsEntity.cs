/*
 * Declares an entity type that adds no members to Entity, only class metadata attributes.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "CinematicManager"), Hash(-1429631854), Guid("0bbcdf4b-7ca6-750f-e6c3-1cc9bb5484f7")]
	public class ClientCinematicDiagnosticsEntity : Entity
	{
	}
}
