/*
 * Adds no members to Entity; its attributes supply only hash, GUID and class metadata.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "TORMETROGameplay"), Hash(-153002820), Guid("585567ea-43de-67c9-4ac9-93131da8e517")]
	public class ClientTORMETROGameplayEntity : Entity
	{
	}
}
