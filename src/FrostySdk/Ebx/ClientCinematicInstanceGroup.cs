/*
 * Declares an entity type with no members of its own, only metadata attributes.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "CinematicManager"), Hash(183641965), Guid("ffdc6239-848f-1e3e-ec79-57af91d81fcd")]
	public class ClientCinematicInstanceGroup : Entity
	{
	}
}
