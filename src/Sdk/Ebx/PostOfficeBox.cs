/*
 * Declares an entity type through its attributes and adds no members.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "IgniteAudio")]
	[Guid("6c66daed-a1c4-be8c-c78e-20b3543bbe22")]
	[Hash(183698110)]
	public class PostOfficeBox : Entity {
	}
}
