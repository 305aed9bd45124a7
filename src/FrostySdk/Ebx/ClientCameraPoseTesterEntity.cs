/*
 * Declares an entity type whose only content is its metadata attributes.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "Cameras"), Hash(-2051881008), Guid("850d1aff-c920-ecae-a56c-f15d53621630")]
	public class ClientCameraPoseTesterEntity : Entity
	{
	}
}
