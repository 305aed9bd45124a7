/*
 * Declares a field-less Entity subclass that only its EBX metadata and GUID attributes set apart.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 0, "WS")]
	[Guid("b65d63ae-32cf-b3fd-f7b2-7261defb0371")]
	public class ClientSpawnPointGroupEntity : Entity
	{
	}
}
