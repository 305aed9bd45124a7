/*
 * Declares an entity type whose only content is its metadata attributes.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "Cameras"), Hash(815978164), Guid("94b9f59a-35b4-d8c0-2a46-0004ff29d6be")]
	public class ClientCameraActionEntity : Entity
	{
	}
}
