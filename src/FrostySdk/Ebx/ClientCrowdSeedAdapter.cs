/*
 * Declares an entity type whose only content is its metadata attributes.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "TORMETROGameplay"), Hash(749481204), Guid("5632b144-ccfb-6442-7421-cddc6409135f")]
	public class ClientCrowdSeedAdapter : Entity
	{
	}
}
