/*
 * Adds no members to Entity; its attributes supply only hash, GUID and class metadata.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "CinematicManager"), Hash(818443337), Guid("179713bd-08a0-b1e8-474b-2d71d0f6b285")]
	public class ClientCinematicInstanceRuntimeEntity : Entity
	{
	}
}
