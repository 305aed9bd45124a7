/*
 * Declares a field-less Entity subclass that only its EBX metadata and GUID attributes set apart.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 0, "WS")]
	[Guid("364b27d2-5007-b502-c0b1-b11d2f90d54d")]
	public class ClientStopMatchmakingEntity : Entity
	{
	}
}
