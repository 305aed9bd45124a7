/*
 * Declares an entity type with no members of its own, only metadata attributes.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "CinematicManager"), Hash(-796364212), Guid("7522a181-725f-a8e5-9ab9-4b0b68771310")]
	public class ClientCinematicQueryEntity : Entity
	{
	}
}
