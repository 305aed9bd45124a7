/*
 * Declares BasicDogTagData as a DogTagData subtype that adds no properties; all its data comes
 * from its base classes.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;
using System;
using System.Reflection.Emit;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x32, 0x8, 0x58, "CasablancaShared")]
	[Guid("e5b6c521-0784-d65b-7769-fbab67e7d315"), ArrayGuid("d1e4839d-bdce-b44b-a885-600d618706d6")]
	public class BasicDogTagData : DogTagData
	{
	}
}
