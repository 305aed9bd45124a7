/*
 * Declares a field-less Entity subclass that only its EBX metadata and GUID attributes set apart.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 0, "WS")]
	[Guid("19cb2d2e-8c3a-a3e3-b28e-88b3f5039aa5")]
	public class ClientSkirmishResultsEntity : Entity
	{
	}
}
