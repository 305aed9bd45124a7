/*
 * Empty Entity subclass that carries only its EBX class metadata and Guid.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "GameplayAnimation")]
	[Guid("f2bab3ca-4caa-1851-c0c5-3be4e7569c4d")]
	public class DofReaderEntity : Entity
	{
	}

}
