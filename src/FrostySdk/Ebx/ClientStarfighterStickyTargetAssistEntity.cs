/*
 * Declares a field-less Entity subclass that only its EBX metadata and GUID attributes set apart.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 0, "WS")]
	[Guid("e555f54d-3f44-efe8-8946-899d6ea2fba2")]
	public class ClientStarfighterStickyTargetAssistEntity : Entity
	{
	}
}
