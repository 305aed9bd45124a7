/*
 * Declares a field-less Entity subclass that only its EBX metadata and GUID attributes set apart.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 0, "JalreTo")]
	[Guid("342a162e-8861-dd74-6e70-46c0a534bdf5")]
	public class ClientSimpleStateWriteEntity : Entity
	{
	}
}
