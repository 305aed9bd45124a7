/*
 * Declares a spawn entity type that adds no members to ClientSpawnEntity, only attributes.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "GameClient"), Hash(-1092744139), Guid("26a492be-ef2d-626b-e631-96f904921637")]
	public class ClientGameSpawnEntity : ClientSpawnEntity
	{
	}
}
