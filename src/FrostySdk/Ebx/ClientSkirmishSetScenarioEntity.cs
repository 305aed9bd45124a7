/*
 * Declares a field-less Entity subclass that only its EBX metadata and GUID attributes set apart.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 0, "WS")]
	[Guid("190d3e0c-b1fe-35dd-34d0-e7f7cfea336a")]
	public class ClientSkirmishSetScenarioEntity : Entity
	{
	}
}
