/*
 * Empty Entity subclass: only class attributes, no fields or methods.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[Guid("929c9a06-6769-ac0f-3503-9b7ddd2439d7")]
	[EbxClassMeta(0x31, 4, 0, "Entity")]
	public class BitwiseAndValueEntity : Entity
	{
	}
}
