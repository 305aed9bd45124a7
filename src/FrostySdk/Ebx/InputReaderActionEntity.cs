/*
 * Declares an entity type with no members of its own; everything comes from Entity.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 0, "JalreTo")]
	[ArrayGuid("fe42eded-78fa-c424-6412-47dbafa42c69")]
	[Guid("22eae14d-55ca-44ce-8ff0-b29840e6d85f")]
	public class InputReaderActionEntity : Entity
	{
	}
}
