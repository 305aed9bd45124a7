/*
 * Declares a field-less Entity subclass that only its EBX metadata and GUID attributes set apart.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 0, "Snowglobe")]
	[Guid("8ff8dcd0-0b36-f345-78dd-88b580be1308")]
	public class ClientSnowglobeEntity : Entity
	{
	}
}
