/*
 * Declares an entity type with no members of its own, only metadata attributes.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "TormetroRendering"), Hash(-888026870), Guid("6ce5ab91-7df9-ea80-b156-bf6c9fe6107e")]
	public class ClientTormetroBoneTrackerEntity : Entity
	{
	}
}
