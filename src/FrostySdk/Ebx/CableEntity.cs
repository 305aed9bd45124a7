/*
 * A Cables entity type that derives from Entity, adds no fields, and is identified by its Guid
 * attributes.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[Guid("91c5c1a0-e4cf-56bb-2edb-a9964247b270")]
	[EbxClassMeta(50, 4, 0, "Cables")]
	[ArrayGuid("b2e77797-3b12-7c25-6ee5-edba32350ac4")]
	public class CableEntity : Entity
	{
	}
}
