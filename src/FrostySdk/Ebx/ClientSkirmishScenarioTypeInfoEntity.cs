/*
 * Declares a field-less Entity subclass that only its EBX metadata and GUID attributes set apart.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 0, "WS")]
	[Guid("a31f21c3-b022-1610-6dc0-702b66e67f9a")]
	public class ClientSkirmishScenarioTypeInfoEntity : Entity
	{
	}
}
