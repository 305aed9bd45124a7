/*
 * Adds nothing to Entity beyond its hash, GUID and class metadata attributes.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "TORMETROGameplay"), Hash(1822355437), Guid("f5bed9a2-fa85-c915-a7ce-363388269ac2")]
	public class ClientTormetroBallHitEntity : Entity
	{
	}
}
