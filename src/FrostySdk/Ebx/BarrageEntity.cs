/*
 * Declares BarrageEntity as an Entity subtype that adds no fields and carries only its class
 * metadata and GUID attributes.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;
using System;
using System.Reflection.Emit;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x32, 0x4, 0x0, "JalreTo")]
	[Guid("8442aa04-ce64-22f1-9fb0-b8d6282b6397"), ArrayGuid("252aafee-bd2b-9014-e795-2815c5ce7145")]
	public class BarrageEntity : Entity
	{
	}
}
