/*
 * Declares an empty Entity subclass that only its class attributes distinguish.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "Entity")]
	[Guid("74ea39c3-29d8-61da-7673-ec619e64e7dd")]
	public class LocalPlayerIdEntity : Entity
	{
	}
}
