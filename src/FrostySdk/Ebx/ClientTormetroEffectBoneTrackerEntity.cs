/*
 * Declares an entity type with no members of its own, only metadata attributes.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "TormetroRendering"), Hash(2077355957), Guid("5b3ae647-6da6-b0a6-4d26-1bb67f7f52eb")]
	public class ClientTormetroEffectBoneTrackerEntity : Entity
	{
	}
}
