/*
 * Declares an entity type whose only content is its metadata attributes.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "Cameras"), Hash(624961990), Guid("238387d5-df51-e4c2-9d4e-c927d98f6795")]
	public class ClientCameraBehaviourEntity : Entity
	{
	}
}
