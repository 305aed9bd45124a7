/*
 * Declares an entity type whose only content is its metadata attributes.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "Cameras"), Hash(262726993), Guid("1377e67b-17c1-c32f-1b9f-c4167e41267d")]
	public class ClientAimAssistTargetEntity : Entity
	{
	}
}
