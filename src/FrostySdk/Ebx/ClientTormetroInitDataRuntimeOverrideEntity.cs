/*
 * Declares an entity type that adds no members to Entity, only hash, GUID and class metadata.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "TormetroRendering"), Hash(-1923628308), Guid("890e4876-2b6e-b41b-5f82-b1864aedcfb7")]
	public class ClientTormetroInitDataRuntimeOverrideEntity : Entity
	{
	}
}
