/*
 * Declares a field-less Entity subclass that only its EBX metadata and GUID attributes set apart.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 0, "WS")]
	[Guid("028c78c0-b6cc-2be0-33dd-4090e5d19fe8")]
	public class ClientSonarEntity : Entity
	{
	}
}
