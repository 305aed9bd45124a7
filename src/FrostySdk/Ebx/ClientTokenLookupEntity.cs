/*
 * Declares a field-less Entity subclass that only its EBX metadata and GUID attributes set apart.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 0, "WS")]
	[Guid("03843f6e-1c88-f8a9-5946-a77e7b4a072c")]
	public class ClientTokenLookupEntity : Entity
	{
	}
}
