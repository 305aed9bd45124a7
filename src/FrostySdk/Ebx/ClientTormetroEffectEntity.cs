/*
 * Adds no members to Entity; its attributes supply only hash, GUID and class metadata.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "TormetroRendering"), Hash(-990565174), Guid("29b6bca9-cd3a-8eae-1e49-8b7040072b31")]
	public class ClientTormetroEffectEntity : Entity
	{
	}
}
