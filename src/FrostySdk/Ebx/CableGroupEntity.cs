/*
 * A Cables group entity type that derives from Entity, adds no fields, and is identified by Guid
 * attributes.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[Guid("6cbb9125-31ae-6c18-82a8-78f5fb0106e2")]
	[EbxClassMeta(50, 4, 0, "Cables")]
	[ArrayGuid("651e055c-fa5f-8d5a-224f-473a07518bb2")]
	public class CableGroupEntity : Entity
	{
	}
}
