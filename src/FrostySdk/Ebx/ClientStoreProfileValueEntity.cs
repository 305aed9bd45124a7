/*
 * Declares a field-less Entity subclass that only its EBX metadata and GUID attributes set apart.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 0, "WS")]
	[Guid("46892bb0-3e4e-a7d0-7f06-8c00320efac2")]
	public class ClientStoreProfileValueEntity : Entity
	{
	}
}
