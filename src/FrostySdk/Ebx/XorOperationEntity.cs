/*
 * Entity subclass without members; only its attributes set it apart from its base.
 */
using FrostySdk.Attributes;
using System;
using System.Runtime.CompilerServices;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "Entity")]
	[Guid("bbdaf0b5-99df-6745-16de-979f69fbea67")]
	public class XorOperationEntity : Entity
	{
	}
}
