/*
 * Adds no members to Entity; its attributes supply only hash, GUID and class metadata.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "TORMETROGameplay"), Hash(1929818971), Guid("65b34120-8ead-86e0-a760-b64a29df0796")]
	public class ClientTormetroCrowdAnimDebugEntity : Entity
	{
	}
}
