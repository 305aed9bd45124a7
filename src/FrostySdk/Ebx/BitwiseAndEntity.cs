/*
 * Empty Entity subclass: it adds only class attributes, no fields or behavior.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x31, 4, 0, "Entity")]
	[Guid("b274f65d-fd61-e2e9-b44a-52b92454e118")]
	public class BitwiseAndEntity : Entity
	{
	}
}
