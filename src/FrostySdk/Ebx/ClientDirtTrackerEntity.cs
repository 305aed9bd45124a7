/*
 * Declares an entity type with no members of its own, only metadata attributes.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "TormetroRendering"), Hash(954953303), Guid("b490760d-77c7-b0fc-5a51-ac1adf29daa7")]
	public class ClientDirtTrackerEntity : Entity
	{
	}
}
