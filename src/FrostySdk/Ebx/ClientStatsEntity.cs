/*
 * Declares a field-less Entity subclass that only its EBX metadata and GUID attributes set apart.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 0, "WS")]
	[Guid("62415cee-fa8f-d6ee-8d6d-7395a8202877")]
	public class ClientStatsEntity : Entity
	{
	}
}
