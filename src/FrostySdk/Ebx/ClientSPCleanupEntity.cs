/*
 * Declares a field-less Entity subclass that only its EBX metadata and GUID attributes set apart.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 0, "WS")]
	[Guid("581cb4f7-c30e-83c1-9921-e3cd269d526b")]
	public class ClientSPCleanupEntity : Entity
	{
	}
}
