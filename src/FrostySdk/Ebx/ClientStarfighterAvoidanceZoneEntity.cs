/*
 * Declares a field-less Entity subclass that only its EBX metadata and GUID attributes set apart.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 0, "JalreTo")]
	[Guid("a3371183-f585-0e6f-35c0-b29ac65aa2b2")]
	public class ClientStarfighterAvoidanceZoneEntity : Entity
	{
	}
}
