/*
 * Adds nothing to Entity beyond its hash, GUID and class metadata attributes.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "CinematicManager"), Hash(-1115463057), Guid("347802dd-47b5-6562-3073-741fa5cdd9a8")]
	public class ClientCinematicInEntity : Entity
	{
	}
}
